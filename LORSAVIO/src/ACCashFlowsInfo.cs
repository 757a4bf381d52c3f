/*
 * Holds the ACCashFlowID integer and calls NotifyChanged with its name whenever a set changes the
 * stored value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACCashFlowsInfo : BusinessObject
    {
        protected int _aCCashFlowID;

        public int ACCashFlowID
        {
            get { return _aCCashFlowID; }
            set
            {
                if (value != _aCCashFlowID)
                {
                    _aCCashFlowID = value;
                    NotifyChanged("ACCashFlowID");
                }
            }
        }
    }
}
