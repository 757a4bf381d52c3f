/*
 * Carries one conversion proposal item as flat data on a BusinessObject: foreign-key ids, product
 * text, quantities, dimensions and allocation references. Every member is an auto-property, so
 * none calls NotifyChanged. Values keep the type defaults: 0 for ints and decimals, null for
 * strings.
 */
using System.Data.SqlClient;
using TalraNo;
using MelviLix.Constants;

namespace LORSAVIO
{
    /// <summary>
    /// Represents an item of type 'ICConversionProposalItem'.
    /// </summary>
    public class ICConversionProposalItemVMsInfo : BusinessObject
    {
        #region Constructors
        public ICConversionProposalItemVMsInfo()
        {
        }
        #endregion

        #region Properties

        public int ICConversionProposalItemID { get; set; }

        /// <summary>
        /// Despite the underscore, this is a public auto-property, not a backing field; it starts
        /// null rather than at BusinessObject.DefaultAAStatus as in the other classes.
        /// </summary>
        public  string _aAStatus { get; set; }

        public int FK_ICConversionProposalID { get; set; }

        public int FK_ICDepartmentID { get; set; }

        public int FK_ICProductGroupID { get; set; }

        public int FK_ICProductID { get; set; }

        public int FK_ICProductSerieID { get; set; }

        public int FK_ICStockID { get; set; }

        public int FK_ICMeasureUnitID { get; set; }

        public int ICConversionProposalItemSortOrder { get; set; }

        public string ICConversionProposalItemProductType { get; set; }

        public string ICConversionProposalItemProductNo { get; set; }

        public string ICConversionProposalItemProductName { get; set; }

        public string ICConversionProposalItemProductDesc { get; set; }

        public string ICConversionProposalItemProductNoOfOldSys { get; set; }

        public string ICConversionProposalItemProductSerialNo { get; set; }

        public string ICConversionProposalItemProductLotNo { get; set; }

        public string ICConversionProposalItemSupplierName { get; set; }

        public decimal ICConversionProposalItemProductQty { get; set; }

        public decimal ICConversionProposalItemWoodQty { get; set; }

        public string ICConversionProposalItemComment { get; set; }

        public string ICConversionProposalItemLocation { get; set; }

        /// <summary>
        /// Dimensions are decimals stored as given; nothing here checks that they are positive or
        /// derives a volume from them.
        /// </summary>
        public decimal ICConversionProposalItemProductHeight { get; set; }

        public decimal ICConversionProposalItemProductWidth { get; set; }

        public decimal ICConversionProposalItemProductLength { get; set; }

        /// <summary>
        /// Defaults to 0 like every int here; no check ties it to FK_MMAllocationPlanItemID.
        /// </summary>
        public int FK_MMAllocationPlanID { get; set; }

        public int FK_MMAllocationPlanItemID { get; set; }

        public string MMAllocationPlanItemRef { get; set; }

        public string ICConversionProposalItemRef { get; set; }

        #endregion
    }
}
