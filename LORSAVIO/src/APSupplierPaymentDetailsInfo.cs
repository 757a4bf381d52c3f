/*
 * Stores an identifier, a status, a foreign key, payment method text, an amount and free-text
 * information as one record on BusinessObject. Every setter ignores equal values; otherwise it
 * stores the value and calls NotifyChanged with the property's name, so listeners see only real
 * changes.
 */
using TalraNo;

namespace LORSAVIO
{
    public class APSupplierPaymentDetailsInfo : BusinessObject
    {
        public APSupplierPaymentDetailsInfo()
        { }

        protected int _aPSupplierPaymentDetailID;
        public int APSupplierPaymentDetailID
        {
            get { return _aPSupplierPaymentDetailID; }
            set
            {
                if (value != _aPSupplierPaymentDetailID)
                {
                    _aPSupplierPaymentDetailID = value;
                    this.NotifyChanged("APSupplierPaymentDetailID");
                }
            }
        }

        /// <summary>
        /// Initialised from BusinessObject.DefaultAAStatus, so a fresh instance carries that status
        /// before anything is assigned.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Defaults to 0 until assigned, and assigning 0 to a fresh instance raises no
        /// notification.
        /// </summary>
        protected int _fK_APSupplierPaymentID;
        public int FK_APSupplierPaymentID
        {
            get { return _fK_APSupplierPaymentID; }
            set
            {
                if (value != _fK_APSupplierPaymentID)
                {
                    _fK_APSupplierPaymentID = value;
                    this.NotifyChanged("FK_APSupplierPaymentID");
                }
            }
        }

        /// <summary>
        /// String fields start empty rather than null; a later null assignment differs from
        /// string.Empty and so triggers NotifyChanged.
        /// </summary>
        protected string _aPPaymentMethodCombo = string.Empty;
        public string APPaymentMethodCombo
        {
            get { return _aPPaymentMethodCombo; }
            set
            {
                if (value != _aPPaymentMethodCombo)
                {
                    _aPPaymentMethodCombo = value;
                    this.NotifyChanged("APPaymentMethodCombo");
                }
            }
        }

        protected decimal _aPSupplierPaymentDetailAmount;
        public decimal APSupplierPaymentDetailAmount
        {
            get { return _aPSupplierPaymentDetailAmount; }
            set
            {
                // Decimal comparison ignores scale: with 1.0 stored, assigning 1.00 counts as
                // equal, so the stored value keeps scale 1 and no notification is raised.
                if (value != _aPSupplierPaymentDetailAmount)
                {
                    _aPSupplierPaymentDetailAmount = value;
                    this.NotifyChanged("APSupplierPaymentDetailAmount");
                }
            }
        }

        protected string _aPSupplierPaymentDetailInfo = string.Empty;
        public string APSupplierPaymentDetailInfo
        {
            get { return _aPSupplierPaymentDetailInfo; }
            set
            {
                if (value != _aPSupplierPaymentDetailInfo)
                {
                    _aPSupplierPaymentDetailInfo = value;
                    this.NotifyChanged("APSupplierPaymentDetailInfo");
                }
            }
        }
    }
}
