/*
 * Keeps one integer, ICProductItemMaterialLogID, which starts at 0. Assigning a differing value
 * stores it and then calls NotifyChanged with the property's name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductItemMaterialLogsInfo : BusinessObject
    {
        protected int _iCProductItemMaterialLogID;

        public int ICProductItemMaterialLogID
        {
            get { return _iCProductItemMaterialLogID; }
            set
            {
                if (value != _iCProductItemMaterialLogID)
                {
                    _iCProductItemMaterialLogID = value;
                    NotifyChanged("ICProductItemMaterialLogID");
                }
            }
        }
    }
}
