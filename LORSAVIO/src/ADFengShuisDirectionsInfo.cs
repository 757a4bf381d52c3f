/*
 * Wraps the integer ADFengShuisDirectionID. The setter skips equal values and otherwise stores the
 * new value and then reports the property name through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADFengShuisDirectionsInfo : BusinessObject
    {
        protected int _aDFengShuisDirectionID;

        public int ADFengShuisDirectionID
        {
            get { return _aDFengShuisDirectionID; }
            set
            {
                if (value != _aDFengShuisDirectionID)
                {
                    _aDFengShuisDirectionID = value;
                    NotifyChanged("ADFengShuisDirectionID");
                }
            }
        }
    }
}
