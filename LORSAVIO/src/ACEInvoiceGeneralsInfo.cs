/*
 * Holds a flat record of string, date, decimal, integer and Boolean values, such as totals, seller
 * and buyer details, and signing and certification data, for other code to read and write. Every
 * value lives in a protected field with its own initializer. Each backed property setter compares
 * the incoming value with the stored one and, only when they differ, stores it and then calls
 * NotifyChanged with the property's name. No value is computed from or checked against another, so
 * callers may set them in any order and must keep related values consistent themselves. The four
 * auto-properties at the end raise no notification.
 */
using System;

namespace LORSAVIO
{
    /// <summary>
    /// Derives from TalraNo.BusinessObject. NotifyChanged, DefaultAAStatus and DefaultStatus are
    /// not declared in this class, so they must be inherited. Code in derived classes can write the
    /// protected fields directly, which skips both the equality check and the notification that the
    /// public setters perform.
    /// </summary>
    public class ACEInvoiceGeneralsInfo : TalraNo.BusinessObject
    {
        #region Members

        /// <summary>
        /// Starts at 0, because int fields default to zero and the constructor assigns nothing.
        /// Code that checks for an unsaved record can therefore expect 0 here on a freshly built
        /// object.
        /// </summary>
        protected int _aCEInvoiceGeneralID;
        /// <summary>
        /// Starts at 0m. Nothing here ties it to CurrencyCode or FK_GECurrencyID, and nothing
        /// divides by it, so code that converts amounts with this rate must handle a zero rate
        /// itself.
        /// </summary>
        protected decimal _exchangeRate;
        /// <summary>
        /// Defaults to 0. AdjustmentType accepts any int, negatives included, and no mapping to
        /// named values is made in this class.
        /// </summary>
        protected int _adjustmentType;
        /// <summary>
        /// Seven decimal totals, each starting at 0m. None is derived from another. For example,
        /// setting TotalAmountWithoutVAT to 100 and TotalVATAmount to 10 leaves TotalAmountWithVAT
        /// at whatever was last assigned, 0m on a new object.
        /// </summary>
        protected decimal _sumOfTotalLineAmountWithoutVAT, _totalAmountWithoutVAT, _totalVATAmount, _totalAmountWithVAT, _totalAmountWithVATFrn, _discountAmount, _totalAmount;
        /// <summary>
        /// Four integer references, each 0 until set. A record whose related rows were never chosen
        /// therefore reports 0 in all four, not a negative or nullable marker.
        /// </summary>
        protected int _fK_ACObjectID, _fK_GECurrencyID, _fK_ACEInvoicePaymentMethodID, _fK_ACTaxUnitID;

        /// <summary>
        /// Held apart from _discountAmount. Changing the percent never recomputes the amount, and
        /// changing the amount never recomputes the percent.
        /// </summary>
        protected decimal _discountPercent;

        /// <summary>
        /// Initialized from DefaultAAStatus. C# forbids instance field initializers from reading
        /// instance members, so that name is a static or constant member reached through the base
        /// type.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// String fields start as string.Empty rather than null, so a new object can be
        /// concatenated or have its Length read without null checks. The setters still accept null.
        /// Because null != "" is true, assigning null replaces the empty string, raises a
        /// notification, and the getter then returns null.
        /// </summary>
        protected string _sellerAppRecordId = string.Empty;
        /// <summary>
        /// Independent of _invoiceNumber and _invoiceSeries. Setting any one of these three leaves
        /// the other two unchanged, so a composite number is never assembled here.
        /// </summary>
        protected string _aCEInvoiceGeneralNo = string.Empty;
        protected string _invoiceType = string.Empty;
        protected string _templateCode = string.Empty;
        protected string _invoiceSeries = string.Empty;
        protected string _invoiceNumber = string.Empty;
        protected string _invoiceName = string.Empty;
        /// <summary>
        /// Date fields start at DateTime.MaxValue instead of default(DateTime). Code testing
        /// whether a backed date was ever assigned must compare against MaxValue, not MinValue.
        /// </summary>
        protected DateTime _invoiceIssuedDate = DateTime.MaxValue;
        protected DateTime _signedDate = DateTime.MaxValue;
        protected DateTime _submittedDate = DateTime.MaxValue;
        /// <summary>
        /// _contractNumber and _contractDate are validated neither alone nor together. Setting only
        /// the number leaves the date at MaxValue.
        /// </summary>
        protected string _contractNumber = string.Empty;
        protected DateTime _contractDate = DateTime.MaxValue;
        /// <summary>
        /// A text code kept separately from _fK_GECurrencyID. Updating one does not look up or
        /// change the other, so the two can disagree.
        /// </summary>
        protected string _currencyCode = string.Empty;
        protected string _invoiceNote = string.Empty;
        /// <summary>
        /// Stored as plain text. Nothing parses it or compares it with _originalCertifiedId.
        /// </summary>
        protected string _originalInvoiceId = string.Empty;
        protected string _additionalReferenceDesc = string.Empty;
        protected DateTime _additionalReferenceDate = DateTime.MaxValue;
        protected string _deliveryOrderNumber = string.Empty;
        protected DateTime _deliveryOrderDate = DateTime.MaxValue;
        protected string _deliveryOrderBy = string.Empty;
        protected string _deliveryBy = string.Empty;
        protected string _fromWarehouseName = string.Empty;
        protected string _toWarehouseName = string.Empty;
        protected string _transportationMethod = string.Empty;
        protected string _containerNumber = string.Empty;
        /// <summary>
        /// Seller and buyer contact fields are separate strings with no format checks. An email,
        /// phone or tax code is stored exactly as assigned, including surrounding spaces.
        /// </summary>
        protected string _sellerLegalName = string.Empty;
        protected string _sellerTaxCode = string.Empty;
        protected string _sellerAddressLine = string.Empty;
        protected string _sellerPostalCode = string.Empty;
        protected string _sellerDistrictName = string.Empty;
        protected string _sellerCityName = string.Empty;
        protected string _sellerCountryCode = string.Empty;
        protected string _sellerPhoneNumber = string.Empty;
        protected string _sellerFaxNumber = string.Empty;
        protected string _sellerEmail = string.Empty;
        protected string _sellerBankName = string.Empty;
        protected string _sellerBankAccount = string.Empty;
        protected string _sellerContactPersonName = string.Empty;
        protected string _sellerSignedPersonName = string.Empty;
        protected string _sellerSubmittedPersonName = string.Empty;
        /// <summary>
        /// The buyer fields mirror the seller set, but _buyerAddressLine and _buyerEmail are
        /// declared further down with the lookup-style fields. Both groups still start as
        /// string.Empty.
        /// </summary>
        protected string _buyerLegalName = string.Empty;
        protected string _buyerTaxCode = string.Empty;
        protected string _buyerPostalCode = string.Empty;
        protected string _buyerDistrictName = string.Empty;
        protected string _buyerCityName = string.Empty;
        protected string _buyerCountryCode = string.Empty;
        protected string _buyerPhoneNumber = string.Empty;
        protected string _buyerFaxNumber = string.Empty;
        protected string _buyerBankName = string.Empty;
        protected string _buyerBankAccount = string.Empty;
        protected string _buyerContactPersonName = string.Empty;
        protected string _buyerSignedPersonName = string.Empty;
        protected string _buyerSubmittedPersonName = string.Empty;
        /// <summary>
        /// Text that is never regenerated from _totalAmountWithVAT, so changing the amount leaves
        /// these words describing the old figure until they are set again.
        /// </summary>
        protected string _totalAmountWithVATInWords = string.Empty;

