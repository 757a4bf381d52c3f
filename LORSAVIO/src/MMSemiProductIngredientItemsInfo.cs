/*
 * Business object with one int key, MMSemiProductIngredientItemID, reporting each real change by
 * name through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMSemiProductIngredientItemsInfo : BusinessObject
    {
        protected int _mMSemiProductIngredientItemID;

        public int MMSemiProductIngredientItemID
        {
            get { return _mMSemiProductIngredientItemID; }
            set
            {
                // Assigning the number already stored, such as 0, raises nothing.
                if (value != _mMSemiProductIngredientItemID)
                {
                    _mMSemiProductIngredientItemID = value;
                    NotifyChanged("MMSemiProductIngredientItemID");
                }
            }
        }
    }
}
