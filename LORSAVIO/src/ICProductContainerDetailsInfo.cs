/*
 * Holds the integer ICProductContainerDetailID, which defaults to 0. Its setter replaces the field
 * and calls NotifyChanged with the property name, but skips both when the value is unchanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductContainerDetailsInfo : BusinessObject
    {
        protected int _iCProductContainerDetailID;

        public int ICProductContainerDetailID
        {
            get { return _iCProductContainerDetailID; }
            set
            {
                if (value != _iCProductContainerDetailID)
                {
                    _iCProductContainerDetailID = value;
                    NotifyChanged("ICProductContainerDetailID");
                }
            }
        }
    }
}
