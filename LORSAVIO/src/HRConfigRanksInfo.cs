/*
 * Holds the HRConfigRankID integer; a different value is stored and then reported through
 * NotifyChanged("HRConfigRankID"), and an equal value is ignored.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRConfigRanksInfo : BusinessObject
    {
        protected int _hRConfigRankID;

        public int HRConfigRankID
        {
            get { return _hRConfigRankID; }
            set
            {
                if (value != _hRConfigRankID)
                {
                    _hRConfigRankID = value;
                    NotifyChanged("HRConfigRankID");
                }
            }
        }
    }
}
