/*
 * Carries one flattened commission detail row that joins employee, branch, receivable document,
 * seller and payment values, as plain auto-properties with no change notification.
 */
using System;
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeCommissionDetailsInfo : BusinessObject
    {
        #region Constructor

        public HREmployeeCommissionDetailsInfo()
        {
        }

        #endregion Constructor

        #region Property

        public string HREmployeeCardNumber { get; set; }

        public string HREmployeeName { get; set; }

        public string BRBranchName { get; set; }

        /// <summary>
        /// Both dates here default to DateTime.MinValue, unlike the MaxValue start used by the
        /// backed dates of the commission item, and the strings default to null.
        /// </summary>
        public DateTime HREmployeeCommissionDate { get; set; }

        public decimal HREmployeeTotalDepositAmount { get; set; }

        public decimal HREmployeeTotalAmount { get; set; }

        public decimal HREmployeeComissionTotalAmount { get; set; }

        public string AROpenDocumentNo { get; set; }

        public string ARCustomerName { get; set; }

        public DateTime AROpenDocumentDate { get; set; }

        public decimal PaymentTotalAmount { get; set; }

        public string ARSellerName { get; set; }

        public string TypePayment { get; set; }

        #endregion Property
    }
}
