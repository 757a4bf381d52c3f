/*
 * Carries the integer ICCollectionItemID. The setter compares against the stored value first, so
 * only a real change is written and passed to NotifyChanged by name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICCollectionItemsInfo : BusinessObject
    {
        protected int _iCCollectionItemID;

        public int ICCollectionItemID
        {
            get { return _iCCollectionItemID; }
            set
            {
                if (value != _iCCollectionItemID)
                {
                    _iCCollectionItemID = value;
                    NotifyChanged("ICCollectionItemID");
                }
            }
        }
    }
}
