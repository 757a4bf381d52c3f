/*
 * Stores the integer key HRLevelDutiesResponsibilitiesOtherID, 0 until assigned, and calls
 * NotifyChanged with the property name only when a set alters it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRLevelDutiesResponsibilitiesOthersInfo : BusinessObject
    {
        protected int _hRLevelDutiesResponsibilitiesOtherID;

        public int HRLevelDutiesResponsibilitiesOtherID
        {
            get { return _hRLevelDutiesResponsibilitiesOtherID; }
            set
            {
                // Assigning 0 to a new object matches the default and raises no notification.
                if (value != _hRLevelDutiesResponsibilitiesOtherID)
                {
                    _hRLevelDutiesResponsibilitiesOtherID = value;
                    NotifyChanged("HRLevelDutiesResponsibilitiesOtherID");
                }
            }
        }
    }
}
