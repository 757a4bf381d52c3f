/*
 * Stores the HRATMCardManageID integer on a BusinessObject.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRATMCardManagesInfo : BusinessObject
    {
        protected int _hRATMCardManageID;

        public int HRATMCardManageID
        {
            get { return _hRATMCardManageID; }
            set
            {
                // Only a different value is written and then reported through
                // NotifyChanged("HRATMCardManageID").
                if (value != _hRATMCardManageID)
                {
                    _hRATMCardManageID = value;
                    NotifyChanged("HRATMCardManageID");
                }
            }
        }
    }
}
