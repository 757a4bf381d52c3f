/*
 * Holds one customer record as a flat set of typed values: integer keys that point at related
 * records (currency, seller, price lists, locations, accounts, delivery areas and more), credit
 * and discount amounts, names and phones, and separate contact, invoice, delivery and payment
 * address blocks. Each stored value lives in a protected field with a starting value. A matching
 * public property has a setter that writes the field and then calls NotifyChanged with the
 * property's own name, but only when the new value differs from the old one. A second group of
 * auto-properties carries totals, looked-up display names and a contact list; these have no change
 * check and raise no notification. No member reads or combines fields, so any rule about how
 * values relate to each other is kept outside this class.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
    /// <summary>
    /// AR Customers business object
    /// </summary>
    public class ARCustomersInfo : BusinessObject
    {
        #region field
        /// <summary>
        /// Primary key of the record. It has no initializer, so like every int field here it starts
        /// at 0. From this value alone, a new object cannot be told apart from one whose key was
        /// really set to 0.
        /// </summary>
        protected int _aRCustomerID;

        /// <summary>
        /// Each field whose name starts with _fK_ is a plain int with no initializer, so it reads 0
        /// until a setter or a subclass writes it. Nothing in this class checks that the number
        /// names an existing related row, and any int, negative ones included, is stored as given.
        /// </summary>
        protected int _fK_GECurrencyID;

        /// <summary>
        /// Shipping-method key. Like the other keys, it changes only through its own property, and
        /// setting it touches no other field.
        /// </summary>
        protected int _fK_GEShippingMethodID;

        /// <summary>
        /// Seller key. It is independent of the HR group, employee and employee-management keys
        /// further down, and nothing here makes them agree.
        /// </summary>
        protected int _fK_ARSellerID;

        /// <summary>
        /// The first of four numbered price-list keys kept as separate fields rather than a
        /// collection. Code that walks them must name each one. There is no ordering or uniqueness
        /// rule, so the same key may sit in two slots.
        /// </summary>
        protected int _fK_ARPriceListID1;

        protected int _fK_ARPriceListID2;

        protected int _fK_ARPriceListID3;

        protected int _fK_ARPriceListID4;

        /// <summary>
        /// Price-level key. The display strings ARPriceLevelName and ARCustomerPriceLevelName among
        /// the auto-properties are separate values, and nothing here fills them from this key.
        /// </summary>
        protected int _fK_ARPriceLevelID;

        /// <summary>
        /// A location key that stands apart from the three numbered location keys below. Each of
        /// the four has a display-name auto-property with a matching suffix, GELocationName through
        /// GELocationName3, but the pairing exists only in the names.
        /// </summary>
        protected int _fK_GELocationID;

        /// <summary>
        /// Branch key. BRBranchName at the end of the class is a separate, unlinked display string.
        /// </summary>
        protected int _fK_BRBranchID;

        /// <summary>
        /// A decimal with no initializer, so it starts at 0m. The setter applies no range, so a
        /// negative value or any large value is stored as given.
        /// </summary>
        protected decimal _aRCustomerDiscount;

        /// <summary>
        /// ARCustomerCreditLimit, ARCustomerOwing and ARCustomerAvailableCredit are three
        /// separately stored decimals. With a limit of 1000 and an owing of 400, available credit
        /// still reads whatever was last assigned to it, 0m on a new object, because nothing here
        /// computes it.
        /// </summary>
        protected decimal _aRCustomerCreditLimit;

        protected decimal _aRCustomerOwing;

        /// <summary>
        /// A whole-number count with no range check, so 0 or a negative value is accepted.
        /// </summary>
        protected int _aRCustomerDueDays;

        /// <summary>
        /// Named like a currency key but without the FK_ prefix. It pairs by digit with the string
        /// field _aRCustomerBankAccount1. Either member of a pair can be set without the other.
        /// </summary>
        protected int _aRCustomerBankAccountCurrency1;

        protected int _aRCustomerBankAccountCurrency2;

        protected int _aRCustomerBankAccountCurrency3;

        protected int _aRCustomerBankAccountCurrency4;

        /// <summary>
        /// The first of three numbered location keys. Together with _fK_GELocationID they make four
        /// independent location slots.
        /// </summary>
        protected int _fK_GELocationID1;

        protected int _fK_GELocationID2;

        protected int _fK_GELocationID3;

        /// <summary>
        /// A numeric payment-term key that exists beside the text field _aRCustomerPaymentTerm.
        /// Each has its own setter and leaves the other untouched, so the two can disagree.
        /// </summary>
        protected int _fK_GEPaymentTermID;

        /// <summary>
        /// General account key. The sale, purchase and deposit account keys that follow are
        /// separate slots, and any of them may hold the same number.
        /// </summary>
        protected int _fK_ACAccountID;

        protected int _fK_ACAccountSaleID;

        protected int _fK_ACAccountPurchaseID;

        protected int _fK_ACAccountDepositID;

        /// <summary>
        /// The delivery district, state/province, ward, street and country keys sit beside the
        /// free-text delivery address strings. Setting one of these keys rewrites none of the text
        /// fields.
        /// </summary>
        protected int _fK_GEDeliveryDistrictID;

        protected int _fK_GEDeliveryStateProvinceID;

        protected int _fK_GEDeliveryWardID;

        protected int _fK_GEDeliveryStreetID;

        protected int _fK_GEDeliveryCountryID;

        /// <summary>
        /// Account-configuration key. It is stored only; nothing here derives the account keys
        /// above from it.
        /// </summary>
        protected int _fK_ARCustomerTypeAccountConfigID;

        protected int _fK_ARCustomerResourceID;

        /// <summary>
        /// A signed int, so a negative score is representable. The setter applies no floor.
        /// </summary>
        protected int _aRCustomerBonusScore;

        /// <summary>
        /// An int user key that lives beside the string _aACreatedUser. The two are set through
        /// different properties, and nothing keeps them describing the same user.
        /// </summary>
        protected int _createdUserID;

        protected int _fK_HRGroupID;

        protected int _fK_HREmployeeID;

        /// <summary>
        /// A plain int with no allowed range in this class.
        /// </summary>
        protected int _aRCustomerEvaluate;

        /// <summary>
        /// REV and REVTYPE are plain ints with their own properties. This class only stores them
        /// and reports their changes.
        /// </summary>
        protected int _rEV;

        protected int _rEVTYPE;

        /// <summary>
        /// A decimal starting at 0m, unrelated in code to the credit and owing fields.
        /// </summary>
        protected decimal _aRCustomerRevenueDueYear;

        /// <summary>
        /// The int counterpart of _aAUpdatedUser. Like _createdUserID, it is not set by any other
        /// setter.
        /// </summary>
        protected int _updatedUserID;

        /// <summary>
        /// Prospect key. It starts at 0 like the others.
        /// </summary>
        protected int _fK_ARProspectCustomerID;

        /// <summary>
        /// The three FengShuis keys are independent ints. The spelling of _fK_ADFengShuisGenaralID
        /// also appears in its property and its notification string, so all three must match if it
        /// is ever renamed.
        /// </summary>
        protected int _fK_ADFengShuisColorID;

        protected int _fK_ADFengShuisGenaralID;

        protected int _fK_ADFengShuisDirectionID;

        /// <summary>
        /// User-group key. It is separate from the HR group key _fK_HRGroupID.
        /// </summary>
        protected int _fK_ADUserGroupID;

        /// <summary>
        /// Stored on its own; see the note on the credit limit field for how it relates to the
        /// limit and owing values.
        /// </summary>
        protected decimal _aRCustomerAvailableCredit;

        /// <summary>
        /// A second employee key beside _fK_HREmployeeID. The two may hold the same number or
        /// different ones.
        /// </summary>
        protected int _fK_HREmployeeManagementID;

        protected int _fK_ARCustomerBusinessTypeID;

        /// <summary>
        /// A field initializer can read only static members, so DefaultAAStatus is a static value
        /// shared by the class. Each new instance starts holding it.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

        /// <summary>
        /// String fields start as string.Empty rather than null, so a new object can be compared or
        /// concatenated without null checks. A setter can still store null: != treats null and ""
        /// as different, so assigning null to a field holding "" passes the guard, raises a
        /// notification, and the getter then returns null.
        /// </summary>
        protected string _aACreatedUser = string.Empty;

        protected string _aAUpdatedUser = string.Empty;

        /// <summary>
        /// Dates start at DateTime.MaxValue rather than default(DateTime). A test for an unset date
        /// must compare with MaxValue, and adding time to such a value, such as AddDays(1), throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

        /// <summary>
        /// Fields ending in Combo hold ordinary strings. The class applies no list of allowed
        /// values to them.
        /// </summary>
        protected string _aRPaymentMethodCombo = string.Empty;

        /// <summary>
        /// Text form of the payment term; see the note on _fK_GEPaymentTermID for its numeric twin.
        /// </summary>
        protected string _aRCustomerPaymentTerm = string.Empty;

        /// <summary>
        /// No uniqueness or format rule is applied here, so two objects may carry the same number,
        /// or an empty one.
        /// </summary>
        protected string _aRCustomerNo = string.Empty;

        /// <summary>
        /// The main name plus three numbered name fields, each stored and reported on its own.
        /// </summary>
        protected string _aRCustomerName = string.Empty;

        protected string _aRCustomerName1 = string.Empty;

        protected string _aRCustomerName2 = string.Empty;

        protected string _aRCustomerName3 = string.Empty;

        protected string _aRCustomerDesc = string.Empty;

        /// <summary>
        /// One of three bool fields that start true instead of the default false. A new object
        /// therefore reads as active before anything is assigned.
        /// </summary>
        protected bool _aRCustomerActiveCheck = true;

        protected string _aRCustomerWebsite = string.Empty;

        protected string _aRCustomerTaxNumber = string.Empty;

        /// <summary>
        /// The first of sixteen numbered match-code strings, each with its own field, property and
        /// notification name, all starting empty.
        /// </summary>
        protected string _aRCustomerMatchCode01Combo = string.Empty;

        protected string _aRCustomerMatchCode02Combo = string.Empty;

        protected string _aRCustomerMatchCode03Combo = string.Empty;

        protected string _aRCustomerMatchCode04Combo = string.Empty;

        protected string _aRCustomerMatchCode05Combo = string.Empty;

        protected string _aRCustomerMatchCode06Combo = string.Empty;

        protected string _aRCustomerMatchCode07Combo = string.Empty;

        protected string _aRCustomerMatchCode08Combo = string.Empty;

        protected string _aRCustomerMatchCode09Combo = string.Empty;

        protected string _aRCustomerMatchCode10Combo = string.Empty;

        protected string _aRCustomerMatchCode11Combo = string.Empty;

        protected string _aRCustomerMatchCode12Combo = string.Empty;

        protected string _aRCustomerMatchCode13Combo = string.Empty;

        protected string _aRCustomerMatchCode14Combo = string.Empty;

        protected string _aRCustomerMatchCode15Combo = string.Empty;

        protected string _aRCustomerMatchCode16Combo = string.Empty;

        /// <summary>
        /// A string type code. The auto-property ARCustomerType is a separate string that nothing
        /// here fills from it.
        /// </summary>
        protected string _aRCustomerTypeCombo = string.Empty;

        /// <summary>
        /// Starts at the static DefaultDate rather than at DateTime.MaxValue like the other date
        /// fields, so checks for an unset start date must use DefaultDate.
        /// </summary>
        protected DateTime _aRCustomerStartDate = DefaultDate;

        /// <summary>
        /// Three numbered phone strings, stored without any format check.
        /// </summary>
        protected string _aRCustomerTel1 = string.Empty;

        protected string _aRCustomerTel2 = string.Empty;

        protected string _aRCustomerTel3 = string.Empty;

        /// <summary>
        /// A single contact-name string beside separate first- and last-name fields. No setter
        /// composes or splits one from the others.
        /// </summary>
        protected string _aRCustomerContactName = string.Empty;

        /// <summary>
        /// A DateTime starting at MaxValue. The lunar birthday further down is a separate string,
        /// and nothing converts between them.
        /// </summary>
        protected DateTime _aRCustomerContactBirthday = DateTime.MaxValue;

        protected string _aRCustomerContactFirstName = string.Empty;

        protected string _aRCustomerContactLastName = string.Empty;

        protected string _aRCustomerContactTitle = string.Empty;

        /// <summary>
        /// Header letter and header message are free text, stored as given.
        /// </summary>
        protected string _aRCustomerContactHeaderLetter = string.Empty;

        protected string _aRCustomerContactHeaderMessage = string.Empty;

        /// <summary>
        /// Email fields take any string; nothing here checks the format.
        /// </summary>
        protected string _aRCustomerContactEmail1 = string.Empty;

        protected string _aRCustomerContactEmail2 = string.Empty;

        protected string _aRCustomerContactWebsite = string.Empty;

        /// <summary>
        /// The contact block has four phone strings and two cell-phone strings, all independent.
        /// </summary>
        protected string _aRCustomerContactPhonePrivate = string.Empty;

        protected string _aRCustomerContactPhone = string.Empty;

        protected string _aRCustomerContactPhone1 = string.Empty;

        protected string _aRCustomerContactCellPhone1 = string.Empty;

        protected string _aRCustomerContactCellPhone = string.Empty;

        protected string _aRCustomerContactFax = string.Empty;

        protected string _aRCustomerContactInformation = string.Empty;

        protected string _aRCustomerContactDepartment = string.Empty;

        protected string _aRCustomerContactRoom = string.Empty;

        /// <summary>
        /// The contact address block has three lines, city, state/province, country and postal
        /// code, plus a district string declared further down. It has no street or zip field,
        /// unlike the other three blocks.
        /// </summary>
        protected string _aRCustomerContactAddressLine1 = string.Empty;

        protected string _aRCustomerContactAddressLine2 = string.Empty;

        protected string _aRCustomerContactAddressLine3 = string.Empty;

        protected string _aRCustomerContactAddressCity = string.Empty;

        protected string _aRCustomerContactAddressStateProvince = string.Empty;

        protected string _aRCustomerContactAddressCountry = string.Empty;

        protected string _aRCustomerContactAddressPostalCode = string.Empty;

        /// <summary>
        /// Each of the invoice, delivery and payment address blocks has a Street field, three
        /// lines, city, state/province, country, and both a PostalCode and a ZipCode field. These
        /// are all stored separately, and no setter copies one block into another.
        /// </summary>
        protected string _aRCustomerInvoiceAddressStreet = string.Empty;

        protected string _aRCustomerInvoiceAddressLine1 = string.Empty;

        protected string _aRCustomerInvoiceAddressLine2 = string.Empty;

        protected string _aRCustomerInvoiceAddressLine3 = string.Empty;

        protected string _aRCustomerInvoiceAddressCity = string.Empty;

        protected string _aRCustomerInvoiceAddressPostalCode = string.Empty;

        protected string _aRCustomerInvoiceAddressStateProvince = string.Empty;

        /// <summary>
        /// Sits beside _aRCustomerInvoiceAddressPostalCode. Both may be filled, and nothing here
        /// prefers one over the other.
        /// </summary>
        protected string _aRCustomerInvoiceAddressZipCode = string.Empty;

        protected string _aRCustomerInvoiceAddressCountry = string.Empty;

        /// <summary>
        /// Delivery text block. Its numeric twins are the _fK_GEDelivery keys higher up.
        /// </summary>
        protected string _aRCustomerDeliveryAddressStreet = string.Empty;

        protected string _aRCustomerDeliveryAddressLine1 = string.Empty;

        protected string _aRCustomerDeliveryAddressLine2 = string.Empty;

        protected string _aRCustomerDeliveryAddressLine3 = string.Empty;

        protected string _aRCustomerDeliveryAddressCity = string.Empty;

        protected string _aRCustomerDeliveryAddressPostalCode = string.Empty;

        protected string _aRCustomerDeliveryAddressStateProvince = string.Empty;

        protected string _aRCustomerDeliveryAddressZipCode = string.Empty;

        protected string _aRCustomerDeliveryAddressCountry = string.Empty;

        /// <summary>
        /// Payment text block. Its only extra field, a ward string, is declared further down.
        /// </summary>
        protected string _aRCustomerPaymentAddressStreet = string.Empty;

        protected string _aRCustomerPaymentAddressLine1 = string.Empty;

        protected string _aRCustomerPaymentAddressLine2 = string.Empty;

        protected string _aRCustomerPaymentAddressLine3 = string.Empty;

        protected string _aRCustomerPaymentAddressCity = string.Empty;

        protected string _aRCustomerPaymentAddressPostalCode = string.Empty;

        protected string _aRCustomerPaymentAddressStateProvince = string.Empty;

        protected string _aRCustomerPaymentAddressZipCode = string.Empty;

        protected string _aRCustomerPaymentAddressCountry = string.Empty;

        /// <summary>
        /// Bank code and bank name are single strings. Account numbers come in four numbered slots,
        /// each paired by digit with an int currency field.
        /// </summary>
        protected string _aRCustomerBankCode = string.Empty;

        protected string _aRCustomerBankAccount1 = string.Empty;

        protected string _aRCustomerBankAccount2 = string.Empty;

        protected string _aRCustomerBankAccount3 = string.Empty;

        protected string _aRCustomerBankAccount4 = string.Empty;

        protected string _aRCustomerBankName = string.Empty;

        /// <summary>
        /// Starts true, like _aRCustomerActiveCheck, so a new object reports buying as locked until
        /// the property is set to false.
        /// </summary>
        protected bool _isBuyingLocked = true;

        /// <summary>
        /// Starts true while _aRCustomerTransferredDate starts at DateTime.MaxValue. The flag and
        /// the date are set separately and not kept in step.
        /// </summary>
        protected bool _isTransferred = true;

        protected DateTime _aRCustomerTransferredDate = DateTime.MaxValue;

        /// <summary>
        /// A free-text level. The numeric price-level key is a different field.
        /// </summary>
        protected string _aRCustomerLevel = string.Empty;

        /// <summary>
        /// A second customer number held as text, independent of _aRCustomerNo.
        /// </summary>
        protected string _aRCustomerNoOfOldSys = string.Empty;

        /// <summary>
        /// Each address block carries its own tax code, phone and fax strings. These are separate
        /// from _aRCustomerTaxNumber and from the contact phone and fax.
        /// </summary>
        protected string _aRCustomerInvoiceAddressTaxCode = string.Empty;

        protected string _aRCustomerInvoiceAddressTel = string.Empty;

        protected string _aRCustomerInvoiceAddressFax = string.Empty;

        protected string _aRCustomerDeliveryAddressTaxCode = string.Empty;

        protected string _aRCustomerDeliveryAddressTel = string.Empty;

        protected string _aRCustomerDeliveryAddressFax = string.Empty;

        protected string _aRCustomerPaymentAddressTaxCode = string.Empty;

        protected string _aRCustomerPaymentAddressTel = string.Empty;

        protected string _aRCustomerPaymentAddressFax = string.Empty;

        /// <summary>
        /// A free-text value with no format or length check here.
        /// </summary>
        protected string _aRCustomerCMND = string.Empty;

        protected string _aRCustomerDeliveryContactName = string.Empty;

        /// <summary>
        /// _aRCustomerSex and _aRGender further down are two separate strings, and no setter keeps
        /// them equal.
        /// </summary>
        protected string _aRCustomerSex = string.Empty;

        /// <summary>
        /// Like _aAStatus, it starts from a static default, DefaultStatus. These two status strings
        /// are distinct fields.
        /// </summary>
        protected string _aRCustomerStatus = DefaultStatus;

        /// <summary>
        /// Only the payment block has a ward string. The delivery block records its ward as the key
        /// _fK_GEDeliveryWardID instead.
        /// </summary>
        protected string _aRCustomerPaymentAddressWard = string.Empty;

        protected string _aRCustomerDeliveryHomeNumber = string.Empty;

        /// <summary>
        /// The assignee is text and is not derived from the employee keys.
        /// </summary>
        protected string _aRCustomerAssignedTo = string.Empty;

        protected string _aRCustomerBusiness = string.Empty;

        protected string _aRCustomerChangedUser = string.Empty;

        protected string _aRCustomerClassify = string.Empty;

        /// <summary>
        /// Another date that starts at DateTime.MaxValue, so an unset establishment day reads as
        /// that upper bound.
        /// </summary>
        protected DateTime _aRCustomerCompanyEstablishmentDay = DateTime.MaxValue;

        /// <summary>
        /// _aRCustomerGroupCombo and _aRCustomerGroup are two strings with separate properties.
        /// </summary>
        protected string _aRCustomerGroupCombo = string.Empty;

        protected string _aRCustomerContactAddressDistrict = string.Empty;

        protected string _aRGender = string.Empty;

        protected string _aRCustomerGroup = string.Empty;

        protected string _aRCustomerStockCode = string.Empty;

        /// <summary>
        /// The lunar birthday is stored as text, not as a DateTime, so no date arithmetic or range
        /// check applies to it.
        /// </summary>
        protected string _aRCustomerLunarBirthday = string.Empty;

        protected string _aRCustomerCRMType = string.Empty;

        /// <summary>
        /// A Combo-suffixed string with no allowed-value list here.
        /// </summary>
        protected string _aRCustomerDistributionChannelTypeCombo = string.Empty;

        /// <summary>
        /// Invoice and payment contact names complement _aRCustomerDeliveryContactName. Each
        /// block's contact is set on its own.
        /// </summary>
        protected string _aRCustomerInvoiceContactName = string.Empty;

        protected string _aRCustomerPaymentContactName = string.Empty;

        /// <summary>
        /// Per-block email strings, unchecked like the contact emails.
        /// </summary>
        protected string _aRCustomerDeliveryAddressEmail = string.Empty;

        protected string _aRCustomerPaymentAddressEmail = string.Empty;

        protected string _aRCustomerInvoiceAddressEmail = string.Empty;
        #endregion

        /// <summary>
        /// Does no work of its own. All starting values come from the field initializers, which C#
        /// runs before the base constructor is called, so anything reached during base construction
        /// already sees these defaults rather than zeros and nulls.
        /// </summary>
        public ARCustomersInfo(): base()
        {
        }

        #region Properties
        /// <summary>
        /// Every stored property follows this shape. The getter returns the field directly. The
        /// setter compares the incoming value with the field, writes it, then calls NotifyChanged
        /// with the property's own name. Writing first means a listener that reads the property
        /// during the notification already sees the new value.
        /// </summary>
        public int ARCustomerID
        {
            get
            {
                return _aRCustomerID;
            }
            set
            {
                // This guard makes repeated writes free of side effects. Setting 42 when 42 is
                // already stored changes nothing and reports nothing, so code can assign freely
                // without causing spurious change reports.
                if (value != _aRCustomerID)
                {
                    _aRCustomerID = value;
                    // The name is a literal string, not nameof. Renaming the property without
                    // editing this text would keep reporting the old name.
                    NotifyChanged("ARCustomerID");
                }
            }
        }

        /// <summary>
        /// For strings, != compares characters, not references. Assigning a different string
        /// instance with the same text is therefore not treated as a change.
        /// </summary>
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Plain text of the creating user, stored only. No setter here fills it automatically.
        /// </summary>
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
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
        /// DateTime equality compares ticks and ignores Kind. A value equal in ticks but marked Utc
        /// instead of Local counts as unchanged, so the stored Kind stays as it was.
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Nothing here stamps this date when other properties change. It moves only when assigned
        /// directly.
        /// </summary>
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

        /// <summary>
        /// Int comparison is exact, so any differing number, 0 included, is stored and reported.
        /// </summary>
        public int FK_GECurrencyID
        {
            get
            {
                return _fK_GECurrencyID;
            }
            set
            {
                if (value != _fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value;
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        }

        /// <summary>
        /// Shipping-method key with the standard guarded setter.
        /// </summary>
        public int FK_GEShippingMethodID
        {
            get
            {
                return _fK_GEShippingMethodID;
            }
            set
            {
                if (value != _fK_GEShippingMethodID)
                {
                    _fK_GEShippingMethodID = value;
                    NotifyChanged("FK_GEShippingMethodID");
                }
            }
        }

        /// <summary>
        /// Seller key. Reporting a change here triggers no update of employee or group keys.
        /// </summary>
        public int FK_ARSellerID
        {
            get
            {
                return _fK_ARSellerID;
            }
            set
            {
                if (value != _fK_ARSellerID)
                {
                    _fK_ARSellerID = value;
                    NotifyChanged("FK_ARSellerID");
                }
            }
        }

        /// <summary>
        /// The first numbered price-list slot. Its three siblings each report under their own
        /// digit-suffixed name.
        /// </summary>
        public int FK_ARPriceListID1
        {
            get
            {
                return _fK_ARPriceListID1;
            }
            set
            {
                if (value != _fK_ARPriceListID1)
                {
                    _fK_ARPriceListID1 = value;
                    NotifyChanged("FK_ARPriceListID1");
                }
            }
        }

        public int FK_ARPriceListID2
        {
            get
            {
                return _fK_ARPriceListID2;
            }
            set
            {
                if (value != _fK_ARPriceListID2)
                {
                    _fK_ARPriceListID2 = value;
                    NotifyChanged("FK_ARPriceListID2");
                }
            }
        }

        public int FK_ARPriceListID3
        {
            get
            {
                return _fK_ARPriceListID3;
            }
            set
            {
                if (value != _fK_ARPriceListID3)
                {
                    _fK_ARPriceListID3 = value;
                    NotifyChanged("FK_ARPriceListID3");
                }
            }
        }

        public int FK_ARPriceListID4
        {
            get
            {
                return _fK_ARPriceListID4;
            }
            set
            {
                if (value != _fK_ARPriceListID4)
                {
                    _fK_ARPriceListID4 = value;
                    NotifyChanged("FK_ARPriceListID4");
                }
            }
        }

        /// <summary>
        /// Setting the level key leaves both price-level name auto-properties as they were.
        /// </summary>
        public int FK_ARPriceLevelID
        {
            get
            {
                return _fK_ARPriceLevelID;
            }
            set
            {
                if (value != _fK_ARPriceLevelID)
                {
                    _fK_ARPriceLevelID = value;
                    NotifyChanged("FK_ARPriceLevelID");
                }
            }
        }

        /// <summary>
        /// The unnumbered location key. Its display name is GELocationName.
        /// </summary>
        public int FK_GELocationID
        {
            get
            {
                return _fK_GELocationID;
            }
            set
            {
                if (value != _fK_GELocationID)
                {
                    _fK_GELocationID = value;
                    NotifyChanged("FK_GELocationID");
                }
            }
        }

        /// <summary>
        /// Changing the branch key does not refresh BRBranchName.
        /// </summary>
        public int FK_BRBranchID
        {
            get
            {
                return _fK_BRBranchID;
            }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        /// <summary>
        /// A free-text payment method with no allowed-value list.
        /// </summary>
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

        public string ARCustomerPaymentTerm
        {
            get { return _aRCustomerPaymentTerm; }
            set
            {
                if (value != _aRCustomerPaymentTerm)
                {
                    _aRCustomerPaymentTerm = value;
                    NotifyChanged("ARCustomerPaymentTerm");
                }
            }
        }

        /// <summary>
        /// Customer number. An empty value or a duplicate is accepted.
        /// </summary>
        public string ARCustomerNo
        {
            get { return _aRCustomerNo; }
            set
            {
                if (value != _aRCustomerNo)
                {
                    _aRCustomerNo = value;
                    NotifyChanged("ARCustomerNo");
                }
            }
        }

        /// <summary>
        /// The main name. ARCustomerName1 to ARCustomerName3 below are independent and not filled
        /// from it.
        /// </summary>
        public string ARCustomerName
        {
            get { return _aRCustomerName; }
            set
            {
                if (value != _aRCustomerName)
                {
                    _aRCustomerName = value;
                    NotifyChanged("ARCustomerName");
                }
            }
        }

        public string ARCustomerName1
        {
            get { return _aRCustomerName1; }
            set
            {
                if (value != _aRCustomerName1)
                {
                    _aRCustomerName1 = value;
                    NotifyChanged("ARCustomerName1");
                }
            }
        }

        public string ARCustomerName2
        {
            get { return _aRCustomerName2; }
            set
            {
                if (value != _aRCustomerName2)
                {
                    _aRCustomerName2 = value;
                    NotifyChanged("ARCustomerName2");
                }
            }
        }

        public string ARCustomerName3
        {
            get { return _aRCustomerName3; }
            set
            {
                if (value != _aRCustomerName3)
                {
                    _aRCustomerName3 = value;
                    NotifyChanged("ARCustomerName3");
                }
            }
        }

        public string ARCustomerDesc
        {
            get { return _aRCustomerDesc; }
            set
            {
                if (value != _aRCustomerDesc)
                {
                    _aRCustomerDesc = value;
                    NotifyChanged("ARCustomerDesc");
                }
            }
        }

        /// <summary>
        /// The initial value is true, so the first write that changes anything here is a write of
        /// false.
        /// </summary>
        public bool ARCustomerActiveCheck
        {
            get
            {
                return _aRCustomerActiveCheck;
            }
            set
            {
                if (value != _aRCustomerActiveCheck)
                {
                    _aRCustomerActiveCheck = value;
                    NotifyChanged("ARCustomerActiveCheck");
                }
            }
        }

        public string ARCustomerWebsite
        {
            get { return _aRCustomerWebsite; }
            set
            {
                if (value != _aRCustomerWebsite)
                {
                    _aRCustomerWebsite = value;
                    NotifyChanged("ARCustomerWebsite");
                }
            }
        }

        public string ARCustomerTaxNumber
        {
            get { return _aRCustomerTaxNumber; }
            set
            {
                if (value != _aRCustomerTaxNumber)
                {
                    _aRCustomerTaxNumber = value;
                    NotifyChanged("ARCustomerTaxNumber");
                }
            }
        }

        /// <summary>
        /// Decimal != compares values and ignores scale: 5.0m == 5.00m. Setting 5.00m when 5.0m is
        /// stored leaves the old value, so it still formats as 5.0, and no change is reported.
        /// </summary>
        public decimal ARCustomerDiscount
        {
            get
            {
                return _aRCustomerDiscount;
            }
            set
            {
                if (value != _aRCustomerDiscount)
                {
                    _aRCustomerDiscount = value;
                    NotifyChanged("ARCustomerDiscount");
                }
            }
        }

        /// <summary>
        /// Credit limit. Changing it does not touch ARCustomerAvailableCredit.
        /// </summary>
        public decimal ARCustomerCreditLimit
        {
            get
            {
                return _aRCustomerCreditLimit;
            }
            set
            {
                if (value != _aRCustomerCreditLimit)
                {
                    _aRCustomerCreditLimit = value;
                    NotifyChanged("ARCustomerCreditLimit");
                }
            }
        }

        /// <summary>
        /// Owing amount. It is not accumulated here; each write replaces the value.
        /// </summary>
        public decimal ARCustomerOwing
        {
            get
            {
                return _aRCustomerOwing;
            }
            set
            {
                if (value != _aRCustomerOwing)
                {
                    _aRCustomerOwing = value;
                    NotifyChanged("ARCustomerOwing");
                }
            }
        }

        /// <summary>
        /// Due days. Any int, negative included, is stored.
        /// </summary>
        public int ARCustomerDueDays
        {
            get
            {
                return _aRCustomerDueDays;
            }
            set
            {
                if (value != _aRCustomerDueDays)
                {
                    _aRCustomerDueDays = value;
                    NotifyChanged("ARCustomerDueDays");
                }
            }
        }

        /// <summary>
        /// The first of sixteen match-code properties. Each reports its own two-digit name, 01
        /// through 16.
        /// </summary>
        public string ARCustomerMatchCode01Combo
        {
            get { return _aRCustomerMatchCode01Combo; }
            set
            {
                if (value != _aRCustomerMatchCode01Combo)
                {
                    _aRCustomerMatchCode01Combo = value;
                    NotifyChanged("ARCustomerMatchCode01Combo");
                }
            }
        }

        public string ARCustomerMatchCode02Combo
        {
            get { return _aRCustomerMatchCode02Combo; }
            set
            {
                if (value != _aRCustomerMatchCode02Combo)
                {
                    _aRCustomerMatchCode02Combo = value;
                    NotifyChanged("ARCustomerMatchCode02Combo");
                }
            }
        }

        public string ARCustomerMatchCode03Combo
        {
            get { return _aRCustomerMatchCode03Combo; }
            set
            {
                if (value != _aRCustomerMatchCode03Combo)
                {
                    _aRCustomerMatchCode03Combo = value;
                    NotifyChanged("ARCustomerMatchCode03Combo");
                }
            }
        }

        public string ARCustomerMatchCode04Combo
        {
            get { return _aRCustomerMatchCode04Combo; }
            set
            {
                if (value != _aRCustomerMatchCode04Combo)
                {
                    _aRCustomerMatchCode04Combo = value;
                    NotifyChanged("ARCustomerMatchCode04Combo");
                }
            }
        }

        public string ARCustomerMatchCode05Combo
        {
            get { return _aRCustomerMatchCode05Combo; }
            set
            {
                if (value != _aRCustomerMatchCode05Combo)
                {
                    _aRCustomerMatchCode05Combo = value;
                    NotifyChanged("ARCustomerMatchCode05Combo");
                }
            }
        }

        public string ARCustomerMatchCode06Combo
        {
            get { return _aRCustomerMatchCode06Combo; }
            set
            {
                if (value != _aRCustomerMatchCode06Combo)
                {
                    _aRCustomerMatchCode06Combo = value;
                    NotifyChanged("ARCustomerMatchCode06Combo");
                }
            }
        }

        public string ARCustomerMatchCode07Combo
        {
            get { return _aRCustomerMatchCode07Combo; }
            set
            {
                if (value != _aRCustomerMatchCode07Combo)
                {
                    _aRCustomerMatchCode07Combo = value;
                    NotifyChanged("ARCustomerMatchCode07Combo");
                }
            }
        }

        public string ARCustomerMatchCode08Combo
        {
            get { return _aRCustomerMatchCode08Combo; }
            set
            {
                if (value != _aRCustomerMatchCode08Combo)
                {
                    _aRCustomerMatchCode08Combo = value;
                    NotifyChanged("ARCustomerMatchCode08Combo");
                }
            }
        }

        public string ARCustomerMatchCode09Combo
        {
            get { return _aRCustomerMatchCode09Combo; }
            set
            {
                if (value != _aRCustomerMatchCode09Combo)
                {
                    _aRCustomerMatchCode09Combo = value;
                    NotifyChanged("ARCustomerMatchCode09Combo");
                }
            }
        }

        public string ARCustomerMatchCode10Combo
        {
            get { return _aRCustomerMatchCode10Combo; }
            set
            {
                if (value != _aRCustomerMatchCode10Combo)
                {
                    _aRCustomerMatchCode10Combo = value;
                    NotifyChanged("ARCustomerMatchCode10Combo");
                }
            }
        }

        public string ARCustomerMatchCode11Combo
        {
            get { return _aRCustomerMatchCode11Combo; }
            set
            {
                if (value != _aRCustomerMatchCode11Combo)
                {
                    _aRCustomerMatchCode11Combo = value;
                    NotifyChanged("ARCustomerMatchCode11Combo");
                }
            }
        }

        public string ARCustomerMatchCode12Combo
        {
            get { return _aRCustomerMatchCode12Combo; }
            set
            {
                if (value != _aRCustomerMatchCode12Combo)
                {
                    _aRCustomerMatchCode12Combo = value;
                    NotifyChanged("ARCustomerMatchCode12Combo");
                }
            }
        }

        public string ARCustomerMatchCode13Combo
        {
            get { return _aRCustomerMatchCode13Combo; }
            set
            {
                if (value != _aRCustomerMatchCode13Combo)
                {
                    _aRCustomerMatchCode13Combo = value;
                    NotifyChanged("ARCustomerMatchCode13Combo");
                }
            }
        }

        public string ARCustomerMatchCode14Combo
        {
            get { return _aRCustomerMatchCode14Combo; }
            set
            {
                if (value != _aRCustomerMatchCode14Combo)
                {
                    _aRCustomerMatchCode14Combo = value;
                    NotifyChanged("ARCustomerMatchCode14Combo");
                }
            }
        }

        public string ARCustomerMatchCode15Combo
        {
            get { return _aRCustomerMatchCode15Combo; }
            set
            {
                if (value != _aRCustomerMatchCode15Combo)
                {
                    _aRCustomerMatchCode15Combo = value;
                    NotifyChanged("ARCustomerMatchCode15Combo");
                }
            }
        }

        public string ARCustomerMatchCode16Combo
        {
            get { return _aRCustomerMatchCode16Combo; }
            set
            {
                if (value != _aRCustomerMatchCode16Combo)
                {
                    _aRCustomerMatchCode16Combo = value;
                    NotifyChanged("ARCustomerMatchCode16Combo");
                }
            }
        }

        /// <summary>
        /// Type code text, separate from the ARCustomerType display string.
        /// </summary>
        public string ARCustomerTypeCombo
        {
            get { return _aRCustomerTypeCombo; }
            set
            {
                if (value != _aRCustomerTypeCombo)
                {
                    _aRCustomerTypeCombo = value;
                    NotifyChanged("ARCustomerTypeCombo");
                }
            }
        }

        /// <summary>
        /// The guard compares against DefaultDate at first, so assigning DefaultDate to a new
        /// object reports nothing.
        /// </summary>
        public DateTime ARCustomerStartDate
        {
            get { return _aRCustomerStartDate; }
            set
            {
                if (value != _aRCustomerStartDate)
                {
                    _aRCustomerStartDate = value;
                    NotifyChanged("ARCustomerStartDate");
                }
            }
        }

        /// <summary>
        /// The first of three phone slots. Each one is reported separately.
        /// </summary>
        public string ARCustomerTel1
        {
            get { return _aRCustomerTel1; }
            set
            {
                if (value != _aRCustomerTel1)
                {
                    _aRCustomerTel1 = value;
                    NotifyChanged("ARCustomerTel1");
                }
            }
        }

        public string ARCustomerTel2
        {
            get { return _aRCustomerTel2; }
            set
            {
                if (value != _aRCustomerTel2)
                {
                    _aRCustomerTel2 = value;
                    NotifyChanged("ARCustomerTel2");
                }
            }
        }

        public string ARCustomerTel3
        {
            get { return _aRCustomerTel3; }
            set
            {
                if (value != _aRCustomerTel3)
                {
                    _aRCustomerTel3 = value;
                    NotifyChanged("ARCustomerTel3");
                }
            }
        }

        /// <summary>
        /// Setting the contact name leaves the first- and last-name properties unchanged, and the
        /// reverse is also true.
        /// </summary>
        public string ARCustomerContactName
        {
            get { return _aRCustomerContactName; }
            set
            {
                if (value != _aRCustomerContactName)
                {
                    _aRCustomerContactName = value;
                    NotifyChanged("ARCustomerContactName");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue, so assigning MaxValue to a new object is not reported as a
        /// change.
        /// </summary>
        public DateTime ARCustomerContactBirthday
        {
            get { return _aRCustomerContactBirthday; }
            set
            {
                if (value != _aRCustomerContactBirthday)
                {
                    _aRCustomerContactBirthday = value;
                    NotifyChanged("ARCustomerContactBirthday");
                }
            }
        }

        public string ARCustomerContactFirstName
        {
            get { return _aRCustomerContactFirstName; }
            set
            {
                if (value != _aRCustomerContactFirstName)
                {
                    _aRCustomerContactFirstName = value;
                    NotifyChanged("ARCustomerContactFirstName");
                }
            }
        }

        public string ARCustomerContactLastName
        {
            get { return _aRCustomerContactLastName; }
            set
            {
                if (value != _aRCustomerContactLastName)
                {
                    _aRCustomerContactLastName = value;
                    NotifyChanged("ARCustomerContactLastName");
                }
            }
        }

        public string ARCustomerContactTitle
        {
            get { return _aRCustomerContactTitle; }
            set
            {
                if (value != _aRCustomerContactTitle)
                {
                    _aRCustomerContactTitle = value;
                    NotifyChanged("ARCustomerContactTitle");
                }
            }
        }

        public string ARCustomerContactHeaderLetter
        {
            get { return _aRCustomerContactHeaderLetter; }
            set
            {
                if (value != _aRCustomerContactHeaderLetter)
                {
                    _aRCustomerContactHeaderLetter = value;
                    NotifyChanged("ARCustomerContactHeaderLetter");
                }
            }
        }

        public string ARCustomerContactHeaderMessage
        {
            get { return _aRCustomerContactHeaderMessage; }
            set
            {
                if (value != _aRCustomerContactHeaderMessage)
                {
                    _aRCustomerContactHeaderMessage = value;
                    NotifyChanged("ARCustomerContactHeaderMessage");
                }
            }
        }

        /// <summary>
        /// The first contact email. There is no format or duplicate check against ContactEmail2.
        /// </summary>
        public string ARCustomerContactEmail1
        {
            get { return _aRCustomerContactEmail1; }
            set
            {
                if (value != _aRCustomerContactEmail1)
                {
                    _aRCustomerContactEmail1 = value;
                    NotifyChanged("ARCustomerContactEmail1");
                }
            }
        }

        public string ARCustomerContactEmail2
        {
            get { return _aRCustomerContactEmail2; }
            set
            {
                if (value != _aRCustomerContactEmail2)
                {
                    _aRCustomerContactEmail2 = value;
                    NotifyChanged("ARCustomerContactEmail2");
                }
            }
        }

        public string ARCustomerContactWebsite
        {
            get { return _aRCustomerContactWebsite; }
            set
            {
                if (value != _aRCustomerContactWebsite)
                {
                    _aRCustomerContactWebsite = value;
                    NotifyChanged("ARCustomerContactWebsite");
                }
            }
        }

        public string ARCustomerContactPhonePrivate
        {
            get { return _aRCustomerContactPhonePrivate; }
            set
            {
                if (value != _aRCustomerContactPhonePrivate)
                {
                    _aRCustomerContactPhonePrivate = value;
                    NotifyChanged("ARCustomerContactPhonePrivate");
                }
            }
        }

        public string ARCustomerContactPhone
        {
            get { return _aRCustomerContactPhone; }
            set
            {
                if (value != _aRCustomerContactPhone)
                {
                    _aRCustomerContactPhone = value;
                    NotifyChanged("ARCustomerContactPhone");
                }
            }
        }

        public string ARCustomerContactPhone1
        {
            get { return _aRCustomerContactPhone1; }
            set
            {
                if (value != _aRCustomerContactPhone1)
                {
                    _aRCustomerContactPhone1 = value;
                    NotifyChanged("ARCustomerContactPhone1");
                }
            }
        }

        public string ARCustomerContactCellPhone1
        {
            get { return _aRCustomerContactCellPhone1; }
            set
            {
                if (value != _aRCustomerContactCellPhone1)
                {
                    _aRCustomerContactCellPhone1 = value;
                    NotifyChanged("ARCustomerContactCellPhone1");
                }
            }
        }

        public string ARCustomerContactCellPhone
        {
            get { return _aRCustomerContactCellPhone; }
            set
            {
                if (value != _aRCustomerContactCellPhone)
                {
                    _aRCustomerContactCellPhone = value;
                    NotifyChanged("ARCustomerContactCellPhone");
                }
            }
        }

        public string ARCustomerContactFax
        {
            get { return _aRCustomerContactFax; }
            set
            {
                if (value != _aRCustomerContactFax)
                {
                    _aRCustomerContactFax = value;
                    NotifyChanged("ARCustomerContactFax");
                }
            }
        }

        public string ARCustomerContactInformation
        {
            get { return _aRCustomerContactInformation; }
            set
            {
                if (value != _aRCustomerContactInformation)
                {
                    _aRCustomerContactInformation = value;
                    NotifyChanged("ARCustomerContactInformation");
                }
            }
        }

        public string ARCustomerContactDepartment
        {
            get { return _aRCustomerContactDepartment; }
            set
            {
                if (value != _aRCustomerContactDepartment)
                {
                    _aRCustomerContactDepartment = value;
                    NotifyChanged("ARCustomerContactDepartment");
                }
            }
        }

        public string ARCustomerContactRoom
        {
            get { return _aRCustomerContactRoom; }
            set
            {
                if (value != _aRCustomerContactRoom)
                {
                    _aRCustomerContactRoom = value;
                    NotifyChanged("ARCustomerContactRoom");
                }
            }
        }

        /// <summary>
        /// The first contact address line. The contact block has no street property.
        /// </summary>
        public string ARCustomerContactAddressLine1
        {
            get { return _aRCustomerContactAddressLine1; }
            set
            {
                if (value != _aRCustomerContactAddressLine1)
                {
                    _aRCustomerContactAddressLine1 = value;
                    NotifyChanged("ARCustomerContactAddressLine1");
                }
            }
        }

        public string ARCustomerContactAddressLine2
        {
            get { return _aRCustomerContactAddressLine2; }
            set
            {
                if (value != _aRCustomerContactAddressLine2)
                {
                    _aRCustomerContactAddressLine2 = value;
                    NotifyChanged("ARCustomerContactAddressLine2");
                }
            }
        }

        public string ARCustomerContactAddressLine3
        {
            get { return _aRCustomerContactAddressLine3; }
            set
            {
                if (value != _aRCustomerContactAddressLine3)
                {
                    _aRCustomerContactAddressLine3 = value;
                    NotifyChanged("ARCustomerContactAddressLine3");
                }
            }
        }

        public string ARCustomerContactAddressCity
        {
            get { return _aRCustomerContactAddressCity; }
            set
            {
                if (value != _aRCustomerContactAddressCity)
                {
                    _aRCustomerContactAddressCity = value;
                    NotifyChanged("ARCustomerContactAddressCity");
                }
            }
        }

        public string ARCustomerContactAddressStateProvince
        {
            get { return _aRCustomerContactAddressStateProvince; }
            set
            {
                if (value != _aRCustomerContactAddressStateProvince)
                {
                    _aRCustomerContactAddressStateProvince = value;
                    NotifyChanged("ARCustomerContactAddressStateProvince");
                }
            }
        }

        public string ARCustomerContactAddressCountry
        {
            get { return _aRCustomerContactAddressCountry; }
            set
            {
                if (value != _aRCustomerContactAddressCountry)
                {
                    _aRCustomerContactAddressCountry = value;
                    NotifyChanged("ARCustomerContactAddressCountry");
                }
            }
        }

        public string ARCustomerContactAddressPostalCode
        {
            get { return _aRCustomerContactAddressPostalCode; }
            set
            {
                if (value != _aRCustomerContactAddressPostalCode)
                {
                    _aRCustomerContactAddressPostalCode = value;
                    NotifyChanged("ARCustomerContactAddressPostalCode");
                }
            }
        }

        /// <summary>
        /// The invoice block's street, separate from its three numbered lines.
        /// </summary>
        public string ARCustomerInvoiceAddressStreet
        {
            get { return _aRCustomerInvoiceAddressStreet; }
            set
            {
                if (value != _aRCustomerInvoiceAddressStreet)
                {
                    _aRCustomerInvoiceAddressStreet = value;
                    NotifyChanged("ARCustomerInvoiceAddressStreet");
                }
            }
        }

        public string ARCustomerInvoiceAddressLine1
        {
            get { return _aRCustomerInvoiceAddressLine1; }
            set
            {
                if (value != _aRCustomerInvoiceAddressLine1)
                {
                    _aRCustomerInvoiceAddressLine1 = value;
                    NotifyChanged("ARCustomerInvoiceAddressLine1");
                }
            }
        }

        public string ARCustomerInvoiceAddressLine2
        {
            get { return _aRCustomerInvoiceAddressLine2; }
            set
            {
                if (value != _aRCustomerInvoiceAddressLine2)
                {
                    _aRCustomerInvoiceAddressLine2 = value;
                    NotifyChanged("ARCustomerInvoiceAddressLine2");
                }
            }
        }

        public string ARCustomerInvoiceAddressLine3
        {
            get { return _aRCustomerInvoiceAddressLine3; }
            set
            {
                if (value != _aRCustomerInvoiceAddressLine3)
                {
                    _aRCustomerInvoiceAddressLine3 = value;
                    NotifyChanged("ARCustomerInvoiceAddressLine3");
                }
            }
        }

        public string ARCustomerInvoiceAddressCity
        {
            get { return _aRCustomerInvoiceAddressCity; }
            set
            {
                if (value != _aRCustomerInvoiceAddressCity)
                {
                    _aRCustomerInvoiceAddressCity = value;
                    NotifyChanged("ARCustomerInvoiceAddressCity");
                }
            }
        }

        public string ARCustomerInvoiceAddressPostalCode
        {
            get { return _aRCustomerInvoiceAddressPostalCode; }
            set
            {
                if (value != _aRCustomerInvoiceAddressPostalCode)
                {
                    _aRCustomerInvoiceAddressPostalCode = value;
                    NotifyChanged("ARCustomerInvoiceAddressPostalCode");
                }
            }
        }

        public string ARCustomerInvoiceAddressStateProvince
        {
            get { return _aRCustomerInvoiceAddressStateProvince; }
            set
            {
                if (value != _aRCustomerInvoiceAddressStateProvince)
                {
                    _aRCustomerInvoiceAddressStateProvince = value;
                    NotifyChanged("ARCustomerInvoiceAddressStateProvince");
                }
            }
        }

        /// <summary>
        /// The invoice zip code, stored apart from the invoice postal code.
        /// </summary>
        public string ARCustomerInvoiceAddressZipCode
        {
            get { return _aRCustomerInvoiceAddressZipCode; }
            set
            {
                if (value != _aRCustomerInvoiceAddressZipCode)
                {
                    _aRCustomerInvoiceAddressZipCode = value;
                    NotifyChanged("ARCustomerInvoiceAddressZipCode");
                }
            }
        }

        public string ARCustomerInvoiceAddressCountry
        {
            get { return _aRCustomerInvoiceAddressCountry; }
            set
            {
                if (value != _aRCustomerInvoiceAddressCountry)
                {
                    _aRCustomerInvoiceAddressCountry = value;
                    NotifyChanged("ARCustomerInvoiceAddressCountry");
                }
            }
        }

        /// <summary>
        /// The delivery street text. The numeric FK_GEDeliveryStreetID is not updated by this
        /// setter.
        /// </summary>
        public string ARCustomerDeliveryAddressStreet
        {
            get { return _aRCustomerDeliveryAddressStreet; }
            set
            {
                if (value != _aRCustomerDeliveryAddressStreet)
                {
                    _aRCustomerDeliveryAddressStreet = value;
                    NotifyChanged("ARCustomerDeliveryAddressStreet");
                }
            }
        }

        public string ARCustomerDeliveryAddressLine1
        {
            get { return _aRCustomerDeliveryAddressLine1; }
            set
            {
                if (value != _aRCustomerDeliveryAddressLine1)
                {
                    _aRCustomerDeliveryAddressLine1 = value;
                    NotifyChanged("ARCustomerDeliveryAddressLine1");
                }
            }
        }

        public string ARCustomerDeliveryAddressLine2
        {
            get { return _aRCustomerDeliveryAddressLine2; }
            set
            {
                if (value != _aRCustomerDeliveryAddressLine2)
                {
                    _aRCustomerDeliveryAddressLine2 = value;
                    NotifyChanged("ARCustomerDeliveryAddressLine2");
                }
            }
        }

        public string ARCustomerDeliveryAddressLine3
        {
            get { return _aRCustomerDeliveryAddressLine3; }
            set
            {
                if (value != _aRCustomerDeliveryAddressLine3)
                {
                    _aRCustomerDeliveryAddressLine3 = value;
                    NotifyChanged("ARCustomerDeliveryAddressLine3");
                }
            }
        }

        public string ARCustomerDeliveryAddressCity
        {
            get { return _aRCustomerDeliveryAddressCity; }
            set
            {
                if (value != _aRCustomerDeliveryAddressCity)
                {
                    _aRCustomerDeliveryAddressCity = value;
                    NotifyChanged("ARCustomerDeliveryAddressCity");
                }
            }
        }

        public string ARCustomerDeliveryAddressPostalCode
        {
            get { return _aRCustomerDeliveryAddressPostalCode; }
            set
            {
                if (value != _aRCustomerDeliveryAddressPostalCode)
                {
                    _aRCustomerDeliveryAddressPostalCode = value;
                    NotifyChanged("ARCustomerDeliveryAddressPostalCode");
                }
            }
        }

        public string ARCustomerDeliveryAddressStateProvince
        {
            get { return _aRCustomerDeliveryAddressStateProvince; }
            set
            {
                if (value != _aRCustomerDeliveryAddressStateProvince)
                {
                    _aRCustomerDeliveryAddressStateProvince = value;
                    NotifyChanged("ARCustomerDeliveryAddressStateProvince");
                }
            }
        }

        public string ARCustomerDeliveryAddressZipCode
        {
            get { return _aRCustomerDeliveryAddressZipCode; }
            set
            {
                if (value != _aRCustomerDeliveryAddressZipCode)
                {
                    _aRCustomerDeliveryAddressZipCode = value;
                    NotifyChanged("ARCustomerDeliveryAddressZipCode");
                }
            }
        }

        public string ARCustomerDeliveryAddressCountry
        {
            get { return _aRCustomerDeliveryAddressCountry; }
            set
            {
                if (value != _aRCustomerDeliveryAddressCountry)
                {
                    _aRCustomerDeliveryAddressCountry = value;
                    NotifyChanged("ARCustomerDeliveryAddressCountry");
                }
            }
        }

        /// <summary>
        /// The payment block's street, independent of the invoice and delivery blocks.
        /// </summary>
        public string ARCustomerPaymentAddressStreet
        {
            get { return _aRCustomerPaymentAddressStreet; }
            set
            {
                if (value != _aRCustomerPaymentAddressStreet)
                {
                    _aRCustomerPaymentAddressStreet = value;
                    NotifyChanged("ARCustomerPaymentAddressStreet");
                }
            }
        }

        public string ARCustomerPaymentAddressLine1
        {
            get { return _aRCustomerPaymentAddressLine1; }
            set
            {
                if (value != _aRCustomerPaymentAddressLine1)
                {
                    _aRCustomerPaymentAddressLine1 = value;
                    NotifyChanged("ARCustomerPaymentAddressLine1");
                }
            }
        }

        public string ARCustomerPaymentAddressLine2
        {
            get { return _aRCustomerPaymentAddressLine2; }
            set
            {
                if (value != _aRCustomerPaymentAddressLine2)
                {
                    _aRCustomerPaymentAddressLine2 = value;
                    NotifyChanged("ARCustomerPaymentAddressLine2");
                }
            }
        }

        public string ARCustomerPaymentAddressLine3
        {
            get { return _aRCustomerPaymentAddressLine3; }
            set
            {
                if (value != _aRCustomerPaymentAddressLine3)
                {
                    _aRCustomerPaymentAddressLine3 = value;
                    NotifyChanged("ARCustomerPaymentAddressLine3");
                }
            }
        }

        public string ARCustomerPaymentAddressCity
        {
            get { return _aRCustomerPaymentAddressCity; }
            set
            {
                if (value != _aRCustomerPaymentAddressCity)
                {
                    _aRCustomerPaymentAddressCity = value;
                    NotifyChanged("ARCustomerPaymentAddressCity");
                }
            }
        }

        public string ARCustomerPaymentAddressPostalCode
        {
            get { return _aRCustomerPaymentAddressPostalCode; }
            set
            {
                if (value != _aRCustomerPaymentAddressPostalCode)
                {
                    _aRCustomerPaymentAddressPostalCode = value;
                    NotifyChanged("ARCustomerPaymentAddressPostalCode");
                }
            }
        }

        public string ARCustomerPaymentAddressStateProvince
        {
            get { return _aRCustomerPaymentAddressStateProvince; }
            set
            {
                if (value != _aRCustomerPaymentAddressStateProvince)
                {
                    _aRCustomerPaymentAddressStateProvince = value;
                    NotifyChanged("ARCustomerPaymentAddressStateProvince");
                }
            }
        }

        public string ARCustomerPaymentAddressZipCode
        {
            get { return _aRCustomerPaymentAddressZipCode; }
            set
            {
                if (value != _aRCustomerPaymentAddressZipCode)
                {
                    _aRCustomerPaymentAddressZipCode = value;
                    NotifyChanged("ARCustomerPaymentAddressZipCode");
                }
            }
        }

        public string ARCustomerPaymentAddressCountry
        {
            get { return _aRCustomerPaymentAddressCountry; }
            set
            {
                if (value != _aRCustomerPaymentAddressCountry)
                {
                    _aRCustomerPaymentAddressCountry = value;
                    NotifyChanged("ARCustomerPaymentAddressCountry");
                }
            }
        }

        /// <summary>
        /// A single bank code shared by all four numbered account slots.
        /// </summary>
        public string ARCustomerBankCode
        {
            get { return _aRCustomerBankCode; }
            set
            {
                if (value != _aRCustomerBankCode)
                {
                    _aRCustomerBankCode = value;
                    NotifyChanged("ARCustomerBankCode");
                }
            }
        }

        public string ARCustomerBankAccount1
        {
            get { return _aRCustomerBankAccount1; }
            set
            {
                if (value != _aRCustomerBankAccount1)
                {
                    _aRCustomerBankAccount1 = value;
                    NotifyChanged("ARCustomerBankAccount1");
                }
            }
        }

        /// <summary>
        /// The int currency for account slot 1. Clearing ARCustomerBankAccount1 leaves this value
        /// as it was.
        /// </summary>
        public int ARCustomerBankAccountCurrency1
        {
            get
            {
                return _aRCustomerBankAccountCurrency1;
            }
            set
            {
                if (value != _aRCustomerBankAccountCurrency1)
                {
                    _aRCustomerBankAccountCurrency1 = value;
                    NotifyChanged("ARCustomerBankAccountCurrency1");
                }
            }
        }

        public string ARCustomerBankAccount2
        {
            get { return _aRCustomerBankAccount2; }
            set
            {
                if (value != _aRCustomerBankAccount2)
                {
                    _aRCustomerBankAccount2 = value;
                    NotifyChanged("ARCustomerBankAccount2");
                }
            }
        }

        public int ARCustomerBankAccountCurrency2
        {
            get
            {
                return _aRCustomerBankAccountCurrency2;
            }
            set
            {
                if (value != _aRCustomerBankAccountCurrency2)
                {
                    _aRCustomerBankAccountCurrency2 = value;
                    NotifyChanged("ARCustomerBankAccountCurrency2");
                }
            }
        }

        public string ARCustomerBankAccount3
        {
            get { return _aRCustomerBankAccount3; }
            set
            {
                if (value != _aRCustomerBankAccount3)
                {
                    _aRCustomerBankAccount3 = value;
                    NotifyChanged("ARCustomerBankAccount3");
                }
            }
        }

        public int ARCustomerBankAccountCurrency3
        {
            get
            {
                return _aRCustomerBankAccountCurrency3;
            }
            set
            {
                if (value != _aRCustomerBankAccountCurrency3)
                {
                    _aRCustomerBankAccountCurrency3 = value;
                    NotifyChanged("ARCustomerBankAccountCurrency3");
                }
            }
        }

        public string ARCustomerBankAccount4
        {
            get { return _aRCustomerBankAccount4; }
            set
            {
                if (value != _aRCustomerBankAccount4)
                {
                    _aRCustomerBankAccount4 = value;
                    NotifyChanged("ARCustomerBankAccount4");
                }
            }
        }

        public int ARCustomerBankAccountCurrency4
        {
            get
            {
                return _aRCustomerBankAccountCurrency4;
            }
            set
            {
                if (value != _aRCustomerBankAccountCurrency4)
                {
                    _aRCustomerBankAccountCurrency4 = value;
                    NotifyChanged("ARCustomerBankAccountCurrency4");
                }
            }
        }

        public string ARCustomerBankName
        {
            get { return _aRCustomerBankName; }
            set
            {
                if (value != _aRCustomerBankName)
                {
                    _aRCustomerBankName = value;
                    NotifyChanged("ARCustomerBankName");
                }
            }
        }

        /// <summary>
        /// Starts true, so a new object reads as locked. Only an explicit write of false changes
        /// that.
        /// </summary>
        public bool IsBuyingLocked
        {
            get
            {
                return _isBuyingLocked;
            }
            set
            {
                if (value != _isBuyingLocked)
                {
                    _isBuyingLocked = value;
                    NotifyChanged("IsBuyingLocked");
                }
            }
        }

        /// <summary>
        /// Starts true. Setting false here does not reset ARCustomerTransferredDate.
        /// </summary>
        public bool IsTransferred
        {
            get
            {
                return _isTransferred;
            }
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
        /// Stays at DateTime.MaxValue until assigned. It is not set when IsTransferred changes.
        /// </summary>
        public DateTime ARCustomerTransferredDate
        {
            get { return _aRCustomerTransferredDate; }
            set
            {
                if (value != _aRCustomerTransferredDate)
                {
                    _aRCustomerTransferredDate = value;
                    NotifyChanged("ARCustomerTransferredDate");
                }
            }
        }

        /// <summary>
        /// The first numbered location slot, paired by name with GELocationName1.
        /// </summary>
        public int FK_GELocationID1
        {
            get
            {
                return _fK_GELocationID1;
            }
            set
            {
                if (value != _fK_GELocationID1)
                {
                    _fK_GELocationID1 = value;
                    NotifyChanged("FK_GELocationID1");
                }
            }
        }

        public int FK_GELocationID2
        {
            get
            {
                return _fK_GELocationID2;
            }
            set
            {
                if (value != _fK_GELocationID2)
                {
                    _fK_GELocationID2 = value;
                    NotifyChanged("FK_GELocationID2");
                }
            }
        }

        public int FK_GELocationID3
        {
            get
            {
                return _fK_GELocationID3;
            }
            set
            {
                if (value != _fK_GELocationID3)
                {
                    _fK_GELocationID3 = value;
                    NotifyChanged("FK_GELocationID3");
                }
            }
        }

        /// <summary>
        /// The numeric payment term. ARCustomerPaymentTerm text is left unchanged.
        /// </summary>
        public int FK_GEPaymentTermID
        {
            get
            {
                return _fK_GEPaymentTermID;
            }
            set
            {
                if (value != _fK_GEPaymentTermID)
                {
                    _fK_GEPaymentTermID = value;
                    NotifyChanged("FK_GEPaymentTermID");
                }
            }
        }

        /// <summary>
        /// Free-text level, distinct from FK_ARPriceLevelID.
        /// </summary>
        public string ARCustomerLevel
        {
            get { return _aRCustomerLevel; }
            set
            {
                if (value != _aRCustomerLevel)
                {
                    _aRCustomerLevel = value;
                    NotifyChanged("ARCustomerLevel");
                }
            }
        }

        /// <summary>
        /// A second number held as text. Nothing compares it with ARCustomerNo.
        /// </summary>
        public string ARCustomerNoOfOldSys
        {
            get { return _aRCustomerNoOfOldSys; }
            set
            {
                if (value != _aRCustomerNoOfOldSys)
                {
                    _aRCustomerNoOfOldSys = value;
                    NotifyChanged("ARCustomerNoOfOldSys");
                }
            }
        }

        /// <summary>
        /// Invoice tax code, separate from ARCustomerTaxNumber and from the other blocks' tax
        /// codes.
        /// </summary>
        public string ARCustomerInvoiceAddressTaxCode
        {
            get { return _aRCustomerInvoiceAddressTaxCode; }
            set
            {
                if (value != _aRCustomerInvoiceAddressTaxCode)
                {
                    _aRCustomerInvoiceAddressTaxCode = value;
                    NotifyChanged("ARCustomerInvoiceAddressTaxCode");
                }
            }
        }

        public string ARCustomerInvoiceAddressTel
        {
            get { return _aRCustomerInvoiceAddressTel; }
            set
            {
                if (value != _aRCustomerInvoiceAddressTel)
                {
                    _aRCustomerInvoiceAddressTel = value;
                    NotifyChanged("ARCustomerInvoiceAddressTel");
                }
            }
        }

        public string ARCustomerInvoiceAddressFax
        {
            get { return _aRCustomerInvoiceAddressFax; }
            set
            {
                if (value != _aRCustomerInvoiceAddressFax)
                {
                    _aRCustomerInvoiceAddressFax = value;
                    NotifyChanged("ARCustomerInvoiceAddressFax");
                }
            }
        }

        public string ARCustomerDeliveryAddressTaxCode
        {
            get { return _aRCustomerDeliveryAddressTaxCode; }
            set
            {
                if (value != _aRCustomerDeliveryAddressTaxCode)
                {
                    _aRCustomerDeliveryAddressTaxCode = value;
                    NotifyChanged("ARCustomerDeliveryAddressTaxCode");
                }
            }
        }

        public string ARCustomerDeliveryAddressTel
        {
            get { return _aRCustomerDeliveryAddressTel; }
            set
            {
                if (value != _aRCustomerDeliveryAddressTel)
                {
                    _aRCustomerDeliveryAddressTel = value;
                    NotifyChanged("ARCustomerDeliveryAddressTel");
                }
            }
        }

        public string ARCustomerDeliveryAddressFax
        {
            get { return _aRCustomerDeliveryAddressFax; }
            set
            {
                if (value != _aRCustomerDeliveryAddressFax)
                {
                    _aRCustomerDeliveryAddressFax = value;
                    NotifyChanged("ARCustomerDeliveryAddressFax");
                }
            }
        }

        public string ARCustomerPaymentAddressTaxCode
        {
            get { return _aRCustomerPaymentAddressTaxCode; }
            set
            {
                if (value != _aRCustomerPaymentAddressTaxCode)
                {
                    _aRCustomerPaymentAddressTaxCode = value;
                    NotifyChanged("ARCustomerPaymentAddressTaxCode");
                }
            }
        }

        public string ARCustomerPaymentAddressTel
        {
            get { return _aRCustomerPaymentAddressTel; }
            set
            {
                if (value != _aRCustomerPaymentAddressTel)
                {
                    _aRCustomerPaymentAddressTel = value;
                    NotifyChanged("ARCustomerPaymentAddressTel");
                }
            }
        }

        public string ARCustomerPaymentAddressFax
        {
            get { return _aRCustomerPaymentAddressFax; }
            set
            {
                if (value != _aRCustomerPaymentAddressFax)
                {
                    _aRCustomerPaymentAddressFax = value;
                    NotifyChanged("ARCustomerPaymentAddressFax");
                }
            }
        }

        /// <summary>
        /// General account key. The sale, purchase and deposit keys have their own properties.
        /// </summary>
        public int FK_ACAccountID
        {
            get
            {
                return _fK_ACAccountID;
            }
            set
            {
                if (value != _fK_ACAccountID)
                {
                    _fK_ACAccountID = value;
                    NotifyChanged("FK_ACAccountID");
                }
            }
        }
        /// <summary>
        /// Text stored as given, with the same guarded notification as the other strings.
        /// </summary>
        public string ARCustomerCMND
        {
            get { return _aRCustomerCMND; }
            set
            {
                if (value != _aRCustomerCMND)
                {
                    _aRCustomerCMND = value;
                    NotifyChanged("ARCustomerCMND");
                }
            }
        }

        public string ARCustomerDeliveryContactName
        {
            get { return _aRCustomerDeliveryContactName; }
            set
            {
                if (value != _aRCustomerDeliveryContactName)
                {
                    _aRCustomerDeliveryContactName = value;
                    NotifyChanged("ARCustomerDeliveryContactName");
                }
            }
        }

        public string ARCustomerSex
        {
            get { return _aRCustomerSex; }
            set
            {
                if (value != _aRCustomerSex)
                {
                    _aRCustomerSex = value;
                    NotifyChanged("ARCustomerSex");
                }
            }
        }

        /// <summary>
        /// Starts at DefaultStatus, separate from AAStatus. Changing one does not change the other.
        /// </summary>
        public string ARCustomerStatus
        {
            get { return _aRCustomerStatus; }
            set
            {
                if (value != _aRCustomerStatus)
                {
                    _aRCustomerStatus = value;
                    NotifyChanged("ARCustomerStatus");
                }
            }
        }

        /// <summary>
        /// Sale account key, independent of FK_ACAccountID.
        /// </summary>
        public int FK_ACAccountSaleID
        {
            get
            {
                return _fK_ACAccountSaleID;
            }
            set
            {
                if (value != _fK_ACAccountSaleID)
                {
                    _fK_ACAccountSaleID = value;
                    NotifyChanged("FK_ACAccountSaleID");
                }
            }
        }

        public int FK_ACAccountPurchaseID
        {
            get
            {
                return _fK_ACAccountPurchaseID;
            }
            set
            {
                if (value != _fK_ACAccountPurchaseID)
                {
                    _fK_ACAccountPurchaseID = value;
                    NotifyChanged("FK_ACAccountPurchaseID");
                }
            }
        }

        public int FK_ACAccountDepositID
        {
            get
            {
                return _fK_ACAccountDepositID;
            }
            set
            {
                if (value != _fK_ACAccountDepositID)
                {
                    _fK_ACAccountDepositID = value;
                    NotifyChanged("FK_ACAccountDepositID");
                }
            }
        }

        /// <summary>
        /// The only ward text field. Delivery ward uses FK_GEDeliveryWardID.
        /// </summary>
        public string ARCustomerPaymentAddressWard
        {
            get { return _aRCustomerPaymentAddressWard; }
            set
            {
                if (value != _aRCustomerPaymentAddressWard)
                {
                    _aRCustomerPaymentAddressWard = value;
                    NotifyChanged("ARCustomerPaymentAddressWard");
                }
            }
        }

        /// <summary>
        /// Delivery district key. The delivery text fields are not rewritten when it changes.
        /// </summary>
        public int FK_GEDeliveryDistrictID
        {
            get
            {
                return _fK_GEDeliveryDistrictID;
            }
            set
            {
                if (value != _fK_GEDeliveryDistrictID)
                {
                    _fK_GEDeliveryDistrictID = value;
                    NotifyChanged("FK_GEDeliveryDistrictID");
                }
            }
        }

        public int FK_GEDeliveryStateProvinceID
        {
            get
            {
                return _fK_GEDeliveryStateProvinceID;
            }
            set
            {
                if (value != _fK_GEDeliveryStateProvinceID)
                {
                    _fK_GEDeliveryStateProvinceID = value;
                    NotifyChanged("FK_GEDeliveryStateProvinceID");
                }
            }
        }

        public int FK_GEDeliveryWardID
        {
            get
            {
                return _fK_GEDeliveryWardID;
            }
            set
            {
                if (value != _fK_GEDeliveryWardID)
                {
                    _fK_GEDeliveryWardID = value;
                    NotifyChanged("FK_GEDeliveryWardID");
                }
            }
        }

        public int FK_GEDeliveryStreetID
        {
            get
            {
                return _fK_GEDeliveryStreetID;
            }
            set
            {
                if (value != _fK_GEDeliveryStreetID)
                {
                    _fK_GEDeliveryStreetID = value;
                    NotifyChanged("FK_GEDeliveryStreetID");
                }
            }
        }

        public string ARCustomerDeliveryHomeNumber
        {
            get { return _aRCustomerDeliveryHomeNumber; }
            set
            {
                if (value != _aRCustomerDeliveryHomeNumber)
                {
                    _aRCustomerDeliveryHomeNumber = value;
                    NotifyChanged("ARCustomerDeliveryHomeNumber");
                }
            }
        }

        /// <summary>
        /// Delivery country key, unrelated in code to ARCustomerDeliveryAddressCountry.
        /// </summary>
        public int FK_GEDeliveryCountryID
        {
            get
            {
                return _fK_GEDeliveryCountryID;
            }
            set
            {
                if (value != _fK_GEDeliveryCountryID)
                {
                    _fK_GEDeliveryCountryID = value;
                    NotifyChanged("FK_GEDeliveryCountryID");
                }
            }
        }

        public int FK_ARCustomerTypeAccountConfigID
        {
            get
            {
                return _fK_ARCustomerTypeAccountConfigID;
            }
            set
            {
                if (value != _fK_ARCustomerTypeAccountConfigID)
                {
                    _fK_ARCustomerTypeAccountConfigID = value;
                    NotifyChanged("FK_ARCustomerTypeAccountConfigID");
                }
            }
        }

        public int FK_ARCustomerResourceID
        {
            get
            {
                return _fK_ARCustomerResourceID;
            }
            set
            {
                if (value != _fK_ARCustomerResourceID)
                {
                    _fK_ARCustomerResourceID = value;
                    NotifyChanged("FK_ARCustomerResourceID");
                }
            }
        }

        /// <summary>
        /// Assignee text. It is not derived from FK_HREmployeeID or HREmployeeName.
        /// </summary>
        public string ARCustomerAssignedTo
        {
            get { return _aRCustomerAssignedTo; }
            set
            {
                if (value != _aRCustomerAssignedTo)
                {
                    _aRCustomerAssignedTo = value;
                    NotifyChanged("ARCustomerAssignedTo");
                }
            }
        }

        /// <summary>
        /// Bonus score. It is replaced on each write, not accumulated.
        /// </summary>
        public int ARCustomerBonusScore
        {
            get
            {
                return _aRCustomerBonusScore;
            }
            set
            {
                if (value != _aRCustomerBonusScore)
                {
                    _aRCustomerBonusScore = value;
                    NotifyChanged("ARCustomerBonusScore");
                }
            }
        }

        public string ARCustomerBusiness
        {
            get { return _aRCustomerBusiness; }
            set
            {
                if (value != _aRCustomerBusiness)
                {
                    _aRCustomerBusiness = value;
                    NotifyChanged("ARCustomerBusiness");
                }
            }
        }


        /// <summary>
        /// Changed-by text, separate from AAUpdatedUser and UpdatedUserID.
        /// </summary>
        public string ARCustomerChangedUser
        {
            get { return _aRCustomerChangedUser; }
            set
            {
                if (value != _aRCustomerChangedUser)
                {
                    _aRCustomerChangedUser = value;
                    NotifyChanged("ARCustomerChangedUser");
                }
            }
        }

        public string ARCustomerClassify
        {
            get { return _aRCustomerClassify; }
            set
            {
                if (value != _aRCustomerClassify)
                {
                    _aRCustomerClassify = value;
                    NotifyChanged("ARCustomerClassify");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue like the contact birthday.
        /// </summary>
        public DateTime ARCustomerCompanyEstablishmentDay
        {
            get { return _aRCustomerCompanyEstablishmentDay; }
            set
            {
                if (value != _aRCustomerCompanyEstablishmentDay)
                {
                    _aRCustomerCompanyEstablishmentDay = value;
                    NotifyChanged("ARCustomerCompanyEstablishmentDay");
                }
            }
        }

        /// <summary>
        /// An int creator key, not synchronised with AACreatedUser.
        /// </summary>
        public int CreatedUserID
        {
            get
            {
                return _createdUserID;
            }
            set
            {
                if (value != _createdUserID)
                {
                    _createdUserID = value;
                    NotifyChanged("CreatedUserID");
                }
            }
        }

        /// <summary>
        /// Group combo text, independent of the ARCustomerGroup property below.
        /// </summary>
        public string ARCustomerGroupCombo
        {
            get { return _aRCustomerGroupCombo; }
            set
            {
                if (value != _aRCustomerGroupCombo)
                {
                    _aRCustomerGroupCombo = value;
                    NotifyChanged("ARCustomerGroupCombo");
                }
            }
        }

        public string ARCustomerContactAddressDistrict
        {
            get { return _aRCustomerContactAddressDistrict; }
            set
            {
                if (value != _aRCustomerContactAddressDistrict)
                {
                    _aRCustomerContactAddressDistrict = value;
                    NotifyChanged("ARCustomerContactAddressDistrict");
                }
            }
        }

        public int FK_HRGroupID
        {
            get
            {
                return _fK_HRGroupID;
            }
            set
            {
                if (value != _fK_HRGroupID)
                {
                    _fK_HRGroupID = value;
                    NotifyChanged("FK_HRGroupID");
                }
            }
        }

        public int FK_HREmployeeID
        {
            get
            {
                return _fK_HREmployeeID;
            }
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        public int ARCustomerEvaluate
        {
            get
            {
                return _aRCustomerEvaluate;
            }
            set
            {
                if (value != _aRCustomerEvaluate)
                {
                    _aRCustomerEvaluate = value;
                    NotifyChanged("ARCustomerEvaluate");
                }
            }
        }

        /// <summary>
        /// Gender text that lives beside ARCustomerSex. Each reports changes only under its own
        /// name.
        /// </summary>
        public string ARGender
        {
            get { return _aRGender; }
            set
            {
                if (value != _aRGender)
                {
                    _aRGender = value;
                    NotifyChanged("ARGender");
                }
            }
        }

        public string ARCustomerGroup
        {
            get { return _aRCustomerGroup; }
            set
            {
                if (value != _aRCustomerGroup)
                {
                    _aRCustomerGroup = value;
                    NotifyChanged("ARCustomerGroup");
                }
            }
        }

        /// <summary>
        /// REV is stored and reported like any int. REVTYPE follows with the same pattern.
        /// </summary>
        public int REV
        {
            get
            {
                return _rEV;
            }
            set
            {
                if (value != _rEV)
                {
                    _rEV = value;
                    NotifyChanged("REV");
                }
            }
        }

        public int REVTYPE
        {
            get
            {
                return _rEVTYPE;
            }
            set
            {
                if (value != _rEVTYPE)
                {
                    _rEVTYPE = value;
                    NotifyChanged("REVTYPE");
                }
            }
        }

        /// <summary>
        /// Decimal scale rules apply as for ARCustomerDiscount: 100.0m replacing 100m is not a
        /// change.
        /// </summary>
        public decimal ARCustomerRevenueDueYear
        {
            get
            {
                return _aRCustomerRevenueDueYear;
            }
            set
            {
                if (value != _aRCustomerRevenueDueYear)
                {
                    _aRCustomerRevenueDueYear = value;
                    NotifyChanged("ARCustomerRevenueDueYear");
                }
            }
        }

        public string ARCustomerStockCode
        {
            get { return _aRCustomerStockCode; }
            set
            {
                if (value != _aRCustomerStockCode)
                {
                    _aRCustomerStockCode = value;
                    NotifyChanged("ARCustomerStockCode");
                }
            }
        }

        /// <summary>
        /// An int updater key, not set by changes to other properties.
        /// </summary>
        public int UpdatedUserID
        {
            get
            {
                return _updatedUserID;
            }
            set
            {
                if (value != _updatedUserID)
                {
                    _updatedUserID = value;
                    NotifyChanged("UpdatedUserID");
                }
            }
        }

        public int FK_ARProspectCustomerID
        {
            get
            {
                return _fK_ARProspectCustomerID;
            }
            set
            {
                if (value != _fK_ARProspectCustomerID)
                {
                    _fK_ARProspectCustomerID = value;
                    NotifyChanged("FK_ARProspectCustomerID");
                }
            }
        }

        /// <summary>
        /// The first FengShuis key. The Genaral and Direction keys follow with the same shape.
        /// </summary>
        public int FK_ADFengShuisColorID
        {
            get
            {
                return _fK_ADFengShuisColorID;
            }
            set
            {
                if (value != _fK_ADFengShuisColorID)
                {
                    _fK_ADFengShuisColorID = value;
                    NotifyChanged("FK_ADFengShuisColorID");
                }
            }
        }

        public int FK_ADFengShuisGenaralID
        {
            get
            {
                return _fK_ADFengShuisGenaralID;
            }
            set
            {
                if (value != _fK_ADFengShuisGenaralID)
                {
                    _fK_ADFengShuisGenaralID = value;
                    NotifyChanged("FK_ADFengShuisGenaralID");
                }
            }
        }

        public int FK_ADFengShuisDirectionID
        {
            get
            {
                return _fK_ADFengShuisDirectionID;
            }
            set
            {
                if (value != _fK_ADFengShuisDirectionID)
                {
                    _fK_ADFengShuisDirectionID = value;
                    NotifyChanged("FK_ADFengShuisDirectionID");
                }
            }
        }

        /// <summary>
        /// Free text. Assigning a date-looking string is stored without parsing.
        /// </summary>
        public string ARCustomerLunarBirthday
        {
            get { return _aRCustomerLunarBirthday; }
            set
            {
                if (value != _aRCustomerLunarBirthday)
                {
                    _aRCustomerLunarBirthday = value;
                    NotifyChanged("ARCustomerLunarBirthday");
                }
            }
        }

        public string ARCustomerCRMType
        {
            get { return _aRCustomerCRMType; }
            set
            {
                if (value != _aRCustomerCRMType)
                {
                    _aRCustomerCRMType = value;
                    NotifyChanged("ARCustomerCRMType");
                }
            }
        }

        public int FK_ADUserGroupID
        {
            get
            {
                return _fK_ADUserGroupID;
            }
            set
            {
                if (value != _fK_ADUserGroupID)
                {
                    _fK_ADUserGroupID = value;
                    NotifyChanged("FK_ADUserGroupID");
                }
            }
        }

        public string ARCustomerDistributionChannelTypeCombo
        {
            get { return _aRCustomerDistributionChannelTypeCombo; }
            set
            {
                if (value != _aRCustomerDistributionChannelTypeCombo)
                {
                    _aRCustomerDistributionChannelTypeCombo = value;
                    NotifyChanged("ARCustomerDistributionChannelTypeCombo");
                }
            }
        }

        /// <summary>
        /// Only an explicit write changes it. Changes to the credit limit or owing amount leave it
        /// as it was.
        /// </summary>
        public decimal ARCustomerAvailableCredit
        {
            get
            {
                return _aRCustomerAvailableCredit;
            }
            set
            {
                if (value != _aRCustomerAvailableCredit)
                {
                    _aRCustomerAvailableCredit = value;
                    NotifyChanged("ARCustomerAvailableCredit");
                }
            }
        }

        /// <summary>
        /// Invoice contact name, independent of ARCustomerContactName.
        /// </summary>
        public string ARCustomerInvoiceContactName
        {
            get { return _aRCustomerInvoiceContactName; }
            set
            {
                if (value != _aRCustomerInvoiceContactName)
                {
                    _aRCustomerInvoiceContactName = value;
                    NotifyChanged("ARCustomerInvoiceContactName");
                }
            }
        }

        public string ARCustomerPaymentContactName
        {
            get { return _aRCustomerPaymentContactName; }
            set
            {
                if (value != _aRCustomerPaymentContactName)
                {
                    _aRCustomerPaymentContactName = value;
                    NotifyChanged("ARCustomerPaymentContactName");
                }
            }
        }

        public string ARCustomerDeliveryAddressEmail
        {
            get { return _aRCustomerDeliveryAddressEmail; }
            set
            {
                if (value != _aRCustomerDeliveryAddressEmail)
                {
                    _aRCustomerDeliveryAddressEmail = value;
                    NotifyChanged("ARCustomerDeliveryAddressEmail");
                }
            }
        }

        public string ARCustomerPaymentAddressEmail
        {
            get { return _aRCustomerPaymentAddressEmail; }
            set
            {
                if (value != _aRCustomerPaymentAddressEmail)
                {
                    _aRCustomerPaymentAddressEmail = value;
                    NotifyChanged("ARCustomerPaymentAddressEmail");
                }
            }
        }

        /// <summary>
        /// A second employee key, stored apart from FK_HREmployeeID.
        /// </summary>
        public int FK_HREmployeeManagementID
        {
            get
            {
                return _fK_HREmployeeManagementID;
            }
            set
            {
                if (value != _fK_HREmployeeManagementID)
                {
                    _fK_HREmployeeManagementID = value;
                    NotifyChanged("FK_HREmployeeManagementID");
                }
            }
        }

        public int FK_ARCustomerBusinessTypeID
        {
            get
            {
                return _fK_ARCustomerBusinessTypeID;
            }
            set
            {
                if (value != _fK_ARCustomerBusinessTypeID)
                {
                    _fK_ARCustomerBusinessTypeID = value;
                    NotifyChanged("FK_ARCustomerBusinessTypeID");
                }
            }
        }

        /// <summary>
        /// The last of the notifying properties. Everything after it is an auto-property.
        /// </summary>
        public string ARCustomerInvoiceAddressEmail
        {
            get { return _aRCustomerInvoiceAddressEmail; }
            set
            {
                if (value != _aRCustomerInvoiceAddressEmail)
                {
                    _aRCustomerInvoiceAddressEmail = value;
                    NotifyChanged("ARCustomerInvoiceAddressEmail");
                }
            }
        }
        #endregion

        #region Standard Properties

        /// <summary>
        /// Auto-properties from here on have no backing field written by hand, no equality guard
        /// and no NotifyChanged call, so changes to them are never reported. The FormatGroup
        /// attribute is metadata naming a format group and does not alter how the value is stored.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal TotalPurchaseAmount { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal TotalDiscountAmount { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal TotalRefundAmount { get; set; }

        /// <summary>
        /// Auto-property strings start as null, unlike the stored string fields, which start as
        /// string.Empty, so readers must allow for null here.
        /// </summary>
        public string ARCustomerPriceLevelName { get; set; }

        /// <summary>
        /// Quantity totals are tagged with the "FormatGroupQty" group, while amount totals carry
        /// "FormatGroupPrice".
        /// </summary>
        [FormatGroup("FormatGroupQty")]
        public decimal TotalPurchaseQty { get; set; }

        [FormatGroup("FormatGroupQty")]
        public decimal TotalRefundQty { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal TotalOrderAmount { get; set; }

        [FormatGroup("FormatGroupQty")]
        public decimal TotalOrderQty { get; set; }

        /// <summary>
        /// A display name set from outside. Changing FK_GELocationID does not refresh it.
        /// </summary>
        public string GELocationName { get; set; }

        /// <summary>
        /// Separate from ARCustomerTypeCombo and null until assigned.
        /// </summary>
        public string ARCustomerType { get; set; }

        public string ARPriceLevelName { get; set; }
        
        /// <summary>
        /// Null until assigned, so callers must create or set the list before adding contacts.
        /// </summary>
        public IBOSList<ARCustomerContactsInfo> CustomerContacts { get; set; }

        public string GELocationName1 { get; set; }

        public string GELocationName2 { get; set; }

        public string GELocationName3 { get; set; }
        /// <summary>
        /// Starts at default(DateTime), which is DateTime.MinValue, while the stored date fields
        /// start at MaxValue or DefaultDate.
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// Tagged with the quantity format group "FormatGroupQty" even though its name says amount.
        /// </summary>
        [FormatGroup("FormatGroupQty")]
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// Starts false, unlike the three stored bool fields that start true.
        /// </summary>
        public bool IsInvoiceTotalAmount { get; set; }
        /// <summary>
        /// A display name that is not filled from FK_HREmployeeID.
        /// </summary>
        public string HREmployeeName { get; set; }
        /// <summary>
        /// A display name that is not filled from FK_BRBranchID.
        /// </summary>
        public string BRBranchName { get; set; }

        #endregion

    }
}