        /// <summary>
        /// These four flags start true. Their properties store whatever Boolean arrives and are not
        /// linked to the sign of the matching decimal, so TotalAmount can be -5 while
        /// IsTotalAmountPos still reads true.
        /// </summary>
        protected Boolean _isTotalAmountPos = true;
        protected Boolean _isTotalVATAmountPos = true;
        protected Boolean _isTotalAmtWithoutVatPos = true;
        protected Boolean _isDiscountAmtPos = true;

        /// <summary>
        /// The code, signing and certification values below are held as opaque strings and dates.
        /// Nothing in this class parses, hashes or verifies them.
        /// </summary>
        protected string _qRCodeData = string.Empty;
        protected string _systemCode = string.Empty;
        protected string _taxOfficeCode = string.Empty;
        /// <summary>
        /// A separate field from _invoiceIssuedDate. Setting one leaves the other at its own value,
        /// which is MaxValue by default.
        /// </summary>
        protected DateTime _issuedDate = DateTime.MaxValue;
        protected string _sellerSignatureHash = string.Empty;
        protected string _originalCertifiedId = string.Empty;
        protected string _certifiedId = string.Empty;
        protected DateTime _certifiedDate = DateTime.MaxValue;
        protected string _signature = string.Empty;
        protected string _publicKey = string.Empty;

        protected string _aCEInvoiceGeneralType = string.Empty;
        /// <summary>
        /// _aCEInvoiceGeneralStatus, _paymentStatus and _aCEInvoiceGeneralHDStatus all start from
        /// DefaultStatus, so a new object reports the same text in all three until one is set.
        /// </summary>
        protected string _aCEInvoiceGeneralStatus = DefaultStatus;
        protected string _aCEInvoicePaymentMethodName = string.Empty;
        protected string _buyerCode = string.Empty;
        protected string _buyerDisplayName = string.Empty;
        protected string _buyerAddressLine = string.Empty;
        protected string _buyerEmail = string.Empty;
        /// <summary>
        /// Kept apart from _buyerBankAccount. The two can hold different values, and neither is
        /// copied into the other.
        /// </summary>
        protected string _buyerBankNumber = string.Empty;
        protected string _buyerType = string.Empty;
        protected string _paymentStatus = DefaultStatus;
        protected string _referModuleName = string.Empty;
        protected string _aCEInvoiceGeneralReceiveType = string.Empty;
        protected string _aCObjectType = string.Empty;
        protected string _employeeCreateInvoiceName = string.Empty;
        protected string _employeeUpLoadDataToEInvoiceName = string.Empty;
        protected string _aCEInvoiceGeneralHDStatus = DefaultStatus;
        /// <summary>
        /// Starts true, while the int _adjustmentType starts at 0. The two are not tied together,
        /// so a new object reads as flagged while AdjustmentType is 0.
        /// </summary>
        protected bool _aCEInvoiceGeneralIsAdjustmentInv = true;

        #endregion

        #region Constructors

