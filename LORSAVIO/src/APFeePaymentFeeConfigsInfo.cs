/*
 * Holds one fee line tied to an accounting document, a fee configuration and several other
 * foreign-key ids. It also carries the line's amounts, tax percents and tax amounts, invoice and
 * VAT details, counterpart object data and quantity. Every field-backed property follows one
 * pattern: the setter compares the incoming value with its field and, only when they differ,
 * stores it and calls NotifyChanged with the property's own name. The auto-properties at the end
 * carry further values that are stored with no comparison and no notification. No member here
 * computes one value from another.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged, DefaultAAStatus and DefaultStatus are not defined in this class; they are
    /// reached through the BusinessObject base or the enclosing scope.
    /// </summary>
    public class APFeePaymentFeeConfigsInfo : BusinessObject
    {
        /// <summary>
        /// Stays 0 until a caller assigns it; this class never sets it itself.
        /// </summary>
        protected int _aPFeePaymentFeeConfigID;
        /// <summary>
        /// Starts at DefaultAAStatus rather than null, so AAStatus has a value on a freshly built
        /// object even if nobody sets it.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Foreign-key ids here are plain ints that start at 0; nothing in this class checks that
        /// they point at an existing row or that they are positive.
        /// </summary>
        protected int _fK_ACDocumentID;
        protected int _fK_ICFeeConfigID;
        /// <summary>
        /// Amount, tax percents, tax amounts and total are separate decimals: setting a percent
        /// does not change its matching amount, and none of them feeds
        /// APFeePaymentFeeConfigTotalAmount.
        /// </summary>
        protected decimal _aPFeePaymentFeeConfigAmount;
        protected decimal _aPFeePaymentFeeConfigSpecialConsumptionTaxPercent;
        protected decimal _aPFeePaymentFeeConfigSpecialConsumptionTaxAmount;
        protected decimal _aPFeePaymentFeeConfigImportAndExportTaxPercent;
        protected decimal _aPFeePaymentFeeConfigImportAndExportTaxAmount;
        protected decimal _aPFeePaymentFeeConfigEnvironmentalProtectionTaxPercent;
        protected decimal _aPFeePaymentFeeConfigEnvironmentalProtectionTaxAmount;
        /// <summary>
        /// Starts at DateTime.MaxValue, not default(DateTime), so code reading an unassigned
        /// invoice date sees the largest possible date rather than DateTime.MinValue.
        /// </summary>
        protected DateTime _aPFeePaymentFeeConfigInvoiceDate = DateTime.MaxValue;
        /// <summary>
        /// String fields start as String.Empty, so readers get an empty string, not null, until a
        /// value is assigned; the setters still accept null.
        /// </summary>
        protected string _aPFeePaymentFeeConfigVATSymbol = String.Empty;
        protected string _aPFeePaymentFeeConfigInvoiceNumber = String.Empty;
        protected string _aPFeePaymentFeeConfigVATFormNo = String.Empty;
        protected string _aPInputVATDocumentType = String.Empty;
        protected decimal _aPFeePaymentFeeConfigTaxPercent;
        protected decimal _aPFeePaymentFeeConfigTaxAmount;
        protected int _fK_ACSegmentID;
        protected int _fK_ACCostCenterID;
        protected string _aPFeePaymentFeeConfigComment = String.Empty;
        protected decimal _aPFeePaymentFeeConfigTotalAmount;
        /// <summary>
        /// Starts from DefaultStatus, a different initial value from the DefaultAAStatus that
        /// AAStatus uses.
        /// </summary>
        protected string _aPFeePaymentFeeConfigVATStatus = DefaultStatus;
        protected int _fK_ACObjectID;
        protected string _aPObjectType = String.Empty;
        protected string _aPFeePaymentFeeConfigObjectName = String.Empty;
        protected string _aPFeePaymentFeeConfigObjectTaxNumber = String.Empty;
        protected int _fK_VMVehicleID;
        protected int _fK_ACEInvoiceTypeID;
        protected string _aPFeePaymentFeeConfigType = String.Empty;
        protected string _aPFeePaymentFeeConfigNo = String.Empty;
        protected int _fK_GETerminalID;
        protected int _fK_GEContainerID;
        protected int _fK_GEUnitCostID;
        /// <summary>
        /// The field itself defaults to 0, but the constructor replaces it with 1 through the
        /// property.
        /// </summary>
        protected decimal _aPFeePaymentFeeConfigQty;

        /// <summary>
        /// Sets only the quantity; every other field keeps its declared initial value.
        /// </summary>
        public APFeePaymentFeeConfigsInfo() : base()
        {
            // Goes through the setter, not the field. The field is 0 and 1 differs from it, so the
            // guard passes and NotifyChanged("APFeePaymentFeeConfigQty") is raised during
            // construction, after the base constructor has run.
            this.APFeePaymentFeeConfigQty = 1;
        }

        /// <summary>
        /// Each property below pairs a protected field with a setter that skips equal values, so
        /// assigning the current value again stores nothing and raises no notification.
        /// </summary>
        public int APFeePaymentFeeConfigID
        {
            get { return _aPFeePaymentFeeConfigID; }
            set
            {
                // Example of the int guard: with the field at 42, setting 42 does nothing, while
                // setting 43 stores 43 and notifies once.
                if (value != _aPFeePaymentFeeConfigID)
                {
                    _aPFeePaymentFeeConfigID = value;
                    // The literal matches the property name exactly, and the compiler does not
                    // check it; renaming the property without editing this string leaves the two
                    // out of step.
                    NotifyChanged("APFeePaymentFeeConfigID");
                }
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares contents ordinally, so an equal string built elsewhere is
                // skipped. Assigning null when the field holds a string counts as a change, stores
                // null and notifies.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public int FK_ACDocumentID
        {
            get { return _fK_ACDocumentID; }
            set
            {
                if (value != _fK_ACDocumentID)
                {
                    _fK_ACDocumentID = value;
                    NotifyChanged("FK_ACDocumentID");
                }
            }
        }

        public int FK_ICFeeConfigID
        {
            get { return _fK_ICFeeConfigID; }
            set
            {
                if (value != _fK_ICFeeConfigID)
                {
                    _fK_ICFeeConfigID = value;
                    NotifyChanged("FK_ICFeeConfigID");
                }
            }
        }

        public decimal APFeePaymentFeeConfigAmount
        {
            get { return _aPFeePaymentFeeConfigAmount; }
            set
            {
                // Decimal != compares numeric value, not scale. With the field at 10.0, setting
                // 10.00 is treated as equal, so the field keeps 10.0 and nothing is raised.
                if (value != _aPFeePaymentFeeConfigAmount)
                {
                    _aPFeePaymentFeeConfigAmount = value;
                    NotifyChanged("APFeePaymentFeeConfigAmount");
                }
            }
        }

        /// <summary>
        /// Stored exactly as given; nothing here limits the percent to 0–100 or rejects negative
        /// values.
        /// </summary>
        public decimal APFeePaymentFeeConfigSpecialConsumptionTaxPercent
        {
            get { return _aPFeePaymentFeeConfigSpecialConsumptionTaxPercent; }
            set
            {
                if (value != _aPFeePaymentFeeConfigSpecialConsumptionTaxPercent)
                {
                    _aPFeePaymentFeeConfigSpecialConsumptionTaxPercent = value;
                    NotifyChanged("APFeePaymentFeeConfigSpecialConsumptionTaxPercent");
                }
            }
        }

        /// <summary>
        /// Zero and negative amounts are accepted as they are; the guard only compares with the
        /// previous value.
        /// </summary>
        public decimal APFeePaymentFeeConfigSpecialConsumptionTaxAmount
        {
            get { return _aPFeePaymentFeeConfigSpecialConsumptionTaxAmount; }
            set
            {
                if (value != _aPFeePaymentFeeConfigSpecialConsumptionTaxAmount)
                {
                    _aPFeePaymentFeeConfigSpecialConsumptionTaxAmount = value;
                    NotifyChanged("APFeePaymentFeeConfigSpecialConsumptionTaxAmount");
                }
            }
        }

        public decimal APFeePaymentFeeConfigImportAndExportTaxPercent
        {
            get { return _aPFeePaymentFeeConfigImportAndExportTaxPercent; }
            set
            {
                if (value != _aPFeePaymentFeeConfigImportAndExportTaxPercent)
                {
                    _aPFeePaymentFeeConfigImportAndExportTaxPercent = value;
                    NotifyChanged("APFeePaymentFeeConfigImportAndExportTaxPercent");
                }
            }
        }

        public decimal APFeePaymentFeeConfigImportAndExportTaxAmount
        {
            get { return _aPFeePaymentFeeConfigImportAndExportTaxAmount; }
            set
            {
                if (value != _aPFeePaymentFeeConfigImportAndExportTaxAmount)
                {
                    _aPFeePaymentFeeConfigImportAndExportTaxAmount = value;
                    NotifyChanged("APFeePaymentFeeConfigImportAndExportTaxAmount");
                }
            }
        }

        public decimal APFeePaymentFeeConfigEnvironmentalProtectionTaxPercent
        {
            get { return _aPFeePaymentFeeConfigEnvironmentalProtectionTaxPercent; }
            set
            {
                if (value != _aPFeePaymentFeeConfigEnvironmentalProtectionTaxPercent)
                {
                    _aPFeePaymentFeeConfigEnvironmentalProtectionTaxPercent = value;
                    NotifyChanged("APFeePaymentFeeConfigEnvironmentalProtectionTaxPercent");
                }
            }
        }

        public decimal APFeePaymentFeeConfigEnvironmentalProtectionTaxAmount
        {
            get { return _aPFeePaymentFeeConfigEnvironmentalProtectionTaxAmount; }
            set
            {
                if (value != _aPFeePaymentFeeConfigEnvironmentalProtectionTaxAmount)
                {
                    _aPFeePaymentFeeConfigEnvironmentalProtectionTaxAmount = value;
                    NotifyChanged("APFeePaymentFeeConfigEnvironmentalProtectionTaxAmount");
                }
            }
        }

        public DateTime APFeePaymentFeeConfigInvoiceDate
        {
            get { return _aPFeePaymentFeeConfigInvoiceDate; }
            set
            {
                // DateTime != compares ticks only and ignores Kind, so a value with the same ticks
                // but a different Kind is treated as unchanged and is not stored.
                if (value != _aPFeePaymentFeeConfigInvoiceDate)
                {
                    _aPFeePaymentFeeConfigInvoiceDate = value;
                    NotifyChanged("APFeePaymentFeeConfigInvoiceDate");
                }
            }
        }

        public string APFeePaymentFeeConfigVATSymbol
        {
            get { return _aPFeePaymentFeeConfigVATSymbol; }
            set
            {
                if (value != _aPFeePaymentFeeConfigVATSymbol)
                {
                    _aPFeePaymentFeeConfigVATSymbol = value;
                    NotifyChanged("APFeePaymentFeeConfigVATSymbol");
                }
            }
        }

        public string APFeePaymentFeeConfigInvoiceNumber
        {
            get { return _aPFeePaymentFeeConfigInvoiceNumber; }
            set
            {
                if (value != _aPFeePaymentFeeConfigInvoiceNumber)
                {
                    _aPFeePaymentFeeConfigInvoiceNumber = value;
                    NotifyChanged("APFeePaymentFeeConfigInvoiceNumber");
                }
            }
        }

        public string APFeePaymentFeeConfigVATFormNo
        {
            get { return _aPFeePaymentFeeConfigVATFormNo; }
            set
            {
                if (value != _aPFeePaymentFeeConfigVATFormNo)
                {
                    _aPFeePaymentFeeConfigVATFormNo = value;
                    NotifyChanged("APFeePaymentFeeConfigVATFormNo");
                }
            }
        }

        public string APInputVATDocumentType
        {
            get { return _aPInputVATDocumentType; }
            set
            {
                if (value != _aPInputVATDocumentType)
                {
                    _aPInputVATDocumentType = value;
                    NotifyChanged("APInputVATDocumentType");
                }
            }
        }

        /// <summary>
        /// General tax percent, kept apart from the three specific tax percents above; no code here
        /// sums or combines them.
        /// </summary>
        public decimal APFeePaymentFeeConfigTaxPercent
        {
            get { return _aPFeePaymentFeeConfigTaxPercent; }
            set
            {
                if (value != _aPFeePaymentFeeConfigTaxPercent)
                {
                    _aPFeePaymentFeeConfigTaxPercent = value;
                    NotifyChanged("APFeePaymentFeeConfigTaxPercent");
                }
            }
        }

        public decimal APFeePaymentFeeConfigTaxAmount
        {
            get { return _aPFeePaymentFeeConfigTaxAmount; }
            set
            {
                if (value != _aPFeePaymentFeeConfigTaxAmount)
                {
                    _aPFeePaymentFeeConfigTaxAmount = value;
                    NotifyChanged("APFeePaymentFeeConfigTaxAmount");
                }
            }
        }

        public int FK_ACSegmentID
        {
            get { return _fK_ACSegmentID; }
            set
            {
                if (value != _fK_ACSegmentID)
                {
                    _fK_ACSegmentID = value;
                    NotifyChanged("FK_ACSegmentID");
                }
            }
        }

        public int FK_ACCostCenterID
        {
            get { return _fK_ACCostCenterID; }
            set
            {
                if (value != _fK_ACCostCenterID)
                {
                    _fK_ACCostCenterID = value;
                    NotifyChanged("FK_ACCostCenterID");
                }
            }
        }

        public string APFeePaymentFeeConfigComment
        {
            get { return _aPFeePaymentFeeConfigComment; }
            set
            {
                if (value != _aPFeePaymentFeeConfigComment)
                {
                    _aPFeePaymentFeeConfigComment = value;
                    NotifyChanged("APFeePaymentFeeConfigComment");
                }
            }
        }

        /// <summary>
        /// Not derived from the amount, the taxes or the quantity, so it changes only when
        /// assigned.
        /// </summary>
        public decimal APFeePaymentFeeConfigTotalAmount
        {
            get { return _aPFeePaymentFeeConfigTotalAmount; }
            set
            {
                if (value != _aPFeePaymentFeeConfigTotalAmount)
                {
                    _aPFeePaymentFeeConfigTotalAmount = value;
                    NotifyChanged("APFeePaymentFeeConfigTotalAmount");
                }
            }
        }

        public string APFeePaymentFeeConfigVATStatus
        {
            get { return _aPFeePaymentFeeConfigVATStatus; }
            set
            {
                if (value != _aPFeePaymentFeeConfigVATStatus)
                {
                    _aPFeePaymentFeeConfigVATStatus = value;
                    NotifyChanged("APFeePaymentFeeConfigVATStatus");
                }
            }
        }

        /// <summary>
        /// The object type, name and tax number that follow are separate values set on their own,
        /// not looked up from this id here.
        /// </summary>
        public int FK_ACObjectID
        {
            get { return _fK_ACObjectID; }
            set
            {
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }

        public string APObjectType
        {
            get { return _aPObjectType; }
            set
            {
                if (value != _aPObjectType)
                {
                    _aPObjectType = value;
                    NotifyChanged("APObjectType");
                }
            }
        }

        public string APFeePaymentFeeConfigObjectName
        {
            get { return _aPFeePaymentFeeConfigObjectName; }
            set
            {
                if (value != _aPFeePaymentFeeConfigObjectName)
                {
                    _aPFeePaymentFeeConfigObjectName = value;
                    NotifyChanged("APFeePaymentFeeConfigObjectName");
                }
            }
        }

        public string APFeePaymentFeeConfigObjectTaxNumber
        {
            get { return _aPFeePaymentFeeConfigObjectTaxNumber; }
            set
            {
                if (value != _aPFeePaymentFeeConfigObjectTaxNumber)
                {
                    _aPFeePaymentFeeConfigObjectTaxNumber = value;
                    NotifyChanged("APFeePaymentFeeConfigObjectTaxNumber");
                }
            }
        }

        public int FK_VMVehicleID
        {
            get { return _fK_VMVehicleID; }
            set
            {
                if (value != _fK_VMVehicleID)
                {
                    _fK_VMVehicleID = value;
                    NotifyChanged("FK_VMVehicleID");
                }
            }
        }

        public int FK_ACEInvoiceTypeID
        {
            get { return _fK_ACEInvoiceTypeID; }
            set
            {
                if (value != _fK_ACEInvoiceTypeID)
                {
                    _fK_ACEInvoiceTypeID = value;
                    NotifyChanged("FK_ACEInvoiceTypeID");
                }
            }
        }

        public string APFeePaymentFeeConfigType
        {
            get { return _aPFeePaymentFeeConfigType; }
            set
            {
                if (value != _aPFeePaymentFeeConfigType)
                {
                    _aPFeePaymentFeeConfigType = value;
                    NotifyChanged("APFeePaymentFeeConfigType");
                }
            }
        }

        public string APFeePaymentFeeConfigNo
        {
            get { return _aPFeePaymentFeeConfigNo; }
            set
            {
                if (value != _aPFeePaymentFeeConfigNo)
                {
                    _aPFeePaymentFeeConfigNo = value;
                    NotifyChanged("APFeePaymentFeeConfigNo");
                }
            }
        }

        public int FK_GETerminalID
        {
            get { return _fK_GETerminalID; }
            set
            {
                if (value != _fK_GETerminalID)
                {
                    _fK_GETerminalID = value;
                    NotifyChanged("FK_GETerminalID");
                }
            }
        }

        public int FK_GEContainerID
        {
            get { return _fK_GEContainerID; }
            set
            {
                if (value != _fK_GEContainerID)
                {
                    _fK_GEContainerID = value;
                    NotifyChanged("FK_GEContainerID");
                }
            }
        }

        public int FK_GEUnitCostID
        {
            get { return _fK_GEUnitCostID; }
            set
            {
                if (value != _fK_GEUnitCostID)
                {
                    _fK_GEUnitCostID = value;
                    NotifyChanged("FK_GEUnitCostID");
                }
            }
        }

        /// <summary>
        /// Decimal quantity, so fractional values are kept; it starts at 1 from the constructor,
        /// and zero or negative values are not rejected.
        /// </summary>
        public decimal APFeePaymentFeeConfigQty
        {
            get { return _aPFeePaymentFeeConfigQty; }
            set
            {
                if (value != _aPFeePaymentFeeConfigQty)
                {
                    _aPFeePaymentFeeConfigQty = value;
                    NotifyChanged("APFeePaymentFeeConfigQty");
                }
            }
        }
        /// <summary>
        /// Auto-properties from here on have no change guard and never call NotifyChanged, so edits
        /// to them raise no change notice from this class. The string ones start as null, unlike
        /// the String.Empty fields above.
        /// </summary>
        public string ACObjectAccessKey { get; set; }

        public string ACObjectType { get; set; }

        /// <summary>
        /// Starts at 0, like the int fields above.
        /// </summary>
        public int FK_GECurrencyID { get; set; }

        /// <summary>
        /// Starts at 0; nothing in this class multiplies amounts by it.
        /// </summary>
        public decimal ACDocumentExchangeRate { get; set; }
        public string ACObjectName { get; set; }
        public string ACDocumentNo { get; set; }
    }
}
