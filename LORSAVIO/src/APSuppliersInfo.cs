/*
 * Holds one accounts-payable supplier record as a flat set of protected fields. Each field is
 * exposed through a public property whose setter stores the new value and then calls NotifyChanged
 * with the property's name, but only when the new value differs from the stored one. Fields start
 * from initializers: empty strings, zero ints and decimals, DateTime.MaxValue or DefaultDate for
 * dates, and DefaultAAStatus for the status. The constructor then clears the two lock flags. A
 * second group of decimal auto-properties carries totals and an available-debit figure; they have
 * FormatGroup attributes but no change notification. The class holds no validation, no derived
 * values and no logic linking one property to another.
 */
using System;
using TalraNo;

namespace LORSAVIO
{

	/// <summary>
	/// This object represents the properties and methods of APSupplier.
	/// </summary>
	public class APSuppliersInfo : BusinessObject
	{
		#region Contructor
		/// <summary>
		/// Field initializers run before this body, so _isBuyingLocked and _isPaymentLocked are
		/// first set to true and then overwritten with false here; a new instance therefore starts
		/// with both locks off. The properties are assigned rather than the fields, so each
		/// assignment passes the inequality check (true versus false). NotifyChanged is therefore
		/// called once for IsBuyingLocked and once for IsPaymentLocked during construction, before
		/// any caller has the object.
		/// </summary>
		public APSuppliersInfo()  
		{
			IsBuyingLocked = false;
			IsPaymentLocked = false;
		}

		#endregion

		#region Fields
		#region Primary Key
		/// <summary>
		/// Key of the record. It has no initializer, so it holds 0 until set; the int foreign-key
		/// fields below (the FK_ names) have no initializers either and also start at 0.
		/// </summary>
		protected int _aPSupplierID;
		#endregion

