/*
 * Holds one accounting-object record as a flat set of auto-implemented properties on top of
 * BusinessObject, so a caller fills it and reads it back with no logic in between. Unlike the
 * other info classes in this namespace, no setter here calls NotifyChanged, so changing a value
 * raises no change notice. Fields keep the CLR defaults: zero for numbers and IDs, null for
 * strings and DateTime.MinValue for dates. The DataAnnotations attributes only describe limits,
 * and they take effect when a validator such as Validator.TryValidateObject walks the properties.
 */
using TalraNo;
using System;
using System.ComponentModel.DataAnnotations;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;

namespace LORSAVIO
{
    /// <summary>
    /// Info class cho đối tượng hạch toán.
    /// </summary>
    public class ACObjectsInfo : BusinessObject
    {
        #region Constructor

        /// <summary>
        /// Only chains to the BusinessObject constructor, so every property stays at its default
        /// until a caller assigns it.
        /// </summary>
        public ACObjectsInfo() : base()
        {
        }

        #endregion
        
        #region Properties

        public Int32 ACObjectID { get; set; }

        /// <summary>
        /// Under its default settings Required rejects null, empty and whitespace-only text, so a
        /// blank code fails validation even though StringLength alone would accept a zero-length
        /// string.
        /// </summary>
        [Required(ErrorMessage = BOSApp.REQUIRED_TEXT_NAME_FIELD)]
        [StringLength(32, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectNo { get; set; }

        /// <summary>
        /// Same pair of rules as the code above but with room for 255 characters: a 256-character
        /// name fails StringLength, and a blank one fails Required.
        /// </summary>
        [Required(ErrorMessage = BOSApp.REQUIRED_TEXT_NAME_FIELD)]
        [StringLength(255, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectName { get; set; }

        /// <summary>
        /// Optional field: StringLength treats null as valid, so an unset phone passes and only
        /// text longer than 15 characters fails.
        /// </summary>
        [StringLength(15, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectContactPhone { get; set; }

        [StringLength(255, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectContactAddress { get; set; }

        /// <summary>
        /// Capped at five characters; the values it may take are neither listed nor checked here.
        /// </summary>
        [StringLength(5, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectType { get; set; }

        [StringLength(15, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectContactFax { get; set; }

        [StringLength(255, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectContactName { get; set; }

        [StringLength(50, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectAccessKey { get; set; }

        [StringLength(50, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACAssObjectAccessKey { get; set; }

        /// <summary>
        /// The three money fields are independent decimals that start at zero, and nothing in this
        /// class ties InitBalance to the debit and credit amounts.
        /// </summary>
        public Decimal InitBalance { get; set; }

        public Decimal AccountDebitAmount { get; set; }

        public Decimal AccountCreditAmount { get; set; }

        public Int32 BRBranchID { get; set; }

        public Int32 GELocationID { get; set; }

        public Int32 GELocationParentID { get; set; }

        /// <summary>
        /// Left at DateTime.MinValue until set, which differs from the DateTime.MaxValue starting
        /// value that the notifying info classes use for their AA dates.
        /// </summary>
        public DateTime AACreatedDate { get; set; }

        public DateTime AAUpdatedDate { get; set; }

        [StringLength(15, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectTaxNumber { get; set; }

        [StringLength(50, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectAccessKey2 { get; set; }

        /// <summary>
        /// Allows 64 characters while ACObjectTaxNumber allows 15, so a 20-character tax code fits
        /// here but fails validation there.
        /// </summary>
        [StringLength(64, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectContactTaxCode { get; set; }

        [StringLength(255, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectContactAddressLine3 { get; set; }

        [StringLength(255, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectPaymentMethodCombo { get; set; }

        /// <summary>
        /// Plain Int32 keys with no validation attributes; they start at zero and accept any
        /// integer, including negatives.
        /// </summary>
        public Int32 GEPaymentTermID { get; set; }

        public Int32 GECurrencyID { get; set; }

        [StringLength(100, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectDeliveryContactName { get; set; }

        [StringLength(255, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectPaymentTerm { get; set; }

        /// <summary>
        /// Tài khoản bán hàng mặc định.
        /// </summary>
        public Int32 FK_ACAccountSaleID { get; set; }

        /// <summary>
        /// Tài khoản mua hàng mặc định.
        /// </summary>
        public Int32 FK_ACAccountPurchaseID { get; set; }

        /// <summary>
        /// Tài khoản tiền gửi mặc định.
        /// </summary>
        public Int32 FK_ACAccountDepositID { get; set; }

        /// <summary> 
        /// Mức giá mặc định.
        /// </summary>
        public Int32 FK_ARPriceLevelID { get; set; }

        [StringLength(255, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectDeliveryAddressLine1 { get; set; }

        /// <summary>
        /// Delivery and invoice tax codes share the 64-character limit of ACObjectContactTaxCode.
        /// </summary>
        [StringLength(64, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectDeliveryAddressTaxCode { get; set; }

        [StringLength(20, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectDeliveryAddressTel { get; set; }

        /// <summary>
        /// The delivery fax allows 20 characters while the invoice fax allows 15, so copying an
        /// 18-character delivery fax into ACObjectInvoiceAddressFax makes validation fail.
        /// </summary>
        [StringLength(20, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectDeliveryAddressFax { get; set; }

        /// <summary>
        /// Hạn mức nợ.
        /// </summary>
        public Decimal ACObjectCreditLimit { get; set; }

        /// <summary>
        /// Nợ hiện thời.
        /// </summary>
        public Decimal ACObjectCreditOwing { get; set; }

        /// <summary>
        /// Nợ có thể bán thêm.
        /// </summary>
        public Decimal ACObjectAvailableCredit { get; set; }

        /// <summary>
        /// The cell phone allows 20 characters, five more than ACObjectContactPhone.
        /// </summary>
        [StringLength(20, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectContactCellPhone { get; set; }

        [StringLength(100, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectContactEmail { get; set; }

        [StringLength(100, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectDesc { get; set; }

        [StringLength(15, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectLevel { get; set; }

        [StringLength(64, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectInvoiceAddressTaxCode { get; set; }

        [StringLength(20, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectInvoiceAddressTel { get; set; }

        [StringLength(15, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectInvoiceAddressFax { get; set; }

        /// <summary>
        /// CMND của user
        /// </summary>
        [StringLength(15, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACObjectCMND { get; set; }

        /// <summary>
        /// Ngay Sinh
        /// </summary>
        public DateTime ACObjectBirthday { get; set; }

        /// <summary>
        /// Delivery district and province keys carry no validation attributes and start at zero.
        /// </summary>
        public Int32 FK_GEDeliveryDistrictID { get; set; }

        public Int32 FK_GEDeliveryStateProvinceID { get; set; }
        #endregion

    }
}
