/*
 * Business object whose only member is an integer ID. Setting it to a new number stores it and
 * calls NotifyChanged; setting the same number does nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARCalculateDiscountItemsInfo : BusinessObject
    {
        protected int _aRCalculateDiscountItemID;

        public int ARCalculateDiscountItemID
        {
            get { return _aRCalculateDiscountItemID; }
            set
            {
                if (value != _aRCalculateDiscountItemID)
                {
                    _aRCalculateDiscountItemID = value;
                    NotifyChanged("ARCalculateDiscountItemID");
                }
            }
        }
    }
}
