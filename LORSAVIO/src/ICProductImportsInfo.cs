/*
 * Carries one product row for import as flat auto-properties, with no base class, logic or change
 * calls, so any code can set or read each value directly. Unset strings stay null rather than
 * string.Empty, unset numbers stay 0 and unset flags stay false, so code that reads the text
 * fields must allow for null.
 */
namespace LORSAVIO
{
    public class ICProductImportsInfo
    {
        public string ICProductImportProductNo { get; set; }
        public string AACreateUserName { get; set; }
        /// <summary>
        /// FK_HREmployeeID is an int kept beside the string AACreateUserName, and nothing in this
        /// class keeps the two in step.
        /// </summary>
        public int FK_HREmployeeID { get; set; }
        public string ICProductImportProductName { get; set; }
        public string ICProductImportProductName2 { get; set; }
        public string ICProductImportProductDesc { get; set; }
        public string ICProductImportProductBarCode { get; set; }
        public string ICProductImportProductCustomerNumber { get; set; }
        public string ICProductImportProductBarCodeSB { get; set; }
        public string ICProductImportProductNoOfOldSys { get; set; }
        public string ICProductImportProductUnitName { get; set; }
        public string ICProductImportDepartmentNo { get; set; }
        public string ICProductImportProductGroupNo { get; set; }
        public string ICProductImportTemplateType { get; set; }
        public string ICProductImportProductOriginOfProduct { get; set; }
        public string ICProductImportProductOrigin { get; set; }
        public string ICProductImportProductWorkType { get; set; }
        public string ICProductImportModelName { get; set; }
        public string ICProductImportProductAttributes { get; set; }
        public string ICProductImportSize { get; set; }
        /// <summary>
        /// Width, length and height are decimals held apart from the free-text ICProductImportSize,
        /// and nothing here derives one from the other.
        /// </summary>
        public decimal ICProductImportWidth { get; set; }
        public decimal ICProductImportLength { get; set; }
        public decimal ICProductImportHeight { get; set; }

        public string ICProductImportWoodTypeNo { get; set; }
        public string ICProductImportColorNo { get; set; }

        /// <summary>
        /// The Ref strings sit beside ICProductImportWoodTypeNo and ICProductImportColorNo with no
        /// link between them in this class.
        /// </summary>
        public string ICProductImportWoodTypeNoRef { get; set; }
        public string ICProductImportColorNoRef { get; set; }
        public decimal ICProductImportProductGrossWeight { get; set; }
        public decimal ICProductImportProductNetWeight { get; set; }
        public decimal ICProductImportProductVolume { get; set; }
        public string ICProductImportSupplierNo { get; set; }
        public string ICProductImportSupplierNoRef { get; set; }
        public decimal ICProductImportPrice01 { get; set; }
        public decimal ICProductImportProductSupplierPrice { get; set; }

        /// <summary>
        /// No range check applies, so a negative or above-100 value is stored as given.
        /// </summary>
        public decimal ICProductImportVATPercentValue { get; set; }
        public string ICProductImportAccountConfigName { get; set; }
        public string ICProductImportAccountNo { get; set; }
        public string ICProductImportAccountRevenueNo { get; set; }
        public string ICProductImportAccountRevenueInternalNo { get; set; }
        public string ICProductImportAccountSaleReturnNo { get; set; }
        public string ICProductImportAccountCostPriceNo { get; set; }
        public string ICProductImportAccountDiscountNo { get; set; }

        /// <summary>
        /// Shelf life is a whole int while the guarantee is a decimal, so only the guarantee can
        /// hold a value such as 1.5.
        /// </summary>
        public int ICProductImportProductShelfLifeDay { get; set; }
        public decimal ICProductImportProductGuaranteeMonth { get; set; }
        /// <summary>
        /// Each flag defaults to false, so a row that never sets one reads as unchecked.
        /// </summary>
        public bool ICProductImportProductActiveCheck { get; set; }
        public bool ICProductImportProductPromotionCheck { get; set; }
        public bool ICProductImportProductNonRetail { get; set; }
        public bool ICProductImportProductLockedPurchaseOrder { get; set; }
    }
}
