/*
 * Holds the integer ICProductGroupHeightID on a BusinessObject. Its setter compares first, so
 * NotifyChanged is called with the property name only after a real change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductGroupHeightsInfo : BusinessObject
    {
        protected int _iCProductGroupHeightID;

        public int ICProductGroupHeightID
        {
            get { return _iCProductGroupHeightID; }
            set
            {
                if (value != _iCProductGroupHeightID)
                {
                    _iCProductGroupHeightID = value;
                    NotifyChanged("ICProductGroupHeightID");
                }
            }
        }
    }
}
