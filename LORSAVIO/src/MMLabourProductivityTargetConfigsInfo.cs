/*
 * Holds two values on a BusinessObject, the integer MMLabourProductivityTargetConfigID and the
 * decimal MMLabourProductivityTargetConfigSoChe; each setter stores the value and calls
 * NotifyChanged only when it differs from the field.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMLabourProductivityTargetConfigsInfo : BusinessObject
    {
        protected int _mMLabourProductivityTargetConfigID;
        protected decimal _mMLabourProductivityTargetConfigSoChe;

        public int MMLabourProductivityTargetConfigID
        {
            get { return _mMLabourProductivityTargetConfigID; }
            set
            {
                if (value != _mMLabourProductivityTargetConfigID)
                {
                    _mMLabourProductivityTargetConfigID = value;
                    NotifyChanged("MMLabourProductivityTargetConfigID");
                }
            }
        }

        public decimal MMLabourProductivityTargetConfigSoChe
        {
            get { return _mMLabourProductivityTargetConfigSoChe; }
            set
            {
                // Decimal inequality ignores scale, so after 1.0 is stored, an assignment of 1.00
                // counts as equal: neither the stored scale changes nor a notification is raised.
                if (value != _mMLabourProductivityTargetConfigSoChe)
                {
                    _mMLabourProductivityTargetConfigSoChe = value;
                    NotifyChanged("MMLabourProductivityTargetConfigSoChe");
                }
            }
        }
    }
}
