/*
 * Carries the integer ICProductItemMaterialID. The setter skips equal values and otherwise writes
 * the field before passing the property name to NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductItemMaterialsInfo : BusinessObject
    {
        protected int _iCProductItemMaterialID;

        public int ICProductItemMaterialID
        {
            get { return _iCProductItemMaterialID; }
            set
            {
                if (value != _iCProductItemMaterialID)
                {
                    _iCProductItemMaterialID = value;
                    NotifyChanged("ICProductItemMaterialID");
                }
            }
        }
    }
}
