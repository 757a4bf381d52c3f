/*
 * Wraps MMOperationDetailPlanItemChildDateDetailID over a protected field; the setter skips
 * unchanged values and otherwise stores the integer before calling NotifyChanged, while subclasses
 * that write the field directly raise no notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMOperationDetailPlanItemChildDateDetailsInfo : BusinessObject
    {
        protected int _mMOperationDetailPlanItemChildDateDetailID;

        public int MMOperationDetailPlanItemChildDateDetailID
        {
            get { return _mMOperationDetailPlanItemChildDateDetailID; }
            set
            {
                if (value != _mMOperationDetailPlanItemChildDateDetailID)
                {
                    _mMOperationDetailPlanItemChildDateDetailID = value;
                    NotifyChanged("MMOperationDetailPlanItemChildDateDetailID");
                }
            }
        }
    }
}