        /// <summary>
        /// The constructor body is empty, so all state comes from the field initializers. C# runs
        /// those initializers before the base constructor.
        /// </summary>
        public ACEInvoiceGeneralsInfo()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Every backed property has this shape: the getter returns the field, and the setter
        /// returns without notifying when the new value equals the stored one.
        /// </summary>
        public int ACEInvoiceGeneralID
        {
            get { return _aCEInvoiceGeneralID; }
            set
            {
                // The equality test stops NotifyChanged from firing on writes that change nothing.
                // Assigning 42 twice in a row calls it once.
                if (value != _aCEInvoiceGeneralID)
                {
                    _aCEInvoiceGeneralID = value;
                    // Notification runs after the field is written, so anything that reads
                    // ACEInvoiceGeneralID during NotifyChanged already sees the new value.
                    NotifyChanged("ACEInvoiceGeneralID");
                }
            }
        }

        /// <summary>
        /// The literal passed to NotifyChanged must match the property name. Renaming a property
        /// without updating its literal makes notifications carry the old name.
        /// </summary>
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares characters ordinally. "A" and "a" count as different and
                // notify, while two distinct string instances holding the same characters count as
                // equal and do not.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public string SellerAppRecordId
        {
            get { return _sellerAppRecordId; }
            set
            {
                if (value != _sellerAppRecordId)
                {
                    _sellerAppRecordId = value;
                    NotifyChanged("SellerAppRecordId");
                }
            }
        }

