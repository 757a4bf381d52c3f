/*
 * Holds one invoice record as a flat set of protected fields, each exposed by a public property.
 * Every backed setter compares the incoming value with the field, writes it, and then calls
 * NotifyChanged with the property's own name, so notifications fire only on a real change. The
 * fields are grouped into header values, amounts, four parallel contact-and-address blocks,
 * shipping fees, and tax and linkage keys. The constructor runs after all field initialisers and
 * immediately changes IsTransferred. The auto-properties at the end hold extra values without any
 * change notification, and several of them carry FormatGroup attributes.
 */
using System;
using System.Data.SqlClient;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Derives from BusinessObject and adds no behaviour beyond storing values and raising change
    /// notices. Callers read and write through the properties; subclasses can also reach the
    /// protected fields directly, which skips the comparison and NotifyChanged entirely.
    /// </summary>
    public class ARInvoicesInfo : BusinessObject
    {
        #region Fields

        /// <summary>
        /// Saving fields
        /// </summary>
        protected int _aRInvoiceID;
        /// <summary>
        /// Audit and date fields start at DateTime.MaxValue, not default(DateTime). Any check for
        /// an unset date must therefore compare against MaxValue; comparing against
        /// DateTime.MinValue or default would treat a fresh object as already dated.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// User and text fields start as string.Empty rather than null, so a fresh object can be
        /// concatenated or measured without null checks. That holds only until a caller assigns
        /// null through a setter, because no setter here replaces null with an empty string.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;        
        /// <summary>
        /// The new modifier hides any inherited member named _aAStatus. BusinessObject code that
        /// reads its own member keeps seeing that member, not this field; the two can hold
        /// different values. The default is taken from BusinessObject.DefaultAAStatus when the
        /// object is constructed.
        /// </summary>
        protected new string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Foreign-key ints start at 0. Assigning 0 to any of them on a fresh object is not a
        /// change, so the setter raises no notification.
        /// </summary>
        protected int _fK_GECurrencyID;
        protected int _fK_ARCustomerID;
        protected int _fK_BRBranchID;
        protected int _fK_GEShippingMethodID;
        protected int _fK_GEVATRegionID;
        protected int _fK_ARPriceLevelID;
        protected int _fK_ARSellerID;
        protected int _fK_ARAssociatedSellerID;
        protected int _fK_HREmployeeID;
        protected int _fK_HRDeliveryEmployeeID;        
        /// <summary>
        /// The invoice status and the posted status both take their starting value from
        /// BusinessObject.DefaultStatus. If that constant changes, every newly built invoice starts
        /// with the new value, while objects that already exist keep the value they were given.
        /// </summary>
        protected string _aRInvoiceStatus = BusinessObject.DefaultStatus;
        protected string _aRInvoicePaymentTerm = string.Empty;
        protected string _aRPaymentMethodCombo = string.Empty;
        protected string _aRInvoiceNo = string.Empty;
        protected string _aRInvoiceName = string.Empty;
        protected string _aRInvoiceDesc = string.Empty;
        /// <summary>
        /// All three invoice-level dates (invoice, validate, delivery) share the MaxValue starting
        /// point. Nothing in this class orders them or checks that delivery follows the invoice
        /// date.
        /// </summary>
        protected DateTime _aRInvoiceDate = DateTime.MaxValue;
        protected DateTime _aRInvoiceValidateDate = DateTime.MaxValue;
        protected DateTime _aRInvoiceDeliveryDate = DateTime.MaxValue;
        /// <summary>
        /// The percent discount and the fixed discount are stored side by side as independent
        /// decimals. No property here combines them or applies one to an amount, and neither setter
        /// limits the range: 150 or -5 is stored as given.
        /// </summary>
        protected decimal _aRInvoiceDiscountPerCent;
        protected decimal _aRInvoiceDiscountFix;
        protected string _aRInvoiceReference = string.Empty;
        /// <summary>
        /// This flag starts true and IsReceiveBill starts false, while IsTransferred ends false
        /// once the constructor has run. Each bool therefore has its own starting value, so code
        /// that resets an object must not assume false for all of them.
        /// </summary>
        protected bool _aRInvoiceActiveCheck = true;
        protected string _aRInvoiceTaxNumber = string.Empty;
        protected string _aRInvoiceTypeCombo = string.Empty;
        /// <summary>
        /// These amount fields (net, tax percent, tax amount, subtotal, total, deposit balance,
        /// balance due) are separate stored decimals. No setter recomputes one from another, so
        /// setting the net amount leaves the total unchanged until a caller sets it too.
        /// </summary>
        protected decimal _aRInvoiceNetAmount;
        protected decimal _aRInvoiceTaxPercent;
        protected decimal _aRInvoiceTaxAmount;
        protected decimal _aRInvoiceSubTotalAmount;
        protected decimal _aRInvoiceTotalAmount;
        protected decimal _aRInvoiceDepositBalance;
        protected decimal _aRInvoiceBalanceDue;        
         // Contact nguoi nhan hoa don
        protected int _fK_ARCustomerContactInvoiceID;
        /// <summary>
        /// The first of four contact blocks, each headed by its own contact key. This block has 19
        /// string fields and, unlike the other three, no birthday field. Any code that copies one
        /// block into another must skip the birthday for this block.
        /// </summary>
        protected string _aRInvoiceInvoiceContactName = string.Empty;
        protected string _aRInvoiceInvoiceContactFirstName = string.Empty;
        protected string _aRInvoiceInvoiceContactLastName = string.Empty;
        protected string _aRInvoiceInvoiceContactTitle = string.Empty;
        protected string _aRInvoiceInvoiceContactHeaderLetter = string.Empty;
        protected string _aRInvoiceInvoiceContactHeaderMessage = string.Empty;
        protected string _aRInvoiceInvoiceContactEmail1 = string.Empty;
        protected string _aRInvoiceInvoiceContactEmail2 = string.Empty;
        protected string _aRInvoiceInvoiceContactWebsite = string.Empty;
        protected string _aRInvoiceInvoiceContactPhonePrivate = string.Empty;
        protected string _aRInvoiceInvoiceContactPhone = string.Empty;
        protected string _aRInvoiceInvoiceContactPhone1 = string.Empty;
        protected string _aRInvoiceInvoiceContactCellPhone = string.Empty;
        protected string _aRInvoiceInvoiceContactCellPhone1 = string.Empty;
        protected string _aRInvoiceInvoiceContactFax = string.Empty;
        protected string _aRInvoiceInvoiceContactType = string.Empty;
        protected string _aRInvoiceInvoiceContactInformation = string.Empty;
        protected string _aRInvoiceInvoiceContactDepartment = string.Empty;
        protected string _aRInvoiceInvoiceContactRoom = string.Empty;
        // Address nguoi nhan hoa don
        protected string _aRInvoiceInvoiceAddressLine1 = string.Empty;
        protected string _aRInvoiceInvoiceAddressLine2 = string.Empty;
        protected string _aRInvoiceInvoiceAddressLine3 = string.Empty;
        protected string _aRInvoiceInvoiceAddressStreet = string.Empty;
        protected string _aRInvoiceInvoiceAddressCity = string.Empty;
        protected string _aRInvoiceInvoiceAddressPostalCode = string.Empty;
        protected string _aRInvoiceInvoiceAddressStateProvince = string.Empty;
        protected string _aRInvoiceInvoiceAddressZipCode = string.Empty;
        protected string _aRInvoiceInvoiceAddressCountry = string.Empty;
        // Contact nguoi mua hang
        protected int _fK_ARCustomerContactSOID;
        /// <summary>
        /// The second contact block repeats the first block's 19 string names under an SO prefix
        /// and adds one birthday field. Its contact key is set independently; assigning the key
        /// does not fill any of these strings.
        /// </summary>
        protected string _aRInvoiceSOContactName = string.Empty;
        /// <summary>
        /// The birthday in this block starts at DateTime.MaxValue like the other dates. The
        /// Delivery and Payment blocks have a matching birthday field, and the first block has
        /// none.
        /// </summary>
        protected DateTime _aRInvoiceSOContactBirthday = DateTime.MaxValue;
        protected string _aRInvoiceSOContactFirstName = string.Empty;
        protected string _aRInvoiceSOContactLastName = string.Empty;
        protected string _aRInvoiceSOContactTitle = string.Empty;
        protected string _aRInvoiceSOContactHeaderLetter = string.Empty;
        protected string _aRInvoiceSOContactHeaderMessage = string.Empty;
        protected string _aRInvoiceSOContactEmail1 = string.Empty;
        protected string _aRInvoiceSOContactEmail2 = string.Empty;
        protected string _aRInvoiceSOContactWebsite = string.Empty;
        protected string _aRInvoiceSOContactPhonePrivate = string.Empty;
        protected string _aRInvoiceSOContactPhone = string.Empty;
        protected string _aRInvoiceSOContactPhone1 = string.Empty;
        protected string _aRInvoiceSOContactCellPhone = string.Empty;
        protected string _aRInvoiceSOContactCellPhone1 = string.Empty;
        protected string _aRInvoiceSOContactFax = string.Empty;
        protected string _aRInvoiceSOContactType = string.Empty;
        protected string _aRInvoiceSOContactInformation = string.Empty;
        protected string _aRInvoiceSOContactDepartment = string.Empty;
        protected string _aRInvoiceSOContactRoom = string.Empty;
        // Address nguoi mua hang
        protected string _aRInvoiceSOAddressLine1 = string.Empty;
        /// <summary>
        /// The second address block mirrors the first field for field, including both PostalCode
        /// and ZipCode. Nothing in this class keeps it in step with the first block.
        /// </summary>
        protected string _aRInvoiceSOAddressLine2 = string.Empty;
        protected string _aRInvoiceSOAddressLine3 = string.Empty;
        protected string _aRInvoiceSOAddressStreet = string.Empty;
        protected string _aRInvoiceSOAddressCity = string.Empty;
        protected string _aRInvoiceSOAddressPostalCode = string.Empty;
        protected string _aRInvoiceSOAddressStateProvince = string.Empty;
        protected string _aRInvoiceSOAddressZipCode = string.Empty;
        protected string _aRInvoiceSOAddressCountry = string.Empty;
        // Contact nguoi giao hang
        protected int _fK_ARCustomerContactDeliveryID;
        /// <summary>
        /// The third contact block has the same shape as the second: 19 strings plus one birthday.
        /// Its values stay independent of the SO block even when both describe the same person.
        /// </summary>
        protected string _aRInvoiceDeliveryContactName = string.Empty;
        /// <summary>
        /// Starts at MaxValue. Because DateTime equality ignores Kind, assigning an instant with
        /// the same tick count but a different Kind is not treated as a change, and the field keeps
        /// its earlier Kind.
        /// </summary>
        protected DateTime _aRInvoiceDeliveryContactBirthday = DateTime.MaxValue;
        protected string _aRInvoiceDeliveryContactFirstName = string.Empty;
        protected string _aRInvoiceDeliveryContactLastName = string.Empty;
        protected string _aRInvoiceDeliveryContactTitle = string.Empty;
        protected string _aRInvoiceDeliveryContactHeaderLetter = string.Empty;
        protected string _aRInvoiceDeliveryContactHeaderMessage = string.Empty;
        protected string _aRInvoiceDeliveryContactEmail1 = string.Empty;
        protected string _aRInvoiceDeliveryContactEmail2 = string.Empty;
        protected string _aRInvoiceDeliveryContactWebsite = string.Empty;
        protected string _aRInvoiceDeliveryContactPhonePrivate = string.Empty;
        protected string _aRInvoiceDeliveryContactPhone = string.Empty;
        protected string _aRInvoiceDeliveryContactPhone1 = string.Empty;
        protected string _aRInvoiceDeliveryContactCellPhone = string.Empty;
        protected string _aRInvoiceDeliveryContactCellPhone1 = string.Empty;
        protected string _aRInvoiceDeliveryContactFax = string.Empty;
        protected string _aRInvoiceDeliveryContactType = string.Empty;
        protected string _aRInvoiceDeliveryContactInformation = string.Empty;
        protected string _aRInvoiceDeliveryContactDepartment = string.Empty;
        protected string _aRInvoiceDeliveryContactRoom = string.Empty;
        // Address nguoi giao hang
        protected string _aRInvoiceDeliveryAddressLine1 = string.Empty;
        protected string _aRInvoiceDeliveryAddressLine2 = string.Empty;
        protected string _aRInvoiceDeliveryAddressLine3 = string.Empty;
        protected string _aRInvoiceDeliveryAddressStreet = string.Empty;
        protected string _aRInvoiceDeliveryAddressCity = string.Empty;
        protected string _aRInvoiceDeliveryAddressPostalCode = string.Empty;
        protected string _aRInvoiceDeliveryAddressStateProvince = string.Empty;
        protected string _aRInvoiceDeliveryAddressZipCode = string.Empty;
        protected string _aRInvoiceDeliveryAddressCountry = string.Empty;
        // Contact nguoi thanh toan
        protected int _fK_ARCustomerContactPaymentID;
        /// <summary>
        /// The fourth contact block, with the same 19 strings and one birthday as the SO and
        /// Delivery blocks. Together with the first block, this class holds four contact names,
        /// four key fields and four nine-line addresses.
        /// </summary>
        protected string _aRInvoicePaymentContactName = string.Empty;
        /// <summary>
        /// Behaves the same as the other birthday fields: it starts at MaxValue, a same-tick
        /// assignment is ignored, and any earlier value can be overwritten with no range check.
        /// </summary>
        protected DateTime _aRInvoicePaymentContactBirthday = DateTime.MaxValue;
        protected string _aRInvoicePaymentContactFirstName = string.Empty;
        protected string _aRInvoicePaymentContactLastName = string.Empty;
        protected string _aRInvoicePaymentContactTitle = string.Empty;
        protected string _aRInvoicePaymentContactHeaderLetter = string.Empty;
        protected string _aRInvoicePaymentContactHeaderMessage = string.Empty;
        protected string _aRInvoicePaymentContactEmail1 = string.Empty;
        protected string _aRInvoicePaymentContactEmail2 = string.Empty;
        protected string _aRInvoicePaymentContactWebsite = string.Empty;
        protected string _aRInvoicePaymentContactPhonePrivate = string.Empty;
        protected string _aRInvoicePaymentContactPhone = string.Empty;
        protected string _aRInvoicePaymentContactPhone1 = string.Empty;
        protected string _aRInvoicePaymentContactCellPhone = string.Empty;
        protected string _aRInvoicePaymentContactCellPhone1 = string.Empty;
        protected string _aRInvoicePaymentContactFax = string.Empty;
        protected string _aRInvoicePaymentContactType = string.Empty;
        protected string _aRInvoicePaymentContactInformation = string.Empty;
        protected string _aRInvoicePaymentContactDepartment = string.Empty;
        protected string _aRInvoicePaymentContactRoom = string.Empty;
        // Address nguoi thanh toan
        protected string _aRInvoicePaymentAddressLine1 = string.Empty;
        /// <summary>
        /// The last address block mirrors the other three in the same field order. Code that walks
        /// the blocks by naming pattern depends on that order and on all four blocks keeping the
        /// same nine suffixes.
        /// </summary>
        protected string _aRInvoicePaymentAddressLine2 = string.Empty;
        protected string _aRInvoicePaymentAddressLine3 = string.Empty;
        protected string _aRInvoicePaymentAddressStreet = string.Empty;
        protected string _aRInvoicePaymentAddressCity = string.Empty;
        protected string _aRInvoicePaymentAddressPostalCode = string.Empty;
        protected string _aRInvoicePaymentAddressStateProvince = string.Empty;
        protected string _aRInvoicePaymentAddressZipCode = string.Empty;
        protected string _aRInvoicePaymentAddressCountry = string.Empty;        
        /// <summary>
        /// The shipping fees (base, extra, insurance, packaging and four reserved) are eight
        /// independent decimals starting at zero. None of them feeds the total amount through this
        /// class.
        /// </summary>
        protected decimal _aRInvoiceShippingFees;
        protected decimal _aRInvoiceShippingExtraFees;
        protected decimal _aRInvoiceShippingInsuranceFees;
        protected decimal _aRInvoiceShippingPackagingFees;
        /// <summary>
        /// The four numbered reserved fee fields have no behaviour of their own here. Each gets a
        /// property that notifies on change, exactly like the named fees above.
        /// </summary>
        protected decimal _aRInvoiceShippingReservedFees1;
        protected decimal _aRInvoiceShippingReservedFees2;
        protected decimal _aRInvoiceShippingReservedFees3;
        protected decimal _aRInvoiceShippingReservedFees4;
        protected string _aRInvoiceShippingMethodDesc = string.Empty;
        protected string _aRInvoiceShippingMethodName = string.Empty;
        /// <summary>
        /// Starts at 0, not 1. Any caller that multiplies by this rate before it has been set gets
        /// zero, and any caller that divides by it gets a DivideByZeroException for decimals.
        /// </summary>
        protected decimal _aRInvoiceExchangeRate;
        /// <summary>
        /// Initialised to true, then set to false by the constructor through its property. The
        /// field therefore passes through true before any caller sees the object, and that
        /// constructor assignment counts as a change.
        /// </summary>
        protected bool _isTransferred = true;
        /// <summary>
        /// Stored separately from IsTransferred and starts at MaxValue. Setting the flag does not
        /// stamp this date, and setting the date does not set the flag.
        /// </summary>
        protected DateTime _aRInvoiceTransferredDate = DateTime.MaxValue;
        protected string _aRInvoiceComment = string.Empty;
        protected string _aRInvoiceInternalComment = string.Empty;
        /// <summary>
        /// A decimal that starts at zero. Like the other amounts, it has no link to the exchange
        /// rate or to the total inside this class; whoever computes it must set it explicitly.
        /// </summary>
        protected decimal _aRInvoiceOwingExchangeAmount;
        /// <summary>
        /// The main-seller and associated-seller commission percents are kept apart from the
        /// invoice-level commission percent and amount further down. All four start at zero, and
        /// none is derived from another here.
        /// </summary>
        protected decimal _aRInvoiceMainSellerCommissionPercent;
        protected decimal _aRInvoiceAssSellerCommissionPercent;
        /// <summary>
        /// The VAT form, symbol, invoice number and related text fields are free strings with no
        /// format check. An empty string is their starting value, and it is as valid as any other
        /// value to the setters.
        /// </summary>
        protected string _aRInvoiceVATFormNo = string.Empty;
        protected string _aRInvoiceVATSymbol = string.Empty;
        protected string _aRInvoiceVATInvoiceNo = string.Empty;
        protected string _aRInvoiceVATPaymentContactInformation = string.Empty;
        protected string _aROutputVATDocumentType = string.Empty;
        protected string _aROutputVATInvoiceNoCombo = string.Empty;
        protected string _aRInvoiceVehicle = string.Empty;
        protected string _aRInvoiceSOType = string.Empty;
        protected string _aRInvoiceProductType = string.Empty;
        /// <summary>
        /// Another foreign-key int starting at 0. Like the other keys, it is never checked against
        /// any store by this class; any int, including a negative one, is accepted.
        /// </summary>
        protected int _fK_MMBatchProductID;
        protected string _aRInvoicePONo = string.Empty;
        protected int _fK_ICShipmentID;
        protected int _fK_ACObjectID;
        protected string _aRObjectType = string.Empty;
        protected string _aRInvoiceShippingMethod = string.Empty;
        protected string _aRInvoicesCoordinatorReference = string.Empty;
        /// <summary>
        /// Total cost is stored next to the total amount but independent of it. Nothing here
        /// computes a margin from the two.
        /// </summary>
        protected decimal _aRInvoiceTotalCost;
        protected int _fK_ACAccountSaleID;
        /// <summary>
        /// An ordinary notifying string property, despite its toolbar-style name. It is stored and
        /// compared like every other text field, with no action taken on assignment.
        /// </summary>
        protected string _sTToolbarActionName = string.Empty;
        /// <summary>
        /// Starts at the same base default as the invoice status. The two statuses are separate
        /// strings, so changing one leaves the other as it was.
        /// </summary>
        protected string _aRInvoicePostedStatus = BusinessObject.DefaultStatus;
        protected int _fK_PMProjectID;
        /// <summary>
        /// Explicitly initialised to false, which matches the default for bool. The setter
        /// therefore raises nothing when false is assigned to a new object.
        /// </summary>
        protected bool _aRInvoiceIsReceiveBill = false;
        protected int _fK_ARSaleContractID;
        protected int _fK_PMTemplateID;
        protected int _fK_ACCostCenterID;
        protected int _fK_ARInvoiceRequestID;
        protected int _fK_ACEInvoiceTypeID;
        protected decimal _aRInvoiceCommissionPercent;
        protected decimal _aRInvoiceCommissionAmount;
        protected string _aRInvoiceSaleAgreement = string.Empty; //Thoa thuan ban hang
        protected int _fK_ICStockID;
        protected string _aRInvoiceSaleType = string.Empty;
        protected int _fK_GETerminalID;
        protected string _aRInvoicePortOFDischarge = string.Empty;
        protected string _aRInvoicePortEndShipmentText = string.Empty;
        protected string _aRInvoiceWaybillNumber = string.Empty;
        protected string _aRInvoiceProject = string.Empty;
        protected string _aRInvoiceInvoiceRequest = string.Empty;
        /// <summary>
        /// The receiving amount and the change amount are stored independently, with no subtraction
        /// between them here. Assigning a receiving amount does not update the change amount.
        /// </summary>
        protected decimal _aRInvoiceReceivingAmount;
        protected decimal _aRInvoiceChangeAmount;
        protected string _aRListOfSalesChannelType = string.Empty;
        /// <summary>
        /// The last backed field; its property is also the last backed property. Adding a new field
        /// means adding a matching notifying property as well; otherwise the value changes without
        /// any notice.
        /// </summary>
        protected int _fK_ACTaxUnitID;
        #endregion

        #region Properties

        /// <summary>
        /// Saving properties
        /// </summary>
        public int ARInvoiceID
        {
            // The identity key starts at 0 because the field has no initialiser. Code that tests
            // for a new, unsaved record would be comparing against that 0.
            get { return _aRInvoiceID; }
            set
            {
                // The guard stops repeated assignment of the same key from producing duplicate
                // notifications. For example, setting 42 twice raises one notice, not two.
                if (value != _aRInvoiceID)
                {
                    _aRInvoiceID = value;
                    // The field is assigned before NotifyChanged runs, so anything reached from
                    // that call reads the new value. If NotifyChanged throws, the new value has
                    // already been stored.
                    NotifyChanged("ARInvoiceID");
                }
            }
        }

        public DateTime AACreatedDate
        {
            // Returns DateTime.MaxValue until something assigns a real timestamp, because of the
            // field initialiser.
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares only tick counts. A value differing only in Kind is
                // ignored, so the earlier Kind stays in the field.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String inequality here is ordinal and case-sensitive. Replacing "admin" with
                // "Admin" counts as a change and raises a notice, while assigning a separate
                // string with identical characters does not.
                if (value != _aACreatedUser)
                {
                    // The setter does not guard against null. Assigning null to a field that holds
                    // string.Empty counts as a change, stores null, and later reads return null.
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        /// <summary>
        /// The new modifier hides any inherited AAStatus. Calls made through a BusinessObject-typed
        /// reference bind to the inherited member, while calls through ARInvoicesInfo bind here and
        /// raise NotifyChanged("AAStatus").
        /// </summary>
        public new string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // This compares against the hiding field declared in this class, never the
                // inherited one. After this setter runs, the two can differ.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Like all the other foreign-key properties, this only records the int; nothing here loads
        /// the related currency name. GECurrencyName further down is a separate auto-property that
        /// must be set on its own.
        /// </summary>
        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                // Compares int values directly. Assigning the current key again is skipped, so
                // re-binding a form to an unchanged record raises no notice.
                if (value != _fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value;
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        }

        public int FK_ARCustomerID
        {
            get { return _fK_ARCustomerID; }
            set
            {
                if (value != _fK_ARCustomerID)
                {
                    _fK_ARCustomerID = value;
                    NotifyChanged("FK_ARCustomerID");
                }
            }
        }

        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        public int FK_GEShippingMethodID
        {
            get { return _fK_GEShippingMethodID; }
            set
            {
                if (value != _fK_GEShippingMethodID)
                {
                    _fK_GEShippingMethodID = value;
                    NotifyChanged("FK_GEShippingMethodID");
                }
            }
        }

        public int FK_GEVATRegionID
        {
            get { return _fK_GEVATRegionID; }
            set
            {
                if (value != _fK_GEVATRegionID)
                {
                    _fK_GEVATRegionID = value;
                    NotifyChanged("FK_GEVATRegionID");
                }
            }
        }

        public int FK_ARPriceLevelID
        {
            get { return _fK_ARPriceLevelID; }
            set
            {
                if (value != _fK_ARPriceLevelID)
                {
                    _fK_ARPriceLevelID = value;
                    NotifyChanged("FK_ARPriceLevelID");
                }
            }
        }

        public int FK_ARSellerID
        {
            get { return _fK_ARSellerID; }
            set
            {
                if (value != _fK_ARSellerID)
                {
                    _fK_ARSellerID = value;
                    NotifyChanged("FK_ARSellerID");
                }
            }
        }

        public int FK_ARAssociatedSellerID
        {
            get { return _fK_ARAssociatedSellerID; }
            set
            {
                if (value != _fK_ARAssociatedSellerID)
                {
                    _fK_ARAssociatedSellerID = value;
                    NotifyChanged("FK_ARAssociatedSellerID");
                }
            }
        }

        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        public int FK_HRDeliveryEmployeeID
        {
            get { return _fK_HRDeliveryEmployeeID; }
            set
            {
                if (value != _fK_HRDeliveryEmployeeID)
                {
                    _fK_HRDeliveryEmployeeID = value;
                    NotifyChanged("FK_HRDeliveryEmployeeID");
                }
            }
        }

        /// <summary>
        /// Reads the field seeded from BusinessObject.DefaultStatus. The setter has no list of
        /// allowed values, so any string, including null, is stored.
        /// </summary>
        public string ARInvoiceStatus
        {
            get { return _aRInvoiceStatus; }
            set
            {
                if (value != _aRInvoiceStatus)
                {
                    _aRInvoiceStatus = value;
                    NotifyChanged("ARInvoiceStatus");
                }
            }
        }

        public string ARInvoicePaymentTerm
        {
            get { return _aRInvoicePaymentTerm; }
            set
            {
                if (value != _aRInvoicePaymentTerm)
                {
                    _aRInvoicePaymentTerm = value;
                    NotifyChanged("ARInvoicePaymentTerm");
                }
            }
        }

        public string ARPaymentMethodCombo
        {
            get { return _aRPaymentMethodCombo; }
            set
            {
                if (value != _aRPaymentMethodCombo)
                {
                    _aRPaymentMethodCombo = value;
                    NotifyChanged("ARPaymentMethodCombo");
                }
            }
        }

        public string ARInvoiceNo
        {
            get { return _aRInvoiceNo; }
            set
            {
                if (value != _aRInvoiceNo)
                {
                    _aRInvoiceNo = value;
                    NotifyChanged("ARInvoiceNo");
                }
            }
        }

        public string ARInvoiceName
        {
            get { return _aRInvoiceName; }
            set
            {
                if (value != _aRInvoiceName)
                {
                    _aRInvoiceName = value;
                    NotifyChanged("ARInvoiceName");
                }
            }
        }

        public string ARInvoiceDesc
        {
            get { return _aRInvoiceDesc; }
            set
            {
                if (value != _aRInvoiceDesc)
                {
                    _aRInvoiceDesc = value;
                    NotifyChanged("ARInvoiceDesc");
                }
            }
        }

        /// <summary>
        /// Returns MaxValue until assigned. The InvoiceDate auto-property near the end is a
        /// separate string and is not derived from this value.
        /// </summary>
        public DateTime ARInvoiceDate
        {
            get { return _aRInvoiceDate; }
            set
            {
                if (value != _aRInvoiceDate)
                {
                    _aRInvoiceDate = value;
                    NotifyChanged("ARInvoiceDate");
                }
            }
        }

        public DateTime ARInvoiceValidateDate
        {
            get { return _aRInvoiceValidateDate; }
            set
            {
                if (value != _aRInvoiceValidateDate)
                {
                    _aRInvoiceValidateDate = value;
                    NotifyChanged("ARInvoiceValidateDate");
                }
            }
        }

        public DateTime ARInvoiceDeliveryDate
        {
            get { return _aRInvoiceDeliveryDate; }
            set
            {
                if (value != _aRInvoiceDeliveryDate)
                {
                    _aRInvoiceDeliveryDate = value;
                    NotifyChanged("ARInvoiceDeliveryDate");
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores trailing zeros. If the field holds 2.5 and 2.50 is assigned,
        /// the values compare equal, no notice is raised, and the field keeps 2.5, so ToString
        /// still gives "2.5".
        /// </summary>
        public decimal ARInvoiceDiscountPerCent
        {
            get { return _aRInvoiceDiscountPerCent; }
            set
            {
                // The same scale rule applies to every decimal setter in this class: a value that
                // differs only in trailing zeros neither notifies nor replaces the stored
                // representation.
                if (value != _aRInvoiceDiscountPerCent)
                {
                    _aRInvoiceDiscountPerCent = value;
                    NotifyChanged("ARInvoiceDiscountPerCent");
                }
            }
        }

        public decimal ARInvoiceDiscountFix
        {
            get { return _aRInvoiceDiscountFix; }
            set
            {
                if (value != _aRInvoiceDiscountFix)
                {
                    _aRInvoiceDiscountFix = value;
                    NotifyChanged("ARInvoiceDiscountFix");
                }
            }
        }

        public string ARInvoiceReference
        {
            get { return _aRInvoiceReference; }
            set
            {
                if (value != _aRInvoiceReference)
                {
                    _aRInvoiceReference = value;
                    NotifyChanged("ARInvoiceReference");
                }
            }
        }

        /// <summary>
        /// Starts true because of the field initialiser. Setting false on a fresh object is a
        /// change and raises a notice, while setting true again is skipped.
        /// </summary>
        public bool ARInvoiceActiveCheck
        {
            get { return _aRInvoiceActiveCheck; }
            set
            {
                if (value != _aRInvoiceActiveCheck)
                {
                    _aRInvoiceActiveCheck = value;
                    NotifyChanged("ARInvoiceActiveCheck");
                }
            }
        }

        public string ARInvoiceTaxNumber
        {
            get { return _aRInvoiceTaxNumber; }
            set
            {
                if (value != _aRInvoiceTaxNumber)
                {
                    _aRInvoiceTaxNumber = value;
                    NotifyChanged("ARInvoiceTaxNumber");
                }
            }
        }

        public string ARInvoiceTypeCombo
        {
            get { return _aRInvoiceTypeCombo; }
            set
            {
                if (value != _aRInvoiceTypeCombo)
                {
                    _aRInvoiceTypeCombo = value;
                    NotifyChanged("ARInvoiceTypeCombo");
                }
            }
        }

        /// <summary>
        /// Stores the net amount as given. No rounding is applied here, so a value with many
        /// decimal places is kept exactly as decimal allows.
        /// </summary>
        public decimal ARInvoiceNetAmount
        {
            get { return _aRInvoiceNetAmount; }
            set
            {
                if (value != _aRInvoiceNetAmount)
                {
                    _aRInvoiceNetAmount = value;
                    NotifyChanged("ARInvoiceNetAmount");
                }
            }
        }

        /// <summary>
        /// The tax percent is independent of the tax amount. Setting 10 here leaves the tax amount
        /// at whatever it held; nothing multiplies the net amount by this percent.
        /// </summary>
        public decimal ARInvoiceTaxPercent
        {
            get { return _aRInvoiceTaxPercent; }
            set
            {
                if (value != _aRInvoiceTaxPercent)
                {
                    _aRInvoiceTaxPercent = value;
                    NotifyChanged("ARInvoiceTaxPercent");
                }
            }
        }

        public decimal ARInvoiceTaxAmount
        {
            get { return _aRInvoiceTaxAmount; }
            set
            {
                if (value != _aRInvoiceTaxAmount)
                {
                    _aRInvoiceTaxAmount = value;
                    NotifyChanged("ARInvoiceTaxAmount");
                }
            }
        }

        public decimal ARInvoiceSubTotalAmount
        {
            get { return _aRInvoiceSubTotalAmount; }
            set
            {
                if (value != _aRInvoiceSubTotalAmount)
                {
                    _aRInvoiceSubTotalAmount = value;
                    NotifyChanged("ARInvoiceSubTotalAmount");
                }
            }
        }

        public decimal ARInvoiceTotalAmount
        {
            get { return _aRInvoiceTotalAmount; }
            set
            {
                if (value != _aRInvoiceTotalAmount)
                {
                    _aRInvoiceTotalAmount = value;
                    NotifyChanged("ARInvoiceTotalAmount");
                }
            }
        }

        /// <summary>
        /// The deposit balance and the balance due are both plain stored decimals. The balance due
        /// is not reduced when the deposit balance changes.
        /// </summary>
        public decimal ARInvoiceDepositBalance
        {
            get { return _aRInvoiceDepositBalance; }
            set
            {
                if (value != _aRInvoiceDepositBalance)
                {
                    _aRInvoiceDepositBalance = value;
                    NotifyChanged("ARInvoiceDepositBalance");
                }
            }
        }

        public decimal ARInvoiceBalanceDue
        {
            get { return _aRInvoiceBalanceDue; }
            set
            {
                if (value != _aRInvoiceBalanceDue)
                {
                    _aRInvoiceBalanceDue = value;
                    NotifyChanged("ARInvoiceBalanceDue");
                }
            }
        }

        /// <summary>
        /// The contact key for the first block starts at 0 with no initialiser. Changing it leaves
        /// the 19 contact strings and 9 address strings as they were.
        /// </summary>
        public int FK_ARCustomerContactInvoiceID
        {
            get { return _fK_ARCustomerContactInvoiceID; }
            set
            {
                if (value != _fK_ARCustomerContactInvoiceID)
                {
                    _fK_ARCustomerContactInvoiceID = value;
                    NotifyChanged("FK_ARCustomerContactInvoiceID");
                }
            }
        }

        /// <summary>
        /// The first contact block's name; its FirstName and LastName are separate fields, and none
        /// of the three is built from the others here.
        /// </summary>
        public string ARInvoiceInvoiceContactName
        {
            get { return _aRInvoiceInvoiceContactName; }
            set
            {
                if (value != _aRInvoiceInvoiceContactName)
                {
                    _aRInvoiceInvoiceContactName = value;
                    NotifyChanged("ARInvoiceInvoiceContactName");
                }
            }
        }

        public string ARInvoiceInvoiceContactFirstName
        {
            get { return _aRInvoiceInvoiceContactFirstName; }
            set
            {
                if (value != _aRInvoiceInvoiceContactFirstName)
                {
                    _aRInvoiceInvoiceContactFirstName = value;
                    NotifyChanged("ARInvoiceInvoiceContactFirstName");
                }
            }
        }

        public string ARInvoiceInvoiceContactLastName
        {
            get { return _aRInvoiceInvoiceContactLastName; }
            set
            {
                if (value != _aRInvoiceInvoiceContactLastName)
                {
                    _aRInvoiceInvoiceContactLastName = value;
                    NotifyChanged("ARInvoiceInvoiceContactLastName");
                }
            }
        }

        public string ARInvoiceInvoiceContactTitle
        {
            get { return _aRInvoiceInvoiceContactTitle; }
            set
            {
                if (value != _aRInvoiceInvoiceContactTitle)
                {
                    _aRInvoiceInvoiceContactTitle = value;
                    NotifyChanged("ARInvoiceInvoiceContactTitle");
                }
            }
        }

        public string ARInvoiceInvoiceContactHeaderLetter
        {
            get { return _aRInvoiceInvoiceContactHeaderLetter; }
            set
            {
                if (value != _aRInvoiceInvoiceContactHeaderLetter)
                {
                    _aRInvoiceInvoiceContactHeaderLetter = value;
                    NotifyChanged("ARInvoiceInvoiceContactHeaderLetter");
                }
            }
        }

        public string ARInvoiceInvoiceContactHeaderMessage
        {
            get { return _aRInvoiceInvoiceContactHeaderMessage; }
            set
            {
                if (value != _aRInvoiceInvoiceContactHeaderMessage)
                {
                    _aRInvoiceInvoiceContactHeaderMessage = value;
                    NotifyChanged("ARInvoiceInvoiceContactHeaderMessage");
                }
            }
        }

        public string ARInvoiceInvoiceContactEmail1
        {
            get { return _aRInvoiceInvoiceContactEmail1; }
            set
            {
                if (value != _aRInvoiceInvoiceContactEmail1)
                {
                    _aRInvoiceInvoiceContactEmail1 = value;
                    NotifyChanged("ARInvoiceInvoiceContactEmail1");
                }
            }
        }

        public string ARInvoiceInvoiceContactEmail2
        {
            get { return _aRInvoiceInvoiceContactEmail2; }
            set
            {
                if (value != _aRInvoiceInvoiceContactEmail2)
                {
                    _aRInvoiceInvoiceContactEmail2 = value;
                    NotifyChanged("ARInvoiceInvoiceContactEmail2");
                }
            }
        }

        public string ARInvoiceInvoiceContactWebsite
        {
            get { return _aRInvoiceInvoiceContactWebsite; }
            set
            {
                if (value != _aRInvoiceInvoiceContactWebsite)
                {
                    _aRInvoiceInvoiceContactWebsite = value;
                    NotifyChanged("ARInvoiceInvoiceContactWebsite");
                }
            }
        }

        public string ARInvoiceInvoiceContactPhonePrivate
        {
            get { return _aRInvoiceInvoiceContactPhonePrivate; }
            set
            {
                if (value != _aRInvoiceInvoiceContactPhonePrivate)
                {
                    _aRInvoiceInvoiceContactPhonePrivate = value;
                    NotifyChanged("ARInvoiceInvoiceContactPhonePrivate");
                }
            }
        }

        public string ARInvoiceInvoiceContactPhone
        {
            get { return _aRInvoiceInvoiceContactPhone; }
            set
            {
                if (value != _aRInvoiceInvoiceContactPhone)
                {
                    _aRInvoiceInvoiceContactPhone = value;
                    NotifyChanged("ARInvoiceInvoiceContactPhone");
                }
            }
        }

        public string ARInvoiceInvoiceContactPhone1
        {
            get { return _aRInvoiceInvoiceContactPhone1; }
            set
            {
                if (value != _aRInvoiceInvoiceContactPhone1)
                {
                    _aRInvoiceInvoiceContactPhone1 = value;
                    NotifyChanged("ARInvoiceInvoiceContactPhone1");
                }
            }
        }

        public string ARInvoiceInvoiceContactCellPhone
        {
            get { return _aRInvoiceInvoiceContactCellPhone; }
            set
            {
                if (value != _aRInvoiceInvoiceContactCellPhone)
                {
                    _aRInvoiceInvoiceContactCellPhone = value;
                    NotifyChanged("ARInvoiceInvoiceContactCellPhone");
                }
            }
        }

        public string ARInvoiceInvoiceContactCellPhone1
        {
            get { return _aRInvoiceInvoiceContactCellPhone1; }
            set
            {
                if (value != _aRInvoiceInvoiceContactCellPhone1)
                {
                    _aRInvoiceInvoiceContactCellPhone1 = value;
                    NotifyChanged("ARInvoiceInvoiceContactCellPhone1");
                }
            }
        }

        public string ARInvoiceInvoiceContactFax
        {
            get { return _aRInvoiceInvoiceContactFax; }
            set
            {
                if (value != _aRInvoiceInvoiceContactFax)
                {
                    _aRInvoiceInvoiceContactFax = value;
                    NotifyChanged("ARInvoiceInvoiceContactFax");
                }
            }
        }

        public string ARInvoiceInvoiceContactType
        {
            get { return _aRInvoiceInvoiceContactType; }
            set
            {
                if (value != _aRInvoiceInvoiceContactType)
                {
                    _aRInvoiceInvoiceContactType = value;
                    NotifyChanged("ARInvoiceInvoiceContactType");
                }
            }
        }

        public string ARInvoiceInvoiceContactInformation
        {
            get { return _aRInvoiceInvoiceContactInformation; }
            set
            {
                if (value != _aRInvoiceInvoiceContactInformation)
                {
                    _aRInvoiceInvoiceContactInformation = value;
                    NotifyChanged("ARInvoiceInvoiceContactInformation");
                }
            }
        }

        public string ARInvoiceInvoiceContactDepartment
        {
            get { return _aRInvoiceInvoiceContactDepartment; }
            set
            {
                if (value != _aRInvoiceInvoiceContactDepartment)
                {
                    _aRInvoiceInvoiceContactDepartment = value;
                    NotifyChanged("ARInvoiceInvoiceContactDepartment");
                }
            }
        }

        public string ARInvoiceInvoiceContactRoom
        {
            get { return _aRInvoiceInvoiceContactRoom; }
            set
            {
                if (value != _aRInvoiceInvoiceContactRoom)
                {
                    _aRInvoiceInvoiceContactRoom = value;
                    NotifyChanged("ARInvoiceInvoiceContactRoom");
                }
            }
        }

        public string ARInvoiceInvoiceAddressLine1
        {
            get { return _aRInvoiceInvoiceAddressLine1; }
            set
            {
                if (value != _aRInvoiceInvoiceAddressLine1)
                {
                    _aRInvoiceInvoiceAddressLine1 = value;
                    NotifyChanged("ARInvoiceInvoiceAddressLine1");
                }
            }
        }

        public string ARInvoiceInvoiceAddressLine2
        {
            get { return _aRInvoiceInvoiceAddressLine2; }
            set
            {
                if (value != _aRInvoiceInvoiceAddressLine2)
                {
                    _aRInvoiceInvoiceAddressLine2 = value;
                    NotifyChanged("ARInvoiceInvoiceAddressLine2");
                }
            }
        }

        public string ARInvoiceInvoiceAddressLine3
        {
            get { return _aRInvoiceInvoiceAddressLine3; }
            set
            {
                if (value != _aRInvoiceInvoiceAddressLine3)
                {
                    _aRInvoiceInvoiceAddressLine3 = value;
                    NotifyChanged("ARInvoiceInvoiceAddressLine3");
                }
            }
        }

        public string ARInvoiceInvoiceAddressStreet
        {
            get { return _aRInvoiceInvoiceAddressStreet; }
            set
            {
                if (value != _aRInvoiceInvoiceAddressStreet)
                {
                    _aRInvoiceInvoiceAddressStreet = value;
                    NotifyChanged("ARInvoiceInvoiceAddressStreet");
                }
            }
        }

        public string ARInvoiceInvoiceAddressCity
        {
            get { return _aRInvoiceInvoiceAddressCity; }
            set
            {
                if (value != _aRInvoiceInvoiceAddressCity)
                {
                    _aRInvoiceInvoiceAddressCity = value;
                    NotifyChanged("ARInvoiceInvoiceAddressCity");
                }
            }
        }

        /// <summary>
        /// PostalCode and the separate ZipCode further down are independent. Setting "10000" here
        /// leaves ZipCode empty unless it is set as well.
        /// </summary>
        public string ARInvoiceInvoiceAddressPostalCode
        {
            get { return _aRInvoiceInvoiceAddressPostalCode; }
            set
            {
                if (value != _aRInvoiceInvoiceAddressPostalCode)
                {
                    _aRInvoiceInvoiceAddressPostalCode = value;
                    NotifyChanged("ARInvoiceInvoiceAddressPostalCode");
                }
            }
        }

        public string ARInvoiceInvoiceAddressStateProvince
        {
            get { return _aRInvoiceInvoiceAddressStateProvince; }
            set
            {
                if (value != _aRInvoiceInvoiceAddressStateProvince)
                {
                    _aRInvoiceInvoiceAddressStateProvince = value;
                    NotifyChanged("ARInvoiceInvoiceAddressStateProvince");
                }
            }
        }

        public string ARInvoiceInvoiceAddressZipCode
        {
            get { return _aRInvoiceInvoiceAddressZipCode; }
            set
            {
                if (value != _aRInvoiceInvoiceAddressZipCode)
                {
                    _aRInvoiceInvoiceAddressZipCode = value;
                    NotifyChanged("ARInvoiceInvoiceAddressZipCode");
                }
            }
        }

        public string ARInvoiceInvoiceAddressCountry
        {
            get { return _aRInvoiceInvoiceAddressCountry; }
            set
            {
                if (value != _aRInvoiceInvoiceAddressCountry)
                {
                    _aRInvoiceInvoiceAddressCountry = value;
                    NotifyChanged("ARInvoiceInvoiceAddressCountry");
                }
            }
        }

        /// <summary>
        /// The second block's contact key. It is separate from the other three keys, so four
        /// different contacts can be referenced at once.
        /// </summary>
        public int FK_ARCustomerContactSOID
        {
            get { return _fK_ARCustomerContactSOID; }
            set
            {
                if (value != _fK_ARCustomerContactSOID)
                {
                    _fK_ARCustomerContactSOID = value;
                    NotifyChanged("FK_ARCustomerContactSOID");
                }
            }
        }

        public string ARInvoiceSOContactName
        {
            get { return _aRInvoiceSOContactName; }
            set
            {
                if (value != _aRInvoiceSOContactName)
                {
                    _aRInvoiceSOContactName = value;
                    NotifyChanged("ARInvoiceSOContactName");
                }
            }
        }

        /// <summary>
        /// The second block's birthday property. It starts at MaxValue, and a same-tick assignment
        /// is skipped even when Kind differs.
        /// </summary>
        public DateTime ARInvoiceSOContactBirthday
        {
            get { return _aRInvoiceSOContactBirthday; }
            set
            {
                if (value != _aRInvoiceSOContactBirthday)
                {
                    _aRInvoiceSOContactBirthday = value;
                    NotifyChanged("ARInvoiceSOContactBirthday");
                }
            }
        }

        public string ARInvoiceSOContactFirstName
        {
            get { return _aRInvoiceSOContactFirstName; }
            set
            {
                if (value != _aRInvoiceSOContactFirstName)
                {
                    _aRInvoiceSOContactFirstName = value;
                    NotifyChanged("ARInvoiceSOContactFirstName");
                }
            }
        }

        public string ARInvoiceSOContactLastName
        {
            get { return _aRInvoiceSOContactLastName; }
            set
            {
                if (value != _aRInvoiceSOContactLastName)
                {
                    _aRInvoiceSOContactLastName = value;
                    NotifyChanged("ARInvoiceSOContactLastName");
                }
            }
        }

        public string ARInvoiceSOContactTitle
        {
            get { return _aRInvoiceSOContactTitle; }
            set
            {
                if (value != _aRInvoiceSOContactTitle)
                {
                    _aRInvoiceSOContactTitle = value;
                    NotifyChanged("ARInvoiceSOContactTitle");
                }
            }
        }

        public string ARInvoiceSOContactHeaderLetter
        {
            get { return _aRInvoiceSOContactHeaderLetter; }
            set
            {
                if (value != _aRInvoiceSOContactHeaderLetter)
                {
                    _aRInvoiceSOContactHeaderLetter = value;
                    NotifyChanged("ARInvoiceSOContactHeaderLetter");
                }
            }
        }

        public string ARInvoiceSOContactHeaderMessage
        {
            get { return _aRInvoiceSOContactHeaderMessage; }
            set
            {
                if (value != _aRInvoiceSOContactHeaderMessage)
                {
                    _aRInvoiceSOContactHeaderMessage = value;
                    NotifyChanged("ARInvoiceSOContactHeaderMessage");
                }
            }
        }

        public string ARInvoiceSOContactEmail1
        {
            get { return _aRInvoiceSOContactEmail1; }
            set
            {
                if (value != _aRInvoiceSOContactEmail1)
                {
                    _aRInvoiceSOContactEmail1 = value;
                    NotifyChanged("ARInvoiceSOContactEmail1");
                }
            }
        }

        public string ARInvoiceSOContactEmail2
        {
            get { return _aRInvoiceSOContactEmail2; }
            set
            {
                if (value != _aRInvoiceSOContactEmail2)
                {
                    _aRInvoiceSOContactEmail2 = value;
                    NotifyChanged("ARInvoiceSOContactEmail2");
                }
            }
        }

        public string ARInvoiceSOContactWebsite
        {
            get { return _aRInvoiceSOContactWebsite; }
            set
            {
                if (value != _aRInvoiceSOContactWebsite)
                {
                    _aRInvoiceSOContactWebsite = value;
                    NotifyChanged("ARInvoiceSOContactWebsite");
                }
            }
        }

        public string ARInvoiceSOContactPhonePrivate
        {
            get { return _aRInvoiceSOContactPhonePrivate; }
            set
            {
                if (value != _aRInvoiceSOContactPhonePrivate)
                {
                    _aRInvoiceSOContactPhonePrivate = value;
                    NotifyChanged("ARInvoiceSOContactPhonePrivate");
                }
            }
        }

        public string ARInvoiceSOContactPhone
        {
            get { return _aRInvoiceSOContactPhone; }
            set
            {
                if (value != _aRInvoiceSOContactPhone)
                {
                    _aRInvoiceSOContactPhone = value;
                    NotifyChanged("ARInvoiceSOContactPhone");
                }
            }
        }

        public string ARInvoiceSOContactPhone1
        {
            get { return _aRInvoiceSOContactPhone1; }
            set
            {
                if (value != _aRInvoiceSOContactPhone1)
                {
                    _aRInvoiceSOContactPhone1 = value;
                    NotifyChanged("ARInvoiceSOContactPhone1");
                }
            }
        }

        public string ARInvoiceSOContactCellPhone
        {
            get { return _aRInvoiceSOContactCellPhone; }
            set
            {
                if (value != _aRInvoiceSOContactCellPhone)
                {
                    _aRInvoiceSOContactCellPhone = value;
                    NotifyChanged("ARInvoiceSOContactCellPhone");
                }
            }
        }

        public string ARInvoiceSOContactCellPhone1
        {
            get { return _aRInvoiceSOContactCellPhone1; }
            set
            {
                if (value != _aRInvoiceSOContactCellPhone1)
                {
                    _aRInvoiceSOContactCellPhone1 = value;
                    NotifyChanged("ARInvoiceSOContactCellPhone1");
                }
            }
        }

        public string ARInvoiceSOContactFax
        {
            get { return _aRInvoiceSOContactFax; }
            set
            {
                if (value != _aRInvoiceSOContactFax)
                {
                    _aRInvoiceSOContactFax = value;
                    NotifyChanged("ARInvoiceSOContactFax");
                }
            }
        }

        public string ARInvoiceSOContactType
        {
            get { return _aRInvoiceSOContactType; }
            set
            {
                if (value != _aRInvoiceSOContactType)
                {
                    _aRInvoiceSOContactType = value;
                    NotifyChanged("ARInvoiceSOContactType");
                }
            }
        }

        public string ARInvoiceSOContactInformation
        {
            get { return _aRInvoiceSOContactInformation; }
            set
            {
                if (value != _aRInvoiceSOContactInformation)
                {
                    _aRInvoiceSOContactInformation = value;
                    NotifyChanged("ARInvoiceSOContactInformation");
                }
            }
        }

        public string ARInvoiceSOContactDepartment
        {
            get { return _aRInvoiceSOContactDepartment; }
            set
            {
                if (value != _aRInvoiceSOContactDepartment)
                {
                    _aRInvoiceSOContactDepartment = value;
                    NotifyChanged("ARInvoiceSOContactDepartment");
                }
            }
        }

        public string ARInvoiceSOContactRoom
        {
            get { return _aRInvoiceSOContactRoom; }
            set
            {
                if (value != _aRInvoiceSOContactRoom)
                {
                    _aRInvoiceSOContactRoom = value;
                    NotifyChanged("ARInvoiceSOContactRoom");
                }
            }
        }

        public string ARInvoiceSOAddressLine1
        {
            get { return _aRInvoiceSOAddressLine1; }
            set
            {
                if (value != _aRInvoiceSOAddressLine1)
                {
                    _aRInvoiceSOAddressLine1 = value;
                    NotifyChanged("ARInvoiceSOAddressLine1");
                }
            }
        }

        public string ARInvoiceSOAddressLine2
        {
            get { return _aRInvoiceSOAddressLine2; }
            set
            {
                if (value != _aRInvoiceSOAddressLine2)
                {
                    _aRInvoiceSOAddressLine2 = value;
                    NotifyChanged("ARInvoiceSOAddressLine2");
                }
            }
        }

        public string ARInvoiceSOAddressLine3
        {
            get { return _aRInvoiceSOAddressLine3; }
            set
            {
                if (value != _aRInvoiceSOAddressLine3)
                {
                    _aRInvoiceSOAddressLine3 = value;
                    NotifyChanged("ARInvoiceSOAddressLine3");
                }
            }
        }

        public string ARInvoiceSOAddressStreet
        {
            get { return _aRInvoiceSOAddressStreet; }
            set
            {
                if (value != _aRInvoiceSOAddressStreet)
                {
                    _aRInvoiceSOAddressStreet = value;
                    NotifyChanged("ARInvoiceSOAddressStreet");
                }
            }
        }

        public string ARInvoiceSOAddressCity
        {
            get { return _aRInvoiceSOAddressCity; }
            set
            {
                if (value != _aRInvoiceSOAddressCity)
                {
                    _aRInvoiceSOAddressCity = value;
                    NotifyChanged("ARInvoiceSOAddressCity");
                }
            }
        }

        public string ARInvoiceSOAddressPostalCode
        {
            get { return _aRInvoiceSOAddressPostalCode; }
            set
            {
                if (value != _aRInvoiceSOAddressPostalCode)
                {
                    _aRInvoiceSOAddressPostalCode = value;
                    NotifyChanged("ARInvoiceSOAddressPostalCode");
                }
            }
        }

        public string ARInvoiceSOAddressStateProvince
        {
            get { return _aRInvoiceSOAddressStateProvince; }
            set
            {
                if (value != _aRInvoiceSOAddressStateProvince)
                {
                    _aRInvoiceSOAddressStateProvince = value;
                    NotifyChanged("ARInvoiceSOAddressStateProvince");
                }
            }
        }

        public string ARInvoiceSOAddressZipCode
        {
            get { return _aRInvoiceSOAddressZipCode; }
            set
            {
                if (value != _aRInvoiceSOAddressZipCode)
                {
                    _aRInvoiceSOAddressZipCode = value;
                    NotifyChanged("ARInvoiceSOAddressZipCode");
                }
            }
        }

        public string ARInvoiceSOAddressCountry
        {
            get { return _aRInvoiceSOAddressCountry; }
            set
            {
                if (value != _aRInvoiceSOAddressCountry)
                {
                    _aRInvoiceSOAddressCountry = value;
                    NotifyChanged("ARInvoiceSOAddressCountry");
                }
            }
        }

        /// <summary>
        /// The third block's contact key, with the same behaviour as the other keys: it starts at
        /// 0, and assigning it notifies only on a different int.
        /// </summary>
        public int FK_ARCustomerContactDeliveryID
        {
            get { return _fK_ARCustomerContactDeliveryID; }
            set
            {
                if (value != _fK_ARCustomerContactDeliveryID)
                {
                    _fK_ARCustomerContactDeliveryID = value;
                    NotifyChanged("FK_ARCustomerContactDeliveryID");
                }
            }
        }

        public string ARInvoiceDeliveryContactName
        {
            get { return _aRInvoiceDeliveryContactName; }
            set
            {
                if (value != _aRInvoiceDeliveryContactName)
                {
                    _aRInvoiceDeliveryContactName = value;
                    NotifyChanged("ARInvoiceDeliveryContactName");
                }
            }
        }

        /// <summary>
        /// The third block's birthday property, with the same comparison and starting value as the
        /// SO and Payment birthdays.
        /// </summary>
        public DateTime ARInvoiceDeliveryContactBirthday
        {
            get { return _aRInvoiceDeliveryContactBirthday; }
            set
            {
                if (value != _aRInvoiceDeliveryContactBirthday)
                {
                    _aRInvoiceDeliveryContactBirthday = value;
                    NotifyChanged("ARInvoiceDeliveryContactBirthday");
                }
            }
        }

        public string ARInvoiceDeliveryContactFirstName
        {
            get { return _aRInvoiceDeliveryContactFirstName; }
            set
            {
                if (value != _aRInvoiceDeliveryContactFirstName)
                {
                    _aRInvoiceDeliveryContactFirstName = value;
                    NotifyChanged("ARInvoiceDeliveryContactFirstName");
                }
            }
        }

        public string ARInvoiceDeliveryContactLastName
        {
            get { return _aRInvoiceDeliveryContactLastName; }
            set
            {
                if (value != _aRInvoiceDeliveryContactLastName)
                {
                    _aRInvoiceDeliveryContactLastName = value;
                    NotifyChanged("ARInvoiceDeliveryContactLastName");
                }
            }
        }

        public string ARInvoiceDeliveryContactTitle
        {
            get { return _aRInvoiceDeliveryContactTitle; }
            set
            {
                if (value != _aRInvoiceDeliveryContactTitle)
                {
                    _aRInvoiceDeliveryContactTitle = value;
                    NotifyChanged("ARInvoiceDeliveryContactTitle");
                }
            }
        }

        public string ARInvoiceDeliveryContactHeaderLetter
        {
            get { return _aRInvoiceDeliveryContactHeaderLetter; }
            set
            {
                if (value != _aRInvoiceDeliveryContactHeaderLetter)
                {
                    _aRInvoiceDeliveryContactHeaderLetter = value;
                    NotifyChanged("ARInvoiceDeliveryContactHeaderLetter");
                }
            }
        }

        public string ARInvoiceDeliveryContactHeaderMessage
        {
            get { return _aRInvoiceDeliveryContactHeaderMessage; }
            set
            {
                if (value != _aRInvoiceDeliveryContactHeaderMessage)
                {
                    _aRInvoiceDeliveryContactHeaderMessage = value;
                    NotifyChanged("ARInvoiceDeliveryContactHeaderMessage");
                }
            }
        }

        public string ARInvoiceDeliveryContactEmail1
        {
            get { return _aRInvoiceDeliveryContactEmail1; }
            set
            {
                if (value != _aRInvoiceDeliveryContactEmail1)
                {
                    _aRInvoiceDeliveryContactEmail1 = value;
                    NotifyChanged("ARInvoiceDeliveryContactEmail1");
                }
            }
        }

        public string ARInvoiceDeliveryContactEmail2
        {
            get { return _aRInvoiceDeliveryContactEmail2; }
            set
            {
                if (value != _aRInvoiceDeliveryContactEmail2)
                {
                    _aRInvoiceDeliveryContactEmail2 = value;
                    NotifyChanged("ARInvoiceDeliveryContactEmail2");
                }
            }
        }

        public string ARInvoiceDeliveryContactWebsite
        {
            get { return _aRInvoiceDeliveryContactWebsite; }
            set
            {
                if (value != _aRInvoiceDeliveryContactWebsite)
                {
                    _aRInvoiceDeliveryContactWebsite = value;
                    NotifyChanged("ARInvoiceDeliveryContactWebsite");
                }
            }
        }

        public string ARInvoiceDeliveryContactPhonePrivate
        {
            get { return _aRInvoiceDeliveryContactPhonePrivate; }
            set
            {
                if (value != _aRInvoiceDeliveryContactPhonePrivate)
                {
                    _aRInvoiceDeliveryContactPhonePrivate = value;
                    NotifyChanged("ARInvoiceDeliveryContactPhonePrivate");
                }
            }
        }

        public string ARInvoiceDeliveryContactPhone
        {
            get { return _aRInvoiceDeliveryContactPhone; }
            set
            {
                if (value != _aRInvoiceDeliveryContactPhone)
                {
                    _aRInvoiceDeliveryContactPhone = value;
                    NotifyChanged("ARInvoiceDeliveryContactPhone");
                }
            }
        }

        public string ARInvoiceDeliveryContactPhone1
        {
            get { return _aRInvoiceDeliveryContactPhone1; }
            set
            {
                if (value != _aRInvoiceDeliveryContactPhone1)
                {
                    _aRInvoiceDeliveryContactPhone1 = value;
                    NotifyChanged("ARInvoiceDeliveryContactPhone1");
                }
            }
        }

        public string ARInvoiceDeliveryContactCellPhone
        {
            get { return _aRInvoiceDeliveryContactCellPhone; }
            set
            {
                if (value != _aRInvoiceDeliveryContactCellPhone)
                {
                    _aRInvoiceDeliveryContactCellPhone = value;
                    NotifyChanged("ARInvoiceDeliveryContactCellPhone");
                }
            }
        }

        public string ARInvoiceDeliveryContactCellPhone1
        {
            get { return _aRInvoiceDeliveryContactCellPhone1; }
            set
            {
                if (value != _aRInvoiceDeliveryContactCellPhone1)
                {
                    _aRInvoiceDeliveryContactCellPhone1 = value;
                    NotifyChanged("ARInvoiceDeliveryContactCellPhone1");
                }
            }
        }

        public string ARInvoiceDeliveryContactFax
        {
            get { return _aRInvoiceDeliveryContactFax; }
            set
            {
                if (value != _aRInvoiceDeliveryContactFax)
                {
                    _aRInvoiceDeliveryContactFax = value;
                    NotifyChanged("ARInvoiceDeliveryContactFax");
                }
            }
        }

        public string ARInvoiceDeliveryContactType
        {
            get { return _aRInvoiceDeliveryContactType; }
            set
            {
                if (value != _aRInvoiceDeliveryContactType)
                {
                    _aRInvoiceDeliveryContactType = value;
                    NotifyChanged("ARInvoiceDeliveryContactType");
                }
            }
        }

        public string ARInvoiceDeliveryContactInformation
        {
            get { return _aRInvoiceDeliveryContactInformation; }
            set
            {
                if (value != _aRInvoiceDeliveryContactInformation)
                {
                    _aRInvoiceDeliveryContactInformation = value;
                    NotifyChanged("ARInvoiceDeliveryContactInformation");
                }
            }
        }

        public string ARInvoiceDeliveryContactDepartment
        {
            get { return _aRInvoiceDeliveryContactDepartment; }
            set
            {
                if (value != _aRInvoiceDeliveryContactDepartment)
                {
                    _aRInvoiceDeliveryContactDepartment = value;
                    NotifyChanged("ARInvoiceDeliveryContactDepartment");
                }
            }
        }

        public string ARInvoiceDeliveryContactRoom
        {
            get { return _aRInvoiceDeliveryContactRoom; }
            set
            {
                if (value != _aRInvoiceDeliveryContactRoom)
                {
                    _aRInvoiceDeliveryContactRoom = value;
                    NotifyChanged("ARInvoiceDeliveryContactRoom");
                }
            }
        }

        public string ARInvoiceDeliveryAddressLine1
        {
            get { return _aRInvoiceDeliveryAddressLine1; }
            set
            {
                if (value != _aRInvoiceDeliveryAddressLine1)
                {
                    _aRInvoiceDeliveryAddressLine1 = value;
                    NotifyChanged("ARInvoiceDeliveryAddressLine1");
                }
            }
        }

        public string ARInvoiceDeliveryAddressLine2
        {
            get { return _aRInvoiceDeliveryAddressLine2; }
            set
            {
                if (value != _aRInvoiceDeliveryAddressLine2)
                {
                    _aRInvoiceDeliveryAddressLine2 = value;
                    NotifyChanged("ARInvoiceDeliveryAddressLine2");
                }
            }
        }

        public string ARInvoiceDeliveryAddressLine3
        {
            get { return _aRInvoiceDeliveryAddressLine3; }
            set
            {
                if (value != _aRInvoiceDeliveryAddressLine3)
                {
                    _aRInvoiceDeliveryAddressLine3 = value;
                    NotifyChanged("ARInvoiceDeliveryAddressLine3");
                }
            }
        }

        public string ARInvoiceDeliveryAddressStreet
        {
            get { return _aRInvoiceDeliveryAddressStreet; }
            set
            {
                if (value != _aRInvoiceDeliveryAddressStreet)
                {
                    _aRInvoiceDeliveryAddressStreet = value;
                    NotifyChanged("ARInvoiceDeliveryAddressStreet");
                }
            }
        }

        public string ARInvoiceDeliveryAddressCity
        {
            get { return _aRInvoiceDeliveryAddressCity; }
            set
            {
                if (value != _aRInvoiceDeliveryAddressCity)
                {
                    _aRInvoiceDeliveryAddressCity = value;
                    NotifyChanged("ARInvoiceDeliveryAddressCity");
                }
            }
        }

        public string ARInvoiceDeliveryAddressPostalCode
        {
            get { return _aRInvoiceDeliveryAddressPostalCode; }
            set
            {
                if (value != _aRInvoiceDeliveryAddressPostalCode)
                {
                    _aRInvoiceDeliveryAddressPostalCode = value;
                    NotifyChanged("ARInvoiceDeliveryAddressPostalCode");
                }
            }
        }

        public string ARInvoiceDeliveryAddressStateProvince
        {
            get { return _aRInvoiceDeliveryAddressStateProvince; }
            set
            {
                if (value != _aRInvoiceDeliveryAddressStateProvince)
                {
                    _aRInvoiceDeliveryAddressStateProvince = value;
                    NotifyChanged("ARInvoiceDeliveryAddressStateProvince");
                }
            }
        }

        public string ARInvoiceDeliveryAddressZipCode
        {
            get { return _aRInvoiceDeliveryAddressZipCode; }
            set
            {
                if (value != _aRInvoiceDeliveryAddressZipCode)
                {
                    _aRInvoiceDeliveryAddressZipCode = value;
                    NotifyChanged("ARInvoiceDeliveryAddressZipCode");
                }
            }
        }

        public string ARInvoiceDeliveryAddressCountry
        {
            get { return _aRInvoiceDeliveryAddressCountry; }
            set
            {
                if (value != _aRInvoiceDeliveryAddressCountry)
                {
                    _aRInvoiceDeliveryAddressCountry = value;
                    NotifyChanged("ARInvoiceDeliveryAddressCountry");
                }
            }
        }

        /// <summary>
        /// The fourth block's contact key. Like the other three keys, it is not checked against
        /// FK_ARCustomerID, so it can point to a contact of another customer.
        /// </summary>
        public int FK_ARCustomerContactPaymentID
        {
            get { return _fK_ARCustomerContactPaymentID; }
            set
            {
                if (value != _fK_ARCustomerContactPaymentID)
                {
                    _fK_ARCustomerContactPaymentID = value;
                    NotifyChanged("FK_ARCustomerContactPaymentID");
                }
            }
        }

        public string ARInvoicePaymentContactName
        {
            get { return _aRInvoicePaymentContactName; }
            set
            {
                if (value != _aRInvoicePaymentContactName)
                {
                    _aRInvoicePaymentContactName = value;
                    NotifyChanged("ARInvoicePaymentContactName");
                }
            }
        }

        /// <summary>
        /// The fourth block's birthday property. Together with the SO and Delivery birthdays, this
        /// makes exactly three birthday properties; the first block has none.
        /// </summary>
        public DateTime ARInvoicePaymentContactBirthday
        {
            get { return _aRInvoicePaymentContactBirthday; }
            set
            {
                if (value != _aRInvoicePaymentContactBirthday)
                {
                    _aRInvoicePaymentContactBirthday = value;
                    NotifyChanged("ARInvoicePaymentContactBirthday");
                }
            }
        }

        public string ARInvoicePaymentContactFirstName
        {
            get { return _aRInvoicePaymentContactFirstName; }
            set
            {
                if (value != _aRInvoicePaymentContactFirstName)
                {
                    _aRInvoicePaymentContactFirstName = value;
                    NotifyChanged("ARInvoicePaymentContactFirstName");
                }
            }
        }

        public string ARInvoicePaymentContactLastName
        {
            get { return _aRInvoicePaymentContactLastName; }
            set
            {
                if (value != _aRInvoicePaymentContactLastName)
                {
                    _aRInvoicePaymentContactLastName = value;
                    NotifyChanged("ARInvoicePaymentContactLastName");
                }
            }
        }

        public string ARInvoicePaymentContactTitle
        {
            get { return _aRInvoicePaymentContactTitle; }
            set
            {
                if (value != _aRInvoicePaymentContactTitle)
                {
                    _aRInvoicePaymentContactTitle = value;
                    NotifyChanged("ARInvoicePaymentContactTitle");
                }
            }
        }

        public string ARInvoicePaymentContactHeaderLetter
        {
            get { return _aRInvoicePaymentContactHeaderLetter; }
            set
            {
                if (value != _aRInvoicePaymentContactHeaderLetter)
                {
                    _aRInvoicePaymentContactHeaderLetter = value;
                    NotifyChanged("ARInvoicePaymentContactHeaderLetter");
                }
            }
        }

        public string ARInvoicePaymentContactHeaderMessage
        {
            get { return _aRInvoicePaymentContactHeaderMessage; }
            set
            {
                if (value != _aRInvoicePaymentContactHeaderMessage)
                {
                    _aRInvoicePaymentContactHeaderMessage = value;
                    NotifyChanged("ARInvoicePaymentContactHeaderMessage");
                }
            }
        }

        public string ARInvoicePaymentContactEmail1
        {
            get { return _aRInvoicePaymentContactEmail1; }
            set
            {
                if (value != _aRInvoicePaymentContactEmail1)
                {
                    _aRInvoicePaymentContactEmail1 = value;
                    NotifyChanged("ARInvoicePaymentContactEmail1");
                }
            }
        }

        public string ARInvoicePaymentContactEmail2
        {
            get { return _aRInvoicePaymentContactEmail2; }
            set
            {
                if (value != _aRInvoicePaymentContactEmail2)
                {
                    _aRInvoicePaymentContactEmail2 = value;
                    NotifyChanged("ARInvoicePaymentContactEmail2");
                }
            }
        }

        public string ARInvoicePaymentContactWebsite
        {
            get { return _aRInvoicePaymentContactWebsite; }
            set
            {
                if (value != _aRInvoicePaymentContactWebsite)
                {
                    _aRInvoicePaymentContactWebsite = value;
                    NotifyChanged("ARInvoicePaymentContactWebsite");
                }
            }
        }

        public string ARInvoicePaymentContactPhonePrivate
        {
            get { return _aRInvoicePaymentContactPhonePrivate; }
            set
            {
                if (value != _aRInvoicePaymentContactPhonePrivate)
                {
                    _aRInvoicePaymentContactPhonePrivate = value;
                    NotifyChanged("ARInvoicePaymentContactPhonePrivate");
                }
            }
        }

        public string ARInvoicePaymentContactPhone
        {
            get { return _aRInvoicePaymentContactPhone; }
            set
            {
                if (value != _aRInvoicePaymentContactPhone)
                {
                    _aRInvoicePaymentContactPhone = value;
                    NotifyChanged("ARInvoicePaymentContactPhone");
                }
            }
        }

        public string ARInvoicePaymentContactPhone1
        {
            get { return _aRInvoicePaymentContactPhone1; }
            set
            {
                if (value != _aRInvoicePaymentContactPhone1)
                {
                    _aRInvoicePaymentContactPhone1 = value;
                    NotifyChanged("ARInvoicePaymentContactPhone1");
                }
            }
        }

        public string ARInvoicePaymentContactCellPhone
        {
            get { return _aRInvoicePaymentContactCellPhone; }
            set
            {
                if (value != _aRInvoicePaymentContactCellPhone)
                {
                    _aRInvoicePaymentContactCellPhone = value;
                    NotifyChanged("ARInvoicePaymentContactCellPhone");
                }
            }
        }

        public string ARInvoicePaymentContactCellPhone1
        {
            get { return _aRInvoicePaymentContactCellPhone1; }
            set
            {
                if (value != _aRInvoicePaymentContactCellPhone1)
                {
                    _aRInvoicePaymentContactCellPhone1 = value;
                    NotifyChanged("ARInvoicePaymentContactCellPhone1");
                }
            }
        }

        public string ARInvoicePaymentContactFax
        {
            get { return _aRInvoicePaymentContactFax; }
            set
            {
                if (value != _aRInvoicePaymentContactFax)
                {
                    _aRInvoicePaymentContactFax = value;
                    NotifyChanged("ARInvoicePaymentContactFax");
                }
            }
        }

        public string ARInvoicePaymentContactType
        {
            get { return _aRInvoicePaymentContactType; }
            set
            {
                if (value != _aRInvoicePaymentContactType)
                {
                    _aRInvoicePaymentContactType = value;
                    NotifyChanged("ARInvoicePaymentContactType");
                }
            }
        }

        public string ARInvoicePaymentContactInformation
        {
            get { return _aRInvoicePaymentContactInformation; }
            set
            {
                if (value != _aRInvoicePaymentContactInformation)
                {
                    _aRInvoicePaymentContactInformation = value;
                    NotifyChanged("ARInvoicePaymentContactInformation");
                }
            }
        }

        public string ARInvoicePaymentContactDepartment
        {
            get { return _aRInvoicePaymentContactDepartment; }
            set
            {
                if (value != _aRInvoicePaymentContactDepartment)
                {
                    _aRInvoicePaymentContactDepartment = value;
                    NotifyChanged("ARInvoicePaymentContactDepartment");
                }
            }
        }

        public string ARInvoicePaymentContactRoom
        {
            get { return _aRInvoicePaymentContactRoom; }
            set
            {
                if (value != _aRInvoicePaymentContactRoom)
                {
                    _aRInvoicePaymentContactRoom = value;
                    NotifyChanged("ARInvoicePaymentContactRoom");
                }
            }
        }

        public string ARInvoicePaymentAddressLine1
        {
            get { return _aRInvoicePaymentAddressLine1; }
            set
            {
                if (value != _aRInvoicePaymentAddressLine1)
                {
                    _aRInvoicePaymentAddressLine1 = value;
                    NotifyChanged("ARInvoicePaymentAddressLine1");
                }
            }
        }

        public string ARInvoicePaymentAddressLine2
        {
            get { return _aRInvoicePaymentAddressLine2; }
            set
            {
                if (value != _aRInvoicePaymentAddressLine2)
                {
                    _aRInvoicePaymentAddressLine2 = value;
                    NotifyChanged("ARInvoicePaymentAddressLine2");
                }
            }
        }

        public string ARInvoicePaymentAddressLine3
        {
            get { return _aRInvoicePaymentAddressLine3; }
            set
            {
                if (value != _aRInvoicePaymentAddressLine3)
                {
                    _aRInvoicePaymentAddressLine3 = value;
                    NotifyChanged("ARInvoicePaymentAddressLine3");
                }
            }
        }

        public string ARInvoicePaymentAddressStreet
        {
            get { return _aRInvoicePaymentAddressStreet; }
            set
            {
                if (value != _aRInvoicePaymentAddressStreet)
                {
                    _aRInvoicePaymentAddressStreet = value;
                    NotifyChanged("ARInvoicePaymentAddressStreet");
                }
            }
        }

        public string ARInvoicePaymentAddressCity
        {
            get { return _aRInvoicePaymentAddressCity; }
            set
            {
                if (value != _aRInvoicePaymentAddressCity)
                {
                    _aRInvoicePaymentAddressCity = value;
                    NotifyChanged("ARInvoicePaymentAddressCity");
                }
            }
        }

        public string ARInvoicePaymentAddressPostalCode
        {
            get { return _aRInvoicePaymentAddressPostalCode; }
            set
            {
                if (value != _aRInvoicePaymentAddressPostalCode)
                {
                    _aRInvoicePaymentAddressPostalCode = value;
                    NotifyChanged("ARInvoicePaymentAddressPostalCode");
                }
            }
        }

        public string ARInvoicePaymentAddressStateProvince
        {
            get { return _aRInvoicePaymentAddressStateProvince; }
            set
            {
                if (value != _aRInvoicePaymentAddressStateProvince)
                {
                    _aRInvoicePaymentAddressStateProvince = value;
                    NotifyChanged("ARInvoicePaymentAddressStateProvince");
                }
            }
        }

        public string ARInvoicePaymentAddressZipCode
        {
            get { return _aRInvoicePaymentAddressZipCode; }
            set
            {
                if (value != _aRInvoicePaymentAddressZipCode)
                {
                    _aRInvoicePaymentAddressZipCode = value;
                    NotifyChanged("ARInvoicePaymentAddressZipCode");
                }
            }
        }

        public string ARInvoicePaymentAddressCountry
        {
            get { return _aRInvoicePaymentAddressCountry; }
            set
            {
                if (value != _aRInvoicePaymentAddressCountry)
                {
                    _aRInvoicePaymentAddressCountry = value;
                    NotifyChanged("ARInvoicePaymentAddressCountry");
                }
            }
        }

        /// <summary>
        /// The base shipping fee. It starts at zero and has no effect on the totals inside this
        /// class.
        /// </summary>
        public decimal ARInvoiceShippingFees
        {
            get { return _aRInvoiceShippingFees; }
            set
            {
                if (value != _aRInvoiceShippingFees)
                {
                    _aRInvoiceShippingFees = value;
                    NotifyChanged("ARInvoiceShippingFees");
                }
            }
        }

        public decimal ARInvoiceShippingExtraFees
        {
            get { return _aRInvoiceShippingExtraFees; }
            set
            {
                if (value != _aRInvoiceShippingExtraFees)
                {
                    _aRInvoiceShippingExtraFees = value;
                    NotifyChanged("ARInvoiceShippingExtraFees");
                }
            }
        }

        public decimal ARInvoiceShippingInsuranceFees
        {
            get { return _aRInvoiceShippingInsuranceFees; }
            set
            {
                if (value != _aRInvoiceShippingInsuranceFees)
                {
                    _aRInvoiceShippingInsuranceFees = value;
                    NotifyChanged("ARInvoiceShippingInsuranceFees");
                }
            }
        }

        public decimal ARInvoiceShippingPackagingFees
        {
            get { return _aRInvoiceShippingPackagingFees; }
            set
            {
                if (value != _aRInvoiceShippingPackagingFees)
                {
                    _aRInvoiceShippingPackagingFees = value;
                    NotifyChanged("ARInvoiceShippingPackagingFees");
                }
            }
        }

        /// <summary>
        /// The first of four reserved fee properties. Each behaves like any other decimal setter,
        /// including ignoring trailing-zero-only changes.
        /// </summary>
        public decimal ARInvoiceShippingReservedFees1
        {
            get { return _aRInvoiceShippingReservedFees1; }
            set
            {
                if (value != _aRInvoiceShippingReservedFees1)
                {
                    _aRInvoiceShippingReservedFees1 = value;
                    NotifyChanged("ARInvoiceShippingReservedFees1");
                }
            }
        }

        public decimal ARInvoiceShippingReservedFees2
        {
            get { return _aRInvoiceShippingReservedFees2; }
            set
            {
                if (value != _aRInvoiceShippingReservedFees2)
                {
                    _aRInvoiceShippingReservedFees2 = value;
                    NotifyChanged("ARInvoiceShippingReservedFees2");
                }
            }
        }

        public decimal ARInvoiceShippingReservedFees3
        {
            get { return _aRInvoiceShippingReservedFees3; }
            set
            {
                if (value != _aRInvoiceShippingReservedFees3)
                {
                    _aRInvoiceShippingReservedFees3 = value;
                    NotifyChanged("ARInvoiceShippingReservedFees3");
                }
            }
        }

        public decimal ARInvoiceShippingReservedFees4
        {
            get { return _aRInvoiceShippingReservedFees4; }
            set
            {
                if (value != _aRInvoiceShippingReservedFees4)
                {
                    _aRInvoiceShippingReservedFees4 = value;
                    NotifyChanged("ARInvoiceShippingReservedFees4");
                }
            }
        }

        public string ARInvoiceShippingMethodDesc
        {
            get { return _aRInvoiceShippingMethodDesc; }
            set
            {
                if (value != _aRInvoiceShippingMethodDesc)
                {
                    _aRInvoiceShippingMethodDesc = value;
                    NotifyChanged("ARInvoiceShippingMethodDesc");
                }
            }
        }

        public string ARInvoiceShippingMethodName
        {
            get { return _aRInvoiceShippingMethodName; }
            set
            {
                if (value != _aRInvoiceShippingMethodName)
                {
                    _aRInvoiceShippingMethodName = value;
                    NotifyChanged("ARInvoiceShippingMethodName");
                }
            }
        }

        /// <summary>
        /// Stores whatever rate is supplied, including 0 or a negative value. The field starts at
        /// 0, so a caller that divides by it before it is set fails.
        /// </summary>
        public decimal ARInvoiceExchangeRate
        {
            get { return _aRInvoiceExchangeRate; }
            set
            {
                if (value != _aRInvoiceExchangeRate)
                {
                    _aRInvoiceExchangeRate = value;
                    NotifyChanged("ARInvoiceExchangeRate");
                }
            }
        }

        /// <summary>
        /// After construction this reads false, even though the field initialiser wrote true.
        /// Setting true later raises NotifyChanged("IsTransferred").
        /// </summary>
        public bool IsTransferred
        {
            get { return _isTransferred; }
            set
            {
                if (value != _isTransferred)
                {
                    _isTransferred = value;
                    NotifyChanged("IsTransferred");
                }
            }
        }

        /// <summary>
        /// The transferred date starts at MaxValue, and setting IsTransferred does not update it.
        /// Keeping the flag and the date consistent is left to the caller.
        /// </summary>
        public DateTime ARInvoiceTransferredDate
        {
            get { return _aRInvoiceTransferredDate; }
            set
            {
                if (value != _aRInvoiceTransferredDate)
                {
                    _aRInvoiceTransferredDate = value;
                    NotifyChanged("ARInvoiceTransferredDate");
                }
            }
        }

        public string ARInvoiceComment
        {
            get { return _aRInvoiceComment; }
            set
            {
                if (value != _aRInvoiceComment)
                {
                    _aRInvoiceComment = value;
                    NotifyChanged("ARInvoiceComment");
                }
            }
        }

        public string ARInvoiceInternalComment
        {
            get { return _aRInvoiceInternalComment; }
            set
            {
                if (value != _aRInvoiceInternalComment)
                {
                    _aRInvoiceInternalComment = value;
                    NotifyChanged("ARInvoiceInternalComment");
                }
            }
        }

        /// <summary>
        /// Reads the stored owing exchange amount. It is independent of
        /// CustomerPaymentByOwingExchangeMethod and CustomerRepaidByOwingExchangeMethod near the
        /// end, which are plain auto-properties.
        /// </summary>
        public decimal ARInvoiceOwingExchangeAmount
        {
            get { return _aRInvoiceOwingExchangeAmount; }
            set
            {
                if (value != _aRInvoiceOwingExchangeAmount)
                {
                    _aRInvoiceOwingExchangeAmount = value;
                    NotifyChanged("ARInvoiceOwingExchangeAmount");
                }
            }
        }

        /// <summary>
        /// Accepts any decimal without a 0–100 check. For example, 12.5 is stored as 12.5, and a
        /// second assignment of 12.50 is ignored because the two compare equal.
        /// </summary>
        public decimal ARInvoiceMainSellerCommissionPercent
        {
            get { return _aRInvoiceMainSellerCommissionPercent; }
            set
            {
                if (value != _aRInvoiceMainSellerCommissionPercent)
                {
                    _aRInvoiceMainSellerCommissionPercent = value;
                    NotifyChanged("ARInvoiceMainSellerCommissionPercent");
                }
            }
        }

        public decimal ARInvoiceAssSellerCommissionPercent
        {
            get { return _aRInvoiceAssSellerCommissionPercent; }
            set
            {
                if (value != _aRInvoiceAssSellerCommissionPercent)
                {
                    _aRInvoiceAssSellerCommissionPercent = value;
                    NotifyChanged("ARInvoiceAssSellerCommissionPercent");
                }
            }
        }

        /// <summary>
        /// Free text with no format validation. Assigning the same characters again is skipped,
        /// while assigning a value that differs only by trailing spaces counts as a change.
        /// </summary>
        public string ARInvoiceVATFormNo
        {
            get { return _aRInvoiceVATFormNo; }
            set
            {
                if (value != _aRInvoiceVATFormNo)
                {
                    _aRInvoiceVATFormNo = value;
                    NotifyChanged("ARInvoiceVATFormNo");
                }
            }
        }

        public string ARInvoiceVATSymbol
        {
            get { return _aRInvoiceVATSymbol; }
            set
            {
                if (value != _aRInvoiceVATSymbol)
                {
                    _aRInvoiceVATSymbol = value;
                    NotifyChanged("ARInvoiceVATSymbol");
                }
            }
        }

        public string ARInvoiceVATInvoiceNo
        {
            get { return _aRInvoiceVATInvoiceNo; }
            set
            {
                if (value != _aRInvoiceVATInvoiceNo)
                {
                    _aRInvoiceVATInvoiceNo = value;
                    NotifyChanged("ARInvoiceVATInvoiceNo");
                }
            }
        }

        public string ARInvoiceVATPaymentContactInformation
        {
            get { return _aRInvoiceVATPaymentContactInformation; }
            set
            {
                if (value != _aRInvoiceVATPaymentContactInformation)
                {
                    _aRInvoiceVATPaymentContactInformation = value;
                    NotifyChanged("ARInvoiceVATPaymentContactInformation");
                }
            }
        }

        public string AROutputVATDocumentType
        {
            get { return _aROutputVATDocumentType; }
            set
            {
                if (value != _aROutputVATDocumentType)
                {
                    _aROutputVATDocumentType = value;
                    NotifyChanged("AROutputVATDocumentType");
                }
            }
        }

        public string AROutputVATInvoiceNoCombo
        {
            get { return _aROutputVATInvoiceNoCombo; }
            set
            {
                if (value != _aROutputVATInvoiceNoCombo)
                {
                    _aROutputVATInvoiceNoCombo = value;
                    NotifyChanged("AROutputVATInvoiceNoCombo");
                }
            }
        }

        public string ARInvoiceVehicle
        {
            get { return _aRInvoiceVehicle; }
            set
            {
                if (value != _aRInvoiceVehicle)
                {
                    _aRInvoiceVehicle = value;
                    NotifyChanged("ARInvoiceVehicle");
                }
            }
        }

        public string ARInvoiceSOType
        {
            get { return _aRInvoiceSOType; }
            set
            {
                if (value != _aRInvoiceSOType)
                {
                    _aRInvoiceSOType = value;
                    NotifyChanged("ARInvoiceSOType");
                }
            }
        }

        public string ARInvoiceProductType
        {
            get { return _aRInvoiceProductType; }
            set
            {
                if (value != _aRInvoiceProductType)
                {
                    _aRInvoiceProductType = value;
                    NotifyChanged("ARInvoiceProductType");
                }
            }
        }

        /// <summary>
        /// A foreign-key property with no link to MMBatchProductNosList further down. That list
        /// string is a separate auto-property and is not built from this key.
        /// </summary>
        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }

        public string ARInvoicePONo
        {
            get { return _aRInvoicePONo; }
            set
            {
                if (value != _aRInvoicePONo)
                {
                    _aRInvoicePONo = value;
                    NotifyChanged("ARInvoicePONo");
                }
            }
        }

        public int FK_ICShipmentID
        {
            get { return _fK_ICShipmentID; }
            set
            {
                if (value != _fK_ICShipmentID)
                {
                    _fK_ICShipmentID = value;
                    NotifyChanged("FK_ICShipmentID");
                }
            }
        }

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

        public string ARObjectType
        {
            get { return _aRObjectType; }
            set
            {
                if (value != _aRObjectType)
                {
                    _aRObjectType = value;
                    NotifyChanged("ARObjectType");
                }
            }
        }

        public string ARInvoiceShippingMethod
        {
            get { return _aRInvoiceShippingMethod; }
            set
            {
                if (value != _aRInvoiceShippingMethod)
                {
                    _aRInvoiceShippingMethod = value;
                    NotifyChanged("ARInvoiceShippingMethod");
                }
            }
        }

        public string ARInvoicesCoordinatorReference
        {
            get { return _aRInvoicesCoordinatorReference; }
            set
            {
                if (value != _aRInvoicesCoordinatorReference)
                {
                    _aRInvoicesCoordinatorReference = value;
                    NotifyChanged("ARInvoicesCoordinatorReference");
                }
            }
        }

        /// <summary>
        /// Total cost is stored alone; nothing here subtracts it from the total amount or checks
        /// that it stays below it.
        /// </summary>
        public decimal ARInvoiceTotalCost
        {
            get { return _aRInvoiceTotalCost; }
            set
            {
                if (value != _aRInvoiceTotalCost)
                {
                    _aRInvoiceTotalCost = value;
                    NotifyChanged("ARInvoiceTotalCost");
                }
            }
        }

        public int FK_ACAccountSaleID
        {
            get { return _fK_ACAccountSaleID; }
            set
            {
                if (value != _fK_ACAccountSaleID)
                {
                    _fK_ACAccountSaleID = value;
                    NotifyChanged("FK_ACAccountSaleID");
                }
            }
        }

        /// <summary>
        /// Stored like any other string property. Assigning it runs no toolbar logic in this class;
        /// it only records the text and raises a notice.
        /// </summary>
        public string STToolbarActionName
        {
            get { return _sTToolbarActionName; }
            set
            {
                if (value != _sTToolbarActionName)
                {
                    _sTToolbarActionName = value;
                    NotifyChanged("STToolbarActionName");
                }
            }
        }

        /// <summary>
        /// Starts from BusinessObject.DefaultStatus, the same default as ARInvoiceStatus. The two
        /// statuses move independently after construction.
        /// </summary>
        public string ARInvoicePostedStatus
        {
            get { return _aRInvoicePostedStatus; }
            set
            {
                if (value != _aRInvoicePostedStatus)
                {
                    _aRInvoicePostedStatus = value;
                    NotifyChanged("ARInvoicePostedStatus");
                }
            }
        }

        public int FK_PMProjectID
        {
            get { return _fK_PMProjectID; }
            set
            {
                if (value != _fK_PMProjectID)
                {
                    _fK_PMProjectID = value;
                    NotifyChanged("FK_PMProjectID");
                }
            }
        }

        /// <summary>
        /// Starts false because the field is initialised to false. Setting false on a new object
        /// therefore raises no notice.
        /// </summary>
        public bool ARInvoiceIsReceiveBill
        {
            get { return _aRInvoiceIsReceiveBill; }
            set
            {
                if (value != _aRInvoiceIsReceiveBill)
                {
                    _aRInvoiceIsReceiveBill = value;
                    NotifyChanged("ARInvoiceIsReceiveBill");
                }
            }
        }

        public int FK_ARSaleContractID
        {
            get { return _fK_ARSaleContractID; }
            set
            {
                if (value != _fK_ARSaleContractID)
                {
                    _fK_ARSaleContractID = value;
                    NotifyChanged("FK_ARSaleContractID");
                }
            }
        }

        public int FK_PMTemplateID
        {
            get { return _fK_PMTemplateID; }
            set
            {
                if (value != _fK_PMTemplateID)
                {
                    _fK_PMTemplateID = value;
                    NotifyChanged("FK_PMTemplateID");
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

        public int FK_ARInvoiceRequestID
        {
            get { return _fK_ARInvoiceRequestID; }
            set
            {
                if (value != _fK_ARInvoiceRequestID)
                {
                    _fK_ARInvoiceRequestID = value;
                    NotifyChanged("FK_ARInvoiceRequestID");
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

        /// <summary>
        /// The invoice-level commission percent is separate from the commission amount below and
        /// from the two seller commission percents. Setting 5 here does not compute an amount.
        /// </summary>
        public decimal ARInvoiceCommissionPercent
        {
            get { return _aRInvoiceCommissionPercent; }
            set
            {
                if (value != _aRInvoiceCommissionPercent)
                {
                    _aRInvoiceCommissionPercent = value;
                    NotifyChanged("ARInvoiceCommissionPercent");
                }
            }
        }

        public decimal ARInvoiceCommissionAmount
        {
            get { return _aRInvoiceCommissionAmount; }
            set
            {
                if (value != _aRInvoiceCommissionAmount)
                {
                    _aRInvoiceCommissionAmount = value;
                    NotifyChanged("ARInvoiceCommissionAmount");
                }
            }
        }

        public string ARInvoiceSaleAgreement
        {
            get { return _aRInvoiceSaleAgreement; }
            set
            {
                if (value != _aRInvoiceSaleAgreement)
                {
                    _aRInvoiceSaleAgreement = value;
                    NotifyChanged("ARInvoiceSaleAgreement");
                }
            }
        }

        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set
            {
                if (value != _fK_ICStockID)
                {
                    _fK_ICStockID = value;
                    NotifyChanged("FK_ICStockID");
                }
            }
        }

        public string ARInvoiceSaleType
        {
            get { return _aRInvoiceSaleType; }
            set
            {
                if (value != _aRInvoiceSaleType)
                {
                    _aRInvoiceSaleType = value;
                    NotifyChanged("ARInvoiceSaleType");
                }
            }
        }

        /// <summary>
        /// A terminal key stored as an int. Its starting value is 0, and no check is made against
        /// any existing terminal.
        /// </summary>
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

        public string ARInvoicePortOFDischarge
        {
            get { return _aRInvoicePortOFDischarge; }
            set
            {
                if (value != _aRInvoicePortOFDischarge)
                {
                    _aRInvoicePortOFDischarge = value;
                    NotifyChanged("ARInvoicePortOFDischarge");
                }
            }
        }

        public string ARInvoicePortEndShipmentText
        {
            get { return _aRInvoicePortEndShipmentText; }
            set
            {
                if (value != _aRInvoicePortEndShipmentText)
                {
                    _aRInvoicePortEndShipmentText = value;
                    NotifyChanged("ARInvoicePortEndShipmentText");
                }
            }
        }

        public string ARInvoiceWaybillNumber
        {
            get { return _aRInvoiceWaybillNumber; }
            set
            {
                if (value != _aRInvoiceWaybillNumber)
                {
                    _aRInvoiceWaybillNumber = value;
                    NotifyChanged("ARInvoiceWaybillNumber");
                }
            }
        }

        public string ARInvoiceProject
        {
            get { return _aRInvoiceProject; }
            set
            {
                if (value != _aRInvoiceProject)
                {
                    _aRInvoiceProject = value;
                    NotifyChanged("ARInvoiceProject");
                }
            }
        }

        public string ARInvoiceInvoiceRequest
        {
            get { return _aRInvoiceInvoiceRequest; }
            set
            {
                if (value != _aRInvoiceInvoiceRequest)
                {
                    _aRInvoiceInvoiceRequest = value;
                    NotifyChanged("ARInvoiceInvoiceRequest");
                }
            }
        }

        public string ARListOfSalesChannelType
        {
            get { return _aRListOfSalesChannelType; }
            set
            {
                if (value != _aRListOfSalesChannelType)
                {
                    _aRListOfSalesChannelType = value;
                    NotifyChanged("ARListOfSalesChannelType");
                }
            }
        }

        /// <summary>
        /// The receiving amount starts at zero. Setting it does not recompute the change amount;
        /// for example, receiving 100 against a total of 80 leaves the change amount at 0 until it
        /// is set to 20.
        /// </summary>
        public decimal ARInvoiceReceivingAmount
        {
            get { return _aRInvoiceReceivingAmount; }
            set
            {
                if (value != _aRInvoiceReceivingAmount)
                {
                    _aRInvoiceReceivingAmount = value;
                    NotifyChanged("ARInvoiceReceivingAmount");
                }
            }
        }

        /// <summary>
        /// The change amount is stored as given, including negative values. No subtraction is done
        /// here between the receiving amount and the total.
        /// </summary>
        public decimal ARInvoiceChangeAmount
        {
            get { return _aRInvoiceChangeAmount; }
            set
            {
                if (value != _aRInvoiceChangeAmount)
                {
                    _aRInvoiceChangeAmount = value;
                    NotifyChanged("ARInvoiceChangeAmount");
                }
            }
        }

        /// <summary>
        /// The last backed property. Everything after the constructor is an auto-property and
        /// raises no change notification.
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

        #endregion

        /// <summary>
        /// Class constructor
        /// </summary>
        public ARInvoicesInfo()
        {
            // Field initialisers have already run, so the field holds true at this point. This
            // assignment goes through the setter, counts as a change, and calls
            // NotifyChanged("IsTransferred") while the object is still being built.
            IsTransferred = false;
        }

        /// <summary>
        /// An auto-property holding the array reference itself. Callers that modify the returned
        /// array change what this object holds, and this raises no notice.
        /// </summary>
        public byte[] ARInvoiceEmployeePicture { get; set; }        
        /// <summary>
        /// An int auto-property starting at 0. It has no link to ARInvoiceDate or to the payment
        /// term, so due days are not computed here.
        /// </summary>
        public int ARInvoiceDueDays { get; set; }
        /// <summary>
        /// The FormatGroup attribute tags the next property with the group name
        /// "FormatGroupPercent". The attribute only attaches metadata; nothing in this class reads
        /// it.
        /// </summary>
        [FormatGroup("FormatGroupPercent")]
        public decimal ARDocumentPaymentAmount { get; set; }
        /// <summary>
        /// The branch, employee and seller names are display strings set by whoever fills the
        /// object. They start as null, unlike the backed strings, which start empty, and changing
        /// them raises no notice.
        /// </summary>
        public string BRBranchName { get; set; }
        public string HREmployeeName { get; set; }
        public string ARSellerName { get; set; }
        public string ARCustomerPaymentDetailDesc { get; set; }
        /// <summary>
        /// Danh sách line item
        /// </summary>
        public IBOSList<ARInvoiceItemsInfo> InvoiceItems { get; set; }
        /// <summary>
        /// Tagged with the same "FormatGroupPercent" group as the document payment amount and the
        /// return amount. Each is a plain auto-property that starts at zero.
        /// </summary>
        [FormatGroup("FormatGroupPercent")]
        public decimal ARInvoicePaymentAmount { get; set; }
        [FormatGroup("FormatGroupPercent")]
        public decimal ARInvoiceReturnAmount { get; set; }
        /// <summary>
        /// The customer number, name, contact and tax-number strings start null and are independent
        /// of the backed contact blocks. For example, ARCustomerTaxNumber and ARInvoiceTaxNumber
        /// can hold different values.
        /// </summary>
        public string ARCustomerNo { get; set; }
        public string ARCustomerName { get; set; }
        public string ARCustomerContactName { get; set; }
        public string ARCustomerContactPhone { get; set; }
        public string ARCustomerContactCellPhone { get; set; }
        public string ARCustomerContactAddressLine3 { get; set; }
        public string ARCustomerTaxNumber { get; set; }
        /// <summary>
        /// Tagged with "FormatGroupExchangeRate" and independent of ARInvoiceExchangeRate. Setting
        /// one leaves the other unchanged.
        /// </summary>
        [FormatGroup("FormatGroupExchangeRate")]
        public decimal ARDocumentPaymentExchangeRate { get; set; }
        /// <summary>
        /// The from and to dates are auto-properties, so they start at DateTime.MinValue, not the
        /// MaxValue used by the backed dates. Code that tests for an unset date needs a different
        /// sentinel for these two.
        /// </summary>
        public DateTime InvoiceDateFrom { get; set; }
        public DateTime InvoiceDateTo { get; set; }
        /// <summary>
        /// The total owing amount is tagged with "FormatGroupPercent". It starts at zero and is not
        /// computed from the balance due or the deposit balance here.
        /// </summary>
        [FormatGroup("FormatGroupPercent")]
        public decimal TotalOwing { get; set; }
        public string GECurrencyName { get; set; }
        /// <summary>
        /// An int tagged with "FormatGroupQty". It starts at 0 and is set only by whoever assigns
        /// it.
        /// </summary>
        [FormatGroup("FormatGroupQty")]
        public int RecordNumber { get; set; }
        /// <summary>
        /// The customer repaid amount has no FormatGroup attribute, unlike the two
        /// owing-exchange-method values that follow it.
        /// </summary>
        public decimal ARCustomerRepaid { get; set; }
        /// <summary>
        /// This amount and the repaid amount below are tagged "FormatGroupPrice". Both are
        /// auto-properties with no link to ARInvoiceOwingExchangeAmount.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal CustomerPaymentByOwingExchangeMethod { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal CustomerRepaidByOwingExchangeMethod { get; set; }
        /// <summary>
        /// A string that shares its name stem with the DateTime ARInvoiceDate but is never derived
        /// from it. It starts as null.
        /// </summary>
        public string InvoiceDate { get; set; }
        /// <summary>
        /// Holds whatever text the caller assigns. Nothing here converts ARInvoiceTotalAmount into
        /// words or keeps the two in step.
        /// </summary>
        public string ARInvoiceTotalAmountInWords { get; set; }
        public string ACObjectAccessKey { get; set; }
        public string ACObjectName { get; set; }        
        public string ICStockName { get; set; }
        /// <summary>
        /// The total discount is stored independently of the percent and fixed discount fields. It
        /// starts at zero and is not summed from them.
        /// </summary>
        public decimal ARInvoiceTotalDiscount { get; set; }
        public string ARObjectName { get; set; }
        /// <summary>
        /// A plain string auto-property with no behaviour here. It starts as null.
        /// </summary>
        public string ActionNewFrom { get; set; }
        /// <summary>
        /// The delivery-plan and batch-product lists are single strings, not collections. Whatever
        /// separator they use is decided by the code that builds them, not here.
        /// </summary>
        public string ARDeliveryPlanNosList { get; set; }
        public string MMBatchProductNosList { get; set; }        
        /// <summary>
        /// The last auto-property. It starts as null and raises no change notification when
        /// assigned.
        /// </summary>
        public string NoOfOldSys { get; set; }
    }
}
