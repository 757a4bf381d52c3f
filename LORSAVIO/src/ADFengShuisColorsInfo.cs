/*
 * Keeps one integer, ADFengShuisColorID. Its setter compares against the current value first and
 * calls NotifyChanged only when the value actually changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADFengShuisColorsInfo : BusinessObject
    {
        protected int _aDFengShuisColorID;

        public int ADFengShuisColorID
        {
            get { return _aDFengShuisColorID; }
            set
            {
                if (value != _aDFengShuisColorID)
                {
                    _aDFengShuisColorID = value;
                    NotifyChanged("ADFengShuisColorID");
                }
            }
        }
    }
}
