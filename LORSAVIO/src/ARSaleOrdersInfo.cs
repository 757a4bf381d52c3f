/*
 * Holds one sale order as a flat set of typed values. These cover order details, amounts, four
 * contact-and-address blocks (SO, invoice, delivery and payment), shipping fees, integer links to
 * other records and many report-only values. Each column property has a protected field, and its
 * setter writes the field and calls the inherited NotifyChanged with the property's own name, but
 * only when the new value differs from the stored one. The report properties and two others are
 * plain auto-properties that store values with no notification. Code in this class never computes
 * or cross-updates values, so related members such as tax percent and tax amount stay in step only
 * if callers set both.
 */
using System;
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    /// <summary>
    /// Derives from BusinessObject. NotifyChanged, DefaultStatus and DefaultAAStatus are used
    /// unqualified and are not declared here, and no using static is present, so all three must be
    /// inherited members. Every column setter below depends on NotifyChanged, so changing the base
    /// class changes how every property reports edits.
    /// </summary>
    public class ARSaleOrdersInfo : BusinessObject
    {
        /// <summary>
        /// Field initializers run before this body. When it starts, _isTransferred already holds
        /// its initializer value, true.
        /// </summary>
        public ARSaleOrdersInfo()
        {
            // Goes through the IsTransferred setter rather than the field. Because false differs
            // from the initializer's true, the setter stores false and calls
            // NotifyChanged("IsTransferred") while the object is still being built. A new instance
            // therefore reads IsTransferred as false, and a change is reported once during
            // construction.
            IsTransferred = false;
        }

        #region Fields

        //Columns here
        protected int _aRSaleOrderID;
        /// <summary>
        /// Most backed DateTime fields start at DateTime.MaxValue rather than default(DateTime). A
        /// date that has never been assigned therefore reads as DateTime.MaxValue, and code that
        /// tests for an unset date must compare with that value. _aRSaleOrderDeliveryActualDate is
        /// the one exception.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// String fields start as string.Empty, so getters return non-null until a caller assigns
        /// null. No setter rejects null, and assigning null over "" counts as a change and is
        /// notified.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Takes its start value from the inherited DefaultAAStatus, which is read each time an
        /// instance is constructed. It is independent of the two order status fields, which use
        /// DefaultStatus.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Link fields are plain ints that start at 0. No setter checks them against existing
        /// records or rejects 0 or negative values, so 0 is what an unassigned link reads as.
        /// </summary>
        protected int _fK_ARCustomerID;
        protected int _fK_GEShippingMethodID;
        protected int _fK_GEVATRegionID;
        protected int _fK_ARPriceLevelID;
        protected int _fK_ARSellerID;
        protected int _fK_ARAssociatedSellerID;
        protected int _fK_HREmployeeID;
        protected int _fK_GECurrencyID;
        protected int _fK_ICStockID;
        protected int _fK_BRBranchID;
        protected string _aRSaleOrderNo = string.Empty;
        protected string _aRSaleOrderName = string.Empty;
        protected string _aRSaleOrderDesc = string.Empty;
        /// <summary>
        /// Both comment fields are byte arrays that start as null, unlike the string fields.
        /// Callers reading them must handle null until something is assigned.
        /// </summary>
        protected byte[] _aRSaleOrderComment = null;
        protected byte[] _aRSaleOrderInternalComment = null;
        /// <summary>
        /// Starts from the inherited DefaultStatus, as _aRSaleOrderBatchStatus does. The two are
        /// still separate fields, and setting one never changes the other.
        /// </summary>
        protected string _aRSaleOrderStatus = DefaultStatus;
        protected string _aRSaleOrderPaymentTerm = string.Empty;
        protected string _aRPaymentMethodCombo = string.Empty;
        /// <summary>
        /// Order, validity and planned delivery dates all start at the DateTime.MaxValue sentinel.
        /// </summary>
        protected DateTime _aRSaleOrderDate = DateTime.MaxValue;
        protected DateTime _aRSaleOrderValidateDate = DateTime.MaxValue;
        protected DateTime _aRSaleOrderDeliveryDate = DateTime.MaxValue;
        /// <summary>
        /// The only backed DateTime field without an initializer, so it starts at
        /// default(DateTime), which is DateTime.MinValue. Any unset-date test written for the
        /// MaxValue fields gives the wrong answer here.
        /// </summary>
        protected DateTime _aRSaleOrderDeliveryActualDate;
        /// <summary>
        /// Distinct from _aRSalesOrderDeliveryTime further down (Sales with an s). Each has its own
        /// property and notification name, and nothing copies one into the other.
        /// </summary>
        protected DateTime _aRSaleOrderDeliveryTime = DateTime.MaxValue;
        /// <summary>
        /// Decimal fields with no initializer start at 0m. The percent and fixed discount are
        /// stored side by side, and nothing here applies one to the other or to any amount.
        /// </summary>
        protected decimal _aRSaleOrderDiscountPerCent;
        protected decimal _aRSaleOrderDiscountFix;
        protected string _aRSaleOrderReference = string.Empty;
        protected bool _aRSaleOrderActiveCheck = true;
        protected string _aRSaleOrderTaxNumber = string.Empty;
        protected string _aRSaleOrderTypeCombo = string.Empty;
        /// <summary>
        /// Net, tax percent, tax amount, subtotal, total, deposit balance and balance due are seven
        /// separate stored numbers. No code here derives any of them from the others.
        /// </summary>
        protected decimal _aRSaleOrderNetAmount;
        protected decimal _aRSaleOrderTaxPercent;
        protected decimal _aRSaleOrderTaxAmount;
        protected decimal _aRSaleOrderSubTotalAmount;
        protected decimal _aRSaleOrderTotalAmount;
        protected decimal _aRSaleOrderDepositBalance;
        protected decimal _aRSaleOrderBalanceDue;
        /// <summary>
        /// Start of the SO contact block. It pairs a customer-contact link with its own name,
        /// birthday, phone, e-mail and address strings. The strings are separate fields, so
        /// changing the link leaves them as they were.
        /// </summary>
        protected int _fK_ARCustomerContactSOID;
        protected string _aRSaleOrderSOContactName = string.Empty;
        /// <summary>
        /// The SO, delivery and payment blocks each have a birthday field starting at
        /// DateTime.MaxValue. The invoice block has none.
        /// </summary>
        protected DateTime _aRSaleOrderSOContactBirthday = DateTime.MaxValue;
        protected string _aRSaleOrderSOContactFirstName = string.Empty;
        protected string _aRSaleOrderSOContactLastName = string.Empty;
        protected string _aRSaleOrderSOContactTitle = string.Empty;
        protected string _aRSaleOrderSOContactHeaderLetter = string.Empty;
        protected string _aRSaleOrderSOContactHeaderMessage = string.Empty;
        protected string _aRSaleOrderSOContactEmail1 = string.Empty;
        protected string _aRSaleOrderSOContactEmail2 = string.Empty;
        protected string _aRSaleOrderSOContactWebsite = string.Empty;
        protected string _aRSaleOrderSOContactPhonePrivate = string.Empty;
        protected string _aRSaleOrderSOContactPhone = string.Empty;
        protected string _aRSaleOrderSOContactPhone1 = string.Empty;
        protected string _aRSaleOrderSOContactCellPhone = string.Empty;
        protected string _aRSaleOrderSOContactCellPhone1 = string.Empty;
        protected string _aRSaleOrderSOContactFax = string.Empty;
        protected string _aRSaleOrderSOContactType = string.Empty;
        protected string _aRSaleOrderSOContactInformation = string.Empty;
        protected string _aRSaleOrderSOContactDepartment = string.Empty;
        protected string _aRSaleOrderSOContactRoom = string.Empty;
        /// <summary>
        /// Each address block has three free lines plus street, city, postal code, state or
        /// province, zip code and country. Postal code and zip code are two independent strings.
        /// </summary>
        protected string _aRSaleOrderSOAddressLine1 = string.Empty;
        protected string _aRSaleOrderSOAddressLine2 = string.Empty;
        protected string _aRSaleOrderSOAddressLine3 = string.Empty;
        protected string _aRSaleOrderSOAddressStreet = string.Empty;
        protected string _aRSaleOrderSOAddressCity = string.Empty;
        protected string _aRSaleOrderSOAddressPostalCode = string.Empty;
        protected string _aRSaleOrderSOAddressStateProvince = string.Empty;
        protected string _aRSaleOrderSOAddressZipCode = string.Empty;
        protected string _aRSaleOrderSOAddressCountry = string.Empty;
        /// <summary>
        /// Price-difference and commission values each come as a percent and an amount stored
        /// separately. A setter never recomputes the amount from the percent.
        /// </summary>
        protected decimal _aRSaleOrderSODiffPricePercent;
        protected decimal _aRSaleOrderSODiffPriceAmount;
        protected decimal _aRSaleOrderSOCommissionPercent;
        protected decimal _aRSaleOrderSOCommissionAmount;
        /// <summary>
        /// Start of the invoice contact block. It mirrors the SO block field for field, except that
        /// it has no birthday.
        /// </summary>
        protected int _fK_ARCustomerContactInvoiceID;
        protected string _aRSaleOrderInvoiceContactName = string.Empty;
        protected string _aRSaleOrderInvoiceContactFirstName = string.Empty;
        protected string _aRSaleOrderInvoiceContactLastName = string.Empty;
        protected string _aRSaleOrderInvoiceContactTitle = string.Empty;
        protected string _aRSaleOrderInvoiceContactHeaderLetter = string.Empty;
        protected string _aRSaleOrderInvoiceContactHeaderMessage = string.Empty;
        protected string _aRSaleOrderInvoiceContactEmail1 = string.Empty;
        protected string _aRSaleOrderInvoiceContactEmail2 = string.Empty;
        protected string _aRSaleOrderInvoiceContactWebsite = string.Empty;
        protected string _aRSaleOrderInvoiceContactPhonePrivate = string.Empty;
        protected string _aRSaleOrderInvoiceContactPhone = string.Empty;
        protected string _aRSaleOrderInvoiceContactPhone1 = string.Empty;
        protected string _aRSaleOrderInvoiceContactCellPhone = string.Empty;
        protected string _aRSaleOrderInvoiceContactCellPhone1 = string.Empty;
        protected string _aRSaleOrderInvoiceContactFax = string.Empty;
        protected string _aRSaleOrderInvoiceContactType = string.Empty;
        protected string _aRSaleOrderInvoiceContactInformation = string.Empty;
        protected string _aRSaleOrderInvoiceContactDepartment = string.Empty;
        protected string _aRSaleOrderInvoiceContactRoom = string.Empty;
        protected string _aRSaleOrderInvoiceAddressLine1 = string.Empty;
        protected string _aRSaleOrderInvoiceAddressLine2 = string.Empty;
        protected string _aRSaleOrderInvoiceAddressLine3 = string.Empty;
        protected string _aRSaleOrderInvoiceAddressStreet = string.Empty;
        protected string _aRSaleOrderInvoiceAddressCity = string.Empty;
        protected string _aRSaleOrderInvoiceAddressPostalCode = string.Empty;
        protected string _aRSaleOrderInvoiceAddressStateProvince = string.Empty;
        protected string _aRSaleOrderInvoiceAddressZipCode = string.Empty;
        protected string _aRSaleOrderInvoiceAddressCountry = string.Empty;
        /// <summary>
        /// Start of the delivery contact block, which mirrors the SO block including its birthday
        /// field.
        /// </summary>
        protected int _fK_ARCustomerContactDeliveryID;
        protected string _aRSaleOrderDeliveryContactName = string.Empty;
        protected DateTime _aRSaleOrderDeliveryContactBirthday = DateTime.MaxValue;
        protected string _aRSaleOrderDeliveryContactFirstName = string.Empty;
        protected string _aRSaleOrderDeliveryContactLastName = string.Empty;
        protected string _aRSaleOrderDeliveryContactTitle = string.Empty;
        protected string _aRSaleOrderDeliveryContactHeaderLetter = string.Empty;
        protected string _aRSaleOrderDeliveryContactHeaderMessage = string.Empty;
        protected string _aRSaleOrderDeliveryContactEmail1 = string.Empty;
        protected string _aRSaleOrderDeliveryContactEmail2 = string.Empty;
        protected string _aRSaleOrderDeliveryContactWebsite = string.Empty;
        protected string _aRSaleOrderDeliveryContactPhonePrivate = string.Empty;
        protected string _aRSaleOrderDeliveryContactPhone = string.Empty;
        protected string _aRSaleOrderDeliveryContactPhone1 = string.Empty;
        protected string _aRSaleOrderDeliveryContactCellPhone = string.Empty;
        protected string _aRSaleOrderDeliveryContactCellPhone1 = string.Empty;
        protected string _aRSaleOrderDeliveryContactFax = string.Empty;
        protected string _aRSaleOrderDeliveryContactType = string.Empty;
        protected string _aRSaleOrderDeliveryContactInformation = string.Empty;
        protected string _aRSaleOrderDeliveryContactDepartment = string.Empty;
        protected string _aRSaleOrderDeliveryContactRoom = string.Empty;
        protected string _aRSaleOrderDeliveryAddressLine1 = string.Empty;
        protected string _aRSaleOrderDeliveryAddressLine2 = string.Empty;
        protected string _aRSaleOrderDeliveryAddressLine3 = string.Empty;
        protected string _aRSaleOrderDeliveryAddressStreet = string.Empty;
        protected string _aRSaleOrderDeliveryAddressCity = string.Empty;
        protected string _aRSaleOrderDeliveryAddressPostalCode = string.Empty;
        protected string _aRSaleOrderDeliveryAddressStateProvince = string.Empty;
        protected string _aRSaleOrderDeliveryAddressZipCode = string.Empty;
        protected string _aRSaleOrderDeliveryAddressCountry = string.Empty;
        /// <summary>
        /// Start of the payment contact block, again with a birthday field starting at
        /// DateTime.MaxValue.
        /// </summary>
        protected int _fK_ARCustomerContactPaymentID;
        protected string _aRSaleOrderPaymentContactName = string.Empty;
        protected DateTime _aRSaleOrderPaymentContactBirthday = DateTime.MaxValue;
        protected string _aRSaleOrderPaymentContactFirstName = string.Empty;
        protected string _aRSaleOrderPaymentContactLastName = string.Empty;
        protected string _aRSaleOrderPaymentContactTitle = string.Empty;
        protected string _aRSaleOrderPaymentContactHeaderLetter = string.Empty;
        protected string _aRSaleOrderPaymentContactHeaderMessage = string.Empty;
        protected string _aRSaleOrderPaymentContactEmail1 = string.Empty;
        protected string _aRSaleOrderPaymentContactEmail2 = string.Empty;
        protected string _aRSaleOrderPaymentContactWebsite = string.Empty;
        protected string _aRSaleOrderPaymentContactPhonePrivate = string.Empty;
        protected string _aRSaleOrderPaymentContactPhone = string.Empty;
        protected string _aRSaleOrderPaymentContactPhone1 = string.Empty;
        protected string _aRSaleOrderPaymentContactCellPhone = string.Empty;
        protected string _aRSaleOrderPaymentContactCellPhone1 = string.Empty;
        protected string _aRSaleOrderPaymentContactFax = string.Empty;
        protected string _aRSaleOrderPaymentContactType = string.Empty;
        protected string _aRSaleOrderPaymentContactInformation = string.Empty;
        protected string _aRSaleOrderPaymentContactDepartment = string.Empty;
        protected string _aRSaleOrderPaymentContactRoom = string.Empty;
        protected string _aRSaleOrderPaymentAddressLine1 = string.Empty;
        protected string _aRSaleOrderPaymentAddressLine2 = string.Empty;
        protected string _aRSaleOrderPaymentAddressLine3 = string.Empty;
        protected string _aRSaleOrderPaymentAddressStreet = string.Empty;
        protected string _aRSaleOrderPaymentAddressCity = string.Empty;
        protected string _aRSaleOrderPaymentAddressPostalCode = string.Empty;
        protected string _aRSaleOrderPaymentAddressStateProvince = string.Empty;
        protected string _aRSaleOrderPaymentAddressZipCode = string.Empty;
        protected string _aRSaleOrderPaymentAddressCountry = string.Empty;
        /// <summary>
        /// The eight shipping fee fields are set to 0 explicitly, which is the same as a decimal's
        /// default. None of them is added into any total by this class.
        /// </summary>
        protected decimal _aRSaleOrderShippingFees = 0;
        protected decimal _aRSaleOrderShippingExtraFees = 0;
        protected decimal _aRSaleOrderShippingInsuranceFees = 0;
        protected decimal _aRSaleOrderShippingPackagingFees = 0;
        protected decimal _aRSaleOrderShippingReservedFees1 = 0;
        protected decimal _aRSaleOrderShippingReservedFees2 = 0;
        protected decimal _aRSaleOrderShippingReservedFees3 = 0;
        protected decimal _aRSaleOrderShippingReservedFees4 = 0;
        protected string _aRSaleOrderShippingMethodDesc = string.Empty;
        protected string _aRSaleOrderShippingMethodName = string.Empty;
        protected decimal _aRSaleOrderExchangeRate;
        /// <summary>
        /// This initializer is overwritten in the constructor, so no constructed instance keeps
        /// true here.
        /// </summary>
        protected bool _isTransferred = true;
        /// <summary>
        /// Transfer date and transferred-branch link sit beside the transfer flag, but setting the
        /// flag changes neither.
        /// </summary>
        protected DateTime _aRSaleOrderTransferredDate = DateTime.MaxValue;
        protected decimal _aRSaleOrderMainSellerCommissionPercent;
        protected decimal _aRSaleOrderAssSellerCommissionPercent;
        protected int _fK_BRTransferredBranchID;
        protected int _fK_GEPaymentTermID;
        protected string _aRShippingType = string.Empty;
        /// <summary>
        /// Payment date and purchase-order date also start at the DateTime.MaxValue sentinel.
        /// </summary>
        protected DateTime _aRSaleOrderPaymentDate = DateTime.MaxValue;
        protected string _aRSaleOrderQuantityContainer = string.Empty;
        protected string _aRSaleOrderTransshipment = string.Empty;
        protected string _aRSaleOrderPONo = string.Empty;
        protected DateTime _aRSaleOrderPODate = DateTime.MaxValue;
        protected string _aRSaleOrderType = string.Empty;
        /// <summary>
        /// Shares its start value with _aRSaleOrderStatus through DefaultStatus.
        /// </summary>
        protected string _aRSaleOrderBatchStatus = DefaultStatus;
        protected string _aRSaleOrderCustomerName = string.Empty;
        /// <summary>
        /// Tax code, telephone and fax are kept per address block (invoice, delivery, payment).
        /// They are apart from each block's contact phone and fax fields, so an address telephone
        /// and a contact phone can differ.
        /// </summary>
        protected string _aRSaleOrderInvoiceAddressTaxCode = string.Empty;
        protected string _aRSaleOrderInvoiceAddressTel = string.Empty;
        protected string _aRSaleOrderInvoiceAddressFax = string.Empty;
        protected string _aRSaleOrderDeliveryAddressTaxCode = string.Empty;
        protected string _aRSaleOrderDeliveryAddressTel = string.Empty;
        protected string _aRSaleOrderDeliveryAddressFax = string.Empty;
        protected string _aRSaleOrderPaymentAddressTaxCode = string.Empty;
        protected string _aRSaleOrderPaymentAddressTel = string.Empty;
        protected string _aRSaleOrderPaymentAddressFax = string.Empty;
        protected decimal _aRSaleOrderTotalProduct;
        /// <summary>
        /// Container quantity is a decimal, while _aRSaleOrderQuantityContainer above is a string.
        /// The two are not linked.
        /// </summary>
        protected decimal _aRSaleOrderContQty;
        protected string _aRSaleOrderPortOFDischarge = string.Empty;
        /// <summary>
        /// Partial-shipment and transshipment flags start true, unlike most bool fields here, which
        /// start false. Each also has a separate string field further down.
        /// </summary>
        protected bool _aRSaleOrderPortPartialShipment = true;
        protected bool _aRSaleOrderPortTranShipment = true;
        protected int _fK_ICProductAttributeTTMTID;
        protected decimal _aRSaleOrderPaidAmount;
        protected decimal _aRSaleOrderInvoiceAmount;
        protected int _fK_MMBatchProductID;
        protected string _aRSaleOrderProductType = string.Empty;
        /// <summary>
        /// A second currency link and exchange rate, independent of _fK_GECurrencyID and
        /// _aRSaleOrderExchangeRate. Both rates start at 0m, not 1.
        /// </summary>
        protected int _fK_GECurrencyID2;
        protected decimal _aRSaleOrderExchangeRate2;
        protected int _fK_CSCompanyBankID;
        protected string _aRSaleOrderSaleType = string.Empty;
        protected int _fK_ICProductID;
        protected int _fK_PMProjectID;
        protected string _aRSaleOrderSaleAgreement = string.Empty;
        protected decimal _aRSaleOrderTotalCost;
        protected int _fK_ARSubSellerID;
        protected int _fK_ACObjectID;
        protected string _aRObjectType = string.Empty;
        /// <summary>
        /// Parent link to another order by int ID. It is 0 when unset, and nothing checks that it
        /// differs from this order's own ID.
        /// </summary>
        protected int _aRSaleOrderParentID;
        protected bool _aRSaleOrderIsAcceptance = false;
        protected string _aRSaleOrderDocumentType = string.Empty;
        protected decimal _aRSaleOrderTotalDiscountFix;
        protected string _aCObjectReferenceNo = string.Empty;
        protected decimal _aRSaleOrderDiscountPerCentAllItem;
        protected bool _aRSaleOrderPreDeliverySurvey = false;
        /// <summary>
        /// The second delivery-time field (Sales with an s), separate from _aRSaleOrderDeliveryTime
        /// and starting at DateTime.MaxValue as well.
        /// </summary>
        protected DateTime _aRSalesOrderDeliveryTime = DateTime.MaxValue;
        protected string _aRSalesOrderDeliveryFloorType = string.Empty;
        /// <summary>
        /// Floor number is an int starting at 0, so an unset value cannot be told apart from an
        /// explicit 0.
        /// </summary>
        protected int _aRSalesOrderDeliveryFloorNumber;
        protected int _fK_HREmployee2DID;
        protected int _fK_HREmployee3DID;
        protected int _fK_HREmployeeManager2DID;
        protected int _fK_HREmployeeManager3DID;
        protected decimal _aRSaleOrderPriceCostTotalAmount;
        protected decimal _aRSaleOrderBrokerPercent;
        protected int _fK_ACAssObjectID;
        protected string _aRAssObjectType = string.Empty;
        protected int _fK_AROpportunityID;
        protected bool _aRSaleOrderIsReceiveBill = false;
        protected int _fK_ARDeliveryMethodID;
        protected int _fK_ARSaleContractID;
        protected int _fK_ACCostCenterID;
        /// <summary>
        /// The delivery-plan, shipment, invoice-and-shipment and vehicle-allocation flags all start
        /// false. Nothing here makes them exclusive of one another.
        /// </summary>
        protected bool _aRSaleOrderIsDeliveryPlan = false;
        protected bool _aRSaleOrderIsSaleOrderShipment = false;
        protected bool _aRSaleOrderIsInvoiceAndShipment = false;
        protected bool _aRSaleOrderIsVehicleAllocation = false;
        protected int _fK_PMTemplateID;
        protected int _fK_ARInvoiceRequestID;
        protected int _fK_HREmployeeCompletedID;
        protected int _fK_ARDiscountProgramID;
        protected string _aRSaleOrderPortOFLoading = string.Empty;
        protected bool _aRSaleOrderIsContainerLoader = false;
        protected int _fK_ARShipperID;
        /// <summary>
        /// Stored and notified like any other column. No code in this class reads it.
        /// </summary>
        protected string _sTToolbarActionName = string.Empty;
        protected int _fK_GETerminalID;
        protected string _aRSaleOrderPortPartialShipmentText = string.Empty;
        protected string _aRSaleOrderPortTranShipmentText = string.Empty;
        protected string _aRSaleOrderProject = string.Empty;
        protected string _aRSaleOrderInvoiceRequest = string.Empty;
        protected string _aRSaleOrderSaleContract = string.Empty;
        protected string _aRListOfSalesChannelType = string.Empty;
        protected decimal _aRSaleOrderCBM;
        /// <summary>
        /// Last backed field. Every field above has a matching property in the region below that
        /// uses the same compare, assign and notify setter.
        /// </summary>
        protected string _aRSaleOrderPortShippingLineText = string.Empty;
        //End columns
        #endregion


        #region Add manual properties here
        #region ARSaleOrders
        public int ARSaleOrderID
        {
            // The order's own int key, 0 until assigned.
            get { return _aRSaleOrderID; }
            // The setter pattern used by every backed property in this class: compare, then on a
            // real change assign and notify. Assignment comes before NotifyChanged, so any
            // listener reading the getter during the notification already sees the new value.
            set
            {
                // The equality guard makes a repeated assignment, such as 42 when 42 is stored, do
                // nothing. A listener that writes the same value back therefore cannot set off a
                // second notification.
                if (value != _aRSaleOrderID)
                {
                    _aRSaleOrderID = value;
                    // The name passed is a string literal that matches the property exactly.
                    // Renaming the property leaves this string unchanged unless it is edited too.
                    NotifyChanged("ARSaleOrderID");
                }
            }
        }

        /// <summary>
        /// DateTime != compares ticks only, not Kind. A value with the same ticks but a different
        /// Kind (Utc against Local) counts as unchanged, so the stored Kind stays and no
        /// notification is sent.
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
        /// String != compares characters ordinally. A different string instance with the same text
        /// changes nothing, while a difference only in letter case does count as a change.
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

        /// <summary>
        /// No other setter in this class touches this date or the updated-user value, so they
        /// change only when assigned directly.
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
        /// Independent of ARSaleOrderStatus and ARSaleOrderBatchStatus. No setter updates one
        /// status from another.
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
        /// Changing the customer link does not touch ARSaleOrderCustomerName, ARCustomerName,
        /// ARCustomerNo or CustomersInfo. Each must be assigned on its own to stay consistent.
        /// </summary>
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

        /// <summary>
        /// Independent of ARSaleOrderShippingMethodName and ARSaleOrderShippingMethodDesc, and of
        /// FK_ARDeliveryMethodID.
        /// </summary>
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

        /// <summary>
        /// No code here ties the VAT region to ARSaleOrderTaxPercent. Changing the region leaves
        /// the percent as it was.
        /// </summary>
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

        /// <summary>
        /// Setting a price level recomputes no amount in this class.
        /// </summary>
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

        /// <summary>
        /// One of three seller links, with FK_ARAssociatedSellerID and FK_ARSubSellerID. The
        /// commission percent properties are stored separately and are not reset when a link
        /// changes.
        /// </summary>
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

        /// <summary>
        /// One of several employee links, with the 2D, 3D, manager and completed variants below.
        /// Each is a separate int with its own notification.
        /// </summary>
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
        /// <summary>
        /// An auto-property with no backing field in the Fields region and no NotifyChanged call.
        /// Assigning a picture reports no change, and the value starts as null.
        /// </summary>
        public byte[] ARSaleOrderEmployeePicture
        {
            get;
            set;
        }
        /// <summary>
        /// Changing the currency does not reset ARSaleOrderExchangeRate. A rate set for the old
        /// currency stays until it is assigned again.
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

        /// <summary>
        /// Separate from the SaleOrderStockID auto-property in the report region. Setting either
        /// leaves the other unchanged.
        /// </summary>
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

        /// <summary>
        /// Separate from FK_BRTransferredBranchID and from the BRBranchName report string.
        /// </summary>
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

        /// <summary>
        /// The expanded getter behaves exactly like the one-line form used elsewhere. The order
        /// number is not linked to ReportSaleOrderNo.
        /// </summary>
        public string ARSaleOrderNo
        {
            get
            {
                return _aRSaleOrderNo;
            }
            set
            {
                if (value != _aRSaleOrderNo)
                {
                    _aRSaleOrderNo = value;
                    NotifyChanged("ARSaleOrderNo");
                }
            }
        }

        public string ARSaleOrderName
        {
            get { return _aRSaleOrderName; }
            set
            {
                if (value != _aRSaleOrderName)
                {
                    _aRSaleOrderName = value;
                    NotifyChanged("ARSaleOrderName");
                }
            }
        }

        /// <summary>
        /// The description is a string, while the two comment properties below hold byte arrays.
        /// </summary>
        public string ARSaleOrderDesc
        {
            get { return _aRSaleOrderDesc; }
            set
            {
                if (value != _aRSaleOrderDesc)
                {
                    _aRSaleOrderDesc = value;
                    NotifyChanged("ARSaleOrderDesc");
                }
            }
        }
        /// <summary>
        /// For byte arrays, != compares references. Assigning a new array with identical bytes
        /// still notifies, while editing bytes inside the stored array does not, because the
        /// reference is unchanged. The getter returns the stored array itself, so edits a caller
        /// makes through it change this object without notice.
        /// </summary>
        public byte[] ARSaleOrderComment
        {
            get { return _aRSaleOrderComment; }
            set
            {
                if (value != _aRSaleOrderComment)
                {
                    _aRSaleOrderComment = value;
                    NotifyChanged("ARSaleOrderComment");
                }
            }
        }
        /// <summary>
        /// Follows the same reference rule as ARSaleOrderComment. Null is its start value and is
        /// accepted again at any time.
        /// </summary>
        public byte[] ARSaleOrderInternalComment
        {
            get { return _aRSaleOrderInternalComment; }
            set
            {
                if (value != _aRSaleOrderInternalComment)
                {
                    _aRSaleOrderInternalComment = value;
                    NotifyChanged("ARSaleOrderInternalComment");
                }
            }
        }

        /// <summary>
        /// Starts from DefaultStatus. Comparison is ordinal, so "Open" replacing "open" counts as a
        /// change and notifies.
        /// </summary>
        public string ARSaleOrderStatus
        {
            get
            {
                return _aRSaleOrderStatus;
            }
            set
            {
                if (value != _aRSaleOrderStatus)
                {
                    _aRSaleOrderStatus = value;
                    NotifyChanged("ARSaleOrderStatus");
                }
            }
        }

        /// <summary>
        /// One of four unconnected payment-term members, with FK_GEPaymentTermID,
        /// ARSaleOrderPaymentTermText and ReportPaymentTerm. Setting any one leaves the others as
        /// they were.
        /// </summary>
        public string ARSaleOrderPaymentTerm
        {
            get
            {
                return _aRSaleOrderPaymentTerm;
            }
            set
            {
                if (value != _aRSaleOrderPaymentTerm)
                {
                    _aRSaleOrderPaymentTerm = value;
                    NotifyChanged("ARSaleOrderPaymentTerm");
                }
            }
        }

        /// <summary>
        /// Stored as a free string. No list of allowed values is enforced here.
        /// </summary>
        public string ARPaymentMethodCombo
        {
            get
            {
                return _aRPaymentMethodCombo;
            }
            set
            {
                if (value != _aRPaymentMethodCombo)
                {
                    _aRPaymentMethodCombo = value;
                    NotifyChanged("ARPaymentMethodCombo");
                }
            }
        }

        /// <summary>
        /// The whole DateTime is stored, time of day included. A value that differs only in its
        /// time part counts as a change.
        /// </summary>
        public DateTime ARSaleOrderDate
        {
            get { return _aRSaleOrderDate; }
            set
            {
                if (value != _aRSaleOrderDate)
                {
                    _aRSaleOrderDate = value;
                    NotifyChanged("ARSaleOrderDate");
                }
            }
        }

        /// <summary>
        /// Nothing checks that this date falls after ARSaleOrderDate. Any DateTime, including the
        /// MaxValue sentinel, is accepted.
        /// </summary>
        public DateTime ARSaleOrderValidateDate
        {
            get { return _aRSaleOrderValidateDate; }
            set
            {
                if (value != _aRSaleOrderValidateDate)
                {
                    _aRSaleOrderValidateDate = value;
                    NotifyChanged("ARSaleOrderValidateDate");
                }
            }
        }

        /// <summary>
        /// Planned delivery date. It is distinct from the actual-date property, both delivery-time
        /// properties and ReportDeliveryDate, and none of these is derived from another.
        /// </summary>
        public DateTime ARSaleOrderDeliveryDate
        {
            get { return _aRSaleOrderDeliveryDate; }
            set
            {
                if (value != _aRSaleOrderDeliveryDate)
                {
                    _aRSaleOrderDeliveryDate = value;
                    NotifyChanged("ARSaleOrderDeliveryDate");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MinValue, not MaxValue. Assigning MaxValue to a fresh instance is
        /// therefore a real change and notifies.
        /// </summary>
        public DateTime ARSaleOrderDeliveryActualDate
        {
            get { return _aRSaleOrderDeliveryActualDate; }
            set
            {
                if (value != _aRSaleOrderDeliveryActualDate)
                {
                    _aRSaleOrderDeliveryActualDate = value;
                    NotifyChanged("ARSaleOrderDeliveryActualDate");
                }
            }
        }

        /// <summary>
        /// Holds a full DateTime, so its date part is stored and compared along with the time.
        /// </summary>
        public DateTime ARSaleOrderDeliveryTime
        {
            get { return _aRSaleOrderDeliveryTime; }
            set
            {
                if (value != _aRSaleOrderDeliveryTime)
                {
                    _aRSaleOrderDeliveryTime = value;
                    NotifyChanged("ARSaleOrderDeliveryTime");
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores scale. If 5.0m is stored and 5.00m is assigned, the guard sees
        /// them as equal, the field keeps 5.0m and nothing is notified. Output formatted from this
        /// value can therefore keep the older scale.
        /// </summary>
        public decimal ARSaleOrderDiscountPerCent
        {
            get
            {
                return _aRSaleOrderDiscountPerCent;
            }
            set
            {
                if (value != _aRSaleOrderDiscountPerCent)
                {
                    _aRSaleOrderDiscountPerCent = value;
                    NotifyChanged("ARSaleOrderDiscountPerCent");
                }
            }
        }

        /// <summary>
        /// Alongside ARSaleOrderTotalDiscountFix and ARSaleOrderDiscountPerCentAllItem, this is one
        /// of three separate discount values. None is combined with the others or applied to an
        /// amount here.
        /// </summary>
        public decimal ARSaleOrderDiscountFix
        {
            get
            {
                return _aRSaleOrderDiscountFix;
            }
            set
            {
                if (value != _aRSaleOrderDiscountFix)
                {
                    _aRSaleOrderDiscountFix = value;
                    NotifyChanged("ARSaleOrderDiscountFix");
                }
            }
        }

        public string ARSaleOrderReference
        {
            get
            {
                return _aRSaleOrderReference;
            }
            set
            {
                if (value != _aRSaleOrderReference)
                {
                    _aRSaleOrderReference = value;
                    NotifyChanged("ARSaleOrderReference");
                }
            }
        }

        /// <summary>
        /// Starts true. Assigning true on a new instance is a no-op and sends no notification.
        /// </summary>
        public bool ARSaleOrderActiveCheck
        {
            get { return _aRSaleOrderActiveCheck; }
            set
            {
                if (value != _aRSaleOrderActiveCheck)
                {
                    _aRSaleOrderActiveCheck = value;
                    NotifyChanged("ARSaleOrderActiveCheck");
                }
            }
        }

        public string ARSaleOrderTaxNumber
        {
            get
            {
                return _aRSaleOrderTaxNumber;
            }
            set
            {
                if (value != _aRSaleOrderTaxNumber)
                {
                    _aRSaleOrderTaxNumber = value;
                    NotifyChanged("ARSaleOrderTaxNumber");
                }
            }
        }

        /// <summary>
        /// One of several unconnected type strings, with ARSaleOrderType, ARSaleOrderSaleType,
        /// ARSaleOrderProductType and ARSaleOrderDocumentType.
        /// </summary>
        public string ARSaleOrderTypeCombo
        {
            get
            {
                return _aRSaleOrderTypeCombo;
            }
            set
            {
                if (value != _aRSaleOrderTypeCombo)
                {
                    _aRSaleOrderTypeCombo = value;
                    NotifyChanged("ARSaleOrderTypeCombo");
                }
            }
        }

        /// <summary>
        /// Setting the net amount leaves the tax, subtotal, total and balance values untouched. For
        /// example, with net 100 and tax percent 10, this class does not set the tax amount to 10;
        /// a caller must.
        /// </summary>
        public decimal ARSaleOrderNetAmount
        {
            get
            {
                return _aRSaleOrderNetAmount;
            }
            set
            {
                if (value != _aRSaleOrderNetAmount)
                {
                    _aRSaleOrderNetAmount = value;
                    NotifyChanged("ARSaleOrderNetAmount");
                }
            }
        }

        /// <summary>
        /// Stored as given, with no range check. Both 10 and 0.10 are accepted, and nothing here
        /// fixes which scale is meant.
        /// </summary>
        public decimal ARSaleOrderTaxPercent
        {
            get
            {
                return _aRSaleOrderTaxPercent;
            }
            set
            {
                if (value != _aRSaleOrderTaxPercent)
                {
                    _aRSaleOrderTaxPercent = value;
                    NotifyChanged("ARSaleOrderTaxPercent");
                }
            }
        }

        public decimal ARSaleOrderTaxAmount
        {
            get
            {
                return _aRSaleOrderTaxAmount;
            }
            set
            {
                if (value != _aRSaleOrderTaxAmount)
                {
                    _aRSaleOrderTaxAmount = value;
                    NotifyChanged("ARSaleOrderTaxAmount");
                }
            }
        }

        /// <summary>
        /// The subtotal and the total that follows are separate stored numbers. Neither is checked
        /// against net plus tax or against the shipping fees.
        /// </summary>
        public decimal ARSaleOrderSubTotalAmount
        {
            get
            {
                return _aRSaleOrderSubTotalAmount;
            }
            set
            {
                if (value != _aRSaleOrderSubTotalAmount)
                {
                    _aRSaleOrderSubTotalAmount = value;
                    NotifyChanged("ARSaleOrderSubTotalAmount");
                }
            }
        }

        /// <summary>
        /// Separate from the ReportTotalAmount auto-property, which is not filled from this value
        /// by any code here.
        /// </summary>
        public decimal ARSaleOrderTotalAmount
        {
            get { return _aRSaleOrderTotalAmount; }
            set
            {
                if (value != _aRSaleOrderTotalAmount)
                {
                    _aRSaleOrderTotalAmount = value;
                    NotifyChanged("ARSaleOrderTotalAmount");
                }
            }
        }

        public decimal ARSaleOrderDepositBalance
        {
            get
            {
                return _aRSaleOrderDepositBalance;
            }
            set
            {
                if (value != _aRSaleOrderDepositBalance)
                {
                    _aRSaleOrderDepositBalance = value;
                    NotifyChanged("ARSaleOrderDepositBalance");
                }
            }
        }

        /// <summary>
        /// Not derived from ARSaleOrderTotalAmount, ARSaleOrderPaidAmount or
        /// ARSaleOrderDepositBalance. The caller keeps them consistent, for example total 500 with
        /// 200 paid giving a stored balance of 300.
        /// </summary>
        public decimal ARSaleOrderBalanceDue
        {
            get
            {
                return _aRSaleOrderBalanceDue;
            }
            set
            {
                if (value != _aRSaleOrderBalanceDue)
                {
                    _aRSaleOrderBalanceDue = value;
                    NotifyChanged("ARSaleOrderBalanceDue");
                }
            }
        }

        /// <summary>
        /// The SO contact link. Assigning it leaves the SO name, phone and address properties below
        /// as they were.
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

        public string ARSaleOrderSOContactName
        {
            get
            {
                return _aRSaleOrderSOContactName;
            }
            set
            {
                if (value != _aRSaleOrderSOContactName)
                {
                    _aRSaleOrderSOContactName = value;
                    NotifyChanged("ARSaleOrderSOContactName");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue, so an SO contact with no known birthday reads as that
        /// sentinel, not as DateTime.MinValue.
        /// </summary>
        public DateTime ARSaleOrderSOContactBirthday
        {
            get { return _aRSaleOrderSOContactBirthday; }
            set
            {
                if (value != _aRSaleOrderSOContactBirthday)
                {
                    _aRSaleOrderSOContactBirthday = value;
                    NotifyChanged("ARSaleOrderSOContactBirthday");
                }
            }
        }

        public string ARSaleOrderSOContactFirstName
        {
            get
            {
                return _aRSaleOrderSOContactFirstName;
            }
            set
            {
                if (value != _aRSaleOrderSOContactFirstName)
                {
                    _aRSaleOrderSOContactFirstName = value;
                    NotifyChanged("ARSaleOrderSOContactFirstName");
                }
            }
        }

        public string ARSaleOrderSOContactLastName
        {
            get
            {
                return _aRSaleOrderSOContactLastName;
            }
            set
            {
                if (value != _aRSaleOrderSOContactLastName)
                {
                    _aRSaleOrderSOContactLastName = value;
                    NotifyChanged("ARSaleOrderSOContactLastName");
                }
            }
        }

        public string ARSaleOrderSOContactTitle
        {
            get
            {
                return _aRSaleOrderSOContactTitle;
            }
            set
            {
                if (value != _aRSaleOrderSOContactTitle)
                {
                    _aRSaleOrderSOContactTitle = value;
                    NotifyChanged("ARSaleOrderSOContactTitle");
                }
            }
        }

        public string ARSaleOrderSOContactHeaderLetter
        {
            get
            {
                return _aRSaleOrderSOContactHeaderLetter;
            }
            set
            {
                if (value != _aRSaleOrderSOContactHeaderLetter)
                {
                    _aRSaleOrderSOContactHeaderLetter = value;
                    NotifyChanged("ARSaleOrderSOContactHeaderLetter");
                }
            }
        }

        public string ARSaleOrderSOContactHeaderMessage
        {
            get
            {
                return _aRSaleOrderSOContactHeaderMessage;
            }
            set
            {
                if (value != _aRSaleOrderSOContactHeaderMessage)
                {
                    _aRSaleOrderSOContactHeaderMessage = value;
                    NotifyChanged("ARSaleOrderSOContactHeaderMessage");
                }
            }
        }

        /// <summary>
        /// No e-mail format check is made. Any string, empty or null, is stored.
        /// </summary>
        public string ARSaleOrderSOContactEmail1
        {
            get
            {
                return _aRSaleOrderSOContactEmail1;
            }
            set
            {
                if (value != _aRSaleOrderSOContactEmail1)
                {
                    _aRSaleOrderSOContactEmail1 = value;
                    NotifyChanged("ARSaleOrderSOContactEmail1");
                }
            }
        }

        public string ARSaleOrderSOContactEmail2
        {
            get
            {
                return _aRSaleOrderSOContactEmail2;
            }
            set
            {
                if (value != _aRSaleOrderSOContactEmail2)
                {
                    _aRSaleOrderSOContactEmail2 = value;
                    NotifyChanged("ARSaleOrderSOContactEmail2");
                }
            }
        }

        public string ARSaleOrderSOContactWebsite
        {
            get
            {
                return _aRSaleOrderSOContactWebsite;
            }
            set
            {
                if (value != _aRSaleOrderSOContactWebsite)
                {
                    _aRSaleOrderSOContactWebsite = value;
                    NotifyChanged("ARSaleOrderSOContactWebsite");
                }
            }
        }

        public string ARSaleOrderSOContactPhonePrivate
        {
            get
            {
                return _aRSaleOrderSOContactPhonePrivate;
            }
            set
            {
                if (value != _aRSaleOrderSOContactPhonePrivate)
                {
                    _aRSaleOrderSOContactPhonePrivate = value;
                    NotifyChanged("ARSaleOrderSOContactPhonePrivate");
                }
            }
        }

        public string ARSaleOrderSOContactPhone
        {
            get
            {
                return _aRSaleOrderSOContactPhone;
            }
            set
            {
                if (value != _aRSaleOrderSOContactPhone)
                {
                    _aRSaleOrderSOContactPhone = value;
                    NotifyChanged("ARSaleOrderSOContactPhone");
                }
            }
        }

        /// <summary>
        /// Phone and Phone1, and CellPhone and CellPhone1 below, are independent slots. None falls
        /// back to another when empty.
        /// </summary>
        public string ARSaleOrderSOContactPhone1
        {
            get
            {
                return _aRSaleOrderSOContactPhone1;
            }
            set
            {
                if (value != _aRSaleOrderSOContactPhone1)
                {
                    _aRSaleOrderSOContactPhone1 = value;
                    NotifyChanged("ARSaleOrderSOContactPhone1");
                }
            }
        }

        public string ARSaleOrderSOContactCellPhone
        {
            get
            {
                return _aRSaleOrderSOContactCellPhone;
            }
            set
            {
                if (value != _aRSaleOrderSOContactCellPhone)
                {
                    _aRSaleOrderSOContactCellPhone = value;
                    NotifyChanged("ARSaleOrderSOContactCellPhone");
                }
            }
        }

        public string ARSaleOrderSOContactCellPhone1
        {
            get
            {
                return _aRSaleOrderSOContactCellPhone1;
            }
            set
            {
                if (value != _aRSaleOrderSOContactCellPhone1)
                {
                    _aRSaleOrderSOContactCellPhone1 = value;
                    NotifyChanged("ARSaleOrderSOContactCellPhone1");
                }
            }
        }

        public string ARSaleOrderSOContactFax
        {
            get
            {
                return _aRSaleOrderSOContactFax;
            }
            set
            {
                if (value != _aRSaleOrderSOContactFax)
                {
                    _aRSaleOrderSOContactFax = value;
                    NotifyChanged("ARSaleOrderSOContactFax");
                }
            }
        }

        public string ARSaleOrderSOContactType
        {
            get
            {
                return _aRSaleOrderSOContactType;
            }
            set
            {
                if (value != _aRSaleOrderSOContactType)
                {
                    _aRSaleOrderSOContactType = value;
                    NotifyChanged("ARSaleOrderSOContactType");
                }
            }
        }

        public string ARSaleOrderSOContactInformation
        {
            get
            {
                return _aRSaleOrderSOContactInformation;
            }
            set
            {
                if (value != _aRSaleOrderSOContactInformation)
                {
                    _aRSaleOrderSOContactInformation = value;
                    NotifyChanged("ARSaleOrderSOContactInformation");
                }
            }
        }

        public string ARSaleOrderSOContactDepartment
        {
            get
            {
                return _aRSaleOrderSOContactDepartment;
            }
            set
            {
                if (value != _aRSaleOrderSOContactDepartment)
                {
                    _aRSaleOrderSOContactDepartment = value;
                    NotifyChanged("ARSaleOrderSOContactDepartment");
                }
            }
        }

        public string ARSaleOrderSOContactRoom
        {
            get
            {
                return _aRSaleOrderSOContactRoom;
            }
            set
            {
                if (value != _aRSaleOrderSOContactRoom)
                {
                    _aRSaleOrderSOContactRoom = value;
                    NotifyChanged("ARSaleOrderSOContactRoom");
                }
            }
        }

        /// <summary>
        /// The three address lines and the street, city and code fields are each stored separately.
        /// Nothing joins them into one address string here.
        /// </summary>
        public string ARSaleOrderSOAddressLine1
        {
            get
            {
                return _aRSaleOrderSOAddressLine1;
            }
            set
            {
                if (value != _aRSaleOrderSOAddressLine1)
                {
                    _aRSaleOrderSOAddressLine1 = value;
                    NotifyChanged("ARSaleOrderSOAddressLine1");
                }
            }
        }

        public string ARSaleOrderSOAddressLine2
        {
            get
            {
                return _aRSaleOrderSOAddressLine2;
            }
            set
            {
                if (value != _aRSaleOrderSOAddressLine2)
                {
                    _aRSaleOrderSOAddressLine2 = value;
                    NotifyChanged("ARSaleOrderSOAddressLine2");
                }
            }
        }

        public string ARSaleOrderSOAddressLine3
        {
            get
            {
                return _aRSaleOrderSOAddressLine3;
            }
            set
            {
                if (value != _aRSaleOrderSOAddressLine3)
                {
                    _aRSaleOrderSOAddressLine3 = value;
                    NotifyChanged("ARSaleOrderSOAddressLine3");
                }
            }
        }

        public string ARSaleOrderSOAddressStreet
        {
            get
            {
                return _aRSaleOrderSOAddressStreet;
            }
            set
            {
                if (value != _aRSaleOrderSOAddressStreet)
                {
                    _aRSaleOrderSOAddressStreet = value;
                    NotifyChanged("ARSaleOrderSOAddressStreet");
                }
            }
        }

        public string ARSaleOrderSOAddressCity
        {
            get
            {
                return _aRSaleOrderSOAddressCity;
            }
            set
            {
                if (value != _aRSaleOrderSOAddressCity)
                {
                    _aRSaleOrderSOAddressCity = value;
                    NotifyChanged("ARSaleOrderSOAddressCity");
                }
            }
        }

        public string ARSaleOrderSOAddressPostalCode
        {
            get
            {
                return _aRSaleOrderSOAddressPostalCode;
            }
            set
            {
                if (value != _aRSaleOrderSOAddressPostalCode)
                {
                    _aRSaleOrderSOAddressPostalCode = value;
                    NotifyChanged("ARSaleOrderSOAddressPostalCode");
                }
            }
        }

        public string ARSaleOrderSOAddressStateProvince
        {
            get
            {
                return _aRSaleOrderSOAddressStateProvince;
            }
            set
            {
                if (value != _aRSaleOrderSOAddressStateProvince)
                {
                    _aRSaleOrderSOAddressStateProvince = value;
                    NotifyChanged("ARSaleOrderSOAddressStateProvince");
                }
            }
        }

        /// <summary>
        /// Stored independently of ARSaleOrderSOAddressPostalCode. Both may hold values, or either
        /// may be empty.
        /// </summary>
        public string ARSaleOrderSOAddressZipCode
        {
            get
            {
                return _aRSaleOrderSOAddressZipCode;
            }
            set
            {
                if (value != _aRSaleOrderSOAddressZipCode)
                {
                    _aRSaleOrderSOAddressZipCode = value;
                    NotifyChanged("ARSaleOrderSOAddressZipCode");
                }
            }
        }

        public string ARSaleOrderSOAddressCountry
        {
            get
            {
                return _aRSaleOrderSOAddressCountry;
            }
            set
            {
                if (value != _aRSaleOrderSOAddressCountry)
                {
                    _aRSaleOrderSOAddressCountry = value;
                    NotifyChanged("ARSaleOrderSOAddressCountry");
                }
            }
        }
        /// <summary>
        /// The percent and the amount are not linked. For example, setting 5 here leaves
        /// ARSaleOrderSODiffPriceAmount unchanged.
        /// </summary>
        public decimal ARSaleOrderSODiffPricePercent
        {
            get
            {
                return _aRSaleOrderSODiffPricePercent;
            }
            set
            {
                if (value != _aRSaleOrderSODiffPricePercent)
                {
                    _aRSaleOrderSODiffPricePercent = value;
                    NotifyChanged("ARSaleOrderSODiffPricePercent");
                }
            }
        }

        public decimal ARSaleOrderSODiffPriceAmount
        {
            get
            {
                return _aRSaleOrderSODiffPriceAmount;
            }
            set
            {
                if (value != _aRSaleOrderSODiffPriceAmount)
                {
                    _aRSaleOrderSODiffPriceAmount = value;
                    NotifyChanged("ARSaleOrderSODiffPriceAmount");
                }
            }
        }

        /// <summary>
        /// The SO commission percent and amount are independent, as are the main and associated
        /// seller commission percents further down.
        /// </summary>
        public decimal ARSaleOrderSOCommissionPercent
        {
            get
            {
                return _aRSaleOrderSOCommissionPercent;
            }
            set
            {
                if (value != _aRSaleOrderSOCommissionPercent)
                {
                    _aRSaleOrderSOCommissionPercent = value;
                    NotifyChanged("ARSaleOrderSOCommissionPercent");
                }
            }
        }

        public decimal ARSaleOrderSOCommissionAmount
        {
            get
            {
                return _aRSaleOrderSOCommissionAmount;
            }
            set
            {
                if (value != _aRSaleOrderSOCommissionAmount)
                {
                    _aRSaleOrderSOCommissionAmount = value;
                    NotifyChanged("ARSaleOrderSOCommissionAmount");
                }
            }
        }

        /// <summary>
        /// The invoice contact link. Changing it leaves the invoice name and address strings
        /// unchanged.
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
        /// An auto-property placed among the invoice members, with no backing field and no
        /// NotifyChanged. It is separate from ARSaleOrderInvoiceAddressLine3 and the
        /// ARCustomerInvoiceAddressLine3 report value, and starts as null.
        /// </summary>
        public string ARCustomerContactAddressLine3
        {
            get;
            set;
        }
        /// <summary>
        /// The invoice contact name properties follow the SO pattern exactly, except that the block
        /// has no birthday property.
        /// </summary>
        public string ARSaleOrderInvoiceContactName
        {
            get
            {
                return _aRSaleOrderInvoiceContactName;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactName)
                {
                    _aRSaleOrderInvoiceContactName = value;
                    NotifyChanged("ARSaleOrderInvoiceContactName");
                }
            }
        }

        public string ARSaleOrderInvoiceContactFirstName
        {
            get
            {
                return _aRSaleOrderInvoiceContactFirstName;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactFirstName)
                {
                    _aRSaleOrderInvoiceContactFirstName = value;
                    NotifyChanged("ARSaleOrderInvoiceContactFirstName");
                }
            }
        }

        public string ARSaleOrderInvoiceContactLastName
        {
            get
            {
                return _aRSaleOrderInvoiceContactLastName;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactLastName)
                {
                    _aRSaleOrderInvoiceContactLastName = value;
                    NotifyChanged("ARSaleOrderInvoiceContactLastName");
                }
            }
        }

        public string ARSaleOrderInvoiceContactTitle
        {
            get
            {
                return _aRSaleOrderInvoiceContactTitle;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactTitle)
                {
                    _aRSaleOrderInvoiceContactTitle = value;
                    NotifyChanged("ARSaleOrderInvoiceContactTitle");
                }
            }
        }

        public string ARSaleOrderInvoiceContactHeaderLetter
        {
            get
            {
                return _aRSaleOrderInvoiceContactHeaderLetter;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactHeaderLetter)
                {
                    _aRSaleOrderInvoiceContactHeaderLetter = value;
                    NotifyChanged("ARSaleOrderInvoiceContactHeaderLetter");
                }
            }
        }

        public string ARSaleOrderInvoiceContactHeaderMessage
        {
            get
            {
                return _aRSaleOrderInvoiceContactHeaderMessage;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactHeaderMessage)
                {
                    _aRSaleOrderInvoiceContactHeaderMessage = value;
                    NotifyChanged("ARSaleOrderInvoiceContactHeaderMessage");
                }
            }
        }

        public string ARSaleOrderInvoiceContactEmail1
        {
            get
            {
                return _aRSaleOrderInvoiceContactEmail1;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactEmail1)
                {
                    _aRSaleOrderInvoiceContactEmail1 = value;
                    NotifyChanged("ARSaleOrderInvoiceContactEmail1");
                }
            }
        }

        public string ARSaleOrderInvoiceContactEmail2
        {
            get
            {
                return _aRSaleOrderInvoiceContactEmail2;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactEmail2)
                {
                    _aRSaleOrderInvoiceContactEmail2 = value;
                    NotifyChanged("ARSaleOrderInvoiceContactEmail2");
                }
            }
        }

        public string ARSaleOrderInvoiceContactWebsite
        {
            get
            {
                return _aRSaleOrderInvoiceContactWebsite;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactWebsite)
                {
                    _aRSaleOrderInvoiceContactWebsite = value;
                    NotifyChanged("ARSaleOrderInvoiceContactWebsite");
                }
            }
        }

        public string ARSaleOrderInvoiceContactPhonePrivate
        {
            get
            {
                return _aRSaleOrderInvoiceContactPhonePrivate;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactPhonePrivate)
                {
                    _aRSaleOrderInvoiceContactPhonePrivate = value;
                    NotifyChanged("ARSaleOrderInvoiceContactPhonePrivate");
                }
            }
        }

        public string ARSaleOrderInvoiceContactPhone
        {
            get
            {
                return _aRSaleOrderInvoiceContactPhone;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactPhone)
                {
                    _aRSaleOrderInvoiceContactPhone = value;
                    NotifyChanged("ARSaleOrderInvoiceContactPhone");
                }
            }
        }

        public string ARSaleOrderInvoiceContactPhone1
        {
            get
            {
                return _aRSaleOrderInvoiceContactPhone1;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactPhone1)
                {
                    _aRSaleOrderInvoiceContactPhone1 = value;
                    NotifyChanged("ARSaleOrderInvoiceContactPhone1");
                }
            }
        }

        public string ARSaleOrderInvoiceContactCellPhone
        {
            get
            {
                return _aRSaleOrderInvoiceContactCellPhone;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactCellPhone)
                {
                    _aRSaleOrderInvoiceContactCellPhone = value;
                    NotifyChanged("ARSaleOrderInvoiceContactCellPhone");
                }
            }
        }

        public string ARSaleOrderInvoiceContactCellPhone1
        {
            get
            {
                return _aRSaleOrderInvoiceContactCellPhone1;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactCellPhone1)
                {
                    _aRSaleOrderInvoiceContactCellPhone1 = value;
                    NotifyChanged("ARSaleOrderInvoiceContactCellPhone1");
                }
            }
        }

        public string ARSaleOrderInvoiceContactFax
        {
            get
            {
                return _aRSaleOrderInvoiceContactFax;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactFax)
                {
                    _aRSaleOrderInvoiceContactFax = value;
                    NotifyChanged("ARSaleOrderInvoiceContactFax");
                }
            }
        }

        public string ARSaleOrderInvoiceContactType
        {
            get
            {
                return _aRSaleOrderInvoiceContactType;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactType)
                {
                    _aRSaleOrderInvoiceContactType = value;
                    NotifyChanged("ARSaleOrderInvoiceContactType");
                }
            }
        }

        public string ARSaleOrderInvoiceContactInformation
        {
            get
            {
                return _aRSaleOrderInvoiceContactInformation;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactInformation)
                {
                    _aRSaleOrderInvoiceContactInformation = value;
                    NotifyChanged("ARSaleOrderInvoiceContactInformation");
                }
            }
        }

        public string ARSaleOrderInvoiceContactDepartment
        {
            get
            {
                return _aRSaleOrderInvoiceContactDepartment;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactDepartment)
                {
                    _aRSaleOrderInvoiceContactDepartment = value;
                    NotifyChanged("ARSaleOrderInvoiceContactDepartment");
                }
            }
        }

        public string ARSaleOrderInvoiceContactRoom
        {
            get
            {
                return _aRSaleOrderInvoiceContactRoom;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceContactRoom)
                {
                    _aRSaleOrderInvoiceContactRoom = value;
                    NotifyChanged("ARSaleOrderInvoiceContactRoom");
                }
            }
        }

        /// <summary>
        /// The invoice address lines stay apart from the invoice tax code, telephone and fax
        /// properties further down.
        /// </summary>
        public string ARSaleOrderInvoiceAddressLine1
        {
            get
            {
                return _aRSaleOrderInvoiceAddressLine1;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceAddressLine1)
                {
                    _aRSaleOrderInvoiceAddressLine1 = value;
                    NotifyChanged("ARSaleOrderInvoiceAddressLine1");
                }
            }
        }

        public string ARSaleOrderInvoiceAddressLine2
        {
            get
            {
                return _aRSaleOrderInvoiceAddressLine2;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceAddressLine2)
                {
                    _aRSaleOrderInvoiceAddressLine2 = value;
                    NotifyChanged("ARSaleOrderInvoiceAddressLine2");
                }
            }
        }

        public string ARSaleOrderInvoiceAddressLine3
        {
            get
            {
                return _aRSaleOrderInvoiceAddressLine3;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceAddressLine3)
                {
                    _aRSaleOrderInvoiceAddressLine3 = value;
                    NotifyChanged("ARSaleOrderInvoiceAddressLine3");
                }
            }
        }

        public string ARSaleOrderInvoiceAddressStreet
        {
            get
            {
                return _aRSaleOrderInvoiceAddressStreet;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceAddressStreet)
                {
                    _aRSaleOrderInvoiceAddressStreet = value;
                    NotifyChanged("ARSaleOrderInvoiceAddressStreet");
                }
            }
        }

        public string ARSaleOrderInvoiceAddressCity
        {
            get
            {
                return _aRSaleOrderInvoiceAddressCity;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceAddressCity)
                {
                    _aRSaleOrderInvoiceAddressCity = value;
                    NotifyChanged("ARSaleOrderInvoiceAddressCity");
                }
            }
        }

        public string ARSaleOrderInvoiceAddressPostalCode
        {
            get
            {
                return _aRSaleOrderInvoiceAddressPostalCode;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceAddressPostalCode)
                {
                    _aRSaleOrderInvoiceAddressPostalCode = value;
                    NotifyChanged("ARSaleOrderInvoiceAddressPostalCode");
                }
            }
        }

        public string ARSaleOrderInvoiceAddressStateProvince
        {
            get
            {
                return _aRSaleOrderInvoiceAddressStateProvince;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceAddressStateProvince)
                {
                    _aRSaleOrderInvoiceAddressStateProvince = value;
                    NotifyChanged("ARSaleOrderInvoiceAddressStateProvince");
                }
            }
        }

        public string ARSaleOrderInvoiceAddressZipCode
        {
            get
            {
                return _aRSaleOrderInvoiceAddressZipCode;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceAddressZipCode)
                {
                    _aRSaleOrderInvoiceAddressZipCode = value;
                    NotifyChanged("ARSaleOrderInvoiceAddressZipCode");
                }
            }
        }

        public string ARSaleOrderInvoiceAddressCountry
        {
            get
            {
                return _aRSaleOrderInvoiceAddressCountry;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceAddressCountry)
                {
                    _aRSaleOrderInvoiceAddressCountry = value;
                    NotifyChanged("ARSaleOrderInvoiceAddressCountry");
                }
            }
        }

        /// <summary>
        /// The delivery contact link. Assigning it copies nothing into the delivery name or address
        /// fields.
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

        public string ARSaleOrderDeliveryContactName
        {
            get
            {
                return _aRSaleOrderDeliveryContactName;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactName)
                {
                    _aRSaleOrderDeliveryContactName = value;
                    NotifyChanged("ARSaleOrderDeliveryContactName");
                }
            }
        }

        /// <summary>
        /// The delivery contact birthday, starting at DateTime.MaxValue, which the invoice block
        /// lacks.
        /// </summary>
        public DateTime ARSaleOrderDeliveryContactBirthday
        {
            get { return _aRSaleOrderDeliveryContactBirthday; }
            set
            {
                if (value != _aRSaleOrderDeliveryContactBirthday)
                {
                    _aRSaleOrderDeliveryContactBirthday = value;
                    NotifyChanged("ARSaleOrderDeliveryContactBirthday");
                }
            }
        }

        public string ARSaleOrderDeliveryContactFirstName
        {
            get
            {
                return _aRSaleOrderDeliveryContactFirstName;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactFirstName)
                {
                    _aRSaleOrderDeliveryContactFirstName = value;
                    NotifyChanged("ARSaleOrderDeliveryContactFirstName");
                }
            }
        }

        public string ARSaleOrderDeliveryContactLastName
        {
            get
            {
                return _aRSaleOrderDeliveryContactLastName;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactLastName)
                {
                    _aRSaleOrderDeliveryContactLastName = value;
                    NotifyChanged("ARSaleOrderDeliveryContactLastName");
                }
            }
        }

        public string ARSaleOrderDeliveryContactTitle
        {
            get
            {
                return _aRSaleOrderDeliveryContactTitle;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactTitle)
                {
                    _aRSaleOrderDeliveryContactTitle = value;
                    NotifyChanged("ARSaleOrderDeliveryContactTitle");
                }
            }
        }

        public string ARSaleOrderDeliveryContactHeaderLetter
        {
            get
            {
                return _aRSaleOrderDeliveryContactHeaderLetter;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactHeaderLetter)
                {
                    _aRSaleOrderDeliveryContactHeaderLetter = value;
                    NotifyChanged("ARSaleOrderDeliveryContactHeaderLetter");
                }
            }
        }

        public string ARSaleOrderDeliveryContactHeaderMessage
        {
            get
            {
                return _aRSaleOrderDeliveryContactHeaderMessage;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactHeaderMessage)
                {
                    _aRSaleOrderDeliveryContactHeaderMessage = value;
                    NotifyChanged("ARSaleOrderDeliveryContactHeaderMessage");
                }
            }
        }

        public string ARSaleOrderDeliveryContactEmail1
        {
            get
            {
                return _aRSaleOrderDeliveryContactEmail1;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactEmail1)
                {
                    _aRSaleOrderDeliveryContactEmail1 = value;
                    NotifyChanged("ARSaleOrderDeliveryContactEmail1");
                }
            }
        }

        public string ARSaleOrderDeliveryContactEmail2
        {
            get
            {
                return _aRSaleOrderDeliveryContactEmail2;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactEmail2)
                {
                    _aRSaleOrderDeliveryContactEmail2 = value;
                    NotifyChanged("ARSaleOrderDeliveryContactEmail2");
                }
            }
        }

        public string ARSaleOrderDeliveryContactWebsite
        {
            get
            {
                return _aRSaleOrderDeliveryContactWebsite;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactWebsite)
                {
                    _aRSaleOrderDeliveryContactWebsite = value;
                    NotifyChanged("ARSaleOrderDeliveryContactWebsite");
                }
            }
        }

        public string ARSaleOrderDeliveryContactPhonePrivate
        {
            get
            {
                return _aRSaleOrderDeliveryContactPhonePrivate;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactPhonePrivate)
                {
                    _aRSaleOrderDeliveryContactPhonePrivate = value;
                    NotifyChanged("ARSaleOrderDeliveryContactPhonePrivate");
                }
            }
        }

        public string ARSaleOrderDeliveryContactPhone
        {
            get
            {
                return _aRSaleOrderDeliveryContactPhone;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactPhone)
                {
                    _aRSaleOrderDeliveryContactPhone = value;
                    NotifyChanged("ARSaleOrderDeliveryContactPhone");
                }
            }
        }

        public string ARSaleOrderDeliveryContactPhone1
        {
            get
            {
                return _aRSaleOrderDeliveryContactPhone1;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactPhone1)
                {
                    _aRSaleOrderDeliveryContactPhone1 = value;
                    NotifyChanged("ARSaleOrderDeliveryContactPhone1");
                }
            }
        }

        public string ARSaleOrderDeliveryContactCellPhone
        {
            get
            {
                return _aRSaleOrderDeliveryContactCellPhone;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactCellPhone)
                {
                    _aRSaleOrderDeliveryContactCellPhone = value;
                    NotifyChanged("ARSaleOrderDeliveryContactCellPhone");
                }
            }
        }

        public string ARSaleOrderDeliveryContactCellPhone1
        {
            get
            {
                return _aRSaleOrderDeliveryContactCellPhone1;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactCellPhone1)
                {
                    _aRSaleOrderDeliveryContactCellPhone1 = value;
                    NotifyChanged("ARSaleOrderDeliveryContactCellPhone1");
                }
            }
        }

        public string ARSaleOrderDeliveryContactFax
        {
            get
            {
                return _aRSaleOrderDeliveryContactFax;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactFax)
                {
                    _aRSaleOrderDeliveryContactFax = value;
                    NotifyChanged("ARSaleOrderDeliveryContactFax");
                }
            }
        }

        public string ARSaleOrderDeliveryContactType
        {
            get
            {
                return _aRSaleOrderDeliveryContactType;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactType)
                {
                    _aRSaleOrderDeliveryContactType = value;
                    NotifyChanged("ARSaleOrderDeliveryContactType");
                }
            }
        }

        public string ARSaleOrderDeliveryContactInformation
        {
            get
            {
                return _aRSaleOrderDeliveryContactInformation;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactInformation)
                {
                    _aRSaleOrderDeliveryContactInformation = value;
                    NotifyChanged("ARSaleOrderDeliveryContactInformation");
                }
            }
        }

        public string ARSaleOrderDeliveryContactDepartment
        {
            get
            {
                return _aRSaleOrderDeliveryContactDepartment;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactDepartment)
                {
                    _aRSaleOrderDeliveryContactDepartment = value;
                    NotifyChanged("ARSaleOrderDeliveryContactDepartment");
                }
            }
        }

        public string ARSaleOrderDeliveryContactRoom
        {
            get
            {
                return _aRSaleOrderDeliveryContactRoom;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryContactRoom)
                {
                    _aRSaleOrderDeliveryContactRoom = value;
                    NotifyChanged("ARSaleOrderDeliveryContactRoom");
                }
            }
        }

        /// <summary>
        /// The delivery address lines are independent of ARSaleOrderDeliveryAddressTaxCode, Tel and
        /// Fax.
        /// </summary>
        public string ARSaleOrderDeliveryAddressLine1
        {
            get
            {
                return _aRSaleOrderDeliveryAddressLine1;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryAddressLine1)
                {
                    _aRSaleOrderDeliveryAddressLine1 = value;
                    NotifyChanged("ARSaleOrderDeliveryAddressLine1");
                }
            }
        }

        public string ARSaleOrderDeliveryAddressLine2
        {
            get
            {
                return _aRSaleOrderDeliveryAddressLine2;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryAddressLine2)
                {
                    _aRSaleOrderDeliveryAddressLine2 = value;
                    NotifyChanged("ARSaleOrderDeliveryAddressLine2");
                }
            }
        }

        public string ARSaleOrderDeliveryAddressLine3
        {
            get
            {
                return _aRSaleOrderDeliveryAddressLine3;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryAddressLine3)
                {
                    _aRSaleOrderDeliveryAddressLine3 = value;
                    NotifyChanged("ARSaleOrderDeliveryAddressLine3");
                }
            }
        }

        public string ARSaleOrderDeliveryAddressStreet
        {
            get
            {
                return _aRSaleOrderDeliveryAddressStreet;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryAddressStreet)
                {
                    _aRSaleOrderDeliveryAddressStreet = value;
                    NotifyChanged("ARSaleOrderDeliveryAddressStreet");
                }
            }
        }

        public string ARSaleOrderDeliveryAddressCity
        {
            get
            {
                return _aRSaleOrderDeliveryAddressCity;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryAddressCity)
                {
                    _aRSaleOrderDeliveryAddressCity = value;
                    NotifyChanged("ARSaleOrderDeliveryAddressCity");
                }
            }
        }

        public string ARSaleOrderDeliveryAddressPostalCode
        {
            get
            {
                return _aRSaleOrderDeliveryAddressPostalCode;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryAddressPostalCode)
                {
                    _aRSaleOrderDeliveryAddressPostalCode = value;
                    NotifyChanged("ARSaleOrderDeliveryAddressPostalCode");
                }
            }
        }

        public string ARSaleOrderDeliveryAddressStateProvince
        {
            get
            {
                return _aRSaleOrderDeliveryAddressStateProvince;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryAddressStateProvince)
                {
                    _aRSaleOrderDeliveryAddressStateProvince = value;
                    NotifyChanged("ARSaleOrderDeliveryAddressStateProvince");
                }
            }
        }

        public string ARSaleOrderDeliveryAddressZipCode
        {
            get
            {
                return _aRSaleOrderDeliveryAddressZipCode;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryAddressZipCode)
                {
                    _aRSaleOrderDeliveryAddressZipCode = value;
                    NotifyChanged("ARSaleOrderDeliveryAddressZipCode");
                }
            }
        }

        public string ARSaleOrderDeliveryAddressCountry
        {
            get
            {
                return _aRSaleOrderDeliveryAddressCountry;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryAddressCountry)
                {
                    _aRSaleOrderDeliveryAddressCountry = value;
                    NotifyChanged("ARSaleOrderDeliveryAddressCountry");
                }
            }
        }

        /// <summary>
        /// The payment contact link, stored as an int with no lookup or validation.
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

        public string ARSaleOrderPaymentContactName
        {
            get
            {
                return _aRSaleOrderPaymentContactName;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactName)
                {
                    _aRSaleOrderPaymentContactName = value;
                    NotifyChanged("ARSaleOrderPaymentContactName");
                }
            }
        }

        /// <summary>
        /// The payment contact birthday, starting at the DateTime.MaxValue sentinel.
        /// </summary>
        public DateTime ARSaleOrderPaymentContactBirthday
        {
            get { return _aRSaleOrderPaymentContactBirthday; }
            set
            {
                if (value != _aRSaleOrderPaymentContactBirthday)
                {
                    _aRSaleOrderPaymentContactBirthday = value;
                    NotifyChanged("ARSaleOrderPaymentContactBirthday");
                }
            }
        }

        public string ARSaleOrderPaymentContactFirstName
        {
            get
            {
                return _aRSaleOrderPaymentContactFirstName;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactFirstName)
                {
                    _aRSaleOrderPaymentContactFirstName = value;
                    NotifyChanged("ARSaleOrderPaymentContactFirstName");
                }
            }
        }

        public string ARSaleOrderPaymentContactLastName
        {
            get
            {
                return _aRSaleOrderPaymentContactLastName;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactLastName)
                {
                    _aRSaleOrderPaymentContactLastName = value;
                    NotifyChanged("ARSaleOrderPaymentContactLastName");
                }
            }
        }

        public string ARSaleOrderPaymentContactTitle
        {
            get
            {
                return _aRSaleOrderPaymentContactTitle;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactTitle)
                {
                    _aRSaleOrderPaymentContactTitle = value;
                    NotifyChanged("ARSaleOrderPaymentContactTitle");
                }
            }
        }

        public string ARSaleOrderPaymentContactHeaderLetter
        {
            get
            {
                return _aRSaleOrderPaymentContactHeaderLetter;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactHeaderLetter)
                {
                    _aRSaleOrderPaymentContactHeaderLetter = value;
                    NotifyChanged("ARSaleOrderPaymentContactHeaderLetter");
                }
            }
        }

        public string ARSaleOrderPaymentContactHeaderMessage
        {
            get
            {
                return _aRSaleOrderPaymentContactHeaderMessage;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactHeaderMessage)
                {
                    _aRSaleOrderPaymentContactHeaderMessage = value;
                    NotifyChanged("ARSaleOrderPaymentContactHeaderMessage");
                }
            }
        }

        public string ARSaleOrderPaymentContactEmail1
        {
            get
            {
                return _aRSaleOrderPaymentContactEmail1;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactEmail1)
                {
                    _aRSaleOrderPaymentContactEmail1 = value;
                    NotifyChanged("ARSaleOrderPaymentContactEmail1");
                }
            }
        }

        public string ARSaleOrderPaymentContactEmail2
        {
            get
            {
                return _aRSaleOrderPaymentContactEmail2;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactEmail2)
                {
                    _aRSaleOrderPaymentContactEmail2 = value;
                    NotifyChanged("ARSaleOrderPaymentContactEmail2");
                }
            }
        }

        public string ARSaleOrderPaymentContactWebsite
        {
            get
            {
                return _aRSaleOrderPaymentContactWebsite;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactWebsite)
                {
                    _aRSaleOrderPaymentContactWebsite = value;
                    NotifyChanged("ARSaleOrderPaymentContactWebsite");
                }
            }
        }

        public string ARSaleOrderPaymentContactPhonePrivate
        {
            get
            {
                return _aRSaleOrderPaymentContactPhonePrivate;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactPhonePrivate)
                {
                    _aRSaleOrderPaymentContactPhonePrivate = value;
                    NotifyChanged("ARSaleOrderPaymentContactPhonePrivate");
                }
            }
        }

        public string ARSaleOrderPaymentContactPhone
        {
            get
            {
                return _aRSaleOrderPaymentContactPhone;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactPhone)
                {
                    _aRSaleOrderPaymentContactPhone = value;
                    NotifyChanged("ARSaleOrderPaymentContactPhone");
                }
            }
        }

        public string ARSaleOrderPaymentContactPhone1
        {
            get
            {
                return _aRSaleOrderPaymentContactPhone1;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactPhone1)
                {
                    _aRSaleOrderPaymentContactPhone1 = value;
                    NotifyChanged("ARSaleOrderPaymentContactPhone1");
                }
            }
        }

        public string ARSaleOrderPaymentContactCellPhone
        {
            get
            {
                return _aRSaleOrderPaymentContactCellPhone;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactCellPhone)
                {
                    _aRSaleOrderPaymentContactCellPhone = value;
                    NotifyChanged("ARSaleOrderPaymentContactCellPhone");
                }
            }
        }

        public string ARSaleOrderPaymentContactCellPhone1
        {
            get
            {
                return _aRSaleOrderPaymentContactCellPhone1;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactCellPhone1)
                {
                    _aRSaleOrderPaymentContactCellPhone1 = value;
                    NotifyChanged("ARSaleOrderPaymentContactCellPhone1");
                }
            }
        }

        public string ARSaleOrderPaymentContactFax
        {
            get
            {
                return _aRSaleOrderPaymentContactFax;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactFax)
                {
                    _aRSaleOrderPaymentContactFax = value;
                    NotifyChanged("ARSaleOrderPaymentContactFax");
                }
            }
        }

        public string ARSaleOrderPaymentContactType
        {
            get
            {
                return _aRSaleOrderPaymentContactType;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactType)
                {
                    _aRSaleOrderPaymentContactType = value;
                    NotifyChanged("ARSaleOrderPaymentContactType");
                }
            }
        }

        public string ARSaleOrderPaymentContactInformation
        {
            get
            {
                return _aRSaleOrderPaymentContactInformation;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactInformation)
                {
                    _aRSaleOrderPaymentContactInformation = value;
                    NotifyChanged("ARSaleOrderPaymentContactInformation");
                }
            }
        }

        public string ARSaleOrderPaymentContactDepartment
        {
            get
            {
                return _aRSaleOrderPaymentContactDepartment;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactDepartment)
                {
                    _aRSaleOrderPaymentContactDepartment = value;
                    NotifyChanged("ARSaleOrderPaymentContactDepartment");
                }
            }
        }

        public string ARSaleOrderPaymentContactRoom
        {
            get
            {
                return _aRSaleOrderPaymentContactRoom;
            }
            set
            {
                if (value != _aRSaleOrderPaymentContactRoom)
                {
                    _aRSaleOrderPaymentContactRoom = value;
                    NotifyChanged("ARSaleOrderPaymentContactRoom");
                }
            }
        }

        /// <summary>
        /// The payment address lines, stored separately like those of the other three blocks.
        /// </summary>
        public string ARSaleOrderPaymentAddressLine1
        {
            get
            {
                return _aRSaleOrderPaymentAddressLine1;
            }
            set
            {
                if (value != _aRSaleOrderPaymentAddressLine1)
                {
                    _aRSaleOrderPaymentAddressLine1 = value;
                    NotifyChanged("ARSaleOrderPaymentAddressLine1");
                }
            }
        }

        public string ARSaleOrderPaymentAddressLine2
        {
            get
            {
                return _aRSaleOrderPaymentAddressLine2;
            }
            set
            {
                if (value != _aRSaleOrderPaymentAddressLine2)
                {
                    _aRSaleOrderPaymentAddressLine2 = value;
                    NotifyChanged("ARSaleOrderPaymentAddressLine2");
                }
            }
        }

        public string ARSaleOrderPaymentAddressLine3
        {
            get
            {
                return _aRSaleOrderPaymentAddressLine3;
            }
            set
            {
                if (value != _aRSaleOrderPaymentAddressLine3)
                {
                    _aRSaleOrderPaymentAddressLine3 = value;
                    NotifyChanged("ARSaleOrderPaymentAddressLine3");
                }
            }
        }

        public string ARSaleOrderPaymentAddressStreet
        {
            get
            {
                return _aRSaleOrderPaymentAddressStreet;
            }
            set
            {
                if (value != _aRSaleOrderPaymentAddressStreet)
                {
                    _aRSaleOrderPaymentAddressStreet = value;
                    NotifyChanged("ARSaleOrderPaymentAddressStreet");
                }
            }
        }

        public string ARSaleOrderPaymentAddressCity
        {
            get
            {
                return _aRSaleOrderPaymentAddressCity;
            }
            set
            {
                if (value != _aRSaleOrderPaymentAddressCity)
                {
                    _aRSaleOrderPaymentAddressCity = value;
                    NotifyChanged("ARSaleOrderPaymentAddressCity");
                }
            }
        }

        public string ARSaleOrderPaymentAddressPostalCode
        {
            get
            {
                return _aRSaleOrderPaymentAddressPostalCode;
            }
            set
            {
                if (value != _aRSaleOrderPaymentAddressPostalCode)
                {
                    _aRSaleOrderPaymentAddressPostalCode = value;
                    NotifyChanged("ARSaleOrderPaymentAddressPostalCode");
                }
            }
        }

        public string ARSaleOrderPaymentAddressStateProvince
        {
            get
            {
                return _aRSaleOrderPaymentAddressStateProvince;
            }
            set
            {
                if (value != _aRSaleOrderPaymentAddressStateProvince)
                {
                    _aRSaleOrderPaymentAddressStateProvince = value;
                    NotifyChanged("ARSaleOrderPaymentAddressStateProvince");
                }
            }
        }

        public string ARSaleOrderPaymentAddressZipCode
        {
            get
            {
                return _aRSaleOrderPaymentAddressZipCode;
            }
            set
            {
                if (value != _aRSaleOrderPaymentAddressZipCode)
                {
                    _aRSaleOrderPaymentAddressZipCode = value;
                    NotifyChanged("ARSaleOrderPaymentAddressZipCode");
                }
            }
        }

        public string ARSaleOrderPaymentAddressCountry
        {
            get
            {
                return _aRSaleOrderPaymentAddressCountry;
            }
            set
            {
                if (value != _aRSaleOrderPaymentAddressCountry)
                {
                    _aRSaleOrderPaymentAddressCountry = value;
                    NotifyChanged("ARSaleOrderPaymentAddressCountry");
                }
            }
        }

        /// <summary>
        /// The first of eight shipping fee properties (base, extra, insurance, packaging and four
        /// reserved). None is summed into the subtotal or total by this class.
        /// </summary>
        public decimal ARSaleOrderShippingFees
        {
            get
            {
                return _aRSaleOrderShippingFees;
            }
            set
            {
                if (value != _aRSaleOrderShippingFees)
                {
                    _aRSaleOrderShippingFees = value;
                    NotifyChanged("ARSaleOrderShippingFees");
                }
            }
        }

        public decimal ARSaleOrderShippingExtraFees
        {
            get
            {
                return _aRSaleOrderShippingExtraFees;
            }
            set
            {
                if (value != _aRSaleOrderShippingExtraFees)
                {
                    _aRSaleOrderShippingExtraFees = value;
                    NotifyChanged("ARSaleOrderShippingExtraFees");
                }
            }
        }

        public decimal ARSaleOrderShippingInsuranceFees
        {
            get
            {
                return _aRSaleOrderShippingInsuranceFees;
            }
            set
            {
                if (value != _aRSaleOrderShippingInsuranceFees)
                {
                    _aRSaleOrderShippingInsuranceFees = value;
                    NotifyChanged("ARSaleOrderShippingInsuranceFees");
                }
            }
        }

        public decimal ARSaleOrderShippingPackagingFees
        {
            get
            {
                return _aRSaleOrderShippingPackagingFees;
            }
            set
            {
                if (value != _aRSaleOrderShippingPackagingFees)
                {
                    _aRSaleOrderShippingPackagingFees = value;
                    NotifyChanged("ARSaleOrderShippingPackagingFees");
                }
            }
        }

        /// <summary>
        /// Reserved fees 1 to 4 behave exactly like the named fees. They start at 0 and are changed
        /// only by direct assignment.
        /// </summary>
        public decimal ARSaleOrderShippingReservedFees1
        {
            get
            {
                return _aRSaleOrderShippingReservedFees1;
            }
            set
            {
                if (value != _aRSaleOrderShippingReservedFees1)
                {
                    _aRSaleOrderShippingReservedFees1 = value;
                    NotifyChanged("ARSaleOrderShippingReservedFees1");
                }
            }
        }

        public decimal ARSaleOrderShippingReservedFees2
        {
            get
            {
                return _aRSaleOrderShippingReservedFees2;
            }
            set
            {
                if (value != _aRSaleOrderShippingReservedFees2)
                {
                    _aRSaleOrderShippingReservedFees2 = value;
                    NotifyChanged("ARSaleOrderShippingReservedFees2");
                }
            }
        }

        public decimal ARSaleOrderShippingReservedFees3
        {
            get
            {
                return _aRSaleOrderShippingReservedFees3;
            }
            set
            {
                if (value != _aRSaleOrderShippingReservedFees3)
                {
                    _aRSaleOrderShippingReservedFees3 = value;
                    NotifyChanged("ARSaleOrderShippingReservedFees3");
                }
            }
        }

        public decimal ARSaleOrderShippingReservedFees4
        {
            get
            {
                return _aRSaleOrderShippingReservedFees4;
            }
            set
            {
                if (value != _aRSaleOrderShippingReservedFees4)
                {
                    _aRSaleOrderShippingReservedFees4 = value;
                    NotifyChanged("ARSaleOrderShippingReservedFees4");
                }
            }
        }

        /// <summary>
        /// These text values are not refreshed when FK_GEShippingMethodID changes.
        /// </summary>
        public string ARSaleOrderShippingMethodDesc
        {
            get
            {
                return _aRSaleOrderShippingMethodDesc;
            }
            set
            {
                if (value != _aRSaleOrderShippingMethodDesc)
                {
                    _aRSaleOrderShippingMethodDesc = value;
                    NotifyChanged("ARSaleOrderShippingMethodDesc");
                }
            }
        }

        public string ARSaleOrderShippingMethodName
        {
            get
            {
                return _aRSaleOrderShippingMethodName;
            }
            set
            {
                if (value != _aRSaleOrderShippingMethodName)
                {
                    _aRSaleOrderShippingMethodName = value;
                    NotifyChanged("ARSaleOrderShippingMethodName");
                }
            }
        }

        /// <summary>
        /// Starts at 0m, not 1. Nothing stops 0 or a negative rate from being stored.
        /// </summary>
        public decimal ARSaleOrderExchangeRate
        {
            get { return _aRSaleOrderExchangeRate; }
            set
            {
                if (value != _aRSaleOrderExchangeRate)
                {
                    _aRSaleOrderExchangeRate = value;
                    NotifyChanged("ARSaleOrderExchangeRate");
                }
            }
        }

        /// <summary>
        /// Constructed instances start false because of the constructor. Setting the flag does not
        /// set ARSaleOrderTransferredDate or FK_BRTransferredBranchID.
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

        public DateTime ARSaleOrderTransferredDate
        {
            get { return _aRSaleOrderTransferredDate; }
            set
            {
                if (value != _aRSaleOrderTransferredDate)
                {
                    _aRSaleOrderTransferredDate = value;
                    NotifyChanged("ARSaleOrderTransferredDate");
                }
            }
        }

        /// <summary>
        /// The main and associated seller commission percents are not checked against each other or
        /// against ARSaleOrderBrokerPercent.
        /// </summary>
        public decimal ARSaleOrderMainSellerCommissionPercent
        {
            get
            {
                return _aRSaleOrderMainSellerCommissionPercent;
            }
            set
            {
                if (value != _aRSaleOrderMainSellerCommissionPercent)
                {
                    _aRSaleOrderMainSellerCommissionPercent = value;
                    NotifyChanged("ARSaleOrderMainSellerCommissionPercent");
                }
            }
        }

        public decimal ARSaleOrderAssSellerCommissionPercent
        {
            get
            {
                return _aRSaleOrderAssSellerCommissionPercent;
            }
            set
            {
                if (value != _aRSaleOrderAssSellerCommissionPercent)
                {
                    _aRSaleOrderAssSellerCommissionPercent = value;
                    NotifyChanged("ARSaleOrderAssSellerCommissionPercent");
                }
            }
        }

        public int FK_BRTransferredBranchID
        {
            get { return _fK_BRTransferredBranchID; }
            set
            {
                if (value != _fK_BRTransferredBranchID)
                {
                    _fK_BRTransferredBranchID = value;
                    NotifyChanged("FK_BRTransferredBranchID");
                }
            }
        }

        public int FK_GEPaymentTermID
        {
            get { return _fK_GEPaymentTermID; }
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
        /// Independent of the ARSaleOrderShipingTypeText report string.
        /// </summary>
        public string ARShippingType
        {
            get
            {
                return _aRShippingType;
            }
            set
            {
                if (value != _aRShippingType)
                {
                    _aRShippingType = value;
                    NotifyChanged("ARShippingType");
                }
            }
        }

        public DateTime ARSaleOrderPaymentDate
        {
            get { return _aRSaleOrderPaymentDate; }
            set
            {
                if (value != _aRSaleOrderPaymentDate)
                {
                    _aRSaleOrderPaymentDate = value;
                    NotifyChanged("ARSaleOrderPaymentDate");
                }
            }
        }

        /// <summary>
        /// A string, while ARSaleOrderContQty is a decimal. The two are never converted into each
        /// other here.
        /// </summary>
        public string ARSaleOrderQuantityContainer
        {
            get
            {
                return _aRSaleOrderQuantityContainer;
            }
            set
            {
                if (value != _aRSaleOrderQuantityContainer)
                {
                    _aRSaleOrderQuantityContainer = value;
                    NotifyChanged("ARSaleOrderQuantityContainer");
                }
            }
        }

        /// <summary>
        /// A string distinct from the ARSaleOrderPortTranShipment flag and from
        /// ARSaleOrderPortTranShipmentText. All three are stored separately.
        /// </summary>
        public string ARSaleOrderTransshipment
        {
            get
            {
                return _aRSaleOrderTransshipment;
            }
            set
            {
                if (value != _aRSaleOrderTransshipment)
                {
                    _aRSaleOrderTransshipment = value;
                    NotifyChanged("ARSaleOrderTransshipment");
                }
            }
        }

        /// <summary>
        /// Separate from ReportSaleOrderPONo. The purchase-order date below starts at
        /// DateTime.MaxValue.
        /// </summary>
        public string ARSaleOrderPONo
        {
            get
            {
                return _aRSaleOrderPONo;
            }
            set
            {
                if (value != _aRSaleOrderPONo)
                {
                    _aRSaleOrderPONo = value;
                    NotifyChanged("ARSaleOrderPONo");
                }
            }
        }

        public DateTime ARSaleOrderPODate
        {
            get { return _aRSaleOrderPODate; }
            set
            {
                if (value != _aRSaleOrderPODate)
                {
                    _aRSaleOrderPODate = value;
                    NotifyChanged("ARSaleOrderPODate");
                }
            }
        }

        public string ARSaleOrderType
        {
            get
            {
                return _aRSaleOrderType;
            }
            set
            {
                if (value != _aRSaleOrderType)
                {
                    _aRSaleOrderType = value;
                    NotifyChanged("ARSaleOrderType");
                }
            }
        }

        /// <summary>
        /// Starts from DefaultStatus like ARSaleOrderStatus but moves independently of it.
        /// </summary>
        public string ARSaleOrderBatchStatus
        {
            get
            {
                return _aRSaleOrderBatchStatus;
            }
            set
            {
                if (value != _aRSaleOrderBatchStatus)
                {
                    _aRSaleOrderBatchStatus = value;
                    NotifyChanged("ARSaleOrderBatchStatus");
                }
            }
        }

        /// <summary>
        /// A stored copy of a name, separate from FK_ARCustomerID and the ARCustomerName report
        /// value.
        /// </summary>
        public string ARSaleOrderCustomerName
        {
            get
            {
                return _aRSaleOrderCustomerName;
            }
            set
            {
                if (value != _aRSaleOrderCustomerName)
                {
                    _aRSaleOrderCustomerName = value;
                    NotifyChanged("ARSaleOrderCustomerName");
                }
            }
        }

        /// <summary>
        /// The tax code, telephone and fax properties exist once for each of the invoice, delivery
        /// and payment address blocks. The SO block has none of them.
        /// </summary>
        public string ARSaleOrderInvoiceAddressTaxCode
        {
            get
            {
                return _aRSaleOrderInvoiceAddressTaxCode;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceAddressTaxCode)
                {
                    _aRSaleOrderInvoiceAddressTaxCode = value;
                    NotifyChanged("ARSaleOrderInvoiceAddressTaxCode");
                }
            }
        }

        public string ARSaleOrderInvoiceAddressTel
        {
            get
            {
                return _aRSaleOrderInvoiceAddressTel;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceAddressTel)
                {
                    _aRSaleOrderInvoiceAddressTel = value;
                    NotifyChanged("ARSaleOrderInvoiceAddressTel");
                }
            }
        }

        public string ARSaleOrderInvoiceAddressFax
        {
            get
            {
                return _aRSaleOrderInvoiceAddressFax;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceAddressFax)
                {
                    _aRSaleOrderInvoiceAddressFax = value;
                    NotifyChanged("ARSaleOrderInvoiceAddressFax");
                }
            }
        }

        public string ARSaleOrderDeliveryAddressTaxCode
        {
            get
            {
                return _aRSaleOrderDeliveryAddressTaxCode;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryAddressTaxCode)
                {
                    _aRSaleOrderDeliveryAddressTaxCode = value;
                    NotifyChanged("ARSaleOrderDeliveryAddressTaxCode");
                }
            }
        }

        public string ARSaleOrderDeliveryAddressTel
        {
            get
            {
                return _aRSaleOrderDeliveryAddressTel;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryAddressTel)
                {
                    _aRSaleOrderDeliveryAddressTel = value;
                    NotifyChanged("ARSaleOrderDeliveryAddressTel");
                }
            }
        }

        public string ARSaleOrderDeliveryAddressFax
        {
            get
            {
                return _aRSaleOrderDeliveryAddressFax;
            }
            set
            {
                if (value != _aRSaleOrderDeliveryAddressFax)
                {
                    _aRSaleOrderDeliveryAddressFax = value;
                    NotifyChanged("ARSaleOrderDeliveryAddressFax");
                }
            }
        }

        public string ARSaleOrderPaymentAddressTaxCode
        {
            get
            {
                return _aRSaleOrderPaymentAddressTaxCode;
            }
            set
            {
                if (value != _aRSaleOrderPaymentAddressTaxCode)
                {
                    _aRSaleOrderPaymentAddressTaxCode = value;
                    NotifyChanged("ARSaleOrderPaymentAddressTaxCode");
                }
            }
        }

        public string ARSaleOrderPaymentAddressTel
        {
            get
            {
                return _aRSaleOrderPaymentAddressTel;
            }
            set
            {
                if (value != _aRSaleOrderPaymentAddressTel)
                {
                    _aRSaleOrderPaymentAddressTel = value;
                    NotifyChanged("ARSaleOrderPaymentAddressTel");
                }
            }
        }

        public string ARSaleOrderPaymentAddressFax
        {
            get
            {
                return _aRSaleOrderPaymentAddressFax;
            }
            set
            {
                if (value != _aRSaleOrderPaymentAddressFax)
                {
                    _aRSaleOrderPaymentAddressFax = value;
                    NotifyChanged("ARSaleOrderPaymentAddressFax");
                }
            }
        }

        /// <summary>
        /// Product total is a decimal, so fractional quantities are accepted.
        /// </summary>
        public decimal ARSaleOrderTotalProduct
        {
            get { return _aRSaleOrderTotalProduct; }
            set
            {
                if (value != _aRSaleOrderTotalProduct)
                {
                    _aRSaleOrderTotalProduct = value;
                    NotifyChanged("ARSaleOrderTotalProduct");
                }
            }
        }

        public decimal ARSaleOrderContQty
        {
            get
            {
                return _aRSaleOrderContQty;
            }
            set
            {
                if (value != _aRSaleOrderContQty)
                {
                    _aRSaleOrderContQty = value;
                    NotifyChanged("ARSaleOrderContQty");
                }
            }
        }

        /// <summary>
        /// The port of discharge and ARSaleOrderPortOFLoading are free strings with no link to each
        /// other.
        /// </summary>
        public string ARSaleOrderPortOFDischarge
        {
            get
            {
                return _aRSaleOrderPortOFDischarge;
            }
            set
            {
                if (value != _aRSaleOrderPortOFDischarge)
                {
                    _aRSaleOrderPortOFDischarge = value;
                    NotifyChanged("ARSaleOrderPortOFDischarge");
                }
            }
        }

        /// <summary>
        /// Starts true, so a new instance reads as allowing partial shipment until it is set false.
        /// ARSaleOrderPortPartialShipmentText is not updated from this flag.
        /// </summary>
        public bool ARSaleOrderPortPartialShipment
        {
            get { return _aRSaleOrderPortPartialShipment; }
            set
            {
                if (value != _aRSaleOrderPortPartialShipment)
                {
                    _aRSaleOrderPortPartialShipment = value;
                    NotifyChanged("ARSaleOrderPortPartialShipment");
                }
            }
        }

        /// <summary>
        /// Also starts true. ARSaleOrderPortTranShipmentText and ARSaleOrderTransshipment are not
        /// kept in step with it.
        /// </summary>
        public bool ARSaleOrderPortTranShipment
        {
            get { return _aRSaleOrderPortTranShipment; }
            set
            {
                if (value != _aRSaleOrderPortTranShipment)
                {
                    _aRSaleOrderPortTranShipment = value;
                    NotifyChanged("ARSaleOrderPortTranShipment");
                }
            }
        }

        public int FK_ICProductAttributeTTMTID
        {
            get { return _fK_ICProductAttributeTTMTID; }
            set
            {
                if (value != _fK_ICProductAttributeTTMTID)
                {
                    _fK_ICProductAttributeTTMTID = value;
                    NotifyChanged("FK_ICProductAttributeTTMTID");
                }
            }
        }

        /// <summary>
        /// The paid and invoice amounts are stored values. Neither is recalculated from
        /// ARSaleOrderTotalAmount or ARSaleOrderBalanceDue.
        /// </summary>
        public decimal ARSaleOrderPaidAmount
        {
            get
            {
                return _aRSaleOrderPaidAmount;
            }
            set
            {
                if (value != _aRSaleOrderPaidAmount)
                {
                    _aRSaleOrderPaidAmount = value;
                    NotifyChanged("ARSaleOrderPaidAmount");
                }
            }
        }

        public decimal ARSaleOrderInvoiceAmount
        {
            get
            {
                return _aRSaleOrderInvoiceAmount;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceAmount)
                {
                    _aRSaleOrderInvoiceAmount = value;
                    NotifyChanged("ARSaleOrderInvoiceAmount");
                }
            }
        }

        /// <summary>
        /// Separate from the MMBatchProductNo report string.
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

        public string ARSaleOrderProductType
        {
            get
            {
                return _aRSaleOrderProductType;
            }
            set
            {
                if (value != _aRSaleOrderProductType)
                {
                    _aRSaleOrderProductType = value;
                    NotifyChanged("ARSaleOrderProductType");
                }
            }
        }

        /// <summary>
        /// The second currency link. Changing it leaves ARSaleOrderExchangeRate2 as it was.
        /// </summary>
        public int FK_GECurrencyID2
        {
            get { return _fK_GECurrencyID2; }
            set
            {
                if (value != _fK_GECurrencyID2)
                {
                    _fK_GECurrencyID2 = value;
                    NotifyChanged("FK_GECurrencyID2");
                }
            }
        }

        public decimal ARSaleOrderExchangeRate2
        {
            get { return _aRSaleOrderExchangeRate2; }
            set
            {
                if (value != _aRSaleOrderExchangeRate2)
                {
                    _aRSaleOrderExchangeRate2 = value;
                    NotifyChanged("ARSaleOrderExchangeRate2");
                }
            }
        }

        /// <summary>
        /// Not linked to the BankAccountNo, BankAccountName or BankAccountSwiftcode report strings.
        /// </summary>
        public int FK_CSCompanyBankID
        {
            get { return _fK_CSCompanyBankID; }
            set
            {
                if (value != _fK_CSCompanyBankID)
                {
                    _fK_CSCompanyBankID = value;
                    NotifyChanged("FK_CSCompanyBankID");
                }
            }
        }

        public string ARSaleOrderSaleType
        {
            get
            {
                return _aRSaleOrderSaleType;
            }
            set
            {
                if (value != _aRSaleOrderSaleType)
                {
                    _aRSaleOrderSaleType = value;
                    NotifyChanged("ARSaleOrderSaleType");
                }
            }
        }

        /// <summary>
        /// Not linked to the ICProductNo report string.
        /// </summary>
        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        /// <summary>
        /// Not linked to the ARSaleOrderProject string property.
        /// </summary>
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

        public string ARSaleOrderSaleAgreement
        {
            get
            {
                return _aRSaleOrderSaleAgreement;
            }
            set
            {
                if (value != _aRSaleOrderSaleAgreement)
                {
                    _aRSaleOrderSaleAgreement = value;
                    NotifyChanged("ARSaleOrderSaleAgreement");
                }
            }
        }

        /// <summary>
        /// The total cost and ARSaleOrderPriceCostTotalAmount are two separate stored figures.
        /// </summary>
        public decimal ARSaleOrderTotalCost
        {
            get { return _aRSaleOrderTotalCost; }
            set
            {
                if (value != _aRSaleOrderTotalCost)
                {
                    _aRSaleOrderTotalCost = value;
                    NotifyChanged("ARSaleOrderTotalCost");
                }
            }
        }

        /// <summary>
        /// Not linked to the ARSubSellerRefID report string.
        /// </summary>
        public int FK_ARSubSellerID
        {
            get { return _fK_ARSubSellerID; }
            set
            {
                if (value != _fK_ARSubSellerID)
                {
                    _fK_ARSubSellerID = value;
                    NotifyChanged("FK_ARSubSellerID");
                }
            }
        }

        /// <summary>
        /// The object link and the ARObjectType string that follows are stored separately. Changing
        /// the ID does not reset the type.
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

        public string ARObjectType
        {
            get
            {
                return _aRObjectType;
            }
            set
            {
                if (value != _aRObjectType)
                {
                    _aRObjectType = value;
                    NotifyChanged("ARObjectType");
                }
            }
        }

        /// <summary>
        /// Accepts any int, including this order's own ARSaleOrderID. 0 is the start value.
        /// </summary>
        public int ARSaleOrderParentID
        {
            get { return _aRSaleOrderParentID; }
            set
            {
                if (value != _aRSaleOrderParentID)
                {
                    _aRSaleOrderParentID = value;
                    NotifyChanged("ARSaleOrderParentID");
                }
            }
        }

        public bool ARSaleOrderIsAcceptance
        {
            get
            {
                return _aRSaleOrderIsAcceptance;
            }
            set
            {
                if (value != _aRSaleOrderIsAcceptance)
                {
                    _aRSaleOrderIsAcceptance = value;
                    NotifyChanged("ARSaleOrderIsAcceptance");
                }
            }
        }

        /// <summary>
        /// Separate from the ReportDocumentType report string.
        /// </summary>
        public string ARSaleOrderDocumentType
        {
            get
            {
                return _aRSaleOrderDocumentType;
            }
            set
            {
                if (value != _aRSaleOrderDocumentType)
                {
                    _aRSaleOrderDocumentType = value;
                    NotifyChanged("ARSaleOrderDocumentType");
                }
            }
        }

        public decimal ARSaleOrderTotalDiscountFix
        {
            get { return _aRSaleOrderTotalDiscountFix; }
            set
            {
                if (value != _aRSaleOrderTotalDiscountFix)
                {
                    _aRSaleOrderTotalDiscountFix = value;
                    NotifyChanged("ARSaleOrderTotalDiscountFix");
                }
            }
        }

        public string ACObjectReferenceNo
        {
            get
            {
                return _aCObjectReferenceNo;
            }
            set
            {
                if (value != _aCObjectReferenceNo)
                {
                    _aCObjectReferenceNo = value;
                    NotifyChanged("ACObjectReferenceNo");
                }
            }
        }

        /// <summary>
        /// The all-item discount percent follows the same decimal scale rule as
        /// ARSaleOrderDiscountPerCent.
        /// </summary>
        public decimal ARSaleOrderDiscountPerCentAllItem
        {
            get
            {
                return _aRSaleOrderDiscountPerCentAllItem;
            }
            set
            {
                if (value != _aRSaleOrderDiscountPerCentAllItem)
                {
                    _aRSaleOrderDiscountPerCentAllItem = value;
                    NotifyChanged("ARSaleOrderDiscountPerCentAllItem");
                }
            }
        }

        public bool ARSaleOrderPreDeliverySurvey
        {
            get
            {
                return _aRSaleOrderPreDeliverySurvey;
            }
            set
            {
                if (value != _aRSaleOrderPreDeliverySurvey)
                {
                    _aRSaleOrderPreDeliverySurvey = value;
                    NotifyChanged("ARSaleOrderPreDeliverySurvey");
                }
            }
        }

        /// <summary>
        /// The Sales-spelled delivery time. Its notification name "ARSalesOrderDeliveryTime"
        /// differs from "ARSaleOrderDeliveryTime", so listeners see the two as separate properties.
        /// </summary>
        public DateTime ARSalesOrderDeliveryTime
        {
            get
            {
                return _aRSalesOrderDeliveryTime;
            }
            set
            {
                if (value != _aRSalesOrderDeliveryTime)
                {
                    _aRSalesOrderDeliveryTime = value;
                    NotifyChanged("ARSalesOrderDeliveryTime");
                }
            }
        }

        public string ARSalesOrderDeliveryFloorType
        {
            get
            {
                return _aRSalesOrderDeliveryFloorType;
            }
            set
            {
                if (value != _aRSalesOrderDeliveryFloorType)
                {
                    _aRSalesOrderDeliveryFloorType = value;
                    NotifyChanged("ARSalesOrderDeliveryFloorType");
                }
            }
        }

        /// <summary>
        /// An int starting at 0, with no range check, so negative floors are stored as given.
        /// </summary>
        public int ARSalesOrderDeliveryFloorNumber
        {
            get
            {
                return _aRSalesOrderDeliveryFloorNumber;
            }
            set
            {
                if (value != _aRSalesOrderDeliveryFloorNumber)
                {
                    _aRSalesOrderDeliveryFloorNumber = value;
                    NotifyChanged("ARSalesOrderDeliveryFloorNumber");
                }
            }
        }

        /// <summary>
        /// The 2D and 3D employee links and the two manager links below are four independent ints.
        /// </summary>
        public int FK_HREmployee2DID
        {
            get { return _fK_HREmployee2DID; }
            set
            {
                if (value != _fK_HREmployee2DID)
                {
                    _fK_HREmployee2DID = value;
                    NotifyChanged("FK_HREmployee2DID");
                }
            }
        }

        public int FK_HREmployee3DID
        {
            get { return _fK_HREmployee3DID; }
            set
            {
                if (value != _fK_HREmployee3DID)
                {
                    _fK_HREmployee3DID = value;
                    NotifyChanged("FK_HREmployee3DID");
                }
            }
        }

        public int FK_HREmployeeManager2DID
        {
            get { return _fK_HREmployeeManager2DID; }
            set
            {
                if (value != _fK_HREmployeeManager2DID)
                {
                    _fK_HREmployeeManager2DID = value;
                    NotifyChanged("FK_HREmployeeManager2DID");
                }
            }
        }

        public int FK_HREmployeeManager3DID
        {
            get { return _fK_HREmployeeManager3DID; }
            set
            {
                if (value != _fK_HREmployeeManager3DID)
                {
                    _fK_HREmployeeManager3DID = value;
                    NotifyChanged("FK_HREmployeeManager3DID");
                }
            }
        }

        public decimal ARSaleOrderPriceCostTotalAmount
        {
            get
            {
                return _aRSaleOrderPriceCostTotalAmount;
            }
            set
            {
                if (value != _aRSaleOrderPriceCostTotalAmount)
                {
                    _aRSaleOrderPriceCostTotalAmount = value;
                    NotifyChanged("ARSaleOrderPriceCostTotalAmount");
                }
            }
        }

        /// <summary>
        /// Stored as given, with no range check and no tie to the seller commission percents.
        /// </summary>
        public decimal ARSaleOrderBrokerPercent
        {
            get
            {
                return _aRSaleOrderBrokerPercent;
            }
            set
            {
                if (value != _aRSaleOrderBrokerPercent)
                {
                    _aRSaleOrderBrokerPercent = value;
                    NotifyChanged("ARSaleOrderBrokerPercent");
                }
            }
        }

        /// <summary>
        /// The associated object link and the ARAssObjectType string below are stored separately,
        /// as FK_ACObjectID and ARObjectType are.
        /// </summary>
        public int FK_ACAssObjectID
        {
            get { return _fK_ACAssObjectID; }
            set
            {
                if (value != _fK_ACAssObjectID)
                {
                    _fK_ACAssObjectID = value;
                    NotifyChanged("FK_ACAssObjectID");
                }
            }
        }

        public string ARAssObjectType
        {
            get
            {
                return _aRAssObjectType;
            }
            set
            {
                if (value != _aRAssObjectType)
                {
                    _aRAssObjectType = value;
                    NotifyChanged("ARAssObjectType");
                }
            }
        }

        public int FK_AROpportunityID
        {
            get { return _fK_AROpportunityID; }
            set
            {
                if (value != _fK_AROpportunityID)
                {
                    _fK_AROpportunityID = value;
                    NotifyChanged("FK_AROpportunityID");
                }
            }
        }

        public bool ARSaleOrderIsReceiveBill
        {
            get
            {
                return _aRSaleOrderIsReceiveBill;
            }
            set
            {
                if (value != _aRSaleOrderIsReceiveBill)
                {
                    _aRSaleOrderIsReceiveBill = value;
                    NotifyChanged("ARSaleOrderIsReceiveBill");
                }
            }
        }

        /// <summary>
        /// Separate from FK_GEShippingMethodID. Neither link updates the other.
        /// </summary>
        public int FK_ARDeliveryMethodID
        {
            get { return _fK_ARDeliveryMethodID; }
            set
            {
                if (value != _fK_ARDeliveryMethodID)
                {
                    _fK_ARDeliveryMethodID = value;
                    NotifyChanged("FK_ARDeliveryMethodID");
                }
            }
        }

        /// <summary>
        /// Not linked to the ARSaleOrderSaleContract string property.
        /// </summary>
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

        /// <summary>
        /// One of four workflow flags, all starting false. Setting one true leaves the other three
        /// unchanged.
        /// </summary>
        public bool ARSaleOrderIsDeliveryPlan
        {
            get
            {
                return _aRSaleOrderIsDeliveryPlan;
            }
            set
            {
                if (value != _aRSaleOrderIsDeliveryPlan)
                {
                    _aRSaleOrderIsDeliveryPlan = value;
                    NotifyChanged("ARSaleOrderIsDeliveryPlan");
                }
            }
        }

        public bool ARSaleOrderIsSaleOrderShipment
        {
            get
            {
                return _aRSaleOrderIsSaleOrderShipment;
            }
            set
            {
                if (value != _aRSaleOrderIsSaleOrderShipment)
                {
                    _aRSaleOrderIsSaleOrderShipment = value;
                    NotifyChanged("ARSaleOrderIsSaleOrderShipment");
                }
            }
        }

        public bool ARSaleOrderIsInvoiceAndShipment
        {
            get
            {
                return _aRSaleOrderIsInvoiceAndShipment;
            }
            set
            {
                if (value != _aRSaleOrderIsInvoiceAndShipment)
                {
                    _aRSaleOrderIsInvoiceAndShipment = value;
                    NotifyChanged("ARSaleOrderIsInvoiceAndShipment");
                }
            }
        }

        public bool ARSaleOrderIsVehicleAllocation
        {
            get
            {
                return _aRSaleOrderIsVehicleAllocation;
            }
            set
            {
                if (value != _aRSaleOrderIsVehicleAllocation)
                {
                    _aRSaleOrderIsVehicleAllocation = value;
                    NotifyChanged("ARSaleOrderIsVehicleAllocation");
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

        /// <summary>
        /// Not linked to the ARSaleOrderInvoiceRequest string property.
        /// </summary>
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

        public int FK_HREmployeeCompletedID
        {
            get { return _fK_HREmployeeCompletedID; }
            set
            {
                if (value != _fK_HREmployeeCompletedID)
                {
                    _fK_HREmployeeCompletedID = value;
                    NotifyChanged("FK_HREmployeeCompletedID");
                }
            }
        }

        /// <summary>
        /// Not linked to the ARDiscountProgramName report string.
        /// </summary>
        public int FK_ARDiscountProgramID
        {
            get { return _fK_ARDiscountProgramID; }
            set
            {
                if (value != _fK_ARDiscountProgramID)
                {
                    _fK_ARDiscountProgramID = value;
                    NotifyChanged("FK_ARDiscountProgramID");
                }
            }
        }

        public string ARSaleOrderPortOFLoading
        {
            get
            {
                return _aRSaleOrderPortOFLoading;
            }
            set
            {
                if (value != _aRSaleOrderPortOFLoading)
                {
                    _aRSaleOrderPortOFLoading = value;
                    NotifyChanged("ARSaleOrderPortOFLoading");
                }
            }
        }

        public bool ARSaleOrderIsContainerLoader
        {
            get
            {
                return _aRSaleOrderIsContainerLoader;
            }
            set
            {
                if (value != _aRSaleOrderIsContainerLoader)
                {
                    _aRSaleOrderIsContainerLoader = value;
                    NotifyChanged("ARSaleOrderIsContainerLoader");
                }
            }
        }

        public int FK_ARShipperID
        {
            get { return _fK_ARShipperID; }
            set
            {
                if (value != _fK_ARShipperID)
                {
                    _fK_ARShipperID = value;
                    NotifyChanged("FK_ARShipperID");
                }
            }
        }

        /// <summary>
        /// Compared and notified like any column string. No code in this class reads it.
        /// </summary>
        public string STToolbarActionName
        {
            get
            {
                return _sTToolbarActionName;
            }
            set
            {
                if (value != _sTToolbarActionName)
                {
                    _sTToolbarActionName = value;
                    NotifyChanged("STToolbarActionName");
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

        /// <summary>
        /// Free text stored apart from the ARSaleOrderPortPartialShipment flag, so the two can
        /// disagree.
        /// </summary>
        public string ARSaleOrderPortPartialShipmentText
        {
            get
            {
                return _aRSaleOrderPortPartialShipmentText;
            }
            set
            {
                if (value != _aRSaleOrderPortPartialShipmentText)
                {
                    _aRSaleOrderPortPartialShipmentText = value;
                    NotifyChanged("ARSaleOrderPortPartialShipmentText");
                }
            }
        }

        public string ARSaleOrderPortTranShipmentText
        {
            get
            {
                return _aRSaleOrderPortTranShipmentText;
            }
            set
            {
                if (value != _aRSaleOrderPortTranShipmentText)
                {
                    _aRSaleOrderPortTranShipmentText = value;
                    NotifyChanged("ARSaleOrderPortTranShipmentText");
                }
            }
        }

        public string ARSaleOrderProject
        {
            get
            {
                return _aRSaleOrderProject;
            }
            set
            {
                if (value != _aRSaleOrderProject)
                {
                    _aRSaleOrderProject = value;
                    NotifyChanged("ARSaleOrderProject");
                }
            }
        }

        public string ARSaleOrderInvoiceRequest
        {
            get
            {
                return _aRSaleOrderInvoiceRequest;
            }
            set
            {
                if (value != _aRSaleOrderInvoiceRequest)
                {
                    _aRSaleOrderInvoiceRequest = value;
                    NotifyChanged("ARSaleOrderInvoiceRequest");
                }
            }
        }

        public string ARSaleOrderSaleContract
        {
            get
            {
                return _aRSaleOrderSaleContract;
            }
            set
            {
                if (value != _aRSaleOrderSaleContract)
                {
                    _aRSaleOrderSaleContract = value;
                    NotifyChanged("ARSaleOrderSaleContract");
                }
            }
        }

        public string ARListOfSalesChannelType
        {
            get
            {
                return _aRListOfSalesChannelType;
            }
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
        /// A plain decimal starting at 0. It is not derived from the item dimension report values.
        /// </summary>
        public decimal ARSaleOrderCBM
        {
            get { return _aRSaleOrderCBM; }
            set
            {
                if (value != _aRSaleOrderCBM)
                {
                    _aRSaleOrderCBM = value;
                    NotifyChanged("ARSaleOrderCBM");
                }
            }
        }

        /// <summary>
        /// The last backed property, which completes the set of column properties that use
        /// NotifyChanged.
        /// </summary>
        public string ARSaleOrderPortShippingLineText
        {
            get
            {
                return _aRSaleOrderPortShippingLineText;
            }
            set
            {
                if (value != _aRSaleOrderPortShippingLineText)
                {
                    _aRSaleOrderPortShippingLineText = value;
                    NotifyChanged("ARSaleOrderPortShippingLineText");
                }
            }
        }
        #region Report Properties
        /// <summary>
        /// Start of the report properties. All of them are auto-properties with no NotifyChanged,
        /// so setting them never reports a change. They start as null, 0 or DateTime.MinValue by
        /// type.
        /// </summary>
        public string ARCustomerTypeCombo
        {
            get;
            set;
        }
        /// <summary>
        /// Separate from the ARObjectType column property.
        /// </summary>
        public string ReportObjectType { get; set; }
        public string ARCustomerInvoiceAddressLine3
        {
            get;
            set;
        }
        public string ARSaleOrderItemGrantedFrom
        {
            get;
            set;
        }
        public string BRBranchName
        {
            get;
            set;
        }
        public string HREmployeeName
        {
            get;
            set;
        }
        public string ARCustomerName
        {
            get;
            set;
        }
        public string ARSellerName
        {
            get;
            set;
        }
        public string MMBatchProductNo
        {
            get;
            set;
        }
        /// <summary>
        /// The report quantity values are decimals filled only by assignment. No code here reads
        /// them.
        /// </summary>
        public decimal MMBatchProductItemProducedQty
        {
            get;
            set;
        }
        public decimal ICShipmentProposalItemProductQty
        {
            get;
            set;
        }
        public decimal ARInvoiceItemProductQty
        {
            get;
            set;
        }
        public string ARSaleOrderItemProductName
        {
            get;
            set;
        }
        public decimal ARSaleOrderItemProductQty
        {
            get;
            set;
        }

        /// <summary>
        /// Starts as null until assigned, so code that walks the items must handle null.
        /// </summary>
        public IBOSList<ARSaleOrderItemsInfo> SaleOrderItems
        {
            get;
            set;
        }
        public int SaleOrderStockID
        {
            get;
            set;
        }
        public string ARCustomerNo
        {
            get;
            set;
        }
        public string ARCustomerContactName
        {
            get;
            set;
        }
        public string ARCustomerContactPhone
        {
            get;
            set;
        }
        public string ARCustomerContactCellPhone
        {
            get;
            set;
        }
        /// <summary>
        /// Being an auto-property, it starts at DateTime.MinValue, unlike the backed order dates,
        /// which start at DateTime.MaxValue.
        /// </summary>
        public DateTime SaleOrderFromDate
        {
            get;
            set;
        }
        public DateTime SaleOrderToDate
        {
            get;
            set;
        }
        /// <summary>
        /// Tagged with the FormatGroup attribute using the key "FormatGroupPriceByCurrency".
        /// Several other report amounts here carry the same tag, while some decimals, such as
        /// TienDaTra and ReportTotalCancelVoucher, carry none.
        /// </summary>
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal ReportTotalAmount
        {
            get;
            set;
        }
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal ReportPaidAmount
        {
            get;
            set;
        }
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal ReportBalanceDueAmount
        {
            get;
            set;
        }
        public string ReportReferencesNo
        {
            get;
            set;
        }
        public string ReportDocumentType
        {
            get;
            set;
        }
        public DateTime ReportContractFromDate
        {
            get;
            set;
        }
        public DateTime ReportContractToDate
        {
            get;
            set;
        }
        public string ReportObjectSubType
        {
            get;
            set;
        }
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal ReportOutOfDateAmountDepopsit
        {
            get;
            set;
        }
        /// <summary>
        /// The day counts ReportOutOfDayDeposit and ReportOutOfDayPayment are ints, while
        /// SoNgayQuaHan further down is a decimal.
        /// </summary>
        public int ReportOutOfDayDeposit
        {
            get;
            set;
        }
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal ReportOutOfDateAmountPayment
        {
            get;
            set;
        }
        public int ReportOutOfDayPayment
        {
            get;
            set;
        }
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal ReportTotalPlanDeposit
        {
            get;
            set;
        }
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal ReportTotalRealDeposit
        {
            get;
            set;
        }
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal ReportTotalPlanPayment
        {
            get;
            set;
        }
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal ReportTotalRealPayment
        {
            get;
            set;
        }
        public string ReportSaleOrderPONo
        {
            get;
            set;
        }
        public string ReportSaleOrderNo
        {
            get;
            set;
        }
        public string ReportBatchProductNo
        {
            get;
            set;
        }
        public DateTime ReportDeliveryDate
        {
            get;
            set;
        }
        /// <summary>
        /// The invoice date, plan deposit date and real deposit date are held as strings, not
        /// DateTime, so no date comparison applies to them.
        /// </summary>
        public string ReportInvoiceDate
        {
            get;
            set;
        }
        public string ReportPaymentTerm
        {
            get;
            set;
        }
        public string ReportPlanDepositDate
        {
            get;
            set;
        }
        public string ReportRealDepositDate
        {
            get;
            set;
        }
        /// <summary>
        /// The bank account strings are filled only by assignment and are not linked to
        /// FK_CSCompanyBankID.
        /// </summary>
        public string BankAccountNo
        {
            get;
            set;
        }
        public string BankAccountName
        {
            get;
            set;
        }
        public string BankAccountSwiftcode
        {
            get;
            set;
        }
        /// <summary>
        /// The company strings are plain auto-properties that start as null, not string.Empty.
        /// </summary>
        public string CompanyVendor
        {
            get;
            set;
        }
        public string CompanyAddress
        {
            get;
            set;
        }
        public string CompanyTaxCode
        {
            get;
            set;
        }
        public string CompanyTel
        {
            get;
            set;
        }
        public string CompanyFax
        {
            get;
            set;
        }
        /// <summary>
        /// These text report values are independent of the column values they sit beside, such as
        /// ARSaleOrderTotalAmount.
        /// </summary>
        public string ARSaleOrderDeliveryTermText
        {
            get;
            set;
        }
        public string ARSaleOrderPaymentTermText
        {
            get;
            set;
        }
        public string ARSaleOrderShipingTypeText
        {
            get;
            set;
        }
        public string ARSaleOrderTotalAmountText
        {
            get;
            set;
        }
        public string ARSaleOrderTotalAmountVATText
        {
            get;
            set;
        }
        public string ARSaleOrderAmountVATText
        {
            get;
            set;
        }
        public string ICProductNo
        {
            get;
            set;
        }
        public string MMBatchProductItemDesc
        {
            get;
            set;
        }
        public string ARSaleOrderItemProductDesc
        {
            get;
            set;
        }
        /// <summary>
        /// A nullable DateTime that starts as null. This differs from the non-nullable report
        /// dates, which start at DateTime.MinValue.
        /// </summary>
        public DateTime? NgayDatCoc
        {
            get;
            set;
        }
        /// <summary>
        /// Tagged with "FormatGroupPriceByCurrency", like SoTienHoaDon and NoTrongHan below.
        /// </summary>
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal SoTienDatCoc
        {
            get;
            set;
        }
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal SoTienHoaDon
        {
            get;
            set;
        }
        public DateTime? NgayXNNo
        {
            get;
            set;
        }
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal NoTrongHan
        {
            get;
            set;
        }
        /// <summary>
        /// A decimal, unlike the int day counts in the report region.
        /// </summary>
        public decimal SoNgayQuaHan
        {
            get;
            set;
        }
        /// <summary>
        /// Khoang1, Khoang2 and Khoang3 are three separately stored tagged decimals. Nothing here
        /// makes them add up to any other value.
        /// </summary>
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal Khoang1
        {
            get;
            set;
        }
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal Khoang2
        {
            get;
            set;
        }
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal Khoang3
        {
            get;
            set;
        }
        public string InvoiceNo
        {
            get;
            set;
        }
        /// <summary>
        /// A decimal with no FormatGroup tag, unlike the amounts next to it.
        /// </summary>
        public decimal TienDaTra
        {
            get;
            set;
        }
        public string GECurrencyNo
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable like NgayDatCoc and NgayXNNo, so it starts as null.
        /// </summary>
        public DateTime? NgayToiHan
        {
            get;
            set;
        }
        /// <summary>
        /// TienCoc, TienCocDaTra and SumTienCoc are three tagged decimals, each stored
        /// independently.
        /// </summary>
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal TienCoc
        {
            get;
            set;
        }
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal TienCocDaTra
        {
            get;
            set;
        }
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal SumTienCoc
        {
            get;
            set;
        }
        public string ACObjectAccessKey
        {
            get;
            set;
        }
        public string ACObjectName
        {
            get;
            set;
        }
        /// <summary>
        /// A decimal with no FormatGroup tag.
        /// </summary>
        public decimal ReportTotalCancelVoucher
        {
            get;
            set;
        }
        /// <summary>
        /// Size is a string, while width, length and height below are decimals. None is derived
        /// from another.
        /// </summary>
        public string ARSaleOrderItemSize
        {
            get;
            set;
        }
        public decimal ARSaleOrderItemWidth
        {
            get;
            set;
        }
        public decimal ARSaleOrderItemLength
        {
            get;
            set;
        }
        public decimal ARSaleOrderItemHeight
        {
            get;
            set;
        }
        /// <summary>
        /// The before and after discount amounts, and ARSaleOrderAmountRemide, are stored values.
        /// None is computed from ARSaleOrderDiscountPerCent or ARSaleOrderDiscountFix.
        /// </summary>
        public decimal ARSaleOrderDiscountAmountBefore
        {
            get;
            set;
        }
        public decimal ARSaleOrderDiscountAmount
        {
            get;
            set;
        }
        public decimal ARSaleOrderAmountRemide
        {
            get;
            set;
        }
        public decimal TienSauChietKhau
        {
            get;
            set;
        }
        /// <summary>
        /// A long rather than an int, so it accepts row numbers beyond int range.
        /// </summary>
        public long ARSaleOrderRowNumber
        {
            get;
            set;
        }
        public string ARProposalNo
        {
            get;
            set;
        }
        public string ARProposalName
        {
            get;
            set;
        }
        /// <summary>
        /// The two payment-time amounts and the remaining amount are separate. None is derived from
        /// the others.
        /// </summary>
        public decimal ARCustomerPaymentTimePayment1
        {
            get;
            set;
        }
        public decimal ARCustomerPaymentTimePayment2
        {
            get;
            set;
        }
        public decimal ARCustomerPaymentTimeRemainedAmount
        {
            get;
            set;
        }
        public string ACAssObjectAccessKey
        {
            get;
            set;
        }
        public string ACAssObjectName
        {
            get;
            set;
        }
        public string ARSaleOrderProspectCustomer
        {
            get;
            set;
        }
        /// <summary>
        /// Starts as null. It is not filled from FK_ARCustomerID by any code here.
        /// </summary>
        public ARCustomersInfo CustomersInfo
        {
            get;
            set;
        }
        /// <summary>
        /// The only property tagged with the key "FormatGroupPercent". Its value is not computed
        /// from the SO price-difference properties.
        /// </summary>
        [FormatGroup("FormatGroupPercent")]
        public decimal ARSaleOrderTotalDiffPrice
        {
            get;
            set;
        }
        public string ACObjectNo
        {
            get;
            set;
        }
        /// <summary>
        /// The name is used as it stands. It is a plain string auto-property that starts as null.
        /// </summary>
        public string ARSaleOrderEmployeeAppoved
        {
            get;
            set;
        }
        public string ARSubSellerRefID
        {
            get;
            set;
        }
        public string ARDiscountProgramName
        {
            get;
            set;
        }
        public string ARDeliveryPlanNo
        {
            get;
            set;
        }
        /// <summary>
        /// The last report value. Like the rest of the region, it is set only by direct assignment
        /// and sends no change notification.
        /// </summary>
        public string ICShipmentSaleOrderNo
        {
            get;
            set;
        }
        #endregion
        #endregion
        #endregion

    }
}
