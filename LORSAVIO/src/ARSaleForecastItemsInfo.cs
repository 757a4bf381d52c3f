/*
 * Carries one ARSaleForecastItemID integer as a BusinessObject property.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARSaleForecastItemsInfo : BusinessObject
    {
        protected int _aRSaleForecastItemID;

        public int ARSaleForecastItemID
        {
            get { return _aRSaleForecastItemID; }
            set
            {
                // Equal values are skipped, so assigning the same ID again never calls
                // NotifyChanged.
                if (value != _aRSaleForecastItemID)
                {
                    _aRSaleForecastItemID = value;
                    NotifyChanged("ARSaleForecastItemID");
                }
            }
        }
    }
}