		#region Not Null Fields
		/// <summary>
		/// Status starts at DefaultAAStatus, a value declared outside this file. Assigning AAStatus
		/// that same string later does not call NotifyChanged, because the setter compares strings
		/// by value.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		protected string _aACreatedUser = string.Empty;
		protected string _aAUpdatedUser = string.Empty;
		/// <summary>
		/// Both audit dates start at DateTime.MaxValue rather than default(DateTime), so an unset
		/// date compares greater than any real date. They keep that value until a caller sets them,
		/// since nothing in this class stamps them.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		/// <summary>
		/// Parent supplier key, 0 until set; nothing in this class relates it to APSupplierID.
		/// </summary>
		protected int _fK_APSupplierParentID;
		protected string _aPSupplierNo = string.Empty;
		protected string _aPSupplierName = string.Empty;
		/// <summary>
		/// Name, Name1, Name2 and Name3 are four independent strings, all empty at first; none
		/// falls back to another when empty.
		/// </summary>
		protected string _aPSupplierName1 = string.Empty;
		protected string _aPSupplierName2 = string.Empty;
		protected string _aPSupplierName3 = string.Empty;
		protected string _aPSupplierDesc = string.Empty;
		/// <summary>
		/// Starts true, and unlike the two lock flags the constructor leaves it alone, so a new
		/// instance starts active.
		/// </summary>
		protected bool _aPSupplierActiveCheck = true;		
		protected int _fK_GELanguageID;
		protected int _fK_GEShippingMethodID;
		protected int _fK_GECurrencyID;
		protected int _fK_BRBranchID;
		protected string _aPSupplierWebsite = string.Empty;
		protected string _aPSupplierTaxNumber = string.Empty;
		protected string _aPPaymentMethodCombo = string.Empty;
		protected string _aPSupplierPaymentTerm = string.Empty;
		/// <summary>
		/// Discount, debit limit and amount owing are decimals starting at 0. Their setters take
		/// any value, negatives included, with no range check.
		/// </summary>
		protected decimal _aPSupplierDiscount;
		protected decimal _aPSupplierDebitLimit;
		protected decimal _aPSupplierOwing;
		protected string _aPSupplierMatchCode01Combo = string.Empty;
		protected string _aPSupplierMatchCode02Combo = string.Empty;
		protected string _aPSupplierMatchCode03Combo = string.Empty;
		protected string _aPSupplierMatchCode04Combo = string.Empty;
		protected string _aPSupplierMatchCode05Combo = string.Empty;
		protected string _aPSupplierMatchCode06Combo = string.Empty;
		protected string _aPSupplierMatchCode07Combo = string.Empty;
		protected string _aPSupplierMatchCode08Combo = string.Empty;
		protected string _aPSupplierMatchCode09Combo = string.Empty;
		protected string _aPSupplierMatchCode10Combo = string.Empty;
		protected string _aPSupplierMatchCode11Combo = string.Empty;
		protected string _aPSupplierMatchCode12Combo = string.Empty;
		protected string _aPSupplierMatchCode13Combo = string.Empty;
		protected string _aPSupplierMatchCode14Combo = string.Empty;
		protected string _aPSupplierMatchCode15Combo = string.Empty;
		protected string _aPSupplierMatchCode16Combo = string.Empty;
		protected string _aPSupplierTypeCombo = string.Empty;
		/// <summary>
		/// Start date uses DefaultDate, while the audit and birthday dates use DateTime.MaxValue.
		/// The two kinds of unset date therefore hold different values and must be tested
		/// differently.
		/// </summary>
		protected DateTime _aPSupplierStartDate = DefaultDate;
		protected string _aPSupplierTel1 = string.Empty;
		protected string _aPSupplierTel2 = string.Empty;
		protected string _aPSupplierTel3 = string.Empty;
		protected string _aPSupplierContactName = string.Empty;
		/// <summary>
		/// Like the audit dates, the contact birthday begins at DateTime.MaxValue until set.
		/// </summary>
		protected DateTime _aPSupplierContactBirthday = DateTime.MaxValue;
		protected string _aPSupplierContactFirstName = string.Empty;
		protected string _aPSupplierContactLastName = string.Empty;
		protected string _aPSupplierContactTitle = string.Empty;
		protected string _aPSupplierContactHeaderLetter = string.Empty;
		protected string _aPSupplierContactHeaderMessage = string.Empty;
		protected string _aPSupplierContactEmail1 = string.Empty;
		protected string _aPSupplierContactEmail2 = string.Empty;
		protected string _aPSupplierContactWebsite = string.Empty;
		protected string _aPSupplierContactPhonePrivate = string.Empty;
		protected string _aPSupplierContactPhone = string.Empty;
		protected string _aPSupplierContactPhone1 = string.Empty;
		protected string _aPSupplierContactPhone2 = string.Empty;
		protected string _aPSupplierContactPhone3 = string.Empty;
		protected string _aPSupplierContactPhone4 = string.Empty;
		protected string _aPSupplierContactCellPhone1 = string.Empty;
		protected string _aPSupplierContactCellPhone = string.Empty;
		protected string _aPSupplierContactFax = string.Empty;
		protected string _aPSupplierContactInformation = string.Empty;
		protected string _aPSupplierContactDepartment = string.Empty;
		protected string _aPSupplierContactRoom = string.Empty;
		protected string _aPSupplierContactAddressStreet = string.Empty;
		protected string _aPSupplierContactAddressLine1 = string.Empty;
		protected string _aPSupplierContactAddressLine2 = string.Empty;
		protected string _aPSupplierContactAddressLine3 = string.Empty;
		protected string _aPSupplierContactAddressCity = string.Empty;
		protected string _aPSupplierContactAddressPostalCode = string.Empty;
		protected string _aPSupplierContactAddressStateProvince = string.Empty;
		protected string _aPSupplierContactAddressZipCode = string.Empty;
		protected string _aPSupplierContactAddressCountry = string.Empty;
		protected string _aPSupplierBankName = string.Empty;
		protected string _aPSupplierBankAccount1 = string.Empty;
		/// <summary>
		/// Each of the four bank account strings is paired with an int currency field that starts
		/// at 0. The account and its currency are set through separate properties, so one can
		/// change without the other.
		/// </summary>
		protected int _aPSupplierBankAccountCurrency1;
		protected string _aPSupplierBankAccount2 = string.Empty;
		protected int _aPSupplierBankAccountCurrency2;
		protected string _aPSupplierBankAccount3 = string.Empty;
		protected int _aPSupplierBankAccountCurrency3;
		protected string _aPSupplierBankAccount4 = string.Empty;
		protected int _aPSupplierBankAccountCurrency4;
		protected string _aPSupplierBankDesc = string.Empty;
		protected string _aPSupplierBankCode = string.Empty;
		protected int _aPSupplierDueDays;
		/// <summary>
		/// Initialized to true here, but the constructor sets both lock flags to false after these
		/// initializers run, so an instance is never created with true.
		/// </summary>
		protected bool _isBuyingLocked = true;
		protected bool _isPaymentLocked = true;
		protected int _fK_GECountryID;
		protected int _fK_GEStateProvinceID;
		protected int _fK_GEDistrictID;
		protected string _aPSupplierNoOfOldSys = string.Empty;
		protected int _fK_GEPaymentTermID;
		protected int _fK_ACAccountID;
		protected string _aPSupplierSWIFTCode = string.Empty;
		protected string _aPSuppliersDiscountType = string.Empty;
		protected int _fK_ACAccountSaleID;
		protected int _fK_ACAccountPurchaseID;
		protected int _fK_ACAccountDepositID;
		protected string _aPSupplierOtherType = string.Empty;
		/// <summary>
		/// All fields are protected, so a subclass can assign them directly and skip the setters;
		/// NotifyChanged is then not called.
		/// </summary>
		protected int _fK_APSupplierTypeAccountConfigID;
		#endregion

		#region Plugin Fields
		/// <summary>
		/// The totals in this group are auto-properties: setting one stores the value with no
		/// equality check and no NotifyChanged call, unlike every property below. FormatGroup only
		/// attaches the name FormatGroupPrice or FormatGroupQty, separating amounts from
		/// quantities; this class reads no attribute itself.
		/// </summary>
		[FormatGroup("FormatGroupPrice")]
		public decimal TotalOrderCost { get; set; }
		[FormatGroup("FormatGroupQty")]
		public decimal TotalOrderQty { get; set; }
		[FormatGroup("FormatGroupPrice")]
		public decimal TotalPurchaseCost { get; set; }
		[FormatGroup("FormatGroupQty")]
		public decimal TotalPurchaseQty { get; set; }
		[FormatGroup("FormatGroupPrice")]
		public decimal TotalReturnAmount { get; set; }
		[FormatGroup("FormatGroupQty")]
		public decimal TotalReturnQty { get; set; }
		/// <summary>
		/// Not computed from APSupplierDebitLimit or APSupplierOwing anywhere in this class. It
		/// starts at 0 and holds whatever a caller assigns.
		/// </summary>
		[FormatGroup("FormatGroupPrice")]
		public decimal APSupplierAvailableDebit { get; set; }
		#endregion
		#endregion

