/*
 * Builds report data for shipments, purchase orders, proposals, receipts, assets and production
 * norms. Each method runs one named stored procedure through dal.GetDataSet and either returns the
 * DataSet as it is or turns the first result table into a typed list. For the list form, a fresh
 * controller is created and its GetObjectFromDataRow maps each row. The result is cast to the
 * matching info type and added in table order. Some methods then derive fields from the mapped
 * values (differences, percentages, a status text) or drop rows that fail a threshold. The methods
 * keep no state between calls beyond what dal holds, so they can be called in any order.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using TalraNo;
using MelviLix;
namespace LORSAVIO
{
    public partial class ADReportsController : BaseBusinessController
    {
         /// <summary>
        /// VALIDATE: THEO dõi tiến độ giao hàng  Report_GetICShipmentItemForReport
        /// </summary>
        public List<ICShipmentItemsInfo> GetICShipmentItemForReport(int customerID, int batchProductID, DateTime fromDate, DateTime toDate)
        {
            // The values are given by position only, with no parameter names, so the array order
            // must stay in step with the procedure's parameter list. Here that order is customer,
            // batch product, then the date range.
            DataSet objDataSetDetail = dal.GetDataSet("Report_GetICShipmentItemForReport", new object[] { customerID, batchProductID, fromDate, toDate });
            List<ICShipmentItemsInfo> objICShipmentItemsInfos = new List<ICShipmentItemsInfo>();
            // When the procedure returns no table, this block is skipped and the empty list is
            // returned. Only table 0 is read; any further result sets are ignored.
            if (objDataSetDetail.Tables.Count > 0)
            {
                // The controller is used only as a row mapper and is created once per call, not
                // once per row.
                ICShipmentItemsController objICShipmentItemsController = new ICShipmentItemsController();
                foreach (DataRow dr in objDataSetDetail.Tables[0].Rows)
                {
                    // This is a direct cast, so a mapped object of another type throws
                    // InvalidCastException. A null result passes the cast and is caught by the
                    // check below.
                    ICShipmentItemsInfo temp = (ICShipmentItemsInfo)objICShipmentItemsController.GetObjectFromDataRow(dr);
                    if (temp != null)
                    {
                        // These three fields are reset first, so whatever the row mapping put in
                        // them is replaced. At most one of M3VuotDM and M3ConLai ends up non-zero.
                        temp.M3VuotDM = 0;
                        temp.M3ConLai = 0;
                        temp.TongM3ThucTeXuat = 0; 
                        // Equal values take this branch and give M3VuotDM 0. For example,
                        // M3ThucTeXuat 12 against M3KHSD 10 gives M3VuotDM 2, and M3ConLai stays
                        // 0.
                        if (temp.M3ThucTeXuat >= temp.M3KHSD)
                        {
                            temp.M3VuotDM = temp.M3ThucTeXuat - temp.M3KHSD;
                        }
                        else if (temp.M3ThucTeXuat < temp.M3KHSD)
                        {
                            // With M3ThucTeXuat 8 and M3KHSD 10, M3ConLai becomes 2 and M3VuotDM
                            // stays 0.
                            temp.M3ConLai = temp.M3KHSD - temp.M3ThucTeXuat;
                        }
                        // This runs whichever branch was taken and does not depend on M3KHSD. For
                        // example, 12 minus M3TraVeTuLSX 1.5 gives 10.5.
                        temp.TongM3ThucTeXuat = temp.M3ThucTeXuat-temp.M3TraVeTuLSX;
                    }
                   
                    // The add sits outside the null check, so a row the mapper could not turn into
                    // an object still adds a null entry. Callers iterating the list have to allow
                    // for that.
                    objICShipmentItemsInfos.Add(temp);

                }
                
            }

            // Entries keep the row order of the procedure's first table.
            return objICShipmentItemsInfos;
        }
        /// <summary>
        /// VALIDATE: THEO dõi xuất Vàng
        /// </summary>
        public DataSet GetICShipmentItemForReport162(int batchProductID, int objectID, string objectType, DateTime fromDate, DateTime toDate)
        {
            // No mapping happens here. The caller gets every table the procedure returns and reads
            // the columns itself. objectType goes through as a plain string.
            DataSet objDataSetDetail = dal.GetDataSet("Report_GetICShipmentItemForReport162New", new object[] { batchProductID, objectID, objectType, fromDate, toDate });
            
            return objDataSetDetail;
        }

        /// <summary>
        /// The mapped objects are returned without any derived fields. This method and the two
        /// after it differ only in the procedure they call, and each takes batch product, product
        /// height and wood type in that order.
        /// </summary>
        public List<ICShipmentItemsInfo> GetICShipmentItemForReportDetail(int batchProductID, decimal productHeight, int woodTypeID)
        {
            DataSet objDataSetDetail = dal.GetDataSet("Report_GetICShipmentItemForReportDetail", new object[] { batchProductID, productHeight, woodTypeID});
            List<ICShipmentItemsInfo> objICShipmentItemsInfos = new List<ICShipmentItemsInfo>();
            if (objDataSetDetail.Tables.Count > 0)
            {
                ICShipmentItemsController objICShipmentItemsController = new ICShipmentItemsController();
                foreach (DataRow dr in objDataSetDetail.Tables[0].Rows)
                {
                    ICShipmentItemsInfo temp = (ICShipmentItemsInfo)objICShipmentItemsController.GetObjectFromDataRow(dr);
                    objICShipmentItemsInfos.Add(temp);

                }

            }

            return objICShipmentItemsInfos;
        }
        /// <summary>
        /// Same shape as GetICShipmentItemForReportDetail, with the same three arguments, but it
        /// calls the procedure ending in "van".
        /// </summary>
        public List<ICShipmentItemsInfo> GetICShipmentItemForReportDetailvan(int batchProductID, decimal productHeight, int woodTypeID)
        {
            DataSet objDataSetDetail = dal.GetDataSet("Report_GetICShipmentItemForReportDetailvan", new object[] { batchProductID, productHeight, woodTypeID });
            List<ICShipmentItemsInfo> objICShipmentItemsInfos = new List<ICShipmentItemsInfo>();
            if (objDataSetDetail.Tables.Count > 0)
            {
                ICShipmentItemsController objICShipmentItemsController = new ICShipmentItemsController();
                foreach (DataRow dr in objDataSetDetail.Tables[0].Rows)
                {
                    ICShipmentItemsInfo temp = (ICShipmentItemsInfo)objICShipmentItemsController.GetObjectFromDataRow(dr);
                    objICShipmentItemsInfos.Add(temp);
                }
            }
            return objICShipmentItemsInfos;
        }

        /// <summary>
        /// Same shape as GetICShipmentItemForReportDetail, with the same three arguments, but it
        /// calls the procedure ending in "go".
        /// </summary>
        public List<ICShipmentItemsInfo> GetICShipmentItemForReportDetailgo(int batchProductID, decimal productHeight, int woodTypeID)
        {
            DataSet objDataSetDetail = dal.GetDataSet("Report_GetICShipmentItemForReportDetailgo", new object[] { batchProductID, productHeight, woodTypeID });
            List<ICShipmentItemsInfo> objICShipmentItemsInfos = new List<ICShipmentItemsInfo>();
            if (objDataSetDetail.Tables.Count > 0)
            {
                ICShipmentItemsController objICShipmentItemsController = new ICShipmentItemsController();
                foreach (DataRow dr in objDataSetDetail.Tables[0].Rows)
                {
                    ICShipmentItemsInfo temp = (ICShipmentItemsInfo)objICShipmentItemsController.GetObjectFromDataRow(dr);
                    objICShipmentItemsInfos.Add(temp);
                }
            }
            return objICShipmentItemsInfos;
        }

        public List<MMAllocationPlansInfo> GetAllocationPlanItemByBatchProductIDAndCustomerID(int batchProductID,int customerID,DateTime fromdate,DateTime todate)
        {
            // Batch product comes before customer in the value array, the reverse of
            // GetICShipmentItemForReport.
            DataSet objDataSetDetail = dal.GetDataSet("MMAllocationPlanItems_GetAllocationPlanItemByBatchProductIDAndCustomerID", new object[] { batchProductID,customerID, fromdate, todate });
            List<MMAllocationPlansInfo> objMMAllocationPlansInfos = new List<MMAllocationPlansInfo>();
            if (objDataSetDetail.Tables.Count > 0)
            {
                MMAllocationPlansController objMMAllocationPlansController = new MMAllocationPlansController();
                foreach (DataRow dr in objDataSetDetail.Tables[0].Rows)
                {
                    MMAllocationPlansInfo temp = (MMAllocationPlansInfo)objMMAllocationPlansController.GetObjectFromDataRow(dr);
                    // The plan counts as "Đã hoạch định" only when all four dates (dry lumber,
                    // hardware, packaging ingredient, paint ingredient) hold a real value, neither
                    // MinValue nor MaxValue. If any one of them is MinValue or MaxValue, Trangthai
                    // becomes "Chưa hoạch định". For example, three set dates plus a MinValue
                    // paint date still give "Chưa hoạch định".
                    if (!(temp.MMAllocationPlanDateDryLumber != DateTime.MinValue && temp.MMAllocationPlanDateDryLumber != DateTime.MaxValue && temp.MMAllocationPlanDateHardware != DateTime.MinValue && temp.MMAllocationPlanDateHardware != DateTime.MaxValue && temp.MMAllocationPlanDateIngredientPackaging != DateTime.MinValue && temp.MMAllocationPlanDateIngredientPackaging != DateTime.MaxValue && temp.MMAllocationPlanDateIngredientPaint != DateTime.MinValue && temp.MMAllocationPlanDateIngredientPaint != DateTime.MaxValue))
                    {
                        temp.Trangthai = "Chưa hoạch định";
                    }
                    else
                    {
                        temp.Trangthai = "Đã hoạch định";
                    }
                    // Every row is kept regardless of its status. The status only labels it.
                    objMMAllocationPlansInfos.Add(temp);
                }

            }

            return objMMAllocationPlansInfos;
        }

        public ADConfigValuesInfo GetObjectByADConfigKeyGroupAndKeyValues(string keyGroup, string keyValue)
        {
            // The lookup is by key group and key value together, passed in that order.
            DataSet objDataSetdetail = dal.GetDataSet("ADConfigValue_GetObjectByADConfigKeyGroupAndKeyValues",new object[]{keyGroup, keyValue});
            ADConfigValuesController objADConfigValuesController = new ADConfigValuesController();
            // Only the first row is mapped and any further matches are ignored. An empty table
            // yields null, so callers must check the result before use.
            if (objDataSetdetail.Tables[0].Rows.Count > 0)
            {
                ADConfigValuesInfo temp = (ADConfigValuesInfo)objADConfigValuesController.GetObjectFromDataRow(objDataSetdetail.Tables[0].Rows[0]);
                return temp;
            }
            else
                return null;
        }
        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemByProductID(int productID,int productID1, DateTime fromdate, DateTime todate)
        {
            // productID and productID1 are passed as two separate values in that order. This
            // method adds nothing to the mapped items.
            DataSet objDataSetdetail = dal.GetDataSet("Report_GetPurchaseOrderItemByProductID", new object[] { productID,productID1,fromdate,todate });
            List<APPurchaseOrderItemsInfo> objAPPurchaseOrderItemsInfos = new List<APPurchaseOrderItemsInfo>();
            if (objDataSetdetail.Tables.Count > 0)
            {
                APPurchaseOrderItemsController objAPPurchaseOrderItemsController = new APPurchaseOrderItemsController();
                foreach (DataRow dr in objDataSetdetail.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo temp = (APPurchaseOrderItemsInfo)objAPPurchaseOrderItemsController.GetObjectFromDataRow(dr);                    
                    objAPPurchaseOrderItemsInfos.Add(temp);

                }

            }

            return objAPPurchaseOrderItemsInfos;
        }
        //Đơn mua hàng giao muộn
        public List<APPurchaseOrdersInfo> GetPurchaseOrderItemForReportShippedLate(int objectID, string acObjectType, DateTime fromDate, DateTime toDate, int employeeID)
        {
            // The list holds APPurchaseOrdersInfo objects mapped by APPurchaseOrdersController,
            // even though the local names refer to items. Object, object type, date range and
            // employee are passed in that order.
            DataSet objDataSetdetail = dal.GetDataSet("Report_GetPurchaseOrderItemForReportShippedLate", new object[] { objectID, acObjectType, fromDate, toDate, employeeID});
            List<APPurchaseOrdersInfo> objAPPurchaseOrderItemsInfos = new List<APPurchaseOrdersInfo>();
            if (objDataSetdetail.Tables.Count > 0)
            {
                APPurchaseOrdersController objAPPurchaseOrderItemsController = new APPurchaseOrdersController();
                foreach (DataRow dr in objDataSetdetail.Tables[0].Rows)
                {
                    APPurchaseOrdersInfo temp = (APPurchaseOrdersInfo)objAPPurchaseOrderItemsController.GetObjectFromDataRow(dr);
                    objAPPurchaseOrderItemsInfos.Add(temp);

                }

            }

            return objAPPurchaseOrderItemsInfos;
        }
        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemForReport(DateTime fromDate, DateTime toDate, int purchaseOrderID,string departmentNoList, int employeeID)
        {
            // departmentNoList is handed over as one string value and is not split or checked
            // here. Its format is whatever the procedure expects.
            DataSet objDataSetdetail = dal.GetDataSet("Report_GetPurchaseOrderItemForReport", new object[] { fromDate, toDate, purchaseOrderID,departmentNoList ,employeeID});
            List<APPurchaseOrderItemsInfo> objAPPurchaseOrderItemsInfos = new List<APPurchaseOrderItemsInfo>();
            if (objDataSetdetail.Tables.Count > 0)
            {
                APPurchaseOrderItemsController objAPPurchaseOrderItemsController = new APPurchaseOrderItemsController();
                foreach (DataRow dr in objDataSetdetail.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo temp = (APPurchaseOrderItemsInfo)objAPPurchaseOrderItemsController.GetObjectFromDataRow(dr);
                    objAPPurchaseOrderItemsInfos.Add(temp);

                }

            }

            return objAPPurchaseOrderItemsInfos;
        }
        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderForReportBySupplierID(int supplierID, int productID, DateTime fromDate, DateTime toDate)
        {
            // Supplier and product are the filters alongside the date range. Rows are mapped with
            // no derived fields.
            DataSet objDataSetdetail = dal.GetDataSet("Report_GetPurchaseOrderForReportBySupplierID", new object[] { supplierID, productID, fromDate, toDate });
            List<APPurchaseOrderItemsInfo> objAPPurchaseOrderItemsInfos = new List<APPurchaseOrderItemsInfo>();
            if (objDataSetdetail.Tables.Count > 0)
            {
                APPurchaseOrderItemsController objAPPurchaseOrderItemsController = new APPurchaseOrderItemsController();
                foreach (DataRow dr in objDataSetdetail.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo temp = (APPurchaseOrderItemsInfo)objAPPurchaseOrderItemsController.GetObjectFromDataRow(dr);
                    objAPPurchaseOrderItemsInfos.Add(temp);

                }

            }

            return objAPPurchaseOrderItemsInfos;
        }
        public List<APProposalItemsInfo> GetAllProposalItemByBatchProductIDnotnull(int purchaseOrderID, DateTime fromdate, DateTime todate, int employeeID, int batchProductID, int ProductGroup)
        {
            // Six values in this order: purchase order, date range, employee, batch product,
            // product group.
            DataSet objDataSetdetail = dal.GetDataSet("Report_GetAllProposalItemByBatchProductIDnotnull", new object[] { purchaseOrderID, fromdate, todate, employeeID,batchProductID, ProductGroup });
            List<APProposalItemsInfo> objAPProposalItemsInfos = new List<APProposalItemsInfo>();
            if (objDataSetdetail.Tables.Count > 0)
            {
                APProposalItemsController objAPProposalItemsController = new APProposalItemsController();
                foreach (DataRow dr in objDataSetdetail.Tables[0].Rows)
                {
                    APProposalItemsInfo temp = (APProposalItemsInfo)objAPProposalItemsController.GetObjectFromDataRow(dr);
                    // SLthieu is the proposed quantity still not received. For example, 100
                    // proposed and 60 received give 40. It goes negative when more was received
                    // than proposed, and it is not clamped.
                    temp.SLthieu = temp.APProposalItemProductQty - temp.ICReceiptQty;
                    objAPProposalItemsInfos.Add(temp);

                }

            }

            return objAPProposalItemsInfos;
        }
        public List<ICReceiptItemsInfo> GetICreceiptItemByProposalItemID(int proposalItemID)
        {
            // Takes a single proposal item ID.
            DataSet objDataSetdetail = dal.GetDataSet("Report_GetICreceiptItemByProposalItemID",new object [] {proposalItemID});
            List<ICReceiptItemsInfo> objICReceiptItemsInfos = new List<ICReceiptItemsInfo>();
            ICReceiptItemsController objICReceiptItemsController = new ICReceiptItemsController();
            if (objDataSetdetail != null)
            {
                // Only the first table's rows are mapped, in their returned order, with no derived
                // fields.
                foreach (DataRow dr in objDataSetdetail.Tables[0].Rows)
                {
                    ICReceiptItemsInfo temp = (ICReceiptItemsInfo)objICReceiptItemsController.GetObjectFromDataRow(dr);
                    objICReceiptItemsInfos.Add(temp);
                }
            }
            return objICReceiptItemsInfos;
        }
        public List<APProposalItemsInfo> GetAllProposalItemByAllocationProposalID(int purchaseOrderID, DateTime fromdate, DateTime todate)
        {
            // Although the parameter is named purchaseOrderID, it is the only ID sent to this
            // procedure, followed by the date range.
            DataSet objDataSetdetail = dal.GetDataSet("Report_GetAllProposalItemByAllocationProposalID", new object[] { purchaseOrderID, fromdate, todate});
            List<APProposalItemsInfo> objAPProposalItemsInfos = new List<APProposalItemsInfo>();
            if (objDataSetdetail.Tables.Count > 0)
            {
                APProposalItemsController objAPProposalItemsController = new APProposalItemsController();
                foreach (DataRow dr in objDataSetdetail.Tables[0].Rows)
                {
                    APProposalItemsInfo temp = (APProposalItemsInfo)objAPProposalItemsController.GetObjectFromDataRow(dr);
                    // This uses the same SLthieu rule as
                    // GetAllProposalItemByBatchProductIDnotnull. For example, 50 proposed and 50
                    // received give 0.
                    temp.SLthieu = temp.APProposalItemProductQty - temp.ICReceiptQty;
                    objAPProposalItemsInfos.Add(temp);

                }

            }

            return objAPProposalItemsInfos;
        }
        public List<MMAllocationProposalItemsInfo> GetAllAllocationProposalItemByAllocationProposalIDAndBatchProductID(int allocationProposalID,int batchProductID, DateTime fromdate, DateTime todate)  
        {
            // Allocation proposal and batch product are passed before the date range. Rows are
            // mapped as they are.
            DataSet objDataSetdetail = dal.GetDataSet("Report_GetAllAllocationProposalItemByAllocationProposalIDAndBatchProductID", new object[] { allocationProposalID, batchProductID, fromdate, todate});
            List<MMAllocationProposalItemsInfo> objMMAllocationProposalItemsInfos = new List<MMAllocationProposalItemsInfo>();
            if (objDataSetdetail.Tables.Count > 0)
            {
                MMAllocationProposalItemsController objMMAllocationProposalItemsController = new MMAllocationProposalItemsController();
                foreach (DataRow dr in objDataSetdetail.Tables[0].Rows)
                {
                    MMAllocationProposalItemsInfo temp = (MMAllocationProposalItemsInfo)objMMAllocationProposalItemsController.GetObjectFromDataRow(dr);
                    objMMAllocationProposalItemsInfos.Add(temp);

                }

            }

            return objMMAllocationProposalItemsInfos;
        }
        public List<ICReceiptItemsInfo> GetReceiptItemsAndShipmentbyLotno(int? woodTypeID, string lotno, DateTime? fromdate, DateTime? todate)
        {
            // When a nullable argument has no value, its slot in the array holds null. Whatever
            // the procedure does with a missing filter then applies.
            DataSet objDataSetDetail = dal.GetDataSet("Report_GetReceiptItemsAndShipmentbyLotno", new object[] { woodTypeID, lotno, fromdate, todate });
            List<ICReceiptItemsInfo> objReceiptItemsAndShipmentList = new List<ICReceiptItemsInfo>();
            if (objDataSetDetail.Tables.Count > 0)
            {
                ICReceiptItemsController objReceiptItemsAndShipmentController = new ICReceiptItemsController();
                foreach (DataRow dr in objDataSetDetail.Tables[0].Rows)
                {
                    ICReceiptItemsInfo temp = (ICReceiptItemsInfo)objReceiptItemsAndShipmentController.GetObjectFromDataRow(dr);                    
                    objReceiptItemsAndShipmentList.Add(temp);

                }

            }
            return objReceiptItemsAndShipmentList;
        }
        public List<ICReceiptItemsInfo> GetAllReceiptItemsAndShipmentbyLotno(int? woodTypeID, string lotno, DateTime? fromdate, DateTime? todate)
        {
            // Same arguments and mapping as GetReceiptItemsAndShipmentbyLotno. Only the procedure
            // differs.
            DataSet objDataSetDetail = dal.GetDataSet("Report_GetAllReceiptItemsAndShipmentbyLotno", new object[] {woodTypeID, lotno, fromdate, todate });
            List<ICReceiptItemsInfo> objReceiptItemsAndShipmentList = new List<ICReceiptItemsInfo>();
            if (objDataSetDetail.Tables.Count > 0)
            {
                ICReceiptItemsController objReceiptItemsAndShipmentController = new ICReceiptItemsController();
                foreach (DataRow dr in objDataSetDetail.Tables[0].Rows)
                {
                    ICReceiptItemsInfo temp = (ICReceiptItemsInfo)objReceiptItemsAndShipmentController.GetObjectFromDataRow(dr);
                    objReceiptItemsAndShipmentList.Add(temp);
                }
            }
            return objReceiptItemsAndShipmentList;
        }
        public List<ACAssetsInfo> GetAssetForReport()
        {
            // This is the only call here without a value array. The procedure takes no filters.
            DataSet objDataSetDetail = dal.GetDataSet("Report_GetAssetForReport");
            List<ACAssetsInfo> objAssetList = new List<ACAssetsInfo>();
            if (objDataSetDetail.Tables.Count > 0)
            {
                ACAssetsController objAssetController = new ACAssetsController();
                foreach (DataRow dr in objDataSetDetail.Tables[0].Rows)
                {
                    ACAssetsInfo temp = (ACAssetsInfo)objAssetController.GetObjectFromDataRow(dr);
                    objAssetList.Add(temp);
                }
            }
            return objAssetList;
        }
        public List<MMBatchProductProductionNormItemsInfo> GetProductionNormByBatchproductNosAndType(string batchproductType, string batchProductnolist, DateTime fromDate, DateTime toDate)
        {
            // batchProductnolist is one string carrying several batch numbers as the procedure
            // expects. batchproductType comes first.
            DataSet objDataSetdetail = dal.GetDataSet("BatchProductProductionNormItems_GetProductionNormByBatchproductNosAndType", new object[] { batchproductType, batchProductnolist, fromDate, toDate });
            List<MMBatchProductProductionNormItemsInfo> objMMBatchProductProductionNormItemsInfos = new List<MMBatchProductProductionNormItemsInfo>();
            if (objDataSetdetail.Tables.Count > 0)
            {
                MMBatchProductProductionNormItemsController objMMBatchProductProductionNormItemsController = new MMBatchProductProductionNormItemsController();
                foreach (DataRow dr in objDataSetdetail.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo temp = (MMBatchProductProductionNormItemsInfo)objMMBatchProductProductionNormItemsController.GetObjectFromDataRow(dr);
                    objMMBatchProductProductionNormItemsInfos.Add(temp);

                }

            }

            return objMMBatchProductProductionNormItemsInfos;
        }
        public DataSet GetCancelPurchaseProposalItemByID(int cancelPurchaseProposalID)
        {
            // The raw DataSet is returned without any check or mapping.
            return dal.GetDataSet("Report_GetCancelPurchaseProposalItemByID", new object[] { cancelPurchaseProposalID });
        }       
        public List<MMBatchProductItemsInfo> GetBatchProductItemsForReport(int batchProductID, int attributeTTMTID, int productID, DateTime FromDate, DateTime ToDate)
        {
            // Batch product, attribute, product and date range are passed in this order. Rows are
            // mapped with no derived fields.
            DataSet dstmp = dal.GetDataSet("Report_GetBatchProductItemsForReport", new object[] { batchProductID, attributeTTMTID, productID, FromDate, ToDate });
            List<MMBatchProductItemsInfo> lstTmp = new List<MMBatchProductItemsInfo>();
            if (dstmp.Tables.Count > 0)
            {
                MMBatchProductItemsController con = new MMBatchProductItemsController();
                foreach (DataRow dr in dstmp.Tables[0].Rows)
                {
                    MMBatchProductItemsInfo tmp = (MMBatchProductItemsInfo)con.GetObjectFromDataRow(dr);
                    lstTmp.Add(tmp);
                }

            }
            return lstTmp;
        }
        public List<MMBatchProductProductionNormItemsInfo> RP150(DateTime fromDate, DateTime toDate, int batchProductID)
        {
            // Date range first, then batch product, which is the reverse of most of the non-RP
            // methods above.
            DataSet dbsListInfo = dal.GetDataSet("MMBatchProductProductionNormItems_RP150",
                  new object[] { fromDate, toDate, batchProductID });

            List<MMBatchProductProductionNormItemsInfo> lstInfo = new List<MMBatchProductProductionNormItemsInfo>();
            if (dbsListInfo.Tables.Count > 0)
            {
                MMBatchProductProductionNormItemsController objCon = new MMBatchProductProductionNormItemsController();

                foreach (DataRow drv in dbsListInfo.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo objInfo = (MMBatchProductProductionNormItemsInfo)objCon.GetObjectFromDataRow(drv);
                    // KLXuatthuc must be set before the checks below, because both the difference
                    // and the percentage use it. For example, KLXuatPK 130 minus KLNhapdoitra 10
                    // gives 120.
                    objInfo.KLXuatthuc = objInfo.KLXuatPK - objInfo.KLNhapdoitra;
                    // KLgoxe takes precedence over SLBTP as the base. When neither is positive,
                    // sochenhlenh and phantramsoDM keep whatever the row mapping gave them, and no
                    // division by zero can occur.
                    if(objInfo.KLgoxe> 0)
                    {
                        objInfo.sochenhlenh = objInfo.KLXuatthuc - objInfo.KLgoxe;
                        // The division runs before the multiplication. For example, KLXuatthuc 120
                        // over KLgoxe 100 gives sochenhlenh 20 and phantramsoDM 120.
                        objInfo.phantramsoDM = objInfo.KLXuatthuc/objInfo.KLgoxe*100;
                    }
                    else if(objInfo.SLBTP > 0)
                    {
                        // SLBTP is used only when KLgoxe is zero or negative. For example,
                        // KLXuatthuc 120 against SLBTP 150 gives sochenhlenh -30 and phantramsoDM
                        // 80.
                        objInfo.sochenhlenh = objInfo.KLXuatthuc - objInfo.SLBTP;
                        objInfo.phantramsoDM = objInfo.KLXuatthuc/objInfo.SLBTP*100;
                    }
                    // Exact, case-sensitive string comparison. Any other CPNL value, including
                    // null, sends the whole quantity to KLXuatthucBTP.
                    if(objInfo.CPNL == "Chi phí nguyên liệu gỗ")
                    {
                        // Exactly one of KLXuatthucGo and KLXuatthucBTP carries the quantity and
                        // the other is 0, so their sum always equals KLXuatthuc.
                        objInfo.KLXuatthucGo = objInfo.KLXuatthuc;
                        objInfo.KLXuatthucBTP = 0;
                    }
                    else
                    {
                        objInfo.KLXuatthucGo = 0;
                        objInfo.KLXuatthucBTP = objInfo.KLXuatthuc;
                    }
                    // Giatritong nets returned value out of the issued value. For example, Giatri
                    // 5000 minus GTNhapdoitra 400 gives 4600.
                    objInfo.Giatritong = objInfo.Giatri - objInfo.GTNhapdoitra;

                    lstInfo.Add(objInfo);
                }
            }
            return lstInfo;

        }

        /// <summary>
        /// Wood version of RP152. It fills KLXuatthuc, sochenhlenh and phantramsoDM, but not
        /// KLXuatthucGo or KLXuatthucBTP.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> RP152go(DateTime fromDate, DateTime toDate, int batchProductID)
        {
            DataSet dbsListInfo = dal.GetDataSet("Report_RP152_Go",
                  new object[] { fromDate, toDate, batchProductID });

            List<MMBatchProductProductionNormItemsInfo> lstInfo = new List<MMBatchProductProductionNormItemsInfo>();
            if (dbsListInfo.Tables.Count > 0)
            {
                MMBatchProductProductionNormItemsController objCon = new MMBatchProductProductionNormItemsController();

                foreach (DataRow drv in dbsListInfo.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo objInfo = (MMBatchProductProductionNormItemsInfo)objCon.GetObjectFromDataRow(drv);
                    // This is the same net quantity as in RP150: KLXuatPK minus KLNhapdoitra.
                    objInfo.KLXuatthuc = objInfo.KLXuatPK - objInfo.KLNhapdoitra;
                    // Unlike RP150, this is set even when KLgoxe is 0, in which case sochenhlenh
                    // simply equals KLXuatthuc.
                    objInfo.sochenhlenh = objInfo.KLXuatthuc - objInfo.KLgoxe;
                    // The guard is "not zero" rather than RP150's "greater than zero", so a
                    // negative KLgoxe still produces a percentage here. There is no SLBTP
                    // fallback.
                    if (objInfo.KLgoxe != 0)
                    {
                        objInfo.phantramsoDM = objInfo.KLXuatthuc / objInfo.KLgoxe * 100;
                    }
                    // This uses the same Giatritong rule as RP150.
                    objInfo.Giatritong = objInfo.Giatri - objInfo.GTNhapdoitra;
                    lstInfo.Add(objInfo);
                }
            }
            return lstInfo;

        }

        /// <summary>
        /// Paint version of RP152. Only KLXuatthucBTP and Giatritong are derived, and KLXuatthuc,
        /// sochenhlenh and phantramsoDM keep their mapped values.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> RP152Son(DateTime fromDate, DateTime toDate, int batchProductID)
        {
            DataSet dbsListInfo = dal.GetDataSet("Report_RP152_Son",
                  new object[] { fromDate, toDate, batchProductID });

            List<MMBatchProductProductionNormItemsInfo> lstInfo = new List<MMBatchProductProductionNormItemsInfo>();
            if (dbsListInfo.Tables.Count > 0)
            {
                MMBatchProductProductionNormItemsController objCon = new MMBatchProductProductionNormItemsController();

                foreach (DataRow drv in dbsListInfo.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo objInfo = (MMBatchProductProductionNormItemsInfo)objCon.GetObjectFromDataRow(drv);
                    // The net quantity goes into KLXuatthucBTP, not KLXuatthuc. For example, 40
                    // issued and 5 returned give 35.
                    objInfo.KLXuatthucBTP = objInfo.KLXuatPK - objInfo.KLNhapdoitra;  
                    objInfo.Giatritong = objInfo.Giatri - objInfo.GTNhapdoitra;
                    lstInfo.Add(objInfo);
                }
            }
            return lstInfo;

        }

        /// <summary>
        /// Hardware version of RP152. It derives the same two fields as RP152Son and nothing more.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> RP152HardWare(DateTime fromDate, DateTime toDate, int batchProductID)
        {
            DataSet dbsListInfo = dal.GetDataSet("Report_RP152_HardWare",
                  new object[] { fromDate, toDate, batchProductID });

            List<MMBatchProductProductionNormItemsInfo> lstInfo = new List<MMBatchProductProductionNormItemsInfo>();
            if (dbsListInfo.Tables.Count > 0)
            {
                MMBatchProductProductionNormItemsController objCon = new MMBatchProductProductionNormItemsController();

                foreach (DataRow drv in dbsListInfo.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo objInfo = (MMBatchProductProductionNormItemsInfo)objCon.GetObjectFromDataRow(drv);                    
                    // This uses the same net rule as RP152Son, written to KLXuatthucBTP.
                    objInfo.KLXuatthucBTP = objInfo.KLXuatPK - objInfo.KLNhapdoitra;
                    objInfo.Giatritong = objInfo.Giatri - objInfo.GTNhapdoitra;
                    lstInfo.Add(objInfo);
                }
            }
            return lstInfo;

        }

        /// <summary>
        /// Packaging version. It sets KLXuatthucBTP and, unlike the other RP152 variants, also
        /// writes sochenhlenh from KLXuatthucBTP and SLBTP.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> RP152BaoBi(DateTime fromDate, DateTime toDate, int batchProductID)
        {
            // The procedure is called with the same three values, in the same order, as the other
            // RP152 methods.
            DataSet dbsListInfo = dal.GetDataSet("Report_RP152_BaoBi",
                  new object[] { fromDate, toDate, batchProductID });

            List<MMBatchProductProductionNormItemsInfo> lstInfo = new List<MMBatchProductProductionNormItemsInfo>();
            if (dbsListInfo.Tables.Count > 0)
            {
                MMBatchProductProductionNormItemsController objCon = new MMBatchProductProductionNormItemsController();

                foreach (DataRow drv in dbsListInfo.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo objInfo = (MMBatchProductProductionNormItemsInfo)objCon.GetObjectFromDataRow(drv);
                    objInfo.KLXuatthucBTP = objInfo.KLXuatPK - objInfo.KLNhapdoitra;
                    // The difference is taken only after KLXuatthucBTP is set and uses no guard,
                    // since nothing is divided. For example, 95 against SLBTP 100 gives -5.
                    objInfo.sochenhlenh = objInfo.KLXuatthucBTP - objInfo.SLBTP;
                    objInfo.Giatritong = objInfo.Giatri - objInfo.GTNhapdoitra;
                    lstInfo.Add(objInfo);
                }
            }
            return lstInfo;

        }

        /// <summary>
        /// Glue version of RP152. It derives only KLXuatthucBTP and Giatritong, exactly as RP152Son
        /// does.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> RP152Keo(DateTime fromDate, DateTime toDate, int batchProductID)
        {
            DataSet dbsListInfo = dal.GetDataSet("Report_RP152_Keo",
                  new object[] { fromDate, toDate, batchProductID });

            List<MMBatchProductProductionNormItemsInfo> lstInfo = new List<MMBatchProductProductionNormItemsInfo>();
            if (dbsListInfo.Tables.Count > 0)
            {
                MMBatchProductProductionNormItemsController objCon = new MMBatchProductProductionNormItemsController();

                foreach (DataRow drv in dbsListInfo.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo objInfo = (MMBatchProductProductionNormItemsInfo)objCon.GetObjectFromDataRow(drv);
                    objInfo.KLXuatthucBTP = objInfo.KLXuatPK - objInfo.KLNhapdoitra;
                    objInfo.Giatritong = objInfo.Giatri - objInfo.GTNhapdoitra;
                    lstInfo.Add(objInfo);
                }
            }
            return lstInfo;

        }

        /// <summary>
        /// The RP152Nham version computes the same two fields as RP152Keo from its own procedure.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> RP152Nham(DateTime fromDate, DateTime toDate, int batchProductID)
        {
            DataSet dbsListInfo = dal.GetDataSet("Report_RP152_Nham",
                  new object[] { fromDate, toDate, batchProductID });

            List<MMBatchProductProductionNormItemsInfo> lstInfo = new List<MMBatchProductProductionNormItemsInfo>();
            if (dbsListInfo.Tables.Count > 0)
            {
                MMBatchProductProductionNormItemsController objCon = new MMBatchProductProductionNormItemsController();

                foreach (DataRow drv in dbsListInfo.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo objInfo = (MMBatchProductProductionNormItemsInfo)objCon.GetObjectFromDataRow(drv);
                    objInfo.KLXuatthucBTP = objInfo.KLXuatPK - objInfo.KLNhapdoitra;
                    objInfo.Giatritong = objInfo.Giatri - objInfo.GTNhapdoitra;
                    lstInfo.Add(objInfo);
                }
            }
            return lstInfo;
        }
        public List<APProposalItemsInfo> GetProposalItemsReportByACObjectID(DateTime fromdate, DateTime todate, int batchproductID,int objectID,string objectType,int customerID,int purchaseOrderID)
        {
            // Seven values in this order: date range, batch product, object, object type,
            // customer, purchase order. Rows are mapped with no derived fields.
            DataSet objDataSetDetail = dal.GetDataSet("Report_GetProposalItemsByACObjectID", new object[] { fromdate, todate, batchproductID,objectID,objectType,customerID,purchaseOrderID });
            List<APProposalItemsInfo> objAPProposalItemsInfos = new List<APProposalItemsInfo>();
            if (objDataSetDetail.Tables.Count > 0)
            {
                APProposalItemsController objAPProposalItemsController = new APProposalItemsController();
                foreach (DataRow dr in objDataSetDetail.Tables[0].Rows)
                {
                    APProposalItemsInfo temp = (APProposalItemsInfo)objAPProposalItemsController.GetObjectFromDataRow(dr);
                    objAPProposalItemsInfos.Add(temp);

                }

            }

            return objAPProposalItemsInfos;
        }

        public List<APProposalItemsInfo> GetProposalItemsReport155(DateTime fromdate, DateTime todate, int batchproductID, int objectID, int customerID, int purchaseOrderID)
        {
            // This takes the same filters as GetProposalItemsReportByACObjectID minus the object
            // type string, with the rest in the same order.
            DataSet objDataSetDetail = dal.GetDataSet("Report_GetProposalItems_155", new object[] { fromdate, todate, batchproductID, objectID, customerID, purchaseOrderID });
            List<APProposalItemsInfo> objAPProposalItemsInfos = new List<APProposalItemsInfo>();
            if (objDataSetDetail.Tables.Count > 0)
            {
                APProposalItemsController objAPProposalItemsController = new APProposalItemsController();
                foreach (DataRow dr in objDataSetDetail.Tables[0].Rows)
                {
                    APProposalItemsInfo temp = (APProposalItemsInfo)objAPProposalItemsController.GetObjectFromDataRow(dr);
                    objAPProposalItemsInfos.Add(temp);
                }
            }
            return objAPProposalItemsInfos;
        }
        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemForReport154(int acObjectID, string acObjectType, DateTime searchFromDate, DateTime searchToDate, int acAssObjectID, string acAssObjectType, int purchaseOrderID, int batchProductID)
        {
            List<APPurchaseOrderItemsInfo> objAPPurchaseOrderItemsInfos = new List<APPurchaseOrderItemsInfo>();
            APPurchaseOrderItemsController objAPPurchaseOrderItemsController = new APPurchaseOrderItemsController();
            // Eight positional values: object and object type, date range, associated object and
            // its type, purchase order, batch product.
            DataSet objDataSetdetail = dal.GetDataSet("Report_GetPurchaseOrderItemForReport154", new object[] { acObjectID, acObjectType, searchFromDate, searchToDate, acAssObjectID, acAssObjectType, purchaseOrderID, batchProductID });
            if (objDataSetdetail.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in objDataSetdetail.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo temp = (APPurchaseOrderItemsInfo)objAPPurchaseOrderItemsController.GetObjectFromDataRow(dr);
                    decimal temppercent = new decimal();
                    // The threshold is 10 percent of the ordered quantity. For example, an order
                    // of 250 gives 25.
                    temppercent= temp.APPurchaseOrderItemProductQty * 10 / 100;
                    // The comparison is strict, so only items with more than 10 percent still
                    // unreceived are kept. With an order of 250, 30 outstanding is listed and
                    // exactly 25 is dropped.
                    if (temp.APPurchaseOrderItemNotReceiptYet > temppercent)
                    {
                        objAPPurchaseOrderItemsInfos.Add(temp);
                    }
                }
            }
            return objAPPurchaseOrderItemsInfos;
        }
        public List<MMBatchProductProductionNormItemsInfo> GetBPPNIBlockAndPaint(int batchProductID, DateTime fromDate, DateTime toDate,int productForBatchID)
        {
            List<MMBatchProductProductionNormItemsInfo> objMMBatchProductProductionNormItemsInfos = new List<MMBatchProductProductionNormItemsInfo>();
            MMBatchProductProductionNormItemsController objMMBatchProductProductionNormItemsController = new MMBatchProductProductionNormItemsController();
            // Note the argument order: batch product, date range, then productForBatchID last.
            DataSet objDataSetdetail = dal.GetDataSet("Report_GetBPPNIBlockAndPaint", new object[] { batchProductID, fromDate, toDate , productForBatchID});
            if (objDataSetdetail.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in objDataSetdetail.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo temp = (MMBatchProductProductionNormItemsInfo)objMMBatchProductProductionNormItemsController.GetObjectFromDataRow(dr);
                    objMMBatchProductProductionNormItemsInfos.Add(temp);
                }
            }
            return objMMBatchProductProductionNormItemsInfos;
        }
        public List<ICProductsInfo> GetProductByBatchProductID(int batchProductID)
        {
            List<ICProductsInfo> objICProductsInfos = new List<ICProductsInfo>();
            ICProductsController objICProductsController = new ICProductsController();
            DataSet objDataSetdetail = dal.GetDataSet("Report_GetProductByBatchProductID", new object[] { batchProductID});
            // Every row is mapped. The count check only skips the loop when the table is empty,
            // and the empty list is returned then.
            if (objDataSetdetail.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in objDataSetdetail.Tables[0].Rows)
                {
                    ICProductsInfo temp = (ICProductsInfo)objICProductsController.GetObjectFromDataRow(dr);
                    objICProductsInfos.Add(temp);
                }
            }
            return objICProductsInfos;
        }
        public DataSet GetLumberReceiptShipmentForRP156(int batchProductID, DateTime fromDate, DateTime toDate)
        {
            // The raw DataSet is returned, so the RP156 caller reads the lumber receipt and
            // shipment tables itself.
            DataSet objDataSetdetail = dal.GetDataSet("Report_GetLumberReceiptShipmentForRP156", new object[] { batchProductID, fromDate, toDate });
            return objDataSetdetail;
        }
    }
   
    
}
