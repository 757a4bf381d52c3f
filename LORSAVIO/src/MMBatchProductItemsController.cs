/*
 * Reads and updates batch product item rows through stored procedures and turns their result sets
 * into MMBatchProductItemsInfo objects. The constructor binds the inherited dal to the
 * MMBatchProductItems name and info type, and every method below then calls one procedure or query
 * on it. Most list queries hand their DataSet to the overridden GetListFromDataSet, which maps the
 * first table row by row and then disposes the set. Single-item lookups take the first row or
 * return null. One report method also derives shortfall and box counts for each row, and a few
 * methods run updates or count checks that return a bool.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dapper;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Derives from BaseBusinessController, whose dal field and GetObjectFromDataRow mapper are
    /// used by every method here.
    /// </summary>
    public class MMBatchProductItemsController : BaseBusinessController
    {
         
        public MMBatchProductItemsController()
        {
            // Each method dereferences dal, so it is set here once, pairing the table name with
            // the info type used for rows.
            dal = new DALBaseProvider("MMBatchProductItems", typeof(MMBatchProductItemsInfo));
        }

        #region Select
        
        #endregion
        public DataSet GetAllMMBatchProductItemsForLookupControl()
        {
            // Returns the raw DataSet without mapping or disposing it, so the caller owns it and
            // is responsible for disposing it.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetAllMMBatchProductItemsForLookupControl");
            return ds;
        }

        //Lấy chi tiết kế hoạch hàng theo tên kế hoạch
        public List<MMBatchProductItemsInfo> GetBatchProductItemByBatchProduct(int batchProductID)
        {
            // Filters on the FK_MMBatchProductID column through the generic foreign-column query
            // rather than a named procedure.
            DataSet ds = dal.GetAllDataByForeignColumn("FK_MMBatchProductID", batchProductID);
            // GetListFromDataSet always builds a List<MMBatchProductItemsInfo>, so this as-cast
            // does not give null, and a result with no rows gives an empty list.
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        //Lấy chi tiết kế hoạch hàng theo tên kế hoạch
        public List<MMBatchProductItemsInfo> GetBatchProductItemByListBatchProduct(string batchProductID)
        {
            // The whole ID list travels as one string argument, and its format is whatever the
            // procedure parses.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetBatchProductItemByListBatchProduct", batchProductID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        //Lấy chi tiết kế hoạch hàng theo số serial
        public MMBatchProductItemsInfo GetBatchProductItemBySerialNo(string serialNo)
        {
            // Only the first row of the first table is used; extra rows are ignored, and an empty
            // result gives null.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetBatchProductItemBySerialNo", serialNo);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductItemsInfo info = GetObjectFromDataRow(dr) as MMBatchProductItemsInfo;
                    // The loop returns on its first pass, so the set is disposed here before that
                    // early return as well as after the loop.
                    ds.Dispose();
                    return info;
                }
            }
            ds.Dispose();
            return null;
        }

        public List<MMBatchProductItemsInfo> GetBatchProductItemByProductionNormIDAndBatchProductID(int productionNormID, int batchProductID)
        {
            // The two IDs are passed positionally, norm first and batch second.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetBatchProductItemByProductionNormIDAndBatchProductID", productionNormID, batchProductID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        /// <summary>
        /// Maps rows inline with the same loop as GetListFromDataSet, so the result is identical to
        /// what that method would return.
        /// </summary>
        public List<MMBatchProductItemsInfo> GetBatchProductItemsForAllocationPlan(string productType)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetBatchProductItemsForAllocationPlan", productType);
            List<MMBatchProductItemsInfo> lstResult = new List<MMBatchProductItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductItemsInfo info = GetObjectFromDataRow(dr) as MMBatchProductItemsInfo;
                    lstResult.Add(info);
                }
            }
            ds.Dispose();
            return lstResult;
        }

        /// <summary>
        /// Shared mapper for most queries. It reads only Tables[0], converts each row with
        /// GetObjectFromDataRow and disposes the DataSet it was given, so callers must not use ds
        /// afterwards. A set with no tables gives an empty list, never null. The declared IList
        /// return hides the concrete List&lt;MMBatchProductItemsInfo&gt;, which is what lets
        /// callers use an as-cast.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMBatchProductItemsInfo> lstResult = new List<MMBatchProductItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductItemsInfo info = GetObjectFromDataRow(dr) as MMBatchProductItemsInfo;
                    // A row that GetObjectFromDataRow does not map to this type is added as null,
                    // because of the as-cast.
                    lstResult.Add(info);
                }
            }
            ds.Dispose();
            return lstResult;
        }

        public MMBatchProductItemsInfo GetObjectbyBatchproductIDandICproduct(int batchproduct, int icproduct)
        {
            // The direct cast throws InvalidCastException if the provider returns another type,
            // while a null result passes through as null.
            return (MMBatchProductItemsInfo)dal.GetDataObject("MMBatchProductItems_GetObjectbyBatchproductIDandICproduct", batchproduct, icproduct);
        }

        public List<MMBatchProductItemsInfo> GetBatchProductForReceipt()
        {
            // Calls a procedure under the MMBatchProducts prefix, but its rows are still mapped as
            // MMBatchProductItemsInfo.
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductForReceipt");
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        public List<MMBatchProductItemsInfo> SelectbyFK_MMBatchProductID(int batchProductItemID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductItems_SelectbyFK_MMBatchProductID", batchProductItemID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        //Lấy chi tiết kế hoạch hàng theo tên kế hoạch
        public List<MMBatchProductItemsInfo> GetBatchProductItemsByFK_MMBatchProductID(int batchProductItemID, int operationID)
        {
            // The batch key and the operation ID are passed positionally in that order.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetBatchProductItemsByFK_MMBatchProductID", batchProductItemID, operationID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        public List<MMBatchProductItemsInfo> GetBatchProductItemsByFK_MMBatchProductIDForTransfer(int batchProductItemID, int operationID, int shipmentID)
        {
            // Adds shipmentID as a third positional argument after the batch key and operation ID
            // used by the method above.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetBatchProductItemsByFK_MMBatchProductIDForTransfer", batchProductItemID, operationID, shipmentID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        public List<MMBatchProductItemsInfo> GetBatchProductItemListByProductIDAndBatchProductID(int? productID, int batchProductID)
        {
            // productID is nullable and is forwarded as it is, so null can reach the procedure.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetBatchProductItemListByProductIDAndBatchProductID",
                productID,batchProductID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        public List<MMBatchProductItemsInfo> GetBatchProductItemListByBatchProductID(int batchProductID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetBatchProductItemListByBatchProductID",
                batchProductID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        public List<MMBatchProductItemsInfo> GetBatchProductItemByOperation(int OperationID)
        {
            // A single operation ID selects the items.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetBatchProductItemByOperation", OperationID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        public List<MMBatchProductItemsInfo> GetbySaleorderID(int saleOrderItemID)
        {
            // The parameter and procedure are keyed by a sale order item ID, not a sale order ID.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetbySaleorderItemID", saleOrderItemID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        public List<MMBatchProductItemsInfo> GetItemForCancel(int batchProductID)
        {
            // Returns the rows that the procedure selects for one batch; nothing is changed here.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetItemForCancel", batchProductID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        #region Lấy danh sách Item để báo cáo Báo cáo kiểm tra tiến độ thực hiện kế hoạch sản xuất
        public List<MMBatchProductItemsInfo> GetBatchProductItemsByBatchProductID(int batchProductID)
        {
            // Maps rows inline rather than through GetListFromDataSet, and the result is the same
            // list of items.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetBatchProductItemsByBatchProductID", batchProductID);

            List<MMBatchProductItemsInfo> lstResult = new List<MMBatchProductItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductItemsInfo info = GetObjectFromDataRow(dr) as MMBatchProductItemsInfo;

                    lstResult.Add(info);
                }
            }
            ds.Dispose();
            return lstResult;
        }
        #endregion

        #region Lấy danh sách Item để báo cáo Báo cáo danh sách lệnh sản xuất
        public List<MMBatchProductItemsInfo> GetBatchPlansReportData(int? batchProductID, int? batchProductItemID, DateTime dateFrom, DateTime dateTo)
        {
            // Both ID filters are nullable and passed unchanged, followed by the date bounds.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetBatchPlansReportData", batchProductID, batchProductItemID, dateFrom, dateTo);

            List<MMBatchProductItemsInfo> lstResult = new List<MMBatchProductItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductItemsInfo info = GetObjectFromDataRow(dr) as MMBatchProductItemsInfo;

                    lstResult.Add(info);
                }
            }
            ds.Dispose();
            return lstResult;
        }
        #endregion

        #region Lấy danh sách Item để báo cáo CUSTOM_47- Bảng đánh giá tiến độ thực hiện kế hoạch sản xuất (mẫu 27)
        /// <summary>
        /// Works like the other report queries, but every row also gets four derived fields.
        /// SLSPThieu is the planned minus the packed quantity, with a floor of zero, and three box
        /// counts come from the LoadCont20DC ratio text. Example with "4/1", SLSPKeHoach 10 and
        /// SLSPDaDongGoi 7: 10/4*1 = 2.5 rounds up to 3 planned boxes, 7/4*1 = 1.75 rounds down to
        /// 1 packed box, so SLThungThieu is 2 and SLSPThieu is 3.
        /// </summary>
        public List<MMBatchProductItemsInfo> GetBatchProductItemsForReport147(int customerID, int batchProductID, DateTime dateFrom, DateTime dateTo)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetBatchProductItemsForReport147", customerID, batchProductID, dateFrom, dateTo);

            List<MMBatchProductItemsInfo> lstResult = new List<MMBatchProductItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductItemsInfo info = GetObjectFromDataRow(dr) as MMBatchProductItemsInfo;

                    //các trường mở rộng cho mẫu 27
                    info.SLSPThieu = 0; info.SLThungKeHoach = 0; info.SLThungDaDong = 0; info.SLThungThieu = 0;
                    //Số lượng thiếu
                    if (info.SLSPKeHoach >= info.SLSPDaDongGoi)
                    {
                        info.SLSPThieu = info.SLSPKeHoach - info.SLSPDaDongGoi;
                    }
                    else info.SLSPThieu = 0;
                    //Số Lượng thùng Kế Hoạch
                    if (info.MMProductionNormProductLoadCont20DC != null)
                    {
                        // Expects text of the form a/b after trimming; any other number of parts
                        // leaves both numbers at 0, so no box counts are computed and all stay 0.
                        string[] spLit = info.MMProductionNormProductLoadCont20DC.Trim().Split('/');
                        decimal spLit1 = 0, spLit2 = 0;
                        if (spLit.Length == 2)
                        {
                            // TryParse writes 0 on failure, so a part that is not a number counts
                            // as 0.
                            if (decimal.TryParse(spLit[0].ToString(), out spLit1))
                            {
                                spLit1 = Convert.ToDecimal(spLit[0]);
                            }

                            if (decimal.TryParse(spLit[1].ToString(), out spLit2))
                            {
                                spLit2 = Convert.ToDecimal(spLit[1]);
                            }
                        }
                        // Guards the division: a zero, negative or unparsable first number skips
                        // all box math and keeps the counts at 0. An unparsable second number
                        // still passes and gives 0 boxes.
                        if(spLit1 > 0)
                        {
                            // Boxes are products divided by the first number and multiplied by the
                            // second, e.g. 10 / 4 * 1 = 2.5.
                            info.SLThungKeHoach = info.SLSPKeHoach / spLit1 * spLit2;
                            info.SLThungDaDong = info.SLSPDaDongGoi / spLit1 * spLit2;

                            // Rounds planned boxes up: any fraction above the nearest whole number
                            // adds one, so 2.3 becomes 3, while 2.5 and 2.7 already round to 3 and
                            // stay there.
                            if(info.SLThungKeHoach > Math.Round(info.SLThungKeHoach, 0, MidpointRounding.AwayFromZero))
                            {
                                info.SLThungKeHoach = Math.Round(info.SLThungKeHoach, 0, MidpointRounding.AwayFromZero) + 1;
                            }
                            else info.SLThungKeHoach = Math.Round(info.SLThungKeHoach, 0, MidpointRounding.AwayFromZero);

                            // Rounds packed boxes down, so a partly filled box is not counted:
                            // 1.75 rounds to 2, which is above it, so 1 is used, while 2.3 stays
                            // 2.
                            if (info.SLThungDaDong >= Math.Round(info.SLThungDaDong, 0, MidpointRounding.AwayFromZero))
                            {
                                info.SLThungDaDong = Math.Round(info.SLThungDaDong, 0, MidpointRounding.AwayFromZero);
                            }
                            else info.SLThungDaDong = Math.Round(info.SLThungDaDong, 0, MidpointRounding.AwayFromZero) - 1;

                            // Uses the rounded counts, so the result is a whole number of boxes.
                            // It can be negative when more is packed than planned, e.g. planned
                            // 2.5 gives 3 boxes and packed 16/4 gives 4 boxes, a difference of -1.
                            info.SLThungThieu = info.SLThungKeHoach - info.SLThungDaDong;
                        }
                    }

                    lstResult.Add(info);
                }
            }
            ds.Dispose();
            return lstResult;
        }
        #endregion

        //Get list item ra theo BatchProductID để check kế hoạch generate kế hoạch
        public List<MMBatchProductItemsInfo> GetListItemByBatchProductID(int BatchProductID)
        {
            // The batch ID is the only argument.
            DataSet ds = dal.GetDataSet("MMBathProductItems_GetListItemByBatchProductID", BatchProductID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        public List<MMBatchProductItemsInfo> GetListItemByproductID(int productID)
        {
            // A single product ID selects the items.
            DataSet ds = dal.GetDataSet("MMBathProductItems_GetListItemByproductID", productID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        public MMBatchProductItemsInfo GetItemByBathProductItemID(int BatchProductItemID)
        {
            // Like the serial lookup, this returns the first row's item or null and disposes the
            // set on both paths.
            DataSet ds = dal.GetDataSet("MMBathProductItems_GetItemByBathProductItemID", BatchProductItemID);

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductItemsInfo info = GetObjectFromDataRow(dr) as MMBatchProductItemsInfo;
                    ds.Dispose();
                    return info;
                }
            }
            ds.Dispose();
            return null;
        }

        #region Kiểm tra định mức sản xuất có trùng trong lệnh sản xuất hay không
        public bool ProductionNormValidation(int batchProductID, int batchProductItemID, int productionNormID, string productionNormItemGroup)
        {
            // The unboxing cast needs the procedure's single value to be a boxed int, so a null or
            // a value of another numeric type throws.
            int count = (int)(dal.GetSingleValue("MMBatchProductItems_ProductionNormValidation", batchProductID, batchProductItemID, productionNormID, productionNormItemGroup));

            // A positive count returns false and zero returns true, so true means the procedure
            // found no matching rows.
            if (count > 0)
                return false;
            return true;
        }
        #endregion

        #region Kiểm tra lệnh sản xuất có Thành phẩm hay Bán thành phẩm không nếu không trả về false
        //Thành phẩm hay bán thành phẩm được check bằng IsSFG = 1
        public bool CheckInvalidBatchProductItem(int batchProductID, string productionNormItemGroup)
        {
            // Uses the same count rule as ProductionNormValidation: the result is true only when
            // the procedure counts no rows.
            int count = (int)(dal.GetSingleValue("MMBatchProductItems_GetInvalidBatchProductItem",
                batchProductID, productionNormItemGroup));

            if (count > 0)
                return false;
            return true;
        }
        #endregion

        #region Yêu cầu cho gỗ cây
        public List<MMBatchProductItemsInfo> GetBatchLumberItemForPurchasePlan()
        {
            // Takes no filter; the procedure decides which lumber items to return.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetBatchLumberItemForPurchasePlan");
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        public List<MMBatchProductItemsInfo> GetBatchLumberItemForCheckPurchasePlan(string bpNo, int purchasePlanID)
        {
            // The batch number text and the plan ID are passed positionally in that order.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetBatchLumberItemForCheckPurchasePlan", bpNo, purchasePlanID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }
        #endregion

        #region Ybc cho nguyên phụ liệu
        public List<MMBatchProductItemsInfo> GetItemForPurchaseProposal()
        {
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetItemForPurchaseProposal");
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        public MMBatchProductItemsInfo GetItemForPurchaseProposalCheckQty(int proposalItemID, int batchProductItemID)
        {
            // A lookup on two keys that, like the serial lookup, gives the first row or null.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetItemForPurchaseProposalCheckQty", proposalItemID, batchProductItemID);

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductItemsInfo info = GetObjectFromDataRow(dr) as MMBatchProductItemsInfo;
                    ds.Dispose();
                    return info;
                }
            }

            ds.Dispose();
            return null;
        }
        #endregion

        #region Lấy danh sách lệnh sản xuất theo danh sách kế hoạch
        public List<MMBatchProductItemsInfo> GetBatchProductItemsByListPlanning(string strListID)
        {
            // strListID is sent as one string, and splitting it is left to the procedure.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_BatchProductItemsByListPlanning", strListID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }
        #endregion

        #region Lấy danh sách lệnh sản xuất gỗ tươi theo số xây dựng mã nhóm
        public List<MMBatchProductItemsInfo> GetItemForReceiptFreshLumber(string cuaXeSayNo, string operationNo)
        {
            // Both inputs are strings passed in the order shown.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetItemForReceiptFreshLumber", cuaXeSayNo, operationNo);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }
        #endregion       

        #region Lưu thông tin update Tình trạng Need MergeBOM trên BatchProductItems
        public void UpdateNeedMergeStatusByIDAndType(string idStr, string typeUpdate)
        {
            // Returns nothing; both strings are forwarded unchanged to the procedure.
            dal.ExecuteStoredProcedure("MMBatchProductItems_UpdateNeedMergeStatusByIDAndType", idStr, typeUpdate);
        }
        #endregion  

        #region Kiểm tra tình trạng item của định mức có cho phép lọc khi đưa vào lệnh sản xuất hay không
        public List<MMBatchProductItemsInfo> CheckProductionNormStatusToBringToBatchProduct(int batchProductID, string group)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductItems_CheckProductionNormStatusToBringToBatchProduct", batchProductID, group);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        public List<MMBatchProductItemsInfo> CheckProductionNormStatusToBringToBatchProductNotUseCarcass(int batchProductID, string group)
        {
            // Takes the same inputs as CheckProductionNormStatusToBringToBatchProduct but calls a
            // separate procedure.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_CheckProductionNormStatusToBringToBatchProductNotUseCarcass", batchProductID, group);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        public List<MMBatchProductItemsInfo> GetitemisCarcassByBatchProductID(int batchProductID)
        {
            // Returns the items for one batch as the procedure selects them.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetitemisCarcassByBatchProductID", batchProductID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }
        #endregion

        #region Quy trình duyệt qui cách đóng thùng
        public void UpdatePackagingApproveLogID(int batchProductItemID, int approveLogID)
        {
            // Writes the approval log ID onto one item row and returns nothing.
            dal.ExecuteStoredProcedure("MMBatchProductItems_UpdatePackagingApproveLogID", batchProductItemID, approveLogID);
        }
        #endregion

        #region Get Danh sách lệnh sản xuất cần merge BOM hoặc đã Merge BOM
        public List<MMBatchProductItemsInfo> GetItemByBatchProductIDAndMergeBOMTypeAndProductionNormID(int batchProductID, string mergeChangeType, int productionNormID)
        {
            // mergeChangeType is passed between the two IDs, in the order the procedure receives
            // them.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetItemByBatchProductIDAndMergeBOMTypeAndProductionNormID", batchProductID, mergeChangeType, productionNormID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }
        #endregion

        #region Get list item ra theo Batchproduct ID để hiển thị báo cáo kế hoạch chi tiết hàng tuần
        public List<MMBatchProductItemsInfo> GetBatchProductItemForReportByBatchProductID(int batchProductID)
        {
            // One batch ID selects the report rows, which are mapped like any other item list.
            DataSet ds = dal.GetDataSet("MMBathProductItems_GetBatchProductItemForReportByBatchProductID", batchProductID);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }
        #endregion

        #region Lấy danh sách lệnh sản xuất cho Batch Produc Receipt
        public List<MMBatchProductItemsInfo> GetBatchProductItemForBatchProductReceipt()
        {
            // Takes no filter and maps whatever rows the procedure returns.
            DataSet ds = dal.GetDataSet("MMBathProductItems_GetBatchProductItemForBatchProductReceipt");
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }
        #endregion

        #region Lấy danh sách lệnh sản xuất cho Báo cáo 
        public List<MMBatchProductItemsInfo> GetItemForReport214(DateTime FromDate, DateTime ToDate, int BatchProductID, int CustomerID, int SaleOrderID, string KeyValue)
        {
            // Six arguments go in positionally with the dates first, unlike
            // GetBatchPlansReportData, where the dates come last.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetItemForReport214", FromDate, ToDate, BatchProductID, CustomerID, SaleOrderID, KeyValue);
            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }
        #endregion       

        #region Get Danh sách Lệnh có nội thất Outsourcing (để khóa không cho swap định mức)
        public List<MMBatchProductItemsInfo> GetItemListByBatchProductIDHasTypeOutsoursing(int batchProductID)
        {
            // Maps rows inline rather than through GetListFromDataSet, with the same result.
            DataSet ds = dal.GetDataSet("MMBatchProductItems_GetItemListByBatchProductIDHasTypeOutsoursing", batchProductID);

            List<MMBatchProductItemsInfo> lstResult = new List<MMBatchProductItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductItemsInfo info = GetObjectFromDataRow(dr) as MMBatchProductItemsInfo;

                    lstResult.Add(info);
                }
            }

            ds.Dispose();
            return lstResult;
        }
        #endregion

        #region Lookup theo ProductionNormID và BatchProductID cho Form Cập nhật số lượng BOM
        //cập nhật Số lượng sử dụng
        public List<MMBatchProductItemsInfo> GetBPItemForLookupByBatchProductID(int batchProductID)
        {
            // Returns the lookup rows for one batch as a mapped list.
            DataSet ds = dal.GetDataSet("MMBathProductItems_GetBPItemForLookupByBatchProductID", batchProductID);

            return GetListFromDataSet(ds) as List<MMBatchProductItemsInfo>;
        }

        public void UpdateChangeBOM(int BatchItemID, int NormID, string UpdateUser)
        {
            // Passes the item ID, the norm ID and the updating user, and returns nothing.
            dal.ExecuteStoredProcedure("MMBatchProductItems_UpdateChangeBOM", BatchItemID, NormID, UpdateUser);
        }

        public void UpdateChangeQty(int BatchItemID, decimal qty, string UpdateUser)
        {
            // Passes the quantity as a decimal together with the item ID and the user, and returns
            // nothing.
            dal.ExecuteStoredProcedure("MMBatchProductItems_UpdateChangeQty", BatchItemID, qty, UpdateUser);
        }

        #endregion

        #region Lấy kế hoạch sản lượng theo item batch item
        public MMBatchProductItemsInfo GetRemainProductionPlanningByBatchItem(int batchitem)
        {
            // The direct cast throws if the provider returns another type, while null passes
            // through.
            return (MMBatchProductItemsInfo)dal.GetDataObject("MMBatchProductItems_GetRemainProductionPlanningByBatchItem", batchitem);
        }
        #endregion
    }

    
}
