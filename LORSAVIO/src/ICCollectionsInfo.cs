/*
 * Stores the integer ICCollectionID. Setting an equal value is ignored; a different one is written
 * and then announced through NotifyChanged with the property's name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICCollectionsInfo : BusinessObject
    {
        protected int _iCCollectionID;

        public int ICCollectionID
        {
            get { return _iCCollectionID; }
            set
            {
                if (value != _iCCollectionID)
                {
                    _iCCollectionID = value;
                    NotifyChanged("ICCollectionID");
                }
            }
        }
    }
}
