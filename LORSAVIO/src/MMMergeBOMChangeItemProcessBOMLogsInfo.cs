/*
 * Represents the MMMergeBOMChangeItemProcessBOMLogID integer of a BusinessObject; the setter
 * compares against the stored value, updates it when they differ and then calls NotifyChanged with
 * the exact property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMMergeBOMChangeItemProcessBOMLogsInfo : BusinessObject
    {
        protected int _mMMergeBOMChangeItemProcessBOMLogID;

        public int MMMergeBOMChangeItemProcessBOMLogID
        {
            get { return _mMMergeBOMChangeItemProcessBOMLogID; }
            set
            {
                if (value != _mMMergeBOMChangeItemProcessBOMLogID)
                {
                    _mMMergeBOMChangeItemProcessBOMLogID = value;
                    NotifyChanged("MMMergeBOMChangeItemProcessBOMLogID");
                }
            }
        }
    }
}
