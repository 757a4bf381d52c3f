/*
 * Holds the HRDepartmentGroupOperationID integer as a BusinessObject property that notifies on
 * change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRDepartmentGroupOperationsInfo : BusinessObject
    {
        protected int _hRDepartmentGroupOperationID;

        public int HRDepartmentGroupOperationID
        {
            get { return _hRDepartmentGroupOperationID; }
            set
            {
                if (value != _hRDepartmentGroupOperationID)
                {
                    // The field is written before the notification, so the getter already returns
                    // the new ID while NotifyChanged runs; equal values skip both.
                    _hRDepartmentGroupOperationID = value;
                    NotifyChanged("HRDepartmentGroupOperationID");
                }
            }
        }
    }
}