        /// <summary>
        /// Stored separately from ACEInvoiceGeneralID. No number is generated from the integer key
        /// here.
        /// </summary>
        public string ACEInvoiceGeneralNo
        {
            get { return _aCEInvoiceGeneralNo; }
            set
            {
                if (value != _aCEInvoiceGeneralNo)
                {
                    _aCEInvoiceGeneralNo = value;
                    NotifyChanged("ACEInvoiceGeneralNo");
                }
            }
        }
        /// <summary>
        /// Any string is accepted, and there is no link to TemplateCode or InvoiceSeries.
        /// </summary>
        public string InvoiceType
        {
            get { return _invoiceType; }
            set
            {
                if (value != _invoiceType)
                {
                    _invoiceType = value;
                    NotifyChanged("InvoiceType");
                }
            }
        }
        public string TemplateCode
        {
            get { return _templateCode; }
            set
            {
                if (value != _templateCode)
                {
                    _templateCode = value;
                    NotifyChanged("TemplateCode");
                }
            }
        }
        public string InvoiceSeries
        {
            get { return _invoiceSeries; }
            set
            {
                if (value != _invoiceSeries)
                {
                    _invoiceSeries = value;
                    NotifyChanged("InvoiceSeries");
                }
            }
        }
        /// <summary>
        /// Kept as a string, so leading zeros survive. Here "0001" and "1" are different values,
        /// and switching between them notifies.
        /// </summary>
        public string InvoiceNumber
        {
            get { return _invoiceNumber; }
            set
            {
                if (value != _invoiceNumber)
                {
                    _invoiceNumber = value;
                    NotifyChanged("InvoiceNumber");
                }
            }
        }
        public string InvoiceName
        {
            get { return _invoiceName; }
            set
            {
                if (value != _invoiceName)
                {
                    _invoiceName = value;
                    NotifyChanged("InvoiceName");
                }
            }
        }
        /// <summary>
        /// DateTime equality compares ticks only. Assigning the same instant with a different Kind,
        /// such as Utc instead of Local, counts as unchanged, so the stored Kind is kept and
        /// nothing is notified.
        /// </summary>
        public DateTime InvoiceIssuedDate
        {
            get { return _invoiceIssuedDate; }
            set
            {
                if (value != _invoiceIssuedDate)
                {
                    _invoiceIssuedDate = value;
                    NotifyChanged("InvoiceIssuedDate");
                }
            }
        }
        /// <summary>
        /// SignedDate and SubmittedDate are independent of each other. Neither is checked to fall
        /// after InvoiceIssuedDate.
        /// </summary>
        public DateTime SignedDate
        {
            get { return _signedDate; }
            set
            {
                if (value != _signedDate)
                {
                    _signedDate = value;
                    NotifyChanged("SignedDate");
                }
            }
        }
        public DateTime SubmittedDate
        {
            get { return _submittedDate; }
            set
            {
                if (value != _submittedDate)
                {
                    _submittedDate = value;
                    NotifyChanged("SubmittedDate");
                }
            }
        }
        public string ContractNumber
        {
            get { return _contractNumber; }
            set
            {
                if (value != _contractNumber)
                {
                    _contractNumber = value;
                    NotifyChanged("ContractNumber");
                }
            }
        }
        /// <summary>
        /// Starts at MaxValue. Assigning default(DateTime) counts as a change, stores MinValue and
        /// notifies.
        /// </summary>
        public DateTime ContractDate
        {
            get { return _contractDate; }
            set
            {
                if (value != _contractDate)
                {
                    _contractDate = value;
                    NotifyChanged("ContractDate");
                }
            }
        }
        public string CurrencyCode
        {
            get { return _currencyCode; }
            set
            {
                if (value != _currencyCode)
                {
                    _currencyCode = value;
                    NotifyChanged("CurrencyCode");
                }
            }
        }
        /// <summary>
        /// Decimal equality ignores scale. With 1.5m stored, assigning 1.50m compares equal, so the
        /// field keeps 1.5m with its original scale and no notification fires.
        /// </summary>
        public decimal ExchangeRate
        {
            get { return _exchangeRate; }
            set
            {
                if (value != _exchangeRate)
                {
                    _exchangeRate = value;
                    NotifyChanged("ExchangeRate");
                }
            }
        }
        /// <summary>
        /// Free text with no length limit enforced here.
        /// </summary>
        public string InvoiceNote
        {
            get { return _invoiceNote; }
            set
            {
                if (value != _invoiceNote)
                {
                    _invoiceNote = value;
                    NotifyChanged("InvoiceNote");
                }
            }
        }
        /// <summary>
        /// Whatever int arrives is stored. Interpreting its meaning is left to the code that reads
        /// it.
        /// </summary>
        public int AdjustmentType
        {
            get { return _adjustmentType; }
            set
            {
                if (value != _adjustmentType)
                {
                    _adjustmentType = value;
                    NotifyChanged("AdjustmentType");
                }
            }
        }
        public string OriginalInvoiceId
        {
            get { return _originalInvoiceId; }
            set
            {
                if (value != _originalInvoiceId)
                {
                    _originalInvoiceId = value;
                    NotifyChanged("OriginalInvoiceId");
                }
            }
        }
        public string AdditionalReferenceDesc
        {
            get { return _additionalReferenceDesc; }
            set
            {
                if (value != _additionalReferenceDesc)
                {
                    _additionalReferenceDesc = value;
                    NotifyChanged("AdditionalReferenceDesc");
                }
            }
        }
        /// <summary>
        /// Paired by name with AdditionalReferenceDesc, but the two are set and stored separately.
        /// </summary>
        public DateTime AdditionalReferenceDate
        {
            get { return _additionalReferenceDate; }
            set
            {
                if (value != _additionalReferenceDate)
                {
                    _additionalReferenceDate = value;
                    NotifyChanged("AdditionalReferenceDate");
                }
            }
        }
        public string DeliveryOrderNumber
        {
            get { return _deliveryOrderNumber; }
            set
            {
                if (value != _deliveryOrderNumber)
                {
                    _deliveryOrderNumber = value;
                    NotifyChanged("DeliveryOrderNumber");
                }
            }
        }
        /// <summary>
        /// Starts at MaxValue like the other backed dates. It is not checked against
        /// DeliveryOrderNumber being filled in.
        /// </summary>
        public DateTime DeliveryOrderDate
        {
            get { return _deliveryOrderDate; }
            set
            {
                if (value != _deliveryOrderDate)
                {
                    _deliveryOrderDate = value;
                    NotifyChanged("DeliveryOrderDate");
                }
            }
        }
        public string DeliveryOrderBy
        {
            get { return _deliveryOrderBy; }
            set
            {
                if (value != _deliveryOrderBy)
                {
                    _deliveryOrderBy = value;
                    NotifyChanged("DeliveryOrderBy");
                }
            }
        }
        public string DeliveryBy
        {
            get { return _deliveryBy; }
            set
            {
                if (value != _deliveryBy)
                {
                    _deliveryBy = value;
                    NotifyChanged("DeliveryBy");
                }
            }
        }
        /// <summary>
        /// FromWarehouseName and ToWarehouseName may hold the same text, since nothing compares
        /// them.
        /// </summary>
        public string FromWarehouseName
        {
            get { return _fromWarehouseName; }
            set
            {
                if (value != _fromWarehouseName)
                {
                    _fromWarehouseName = value;
                    NotifyChanged("FromWarehouseName");
                }
            }
        }
        public string ToWarehouseName
        {
            get { return _toWarehouseName; }
            set
            {
                if (value != _toWarehouseName)
                {
                    _toWarehouseName = value;
                    NotifyChanged("ToWarehouseName");
                }
            }
        }
        public string TransportationMethod
        {
            get { return _transportationMethod; }
            set
            {
                if (value != _transportationMethod)
                {
                    _transportationMethod = value;
                    NotifyChanged("TransportationMethod");
                }
            }
        }
        public string ContainerNumber
        {
            get { return _containerNumber; }
            set
            {
                if (value != _containerNumber)
                {
                    _containerNumber = value;
                    NotifyChanged("ContainerNumber");
                }
            }
        }
        public string SellerLegalName
        {
            get { return _sellerLegalName; }
            set
            {
                if (value != _sellerLegalName)
                {
                    _sellerLegalName = value;
                    NotifyChanged("SellerLegalName");
                }
            }
        }
        /// <summary>
        /// No checksum or length rule is applied to the tax code. An empty string is stored like
        /// any other value.
        /// </summary>
        public string SellerTaxCode
        {
            get { return _sellerTaxCode; }
            set
            {
                if (value != _sellerTaxCode)
                {
                    _sellerTaxCode = value;
                    NotifyChanged("SellerTaxCode");
                }
            }
        }
        public string SellerAddressLine
        {
            get { return _sellerAddressLine; }
            set
            {
                if (value != _sellerAddressLine)
                {
                    _sellerAddressLine = value;
                    NotifyChanged("SellerAddressLine");
                }
            }
        }
        public string SellerPostalCode
        {
            get { return _sellerPostalCode; }
            set
            {
                if (value != _sellerPostalCode)
                {
                    _sellerPostalCode = value;
                    NotifyChanged("SellerPostalCode");
                }
            }
        }
        public string SellerDistrictName
        {
            get { return _sellerDistrictName; }
            set
            {
                if (value != _sellerDistrictName)
                {
                    _sellerDistrictName = value;
                    NotifyChanged("SellerDistrictName");
                }
            }
        }
        public string SellerCityName
        {
            get { return _sellerCityName; }
            set
            {
                if (value != _sellerCityName)
                {
                    _sellerCityName = value;
                    NotifyChanged("SellerCityName");
                }
            }
        }
        public string SellerCountryCode
        {
            get { return _sellerCountryCode; }
            set
            {
                if (value != _sellerCountryCode)
                {
                    _sellerCountryCode = value;
                    NotifyChanged("SellerCountryCode");
                }
            }
        }
        public string SellerPhoneNumber
        {
            get { return _sellerPhoneNumber; }
            set
            {
                if (value != _sellerPhoneNumber)
                {
                    _sellerPhoneNumber = value;
                    NotifyChanged("SellerPhoneNumber");
                }
            }
        }
        public string SellerFaxNumber
        {
            get { return _sellerFaxNumber; }
            set
            {
                if (value != _sellerFaxNumber)
                {
                    _sellerFaxNumber = value;
                    NotifyChanged("SellerFaxNumber");
                }
            }
        }
        public string SellerEmail
        {
            get { return _sellerEmail; }
            set
            {
                if (value != _sellerEmail)
                {
                    _sellerEmail = value;
                    NotifyChanged("SellerEmail");
                }
            }
        }
        public string SellerBankName
        {
            get { return _sellerBankName; }
            set
            {
                if (value != _sellerBankName)
                {
                    _sellerBankName = value;
                    NotifyChanged("SellerBankName");
                }
            }
        }
        /// <summary>
        /// Stored verbatim, with spaces and separators kept.
        /// </summary>
        public string SellerBankAccount
        {
            get { return _sellerBankAccount; }
            set
            {
                if (value != _sellerBankAccount)
                {
                    _sellerBankAccount = value;
                    NotifyChanged("SellerBankAccount");
                }
            }
        }
        public string SellerContactPersonName
        {
            get { return _sellerContactPersonName; }
            set
            {
                if (value != _sellerContactPersonName)
                {
                    _sellerContactPersonName = value;
                    NotifyChanged("SellerContactPersonName");
                }
            }
        }
        public string SellerSignedPersonName
        {
            get { return _sellerSignedPersonName; }
            set
            {
                if (value != _sellerSignedPersonName)
                {
                    _sellerSignedPersonName = value;
                    NotifyChanged("SellerSignedPersonName");
                }
            }
        }
        public string SellerSubmittedPersonName
        {
            get { return _sellerSubmittedPersonName; }
            set
            {
                if (value != _sellerSubmittedPersonName)
                {
                    _sellerSubmittedPersonName = value;
                    NotifyChanged("SellerSubmittedPersonName");
                }
            }
        }
        /// <summary>
        /// No rule requires either BuyerLegalName or BuyerDisplayName to be filled. Both can stay
        /// empty.
        /// </summary>
        public string BuyerLegalName
        {
            get { return _buyerLegalName; }
            set
            {
                if (value != _buyerLegalName)
                {
                    _buyerLegalName = value;
                    NotifyChanged("BuyerLegalName");
                }
            }
        }
        public string BuyerTaxCode
        {
            get { return _buyerTaxCode; }
            set
            {
                if (value != _buyerTaxCode)
                {
                    _buyerTaxCode = value;
                    NotifyChanged("BuyerTaxCode");
                }
            }
        }
        public string BuyerPostalCode
        {
            get { return _buyerPostalCode; }
            set
            {
                if (value != _buyerPostalCode)
                {
                    _buyerPostalCode = value;
                    NotifyChanged("BuyerPostalCode");
                }
            }
        }
        public string BuyerDistrictName
        {
            get { return _buyerDistrictName; }
            set
            {
                if (value != _buyerDistrictName)
                {
                    _buyerDistrictName = value;
                    NotifyChanged("BuyerDistrictName");
                }
            }
        }
        public string BuyerCityName
        {
            get { return _buyerCityName; }
            set
            {
                if (value != _buyerCityName)
                {
                    _buyerCityName = value;
                    NotifyChanged("BuyerCityName");
                }
            }
        }
        public string BuyerCountryCode
        {
            get { return _buyerCountryCode; }
            set
            {
                if (value != _buyerCountryCode)
                {
                    _buyerCountryCode = value;
                    NotifyChanged("BuyerCountryCode");
                }
            }
        }
        public string BuyerPhoneNumber
        {
            get { return _buyerPhoneNumber; }
            set
            {
                if (value != _buyerPhoneNumber)
                {
                    _buyerPhoneNumber = value;
                    NotifyChanged("BuyerPhoneNumber");
                }
            }
        }
        public string BuyerFaxNumber
        {
            get { return _buyerFaxNumber; }
            set
            {
                if (value != _buyerFaxNumber)
                {
                    _buyerFaxNumber = value;
                    NotifyChanged("BuyerFaxNumber");
                }
            }
        }
        public string BuyerBankName
        {
            get { return _buyerBankName; }
            set
            {
                if (value != _buyerBankName)
                {
                    _buyerBankName = value;
                    NotifyChanged("BuyerBankName");
                }
            }
        }
        /// <summary>
        /// BuyerBankAccount and BuyerBankNumber are separate properties, each with its own
        /// notification name.
        /// </summary>
        public string BuyerBankAccount
        {
            get { return _buyerBankAccount; }
            set
            {
                if (value != _buyerBankAccount)
                {
                    _buyerBankAccount = value;
                    NotifyChanged("BuyerBankAccount");
                }
            }
        }
        public string BuyerContactPersonName
        {
            get { return _buyerContactPersonName; }
            set
            {
                if (value != _buyerContactPersonName)
                {
                    _buyerContactPersonName = value;
                    NotifyChanged("BuyerContactPersonName");
                }
            }
        }
        public string BuyerSignedPersonName
        {
            get { return _buyerSignedPersonName; }
            set
            {
                if (value != _buyerSignedPersonName)
                {
                    _buyerSignedPersonName = value;
                    NotifyChanged("BuyerSignedPersonName");
                }
            }
        }
        public string BuyerSubmittedPersonName
        {
            get { return _buyerSubmittedPersonName; }
            set
            {
                if (value != _buyerSubmittedPersonName)
                {
                    _buyerSubmittedPersonName = value;
                    NotifyChanged("BuyerSubmittedPersonName");
                }
            }
        }
        /// <summary>
        /// Nothing here adds line amounts into this value. It holds whatever was last assigned, so
        /// it can differ from TotalAmountWithoutVAT.
        /// </summary>
        public decimal SumOfTotalLineAmountWithoutVAT
        {
            get { return _sumOfTotalLineAmountWithoutVAT; }
            set
            {
                if (value != _sumOfTotalLineAmountWithoutVAT)
                {
                    _sumOfTotalLineAmountWithoutVAT = value;
                    NotifyChanged("SumOfTotalLineAmountWithoutVAT");
                }
            }
        }
        public decimal TotalAmountWithoutVAT
        {
            get { return _totalAmountWithoutVAT; }
            set
            {
                if (value != _totalAmountWithoutVAT)
                {
                    _totalAmountWithoutVAT = value;
                    NotifyChanged("TotalAmountWithoutVAT");
                }
            }
        }
        public decimal TotalVATAmount
        {
            get { return _totalVATAmount; }
            set
            {
                if (value != _totalVATAmount)
                {
                    _totalVATAmount = value;
                    NotifyChanged("TotalVATAmount");
                }
            }
        }
        /// <summary>
        /// Not recomputed from TotalAmountWithoutVAT plus TotalVATAmount. With 100 and 10 assigned
        /// to those, this still reads 0m on a new object until set.
        /// </summary>
        public decimal TotalAmountWithVAT
        {
            get { return _totalAmountWithVAT; }
            set
            {
                if (value != _totalAmountWithVAT)
                {
                    _totalAmountWithVAT = value;
                    NotifyChanged("TotalAmountWithVAT");
                }
            }
        }
        /// <summary>
        /// Not derived from TotalAmountWithVAT and ExchangeRate. With a rate of 25 and
        /// TotalAmountWithVAT of 1000, this stays 0m until a caller assigns it.
        /// </summary>
        public decimal TotalAmountWithVATFrn
        {
            get { return _totalAmountWithVATFrn; }
            set
            {
                if (value != _totalAmountWithVATFrn)
                {
                    _totalAmountWithVATFrn = value;
                    NotifyChanged("TotalAmountWithVATFrn");
                }
            }
        }
        /// <summary>
        /// Changing TotalAmountWithVAT does not update this text, so a caller that changes the
        /// amount must set the words too to keep them matching.
        /// </summary>
        public string TotalAmountWithVATInWords
        {
            get { return _totalAmountWithVATInWords; }
            set
            {
                if (value != _totalAmountWithVATInWords)
                {
                    _totalAmountWithVATInWords = value;
                    NotifyChanged("TotalAmountWithVATInWords");
                }
            }
        }
        public Boolean IsTotalAmountPos
        {
            get { return _isTotalAmountPos; }
            set
            {
                if (value != _isTotalAmountPos)
                {
                    _isTotalAmountPos = value;
                    NotifyChanged("IsTotalAmountPos");
                }
            }
        }
        /// <summary>
        /// Like IsTotalAmountPos, this flag is independent of the sign of TotalVATAmount and starts
        /// true.
        /// </summary>
        public Boolean IsTotalVATAmountPos
        {
            get { return _isTotalVATAmountPos; }
            set
            {
                if (value != _isTotalVATAmountPos)
                {
                    _isTotalVATAmountPos = value;
                    NotifyChanged("IsTotalVATAmountPos");
                }
            }
        }
        public Boolean IsTotalAmtWithoutVatPos
        {
            get { return _isTotalAmtWithoutVatPos; }
            set
            {
                if (value != _isTotalAmtWithoutVatPos)
                {
                    _isTotalAmtWithoutVatPos = value;
                    NotifyChanged("IsTotalAmtWithoutVatPos");
                }
            }
        }
        /// <summary>
        /// The sign is not checked. A negative discount is stored as given and does not flip
        /// IsDiscountAmtPos.
        /// </summary>
        public decimal DiscountAmount
        {
            get { return _discountAmount; }
            set
            {
                if (value != _discountAmount)
                {
                    _discountAmount = value;
                    NotifyChanged("DiscountAmount");
                }
            }
        }
        public Boolean IsDiscountAmtPos
        {
            get { return _isDiscountAmtPos; }
            set
            {
                if (value != _isDiscountAmtPos)
                {
                    _isDiscountAmtPos = value;
                    NotifyChanged("IsDiscountAmtPos");
                }
            }
        }
        public string QRCodeData
        {
            get { return _qRCodeData; }
            set
            {
                if (value != _qRCodeData)
                {
                    _qRCodeData = value;
                    NotifyChanged("QRCodeData");
                }
            }
        }
        public string SystemCode
        {
            get { return _systemCode; }
            set
            {
                if (value != _systemCode)
                {
                    _systemCode = value;
                    NotifyChanged("SystemCode");
                }
            }
        }
        public string TaxOfficeCode
        {
            get { return _taxOfficeCode; }
            set
            {
                if (value != _taxOfficeCode)
                {
                    _taxOfficeCode = value;
                    NotifyChanged("TaxOfficeCode");
                }
            }
        }
        /// <summary>
        /// A separate total from TotalAmountWithVAT and TotalAmountWithoutVAT. All three can hold
        /// unrelated values.
        /// </summary>
        public decimal TotalAmount
        {
            get { return _totalAmount; }
            set
            {
                if (value != _totalAmount)
                {
                    _totalAmount = value;
                    NotifyChanged("TotalAmount");
                }
            }
        }
        public DateTime IssuedDate
        {
            get { return _issuedDate; }
            set
            {
                if (value != _issuedDate)
                {
                    _issuedDate = value;
                    NotifyChanged("IssuedDate");
                }
            }
        }
        /// <summary>
        /// Opaque text. It is neither recomputed from Signature nor compared with it.
        /// </summary>
        public string SellerSignatureHash
        {
            get { return _sellerSignatureHash; }
            set
            {
                if (value != _sellerSignatureHash)
                {
                    _sellerSignatureHash = value;
                    NotifyChanged("SellerSignatureHash");
                }
            }
        }
        /// <summary>
        /// OriginalCertifiedId and CertifiedId are stored independently, and they may be equal or
        /// both empty.
        /// </summary>
        public string OriginalCertifiedId
        {
            get { return _originalCertifiedId; }
            set
            {
                if (value != _originalCertifiedId)
                {
                    _originalCertifiedId = value;
                    NotifyChanged("OriginalCertifiedId");
                }
            }
        }
        public string CertifiedId
        {
            get { return _certifiedId; }
            set
            {
                if (value != _certifiedId)
                {
                    _certifiedId = value;
                    NotifyChanged("CertifiedId");
                }
            }
        }
        /// <summary>
        /// Starts at MaxValue. It is not required to be set when CertifiedId is filled in.
        /// </summary>
        public DateTime CertifiedDate
        {
            get { return _certifiedDate; }
            set
            {
                if (value != _certifiedDate)
                {
                    _certifiedDate = value;
                    NotifyChanged("CertifiedDate");
                }
            }
        }
        public string Signature
        {
            get { return _signature; }
            set
            {
                if (value != _signature)
                {
                    _signature = value;
                    NotifyChanged("Signature");
                }
            }
        }
        /// <summary>
        /// Stored as text with no format or length check.
        /// </summary>
        public string PublicKey
        {
            get { return _publicKey; }
            set
            {
                if (value != _publicKey)
                {
                    _publicKey = value;
                    NotifyChanged("PublicKey");
                }
            }
        }
        public string ACEInvoiceGeneralType
        {
            get { return _aCEInvoiceGeneralType; }
            set
            {
                if (value != _aCEInvoiceGeneralType)
                {
                    _aCEInvoiceGeneralType = value;
                    NotifyChanged("ACEInvoiceGeneralType");
                }
            }
        }
        /// <summary>
        /// Starts at DefaultStatus, and any string assigned replaces it. No transition order
        /// between status values is enforced here.
        /// </summary>
        public string ACEInvoiceGeneralStatus
        {
            get { return _aCEInvoiceGeneralStatus; }
            set
            {
                if (value != _aCEInvoiceGeneralStatus)
                {
                    _aCEInvoiceGeneralStatus = value;
                    NotifyChanged("ACEInvoiceGeneralStatus");
                }
            }
        }
        public string ACEInvoicePaymentMethodName
        {
            get { return _aCEInvoicePaymentMethodName; }
            set
            {
                if (value != _aCEInvoicePaymentMethodName)
                {
                    _aCEInvoicePaymentMethodName = value;
                    NotifyChanged("ACEInvoicePaymentMethodName");
                }
            }
        }
        public string BuyerCode
        {
            get { return _buyerCode; }
            set
            {
                if (value != _buyerCode)
                {
                    _buyerCode = value;
                    NotifyChanged("BuyerCode");
                }
            }
        }
        /// <summary>
        /// Independent of BuyerLegalName. Neither is copied into the other when one is empty.
        /// </summary>
        public string BuyerDisplayName
        {
            get { return _buyerDisplayName; }
            set
            {
                if (value != _buyerDisplayName)
                {
                    _buyerDisplayName = value;
                    NotifyChanged("BuyerDisplayName");
                }
            }
        }
        public string BuyerAddressLine
        {
            get { return _buyerAddressLine; }
            set
            {
                if (value != _buyerAddressLine)
                {
                    _buyerAddressLine = value;
                    NotifyChanged("BuyerAddressLine");
                }
            }
        }
        public string BuyerEmail
        {
            get { return _buyerEmail; }
            set
            {
                if (value != _buyerEmail)
                {
                    _buyerEmail = value;
                    NotifyChanged("BuyerEmail");
                }
            }
        }
        public string BuyerBankNumber
        {
            get { return _buyerBankNumber; }
            set
            {
                if (value != _buyerBankNumber)
                {
                    _buyerBankNumber = value;
                    NotifyChanged("BuyerBankNumber");
                }
            }
        }
        public string BuyerType
        {
            get { return _buyerType; }
            set
            {
                if (value != _buyerType)
                {
                    _buyerType = value;
                    NotifyChanged("BuyerType");
                }
            }
        }
        /// <summary>
        /// Separate from ACEInvoiceGeneralStatus even though both start at DefaultStatus. Changing
        /// one leaves the other unchanged.
        /// </summary>
        public string PaymentStatus
        {
            get { return _paymentStatus; }
            set
            {
                if (value != _paymentStatus)
                {
                    _paymentStatus = value;
                    NotifyChanged("PaymentStatus");
                }
            }
        }
        public string ReferModuleName
        {
            get { return _referModuleName; }
            set
            {
                if (value != _referModuleName)
                {
                    _referModuleName = value;
                    NotifyChanged("ReferModuleName");
                }
            }
        }
        public string ACEInvoiceGeneralReceiveType
        {
            get { return _aCEInvoiceGeneralReceiveType; }
            set
            {
                if (value != _aCEInvoiceGeneralReceiveType)
                {
                    _aCEInvoiceGeneralReceiveType = value;
                    NotifyChanged("ACEInvoiceGeneralReceiveType");
                }
            }
        }
        /// <summary>
        /// FK_ACObjectID and ACObjectType are set separately. Changing the key does not clear or
        /// update the type text.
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
        public string ACObjectType
        {
            get { return _aCObjectType; }
            set
            {
                if (value != _aCObjectType)
                {
                    _aCObjectType = value;
                    NotifyChanged("ACObjectType");
                }
            }
        }
        /// <summary>
        /// Changing this key does not update CurrencyCode, so the two must be kept in step by the
        /// caller.
        /// </summary>
        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                if (value != _fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value;
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        }
        public string EmployeeCreateInvoiceName
        {
            get { return _employeeCreateInvoiceName; }
            set
            {
                if (value != _employeeCreateInvoiceName)
                {
                    _employeeCreateInvoiceName = value;
                    NotifyChanged("EmployeeCreateInvoiceName");
                }
            }
        }
        /// <summary>
        /// EmployeeCreateInvoiceName and this name are plain strings with no reference to an
        /// employee key.
        /// </summary>
        public string EmployeeUpLoadDataToEInvoiceName
        {
            get { return _employeeUpLoadDataToEInvoiceName; }
            set
            {
                if (value != _employeeUpLoadDataToEInvoiceName)
                {
                    _employeeUpLoadDataToEInvoiceName = value;
                    NotifyChanged("EmployeeUpLoadDataToEInvoiceName");
                }
            }
        }
        /// <summary>
        /// A third status that also starts at DefaultStatus and changes only when set directly.
        /// </summary>
        public string ACEInvoiceGeneralHDStatus
        {
            get { return _aCEInvoiceGeneralHDStatus; }
            set
            {
                if (value != _aCEInvoiceGeneralHDStatus)
                {
                    _aCEInvoiceGeneralHDStatus = value;
                    NotifyChanged("ACEInvoiceGeneralHDStatus");
                }
            }
        }
        /// <summary>
        /// Not linked to ACEInvoicePaymentMethodName. Assigning a new key leaves the old name in
        /// place.
        /// </summary>
        public int FK_ACEInvoicePaymentMethodID
        {
            get { return _fK_ACEInvoicePaymentMethodID; }
            set
            {
                if (value != _fK_ACEInvoicePaymentMethodID)
                {
                    _fK_ACEInvoicePaymentMethodID = value;
                    NotifyChanged("FK_ACEInvoicePaymentMethodID");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 like the other integer references, and any int value is accepted.
        /// </summary>
        public int FK_ACTaxUnitID
        {
            get { return _fK_ACTaxUnitID; }
            set
            {
                if (value != _fK_ACTaxUnitID)
                {
                    _fK_ACTaxUnitID = value;
                    NotifyChanged("FK_ACTaxUnitID");
                }
            }
        }
        /// <summary>
        /// Not linked to AdjustmentType. Setting this to false leaves the integer unchanged.
        /// </summary>
        public bool ACEInvoiceGeneralIsAdjustmentInv
        {
            get { return _aCEInvoiceGeneralIsAdjustmentInv; }
            set
            {
                if (value != _aCEInvoiceGeneralIsAdjustmentInv)
                {
                    _aCEInvoiceGeneralIsAdjustmentInv = value;
                    NotifyChanged("ACEInvoiceGeneralIsAdjustmentInv");
                }
            }
        }
        /// <summary>
        /// No range check. A value such as 150 or -10 is stored as given, and DiscountAmount is not
        /// recalculated.
        /// </summary>
        public decimal DiscountPercent
        {
            get { return _discountPercent; }
            set
            {
                if (value != _discountPercent)
                {
                    _discountPercent = value;
                    NotifyChanged("DiscountPercent");
                }
            }
        }

        /// <summary>
        /// These four auto-properties never call NotifyChanged, so assignments to them are not
        /// reported the way the backed properties' changes are. The two strings start as null, not
        /// string.Empty.
        /// </summary>
        public string ACObjectAccessKey { get; set; }
        /// <summary>
        /// A null default means reading Length or concatenating without a check throws or yields
        /// null on a new object.
        /// </summary>
        public string ACObjectNo { get; set; }
        /// <summary>
        /// Defaults to default(DateTime), which is DateTime.MinValue, unlike the backed dates that
        /// start at MaxValue. A test for "unset" must use MinValue here.
        /// </summary>
        public DateTime ACEInvoiceGeneralFromDate { get; set; }
        /// <summary>
        /// Nothing enforces that ACEInvoiceGeneralFromDate is no later than
        /// ACEInvoiceGeneralToDate, so a reversed range is stored as given.
        /// </summary>
        public DateTime ACEInvoiceGeneralToDate { get; set; }




        #endregion
    }
}
