/*
 * Holds the ACBusinessResultID integer, defaulting to 0, with a setter that stores and reports
 * through NotifyChanged only real changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACBusinessResultsInfo : BusinessObject
    {
        protected int _aCBusinessResultID;

        public int ACBusinessResultID
        {
            get { return _aCBusinessResultID; }
            set
            {
                if (value != _aCBusinessResultID)
                {
                    _aCBusinessResultID = value;
                    NotifyChanged("ACBusinessResultID");
                }
            }
        }
    }
}
