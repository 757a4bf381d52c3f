/*
 * Holds MMMergeBOMChangeItemProcessBPLogID; setting 7 when the field already holds 7 does nothing,
 * while setting 8 stores 8 and then calls NotifyChanged with "MMMergeBOMChangeItemProcessBPLogID".
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMMergeBOMChangeItemProcessBPLogsInfo : BusinessObject
    {
        protected int _mMMergeBOMChangeItemProcessBPLogID;

        public int MMMergeBOMChangeItemProcessBPLogID
        {
            get { return _mMMergeBOMChangeItemProcessBPLogID; }
            set
            {
                if (value != _mMMergeBOMChangeItemProcessBPLogID)
                {
                    _mMMergeBOMChangeItemProcessBPLogID = value;
                    NotifyChanged("MMMergeBOMChangeItemProcessBPLogID");
                }
            }
        }
    }
}
