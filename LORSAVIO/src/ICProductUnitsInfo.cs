/*
 * Holds the integer ICProductUnitID. Its setter compares against the stored value, so only a real
 * change is written and passed to NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductUnitsInfo : BusinessObject
    {
        protected int _iCProductUnitID;

        public int ICProductUnitID
        {
            get { return _iCProductUnitID; }
            set
            {
                if (value != _iCProductUnitID)
                {
                    _iCProductUnitID = value;
                    NotifyChanged("ICProductUnitID");
                }
            }
        }
    }
}