		#region Properties
		#region Primary Key
		/// <summary>
		/// Every property below follows this pattern. The getter returns the backing field. The
		/// setter writes the field and calls NotifyChanged with the property's name only when the
		/// value differs, so repeating an assignment of the same value is silent.
		/// </summary>
		public int APSupplierID
		{
			get { return _aPSupplierID; }
			set { 
				// The field is assigned before NotifyChanged runs, so anything reacting to the
				// call reads the new value. For example, setting APSupplierID to 5 when it holds 0
				// stores 5 and then notifies; setting 5 again does neither.
				if (value != _aPSupplierID)
				{
					_aPSupplierID = value;
					NotifyChanged("APSupplierID");
				}
			}
		}
		#endregion

		#region Not Null Fields
		/// <summary>
		/// For strings, != compares contents, so a different string instance with the same
		/// characters is ignored. Null counts as a distinct value: with the field holding the empty
		/// string, assigning null passes the check, stores null and notifies. These properties can
		/// therefore return null after construction even though every string field starts empty.
		/// </summary>
		public string AAStatus
		{
			get { return _aAStatus; }
			set { 
				if (value != _aAStatus)
				{
					_aAStatus = value;
					// The name passed is a string literal that must match the property name;
					// renaming the property does not update it.
					NotifyChanged("AAStatus");
				}
			}
		}
		/// <summary>
		/// Created and updated user are plain strings with no format check; nothing in this class
		/// fills them.
		/// </summary>
		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set { 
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
			set { 
				if (value != _aAUpdatedUser)
				{
					_aAUpdatedUser = value;
					NotifyChanged("AAUpdatedUser");
				}
			}
		}
		/// <summary>
		/// DateTime != compares ticks only and ignores Kind. Setting a value with the same ticks
		/// but a different Kind does not notify, and the stored Kind stays as it was.
		/// </summary>
		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set { 
				if (value != _aACreatedDate)
				{
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
				}
			}
		}
		public DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
			set { 
				if (value != _aAUpdatedDate)
				{
					_aAUpdatedDate = value;
					NotifyChanged("AAUpdatedDate");
				}
			}
		}
		/// <summary>
		/// Foreign-key setters do not check that the id exists or is positive; 0 and negative
		/// values are stored as given.
		/// </summary>
		public int FK_APSupplierParentID
		{
			get { return _fK_APSupplierParentID; }
			set { 
				if (value != _fK_APSupplierParentID)
				{
					_fK_APSupplierParentID = value;
					NotifyChanged("FK_APSupplierParentID");
				}
			}
		}
		public int FK_GELanguageID
		{
			get { return _fK_GELanguageID; }
			set { 
				if (value != _fK_GELanguageID)
				{
					_fK_GELanguageID = value;
					NotifyChanged("FK_GELanguageID");
				}
			}
		}
		public int FK_GEShippingMethodID
		{
			get { return _fK_GEShippingMethodID; }
			set { 
				if (value != _fK_GEShippingMethodID)
				{
					_fK_GEShippingMethodID = value;
					NotifyChanged("FK_GEShippingMethodID");
				}
			}
		}
		public int FK_GECurrencyID
		{
			get { return _fK_GECurrencyID; }
			set { 
				if (value != _fK_GECurrencyID)
				{
					_fK_GECurrencyID = value;
					NotifyChanged("FK_GECurrencyID");
				}
			}
		}
		public int FK_BRBranchID
		{
			get { return _fK_BRBranchID; }
			set { 
				if (value != _fK_BRBranchID)
				{
					_fK_BRBranchID = value;
					NotifyChanged("FK_BRBranchID");
				}
			}
		}
		/// <summary>
		/// The supplier number is stored as given, with no uniqueness or format check in this
		/// class.
		/// </summary>
		public string APSupplierNo
		{
			get { return _aPSupplierNo; }
			set { 
				if (value != _aPSupplierNo)
				{
					_aPSupplierNo = value;
					NotifyChanged("APSupplierNo");
				}
			}
		}
		/// <summary>
		/// None of the name properties trims, upper-cases or limits length; " Acme" and "Acme" are
		/// different values and switching between them notifies.
		/// </summary>
		public string APSupplierName
		{
			get { return _aPSupplierName; }
			set { 
				if (value != _aPSupplierName)
				{
					_aPSupplierName = value;
					NotifyChanged("APSupplierName");
				}
			}
		}
		public string APSupplierName1
		{
			get { return _aPSupplierName1; }
			set { 
				if (value != _aPSupplierName1)
				{
					_aPSupplierName1 = value;
					NotifyChanged("APSupplierName1");
				}
			}
		}
		public string APSupplierName2
		{
			get { return _aPSupplierName2; }
			set { 
				if (value != _aPSupplierName2)
				{
					_aPSupplierName2 = value;
					NotifyChanged("APSupplierName2");
				}
			}
		}
		public string APSupplierName3
		{
			get { return _aPSupplierName3; }
			set { 
				if (value != _aPSupplierName3)
				{
					_aPSupplierName3 = value;
					NotifyChanged("APSupplierName3");
				}
			}
		}
		public string APSupplierDesc
		{
			get { return _aPSupplierDesc; }
			set { 
				if (value != _aPSupplierDesc)
				{
					_aPSupplierDesc = value;
					NotifyChanged("APSupplierDesc");
				}
			}
		}
		/// <summary>
		/// Flipping true to false or back notifies; assigning the current value does not.
		/// </summary>
		public bool APSupplierActiveCheck
		{
			get { return _aPSupplierActiveCheck; }
			set { 
				if (value != _aPSupplierActiveCheck)
				{
					_aPSupplierActiveCheck = value;
					NotifyChanged("APSupplierActiveCheck");
				}
			}
		}		
		public string APSupplierWebsite
		{
			get { return _aPSupplierWebsite; }
			set { 
				if (value != _aPSupplierWebsite)
				{
					_aPSupplierWebsite = value;
					NotifyChanged("APSupplierWebsite");
				}
			}
		}
		public string APSupplierTaxNumber
		{
			get { return _aPSupplierTaxNumber; }
			set { 
				if (value != _aPSupplierTaxNumber)
				{
					_aPSupplierTaxNumber = value;
					NotifyChanged("APSupplierTaxNumber");
				}
			}
		}
		/// <summary>
		/// The payment-method and payment-term strings are independent of FK_GEPaymentTermID;
		/// setting one does not change the others.
		/// </summary>
		public string APPaymentMethodCombo
		{
			get { return _aPPaymentMethodCombo; }
			set {
				if (value != _aPPaymentMethodCombo)
				{
					_aPPaymentMethodCombo = value;
					NotifyChanged("APPaymentMethodCombo");
				}
			}
		}
		public string APSupplierPaymentTerm
		{
			get { return _aPSupplierPaymentTerm; }
			set {
				if (value != _aPSupplierPaymentTerm)
				{
					_aPSupplierPaymentTerm = value;
					NotifyChanged("APSupplierPaymentTerm");
				} 
			}
		}
		/// <summary>
		/// Decimal != compares numeric value, not scale. With 1.0m stored, assigning 1.00m counts
		/// as equal: there is no notification, and the field keeps 1.0m with its single decimal
		/// place.
		/// </summary>
		public decimal APSupplierDiscount
		{
			get { return _aPSupplierDiscount; }
			set {
				if (value != _aPSupplierDiscount)
				{
					_aPSupplierDiscount = value;
					NotifyChanged("APSupplierDiscount");
				}
			}
		}
		/// <summary>
		/// No relation to APSupplierOwing is enforced here; a limit below the amount owing is
		/// stored as given.
		/// </summary>
		public decimal APSupplierDebitLimit
		{
			get { return _aPSupplierDebitLimit; }
			set {
				if (value != _aPSupplierDebitLimit)
				{
					_aPSupplierDebitLimit = value;
					NotifyChanged("APSupplierDebitLimit");
				}
			}
		}
		public decimal APSupplierOwing
		{
			get { return _aPSupplierOwing; }
			set {
				if (value != _aPSupplierOwing)
				{
					_aPSupplierOwing = value;
					NotifyChanged("APSupplierOwing");
				}
			}
		}
		/// <summary>
		/// The sixteen MatchCode Combo properties, 01 through 16, each wrap their own field with
		/// the same setter. They are independent of one another and of APSupplierTypeCombo.
		/// </summary>
		public string APSupplierMatchCode01Combo
		{
			get { return _aPSupplierMatchCode01Combo; }
			set {
				if (value != _aPSupplierMatchCode01Combo)
				{
					_aPSupplierMatchCode01Combo = value;
					NotifyChanged("APSupplierMatchCode01Combo");
				}
			}
		}
		public string APSupplierMatchCode02Combo
		{
			get { return _aPSupplierMatchCode02Combo; }
			set {
				if (value != _aPSupplierMatchCode02Combo)
				{
					_aPSupplierMatchCode02Combo = value;
					NotifyChanged("APSupplierMatchCode02Combo");
				}
			}
		}
		public string APSupplierMatchCode03Combo
		{
			get { return _aPSupplierMatchCode03Combo; }
			set {
				if (value != _aPSupplierMatchCode03Combo)
				{
					_aPSupplierMatchCode03Combo = value;
					NotifyChanged("APSupplierMatchCode03Combo");
				}
			}
		}
		public string APSupplierMatchCode04Combo
		{
			get { return _aPSupplierMatchCode04Combo; }
			set {
				if (value != _aPSupplierMatchCode04Combo)
				{
					_aPSupplierMatchCode04Combo = value;
					NotifyChanged("APSupplierMatchCode04Combo");
				}
			}
		}
		public string APSupplierMatchCode05Combo
		{
			get { return _aPSupplierMatchCode05Combo; }
			set {
				if (value != _aPSupplierMatchCode05Combo)
				{
					_aPSupplierMatchCode05Combo = value;
					NotifyChanged("APSupplierMatchCode05Combo");
				}
			}
		}
		public string APSupplierMatchCode06Combo
		{
			get { return _aPSupplierMatchCode06Combo; }
			set {
				if (value != _aPSupplierMatchCode06Combo)
				{
					_aPSupplierMatchCode06Combo = value;
					NotifyChanged("APSupplierMatchCode06Combo");
				}
			}
		}
		public string APSupplierMatchCode07Combo
		{
			get { return _aPSupplierMatchCode07Combo; }
			set {
				if (value != _aPSupplierMatchCode07Combo)
				{
					_aPSupplierMatchCode07Combo = value;
					NotifyChanged("APSupplierMatchCode07Combo");
				}
			}
		}
		public string APSupplierMatchCode08Combo
		{
			get { return _aPSupplierMatchCode08Combo; }
			set {
				if (value != _aPSupplierMatchCode08Combo)
				{
					_aPSupplierMatchCode08Combo = value;
					NotifyChanged("APSupplierMatchCode08Combo");
				}
			}
		}
		public string APSupplierMatchCode09Combo
		{
			get { return _aPSupplierMatchCode09Combo; }
			set {
				if (value != _aPSupplierMatchCode09Combo)
				{
					_aPSupplierMatchCode09Combo = value;
					NotifyChanged("APSupplierMatchCode09Combo");
				}
			}
		}
		public string APSupplierMatchCode10Combo
		{
			get { return _aPSupplierMatchCode10Combo; }
			set {
				if (value != _aPSupplierMatchCode10Combo)
				{
					_aPSupplierMatchCode10Combo = value;
					NotifyChanged("APSupplierMatchCode10Combo");
				}
			}
		}
		public string APSupplierMatchCode11Combo
		{
			get { return _aPSupplierMatchCode11Combo; }
			set {
				if (value != _aPSupplierMatchCode11Combo)
				{
					_aPSupplierMatchCode11Combo = value;
					NotifyChanged("APSupplierMatchCode11Combo");
				}
			}
		}
		public string APSupplierMatchCode12Combo
		{
			get { return _aPSupplierMatchCode12Combo; }
			set {
				if (value != _aPSupplierMatchCode12Combo)
				{
					_aPSupplierMatchCode12Combo = value;
					NotifyChanged("APSupplierMatchCode12Combo");
				}
			}
		}
		public string APSupplierMatchCode13Combo
		{
			get { return _aPSupplierMatchCode13Combo; }
			set {
				if (value != _aPSupplierMatchCode13Combo)
				{
					_aPSupplierMatchCode13Combo = value;
					NotifyChanged("APSupplierMatchCode13Combo");
				}
			}
		}
		public string APSupplierMatchCode14Combo
		{
			get { return _aPSupplierMatchCode14Combo; }
			set {
				if (value != _aPSupplierMatchCode14Combo)
				{
					_aPSupplierMatchCode14Combo = value;
					NotifyChanged("APSupplierMatchCode14Combo");
				}
			}
		}
		public string APSupplierMatchCode15Combo
		{
			get { return _aPSupplierMatchCode15Combo; }
			set {
				if (value != _aPSupplierMatchCode15Combo)
				{
					_aPSupplierMatchCode15Combo = value;
					NotifyChanged("APSupplierMatchCode15Combo");
				}
			}
		}
		/// <summary>
		/// Last of the match-code properties; adding a seventeenth needs a new field, a new
		/// property and a matching name literal.
		/// </summary>
		public string APSupplierMatchCode16Combo
		{
			get { return _aPSupplierMatchCode16Combo; }
			set {
				if (value != _aPSupplierMatchCode16Combo)
				{
					_aPSupplierMatchCode16Combo = value;
					NotifyChanged("APSupplierMatchCode16Combo");
				}
			}
		}
		public string APSupplierTypeCombo
		{
			get { return _aPSupplierTypeCombo; }
			set {
				if (value != _aPSupplierTypeCombo)
				{
					_aPSupplierTypeCombo = value;
					NotifyChanged("APSupplierTypeCombo");
				}
			}
		}
		/// <summary>
		/// With DefaultDate already stored, assigning DefaultDate again raises nothing, because the
		/// comparison sees equal ticks.
		/// </summary>
		public DateTime APSupplierStartDate
		{
			get { return _aPSupplierStartDate; }
			set { 
				if (value != _aPSupplierStartDate)
				{
					_aPSupplierStartDate = value;
					NotifyChanged("APSupplierStartDate");
				}
			}
		}
		public string APSupplierTel1
		{
			get { return _aPSupplierTel1; }
			set { 
				if (value != _aPSupplierTel1)
				{
					_aPSupplierTel1 = value;
					NotifyChanged("APSupplierTel1");
				}
			}
		}
		public string APSupplierTel2
		{
			get { return _aPSupplierTel2; }
			set { 
				if (value != _aPSupplierTel2)
				{
					_aPSupplierTel2 = value;
					NotifyChanged("APSupplierTel2");
				}
			}
		}
		public string APSupplierTel3
		{
			get { return _aPSupplierTel3; }
			set { 
				if (value != _aPSupplierTel3)
				{
					_aPSupplierTel3 = value;
					NotifyChanged("APSupplierTel3");
				}
			}
		}
		public string APSupplierContactName
		{
			get { return _aPSupplierContactName; }
			set { 
				if (value != _aPSupplierContactName)
				{
					_aPSupplierContactName = value;
					NotifyChanged("APSupplierContactName");
				}
			}
		}
		/// <summary>
		/// A birthday still at DateTime.MaxValue means it was never set, since the field started
		/// there.
		/// </summary>
		public DateTime APSupplierContactBirthday
		{
			get { return _aPSupplierContactBirthday; }
			set { 
				if (value != _aPSupplierContactBirthday)
				{
					_aPSupplierContactBirthday = value;
					NotifyChanged("APSupplierContactBirthday");
				}
			}
		}
		public string APSupplierContactFirstName
		{
			get { return _aPSupplierContactFirstName; }
			set { 
				if (value != _aPSupplierContactFirstName)
				{
					_aPSupplierContactFirstName = value;
					NotifyChanged("APSupplierContactFirstName");
				}
			}
		}
		public string APSupplierContactLastName
		{
			get { return _aPSupplierContactLastName; }
			set { 
				if (value != _aPSupplierContactLastName)
				{
					_aPSupplierContactLastName = value;
					NotifyChanged("APSupplierContactLastName");
				}
			}
		}
		public string APSupplierContactTitle
		{
			get { return _aPSupplierContactTitle; }
			set { 
				if (value != _aPSupplierContactTitle)
				{
					_aPSupplierContactTitle = value;
					NotifyChanged("APSupplierContactTitle");
				}
			}
		}
		public string APSupplierContactHeaderLetter
		{
			get { return _aPSupplierContactHeaderLetter; }
			set { 
				if (value != _aPSupplierContactHeaderLetter)
				{
					_aPSupplierContactHeaderLetter = value;
					NotifyChanged("APSupplierContactHeaderLetter");
				}
			}
		}
		public string APSupplierContactHeaderMessage
		{
			get { return _aPSupplierContactHeaderMessage; }
			set { 
				if (value != _aPSupplierContactHeaderMessage)
				{
					_aPSupplierContactHeaderMessage = value;
					NotifyChanged("APSupplierContactHeaderMessage");
				}
			}
		}
		public string APSupplierContactEmail1
		{
			get { return _aPSupplierContactEmail1; }
			set { 
				if (value != _aPSupplierContactEmail1)
				{
					_aPSupplierContactEmail1 = value;
					NotifyChanged("APSupplierContactEmail1");
				}
			}
		}
		public string APSupplierContactEmail2
		{
			get { return _aPSupplierContactEmail2; }
			set { 
				if (value != _aPSupplierContactEmail2)
				{
					_aPSupplierContactEmail2 = value;
					NotifyChanged("APSupplierContactEmail2");
				}
			}
		}
		public string APSupplierContactWebsite
		{
			get { return _aPSupplierContactWebsite; }
			set { 
				if (value != _aPSupplierContactWebsite)
				{
					_aPSupplierContactWebsite = value;
					NotifyChanged("APSupplierContactWebsite");
				}
			}
		}
		public string APSupplierContactPhonePrivate
		{
			get { return _aPSupplierContactPhonePrivate; }
			set { 
				if (value != _aPSupplierContactPhonePrivate)
				{
					_aPSupplierContactPhonePrivate = value;
					NotifyChanged("APSupplierContactPhonePrivate");
				}
			}
		}
		public string APSupplierContactPhone
		{
			get { return _aPSupplierContactPhone; }
			set { 
				if (value != _aPSupplierContactPhone)
				{
					_aPSupplierContactPhone = value;
					NotifyChanged("APSupplierContactPhone");
				}
			}
		}
		/// <summary>
		/// APSupplierContactPhone and Phone1 through Phone4 are five separate fields; nothing
		/// copies one into another.
		/// </summary>
		public string APSupplierContactPhone1
		{
			get { return _aPSupplierContactPhone1; }
			set {
				if (value != _aPSupplierContactPhone1)
				{
					_aPSupplierContactPhone1 = value;
					NotifyChanged("APSupplierContactPhone1");
				} 
			}
		}
		public string APSupplierContactPhone2
		{
			get { return _aPSupplierContactPhone2; }
			set { 
				if (value != _aPSupplierContactPhone2)
				{
					_aPSupplierContactPhone2 = value;
					NotifyChanged("APSupplierContactPhone2");
				}
			}
		}
		public string APSupplierContactPhone3
		{
			get { return _aPSupplierContactPhone3; }
			set { 
				if (value != _aPSupplierContactPhone3)
				{
					_aPSupplierContactPhone3 = value;
					NotifyChanged("APSupplierContactPhone3");
				}
			}
		}
		public string APSupplierContactPhone4
		{
			get { return _aPSupplierContactPhone4; }
			set { 
				if (value != _aPSupplierContactPhone4)
				{
					_aPSupplierContactPhone4 = value;
					NotifyChanged("APSupplierContactPhone4");
				}
			}
		}
		/// <summary>
		/// CellPhone1 and CellPhone are separate fields, each notified under its own name.
		/// </summary>
		public string APSupplierContactCellPhone1
		{
			get { return _aPSupplierContactCellPhone1; }
			set { 
				if (value != _aPSupplierContactCellPhone1)
				{
					_aPSupplierContactCellPhone1 = value;
					NotifyChanged("APSupplierContactCellPhone1");
				}
			}
		}
		public string APSupplierContactCellPhone
		{
			get { return _aPSupplierContactCellPhone; }
			set { 
				if (value != _aPSupplierContactCellPhone)
				{
					_aPSupplierContactCellPhone = value;
					NotifyChanged("APSupplierContactCellPhone");
				}
			}
		}
		public string APSupplierContactFax
		{
			get { return _aPSupplierContactFax; }
			set { 
				if (value != _aPSupplierContactFax)
				{
					_aPSupplierContactFax = value;
					NotifyChanged("APSupplierContactFax");
				}
			}
		}
		public string APSupplierContactInformation
		{
			get { return _aPSupplierContactInformation; }
			set { 
				if (value != _aPSupplierContactInformation)
				{
					_aPSupplierContactInformation = value;
					NotifyChanged("APSupplierContactInformation");
				}
			}
		}
		public string APSupplierContactDepartment
		{
			get { return _aPSupplierContactDepartment; }
			set { 
				if (value != _aPSupplierContactDepartment)
				{
					_aPSupplierContactDepartment = value;
					NotifyChanged("APSupplierContactDepartment");
				}
			}
		}
		public string APSupplierContactRoom
		{
			get { return _aPSupplierContactRoom; }
			set { 
				if (value != _aPSupplierContactRoom)
				{
					_aPSupplierContactRoom = value;
					NotifyChanged("APSupplierContactRoom");
				}
			}
		}
		/// <summary>
		/// The street, the three address lines, city, postal code and zip code are all separate
		/// strings; none is built from the others.
		/// </summary>
		public string APSupplierContactAddressStreet
		{
			get { return _aPSupplierContactAddressStreet; }
			set { 
				if (value != _aPSupplierContactAddressStreet)
				{
					_aPSupplierContactAddressStreet = value;
					NotifyChanged("APSupplierContactAddressStreet");
				}
			}
		}
		public string APSupplierContactAddressLine1
		{
			get { return _aPSupplierContactAddressLine1; }
			set { 
				if (value != _aPSupplierContactAddressLine1)
				{
					_aPSupplierContactAddressLine1 = value;
					NotifyChanged("APSupplierContactAddressLine1");
				}
			}
		}
		public string APSupplierContactAddressLine2
		{
			get { return _aPSupplierContactAddressLine2; }
			set { 
				if (value != _aPSupplierContactAddressLine2)
				{
					_aPSupplierContactAddressLine2 = value;
					NotifyChanged("APSupplierContactAddressLine2");
				}
			}
		}
		public string APSupplierContactAddressLine3
		{
			get { return _aPSupplierContactAddressLine3; }
			set { 
				if (value != _aPSupplierContactAddressLine3)
				{
					_aPSupplierContactAddressLine3 = value;
					NotifyChanged("APSupplierContactAddressLine3");
				}
			}
		}
		public string APSupplierContactAddressCity
		{
			get { return _aPSupplierContactAddressCity; }
			set { 
				if (value != _aPSupplierContactAddressCity)
				{
					_aPSupplierContactAddressCity = value;
					NotifyChanged("APSupplierContactAddressCity");
				}
			}
		}
		public string APSupplierContactAddressPostalCode
		{
			get { return _aPSupplierContactAddressPostalCode; }
			set { 
				if (value != _aPSupplierContactAddressPostalCode)
				{
					_aPSupplierContactAddressPostalCode = value;
					NotifyChanged("APSupplierContactAddressPostalCode");
				}
			}
		}
		public string APSupplierContactAddressStateProvince
		{
			get { return _aPSupplierContactAddressStateProvince; }
			set { 
				if (value != _aPSupplierContactAddressStateProvince)
				{
					_aPSupplierContactAddressStateProvince = value;
					NotifyChanged("APSupplierContactAddressStateProvince");
				}
			}
		}
		public string APSupplierContactAddressZipCode
		{
			get { return _aPSupplierContactAddressZipCode; }
			set { 
				if (value != _aPSupplierContactAddressZipCode)
				{
					_aPSupplierContactAddressZipCode = value;
					NotifyChanged("APSupplierContactAddressZipCode");
				}
			}
		}
		public string APSupplierContactAddressCountry
		{
			get { return _aPSupplierContactAddressCountry; }
			set { 
				if (value != _aPSupplierContactAddressCountry)
				{
					_aPSupplierContactAddressCountry = value;
					NotifyChanged("APSupplierContactAddressCountry");
				}
			}
		}
		public string APSupplierBankName
		{
			get { return _aPSupplierBankName; }
			set { 
				if (value != _aPSupplierBankName)
				{
					_aPSupplierBankName = value;
					NotifyChanged("APSupplierBankName");
				}
			}
		}
		/// <summary>
		/// Giving an account a new number does not reset its currency, which keeps whatever it
		/// held, or 0 if never set.
		/// </summary>
		public string APSupplierBankAccount1
		{
			get { return _aPSupplierBankAccount1; }
			set { 
				if (value != _aPSupplierBankAccount1)
				{
					_aPSupplierBankAccount1 = value;
					NotifyChanged("APSupplierBankAccount1");
				}
			}
		}
		/// <summary>
		/// The currency is a bare int, not tied to FK_GECurrencyID; its setter notifies under
		/// APSupplierBankAccountCurrency1 only.
		/// </summary>
		public int APSupplierBankAccountCurrency1
		{
			get { return _aPSupplierBankAccountCurrency1; }
			set {
				if (value != _aPSupplierBankAccountCurrency1)
				{
					_aPSupplierBankAccountCurrency1 = value;
					NotifyChanged("APSupplierBankAccountCurrency1");
				} 
			}
		}
		public string APSupplierBankAccount2
		{
			get { return _aPSupplierBankAccount2; }
			set { 
				if (value != _aPSupplierBankAccount2)
				{
					_aPSupplierBankAccount2 = value;
					NotifyChanged("APSupplierBankAccount2");
				}
			}
		}
		public int APSupplierBankAccountCurrency2
		{
			get { return _aPSupplierBankAccountCurrency2; }
			set { 
				if (value != _aPSupplierBankAccountCurrency2)
				{
					_aPSupplierBankAccountCurrency2 = value;
					NotifyChanged("APSupplierBankAccountCurrency2");
				}
			}
		}
		public string APSupplierBankAccount3
		{
			get { return _aPSupplierBankAccount3; }
			set { 
				if (value != _aPSupplierBankAccount3)
				{
					_aPSupplierBankAccount3 = value;
					NotifyChanged("APSupplierBankAccount3");
				}
			}
		}
		public int APSupplierBankAccountCurrency3
		{
			get { return _aPSupplierBankAccountCurrency3; }
			set { 
				if (value != _aPSupplierBankAccountCurrency3)
				{
					_aPSupplierBankAccountCurrency3 = value;
					NotifyChanged("APSupplierBankAccountCurrency3");
				}
			}
		}
		public string APSupplierBankAccount4
		{
			get { return _aPSupplierBankAccount4; }
			set { 
				if (value != _aPSupplierBankAccount4)
				{
					_aPSupplierBankAccount4 = value;
					NotifyChanged("APSupplierBankAccount4");
				}
			}
		}
		public int APSupplierBankAccountCurrency4
		{
			get { return _aPSupplierBankAccountCurrency4; }
			set { 
				if (value != _aPSupplierBankAccountCurrency4)
				{
					_aPSupplierBankAccountCurrency4 = value;
					NotifyChanged("APSupplierBankAccountCurrency4");
				}
			}
		}
		public string APSupplierBankDesc
		{
			get { return _aPSupplierBankDesc; }
			set { 
				if (value != _aPSupplierBankDesc)
				{
					_aPSupplierBankDesc = value;
					NotifyChanged("APSupplierBankDesc");
				}
			}
		}
		public string APSupplierBankCode
		{
			get { return _aPSupplierBankCode; }
			set { 
				if (value != _aPSupplierBankCode)
				{
					_aPSupplierBankCode = value;
					NotifyChanged("APSupplierBankCode");
				}
			}
		}
		/// <summary>
		/// Due days accepts any int, including 0 and negatives; it is not derived from
		/// FK_GEPaymentTermID or APSupplierPaymentTerm.
		/// </summary>
		public int APSupplierDueDays
		{
			get { return _aPSupplierDueDays; }
			set {
				if (value != _aPSupplierDueDays)
				{
					_aPSupplierDueDays = value;
					NotifyChanged("APSupplierDueDays");
				} 
			}
		}
		/// <summary>
		/// After construction this reads false. The constructor's assignment moved it there from
		/// the field's initial true, and that assignment already notified once.
		/// </summary>
		public bool IsBuyingLocked
		{
			get { return _isBuyingLocked; }
			set { 
				if (value != _isBuyingLocked)
				{
					_isBuyingLocked = value;
					NotifyChanged("IsBuyingLocked");
				}
			}
		}
		/// <summary>
		/// Independent of IsBuyingLocked: the two flags can be set in any combination, and each
		/// notifies under its own name.
		/// </summary>
		public bool IsPaymentLocked
		{
			get { return _isPaymentLocked; }
			set { 
				if (value != _isPaymentLocked)
				{
					_isPaymentLocked = value;
					NotifyChanged("IsPaymentLocked");
				}
			}
		}
		/// <summary>
		/// Country, state/province and district keys are set independently; nothing here keeps them
		/// consistent with each other or with the contact address strings.
		/// </summary>
		public int FK_GECountryID
		{
			get { return _fK_GECountryID; }
			set { 
				if (value != _fK_GECountryID)
				{
					_fK_GECountryID = value;
					NotifyChanged("FK_GECountryID");
				}
			}
		}
		public int FK_GEStateProvinceID
		{
			get { return _fK_GEStateProvinceID; }
			set { 
				if (value != _fK_GEStateProvinceID)
				{
					_fK_GEStateProvinceID = value;
					NotifyChanged("FK_GEStateProvinceID");
				}
			}
		}
		public int FK_GEDistrictID
		{
			get { return _fK_GEDistrictID; }
			set { 
				if (value != _fK_GEDistrictID)
				{
					_fK_GEDistrictID = value;
					NotifyChanged("FK_GEDistrictID");
				}
			}
		}
		/// <summary>
		/// A plain string with no link to APSupplierNo; the two can hold different values.
		/// </summary>
		public string APSupplierNoOfOldSys
		{
			get { return _aPSupplierNoOfOldSys; }
			set { 
				if (value != _aPSupplierNoOfOldSys)
				{
					_aPSupplierNoOfOldSys = value;
					NotifyChanged("APSupplierNoOfOldSys");
				}
			}
		}
		public int FK_GEPaymentTermID
		{
			get { return _fK_GEPaymentTermID; }
			set { 
				if (value != _fK_GEPaymentTermID)
				{
					_fK_GEPaymentTermID = value;
					NotifyChanged("FK_GEPaymentTermID");
				}
			}
		}
		/// <summary>
		/// FK_ACAccountID and the Sale, Purchase and Deposit account keys below are four separate
		/// ints, each 0 until set.
		/// </summary>
		public int FK_ACAccountID
		{
			get { return _fK_ACAccountID; }
			set { 
				if (value != _fK_ACAccountID)
				{
					_fK_ACAccountID = value;
					NotifyChanged("FK_ACAccountID");
				}
			}
		}
		public string APSupplierSWIFTCode
		{
			get { return _aPSupplierSWIFTCode; }
			set { 
				if (value != _aPSupplierSWIFTCode)
				{
					_aPSupplierSWIFTCode = value;
					NotifyChanged("APSupplierSWIFTCode");
				}
			}
		}
		/// <summary>
		/// The name uses the plural APSuppliers prefix, and the notified literal matches it
		/// exactly, so any rename must keep the two in step.
		/// </summary>
		public string APSuppliersDiscountType
		{
			get { return _aPSuppliersDiscountType; }
			set { 
				if (value != _aPSuppliersDiscountType)
				{
					_aPSuppliersDiscountType = value;
					NotifyChanged("APSuppliersDiscountType");
				}
			}
		}
		public int FK_ACAccountSaleID
		{
			get { return _fK_ACAccountSaleID; }
			set { 
				if (value != _fK_ACAccountSaleID)
				{
					_fK_ACAccountSaleID = value;
					NotifyChanged("FK_ACAccountSaleID");
				}
			}
		}
		public int FK_ACAccountPurchaseID
		{
			get { return _fK_ACAccountPurchaseID; }
			set { 
				if (value != _fK_ACAccountPurchaseID)
				{
					_fK_ACAccountPurchaseID = value;
					NotifyChanged("FK_ACAccountPurchaseID");
				}
			}
		}
		public int FK_ACAccountDepositID
		{
			get { return _fK_ACAccountDepositID; }
			set { 
				if (value != _fK_ACAccountDepositID)
				{
					_fK_ACAccountDepositID = value;
					NotifyChanged("FK_ACAccountDepositID");
				}
			}
		}
		public string APSupplierOtherType
		{
			get { return _aPSupplierOtherType; }
			set { 
				if (value != _aPSupplierOtherType)
				{
					_aPSupplierOtherType = value;
					NotifyChanged("APSupplierOtherType");
				}
			}
		}
		/// <summary>
		/// Like the others it only stores and notifies; no property here reads this key to fill the
		/// account keys above.
		/// </summary>
		public int FK_APSupplierTypeAccountConfigID
		{
			get { return _fK_APSupplierTypeAccountConfigID; }
			set { 
				if (value != _fK_APSupplierTypeAccountConfigID)
				{
					_fK_APSupplierTypeAccountConfigID = value;
					NotifyChanged("FK_APSupplierTypeAccountConfigID");
				}
			}
		}
		#endregion
		#endregion
	}
}
