/*
 * Carries the EmployeeSaleDetailID integer on a BusinessObject and raises NotifyChanged for each
 * change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class EmployeeSaleDetailInfo : BusinessObject
    {
        protected int _employeeSaleDetailID;

        public int EmployeeSaleDetailID
        {
            get { return _employeeSaleDetailID; }
            set
            {
                // A set to the same value, including 0 on a new object, is ignored.
                if (value != _employeeSaleDetailID)
                {
                    _employeeSaleDetailID = value;
                    NotifyChanged("EmployeeSaleDetailID");
                }
            }
        }
    }
}
