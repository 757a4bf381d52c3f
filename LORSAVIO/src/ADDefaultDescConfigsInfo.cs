/*
 * Stores the ADDefaultDescConfigID integer. NotifyChanged("ADDefaultDescConfigID") is raised only
 * when the assigned value differs from the stored one, so repeated equal assignments stay silent.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADDefaultDescConfigsInfo : BusinessObject
    {
        protected int _aDDefaultDescConfigID;

        public int ADDefaultDescConfigID
        {
            get { return _aDDefaultDescConfigID; }
            set
            {
                if (value != _aDDefaultDescConfigID)
                {
                    _aDDefaultDescConfigID = value;
                    NotifyChanged("ADDefaultDescConfigID");
                }
            }
        }
    }
}
