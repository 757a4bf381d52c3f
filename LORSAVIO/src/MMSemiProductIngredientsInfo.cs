/*
 * Business object carrying one int ID, MMSemiProductIngredientID, with change notification through
 * NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMSemiProductIngredientsInfo : BusinessObject
    {
        protected int _mMSemiProductIngredientID;

        public int MMSemiProductIngredientID
        {
            get { return _mMSemiProductIngredientID; }
            set
            {
                // Only a differing value is written and announced; repeating 0 or any held number
                // is silent.
                if (value != _mMSemiProductIngredientID)
                {
                    _mMSemiProductIngredientID = value;
                    NotifyChanged("MMSemiProductIngredientID");
                }
            }
        }
    }
}
