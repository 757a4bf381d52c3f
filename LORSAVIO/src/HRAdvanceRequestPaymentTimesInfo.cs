/*
 * Holds one advance-request payment entry as a serializable TalraNo.BusinessObject. It carries two
 * decimal amounts, a description, audit dates and users, and integer FK_ fields named for the
 * request, a request item, a payment voucher, an unfinished construction cost and a bank
 * transaction. Backed properties store a new value and call the inherited NotifyChanged with their
 * own name only when it differs from the current one. The auto-properties HRAdvanceRequestType,
 * ACDocumentNo and HRAdvanceRequestPaymentTimeReference bypass that and change without
 * notification. Amounts and keys start at 0, and dates at DateTime.MaxValue.
 */
using System;
using System.Linq.Expressions;
using TalraNo;
using MelviLix.Constants;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    [Serializable]
    public class HRAdvanceRequestPaymentTimesInfo : TalraNo.BusinessObject
    {
        /// <summary>
        /// Khởi tạo
        /// </summary>
        public HRAdvanceRequestPaymentTimesInfo() { }

        #region Public Properties

        /// <summary>
        /// The field is set before NotifyChanged runs, so a change handler that reads the property
        /// already sees the new key.
        /// </summary>
        protected int _hRAdvanceRequestPaymentTimeID;
        /// <summary>
        /// Get hoặc Set HRAdvanceRequestPaymentTimeID (Int32)
        /// </summary>
        public int HRAdvanceRequestPaymentTimeID
        {
            get { return _hRAdvanceRequestPaymentTimeID; }
            set
            {
                if (value == _hRAdvanceRequestPaymentTimeID) return;

                _hRAdvanceRequestPaymentTimeID = value;
                NotifyChanged("HRAdvanceRequestPaymentTimeID");
            }
        }

        /// <summary>
        /// The starting value comes from the inherited DefaultAAStatus, not from string.Empty like
        /// the other text fields.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Get hoặc Set AAStatus (aaStatus)
        /// </summary>
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value == _aAStatus) return;

                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }
        /// <summary>
        /// Unset dates hold DateTime.MaxValue, so a check for a missing date must compare with
        /// MaxValue, not with default(DateTime).
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Get hoặc Set AACreatedDate (DateTime)
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime == compares ticks and ignores Kind, so the same instant marked Local
                // instead of Unspecified counts as unchanged.
                if (value == _aACreatedDate) return;

                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }

        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Get hoặc Set AACreatedUser (String)
        /// </summary>
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value == _aACreatedUser) return;

                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Get hoặc Set AAUpdatedDate (DateTime)
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate) return;

                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Get hoặc Set AAUpdatedUser (String)
        /// </summary>
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser) return;

                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }

        protected int _fK_HRAdvanceRequestItemID;
        /// <summary>
        /// Get hoặc Set FK_HRAdvanceRequestItemID (Int32)
        /// </summary>
        public int FK_HRAdvanceRequestItemID
        {
            get { return _fK_HRAdvanceRequestItemID; }
            set
            {
                if (value == _fK_HRAdvanceRequestItemID) return;

                _fK_HRAdvanceRequestItemID = value;
                NotifyChanged("FK_HRAdvanceRequestItemID");
            }
        }

        protected decimal _hRAdvanceRequestPaymentTimeAmount;
        /// <summary>
        /// Get hoặc Set HRAdvanceRequestPaymentTimeAmount (Decimal)
        /// </summary>
        public decimal HRAdvanceRequestPaymentTimeAmount
        {
            get { return _hRAdvanceRequestPaymentTimeAmount; }
            set
            {
                // Decimal equality ignores scale, so assigning 100.00m while the field holds 100m
                // returns early; the stored value keeps scale 0 and no notification is sent.
                if (value == _hRAdvanceRequestPaymentTimeAmount) return;

                _hRAdvanceRequestPaymentTimeAmount = value;
                NotifyChanged("HRAdvanceRequestPaymentTimeAmount");
            }
        }

        protected int _fK_HRAdvanceRequestID;
        /// <summary>
        /// Get hoặc Set FK_HRAdvanceRequestID (Int32)
        /// </summary>
        public int FK_HRAdvanceRequestID
        {
            get { return _fK_HRAdvanceRequestID; }
            set
            {
                if (value == _fK_HRAdvanceRequestID) return;

                _fK_HRAdvanceRequestID = value;
                NotifyChanged("FK_HRAdvanceRequestID");
            }
        }

        /// <summary>
        /// Like the other int keys, this starts at 0, and assigning 0 to a fresh object is treated
        /// as no change.
        /// </summary>
        protected int _fK_APPaymentVoucherID;
        /// <summary>
        /// Get hoặc Set FK_APPaymentVoucherID (Int32)
        /// </summary>
        public int FK_APPaymentVoucherID
        {
            get { return _fK_APPaymentVoucherID; }
            set
            {
                if (value == _fK_APPaymentVoucherID) return;

                _fK_APPaymentVoucherID = value;
                NotifyChanged("FK_APPaymentVoucherID");
            }
        }

        /// <summary>
        /// Get hoặc Set HRAdvanceRequestType (String)
        /// </summary>
        public String HRAdvanceRequestType { get; set; }

        /// <summary>
        /// Get hoặc Set ACDocumentNo (String)
        /// </summary>
        public String ACDocumentNo { get; set; }

        /// <summary>
        /// Get hoặc Set HRAdvanceRequestPaymentTimeReference (String)
        /// </summary>
        public String HRAdvanceRequestPaymentTimeReference { get; set; }

        /// <summary>
        /// Unlike the three auto-properties just above, this description is backed, initialised to
        /// string.Empty and announces its changes.
        /// </summary>
        protected string _hRAdvanceRequestPaymentTimeDesc = string.Empty;
        /// <summary>
        /// Get hoặc Set HRAdvanceRequestPaymentTimeDesc (String)
        /// </summary>
        public string HRAdvanceRequestPaymentTimeDesc
        {
            get { return _hRAdvanceRequestPaymentTimeDesc; }
            set
            {
                // Because string == compares contents, assigning null over the empty default is a
                // real change and is both stored and reported.
                if (value == _hRAdvanceRequestPaymentTimeDesc) return;

                _hRAdvanceRequestPaymentTimeDesc = value;
                NotifyChanged("HRAdvanceRequestPaymentTimeDesc");
            }
        }

        /// <summary>
        /// This is a separate decimal from HRAdvanceRequestPaymentTimeAmount, and nothing in this
        /// class keeps the two in step, so callers must set each one.
        /// </summary>
        protected decimal _hRAdvanceRequestPaymentTimeTotalAmount;
        /// <summary>
        /// Get hoặc Set HRAdvanceRequestPaymentTimeTotalAmount (Decimal)
        /// </summary>
        public decimal HRAdvanceRequestPaymentTimeTotalAmount
        {
            get { return _hRAdvanceRequestPaymentTimeTotalAmount; }
            set
            {
                // The same scale rule applies: 5.0m and 5m compare equal, so that assignment
                // neither stores the new scale nor notifies.
                if (value == _hRAdvanceRequestPaymentTimeTotalAmount) return;

                _hRAdvanceRequestPaymentTimeTotalAmount = value;
                NotifyChanged("HRAdvanceRequestPaymentTimeTotalAmount");
            }
        }

        protected int _fK_ACUnfinishedConstructionCostID;
        /// <summary>
        /// Get hoặc Set FK_ACUnfinishedConstructionCostID (Int32)
        /// </summary>
        public int FK_ACUnfinishedConstructionCostID
        {
            get { return _fK_ACUnfinishedConstructionCostID; }
            set
            {
                if (value == _fK_ACUnfinishedConstructionCostID) return;

                _fK_ACUnfinishedConstructionCostID = value;
                // The literal must stay equal to the property name, or listeners receive a name
                // that matches no property.
                NotifyChanged("FK_ACUnfinishedConstructionCostID");
            }
        }
        
        /// <summary>
        /// This starts at 0 like the other keys; the setter stores and then notifies, so handlers
        /// observe the updated value.
        /// </summary>
        protected int _fK_ACBankTransactionID;
        /// <summary>
        /// Get hoặc Set FK_ACBankTransactionID (Int32)
        /// </summary>
        public int FK_ACBankTransactionID
        {
            get { return _fK_ACBankTransactionID; }
            set
            {
                if (value == _fK_ACBankTransactionID) return;

                _fK_ACBankTransactionID = value;
                NotifyChanged("FK_ACBankTransactionID");
            }
        }

        #endregion




    }
}
