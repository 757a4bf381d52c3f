using MelviLix;
using System;
using TalraNo;
using System.Data;
using System.Linq;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// ADReports Controller
    /// </summary>
    public partial class ADReportsController : BaseBusinessController
    {
        /// <summary>
        /// Lấy báo cáo hiệu suất lao động theo công đoạn
        /// </summary>
        /// <param name="departmentID"></param>
        /// <param name="departmentRoomID"></param>
        /// <param name="toDate"></param>
        /// <param name="MMOperationID"></param>
        /// <param name="MMBatchProductItemID"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetDataForReportLabourProductivityByOperation(int? departmentID, int? departmentRoomID, DateTime toDate, int? MMOperationID, string MMBatchProductItemID)
        {
            List<ADReportsInfo> rs = new List<ADReportsInfo>();
            DataSet ds = dal.GetDataSet("Report_GetDataForReportLabourProductivityByOperation", departmentID, departmentRoomID, toDate, MMOperationID, MMBatchProductItemID);
            // Tables[0] is read without checking Tables.Count, so the procedure must return at
            // least one result set. No rows gives an empty list, never null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    // Rows that map to null are skipped, so the list can be shorter than the row
                    // count.
                    if (entity != null)
                    {
                        rs.Add(entity);
                    }
                }
            }

            return rs;
        }
        /// <summary>
        /// Lấy báo cáo hiệu suất lao động theo công đoạn phát sinh trong kỳ
        /// </summary>
        /// <param name="workShopID"></param>
        /// <param name="batchItemIDs"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetDataForReportLabourProductivityByOperationPhatSinhTrongKy(Nullable<int> workShopID, string batchItemIDs, DateTime fromDate, DateTime toDate)
        {
            List<ADReportsInfo> rs = new List<ADReportsInfo>();
            DataSet ds = dal.GetDataSet("Report_GetDataForReportLabourProductivityByOperationPhatSinhTrongKy", workShopID, batchItemIDs, fromDate, toDate);
            // The same rules apply as for the method above: there must be a first result set, and
            // null entities are dropped.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    if (entity != null)
                    {
                        rs.Add(entity);
                    }
                }
            }
            return rs;
        }
        /// <summary>
        /// Lấy số hàng nhập kho trong kỳ
        /// </summary>
        /// <param name="departmentID"></param>
        /// <param name="departmentRoomID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetDataForReportLabourProductivityTonTruocKy(Nullable<int> departmentID, Nullable<int> departmentRoomID, DateTime fromDate, DateTime toDate)
        {
            List<ADReportsInfo> rs = new List<ADReportsInfo>();
            DataSet ds = dal.GetDataSet("Report_GetDataForReportLabourProductivityTonTruocKy", departmentID, departmentRoomID, fromDate, toDate);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    if (entity != null)
                    {
                        rs.Add(entity);
                    }
                }
            }
            return rs;
        }
        /// <summary>
        /// Báo cáo lao động công đoạn, số hàng xuất kho trong kỳ
        /// </summary>
        /// <param name="departmentID"></param>
        /// <param name="departmentRoomID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetDataForReportLabourProductivityXuatTruocKy(Nullable<int> departmentID, Nullable<int> departmentRoomID, DateTime fromDate, DateTime toDate)
        {
            List<ADReportsInfo> rs = new List<ADReportsInfo>();
            DataSet ds = dal.GetDataSet("Report_GetDataForReportLabourProductivityXuatTruocKy", departmentID, departmentRoomID, fromDate, toDate);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    if (entity != null)
                    {
                        rs.Add(entity);
                    }
                }
            }
            return rs;
        }
        /// <summary>
        /// Báo cáo hiệu suất lao động theo tổ, số hàng nhập trước khi mới kỳ kế toán
        /// </summary>
        /// <param name="departmentID"></param>
        /// <param name="departmentRoomID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetDataForReportLabourProductivityNhapTruocKy(Nullable<int> departmentID, Nullable<int> departmentRoomID, DateTime fromDate, DateTime toDate)
        {
            List<ADReportsInfo> rs = new List<ADReportsInfo>();
            DataSet ds = dal.GetDataSet("Report_GetDataForReportLabourProductivityNhapTruocKy", departmentID, departmentRoomID, fromDate, toDate);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    if (entity != null)
                    {
                        rs.Add(entity);
                    }
                }
            }
            return rs;
        }
        /// <summary>
        /// Lấy mục tiêu số hàng nhập kho trước kỳ
        /// </summary>
        /// <param name="departmentID"></param>
        /// <param name="departmentRoomID"></param>
        /// <param name="operationID"></param>
        /// <param name="batchProductItemID"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetDataForReportTargetNhapTruocKy(Nullable<int> departmentID, Nullable<int> departmentRoomID, Nullable<int> operationID, int batchProductItemID, DateTime toDate)
        {
            List<ADReportsInfo> rs = new List<ADReportsInfo>();
            DataSet ds = dal.GetDataSet("Report_GetDataForReportTargetNhapTruocKy", departmentID, departmentRoomID, operationID, batchProductItemID, toDate);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    if (entity != null)
                    {
                        rs.Add(entity);
                    }
                }
            }
            return rs;
        }
        /// <summary>
        /// Lấy giá trị kế hoạch nhập trước kì
        /// </summary>
        /// <param name="workShopID"></param>
        /// <param name="operationID"></param>
        /// <param name="batchID"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetDataForReportTargetNhapTruocKyByList(Nullable<int> workShopID, Nullable<int> operationID, List<int> batchID, DateTime toDate)
        {
            List<ADReportsInfo> rs = new List<ADReportsInfo>();
            string BatchIDIn = string.Empty;
            // The IDs are sent as one comma-separated string, so [3, 7, 12] becomes "3,7,12" and
            // an empty list becomes an empty string. batchID must not be null, or ToArray throws.
            DataSet ds = dal.GetDataSet("Report_GetDataForReportTargetNhapTruocKyByList", workShopID, operationID, string.Join(",", batchID.ToArray()), toDate);
            // The same rules apply as for the other list methods: there must be a first result
            // set, and null entities are dropped.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    if (entity != null)
                    {
                        rs.Add(entity);
                    }
                }
            }
            return rs;
        }
        /// <summary>
        /// Lấy giá thành lệnh sản xuất
        /// </summary>
        /// <param name="batchID"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetBatchItemPrice(string batchID)
        {
            List<ADReportsInfo> rs = new List<ADReportsInfo>();
            DataSet ds = dal.GetDataSet("Report_GetBatchItemPrice", batchID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    if (entity != null)
                    {
                        rs.Add(entity);
                    }
                }
            }
            return rs;
        }
        /// <summary>
        /// Lấy danh sách Định mức theo từng lệnh sản xuất
        /// </summary>
        /// <param name="batchItemID"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetBatchItemProductionNormDetail(string batchItemID)
        {
            List<ADReportsInfo> rs = new List<ADReportsInfo>();
            DataSet ds = dal.GetDataSet("Report_GetBatchItemProductionNormDetail", batchItemID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    if (entity != null)
                    {
                        rs.Add(entity);
                    }
                }
            }
            return rs;
        }
        /// <summary>
        /// Lấy danh sách Định mức thành phần theo tất cả lệnh sản xuất
        /// </summary>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetBatchItemProductionNormComponent(DateTime toDate)
        {
            List<ADReportsInfo> rs = new List<ADReportsInfo>();
            DataSet ds = dal.GetDataSet("Report_GetBatchItemProductionNormComponent", toDate);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    if (entity != null)
                    {
                        rs.Add(entity);
                    }
                }
            }
            return rs;
        }
        /// <summary>
        /// Lấy danh sách Định mức thành phẩm theo tất cả lệnh sản xuất
        /// </summary>
        /// <returns></returns>
        public List<ADReportsInfo> GetBatchItemProductionNormProduct()
        {
            List<ADReportsInfo> rs = new List<ADReportsInfo>();
            DataSet ds = dal.GetDataSet("Report_GetBatchItemProductionNormProduct");
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    if (entity != null)
                    {
                        rs.Add(entity);
                    }
                }
            }
            return rs;
        }
        /// <summary>
        /// Lấy tất cả các hóa đơn chưa in
        /// </summary>
        /// <returns></returns>
        public List<ARInvoicesInfo> GetAllInvoicesByNotPrinted()
        {
            DataSet ds = dal.GetDataSet("ARInvoices_GetAllInvoicesByNotPrinted");
            ARInvoicesController controller = new ARInvoicesController();
            // The cast requires GetListFromDataSet to return a List<ARInvoicesInfo>; any other
            // runtime type throws InvalidCastException.
            return (List<ARInvoicesInfo>)controller.GetListFromDataSet(ds);
        }
        /// <summary>
        /// Lấy tổng cộng tiền thuế theo mã nhóm thuế
        /// </summary>
        /// <param name="invoiceNos"></param>
        /// <returns></returns>
        public DataSet GetInvoiceItemByInvoiceNos(string invoiceNos)
        {
            return dal.GetDataSet("Report_GetInvoiceItemByInvoiceNos", invoiceNos);
        }

        /// <summary>
        /// Lấy chi phí thực tế so với ngân sách
        /// </summary>
        /// <returns></returns>
        public List<ADReportsInfo> GetValueForCostBugdetReport(int segmentID,string costType, int debitAccountID, int costCenterID, int departmentID, DateTime fromDate, DateTime toDate)
        {
            List<ADReportsInfo> data = new List<ADReportsInfo>();
            ADReportsController adReportsController = new ADReportsController();
            // The seven filter values are passed in this order.
            DataSet dataset = dal.GetDataSet("ADReports_GetValueForCostBugdetReport", segmentID,costType, debitAccountID, costCenterID, departmentID, fromDate, toDate);
            // Each row is added as mapped, with no null test, so the list has exactly one entry
            // per row.
            foreach (DataRow row in dataset.Tables[0].Rows)
            {
                ADReportsInfo entity = (ADReportsInfo)adReportsController.GetObjectFromDataRow(row);
                data.Add(entity);
            }
            return data;
        }

        /// <summary>
        /// Lấy thực tiễn ngân sách
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetDataForReportThucTienNganSach(DateTime fromDate, DateTime toDate)
        {
            List<ADReportsInfo> data = new List<ADReportsInfo>();
            ADReportsController adReportsController = new ADReportsController();
            DataSet dataset = dal.GetDataSet("ADReports_GetDataForReportThucTienNganSach", fromDate, toDate);
            // This profit-before-tax row collects every detail row and is appended once, after all
            // headers and details.
            ADReportsInfo totalDTverCP = new ADReportsInfo();
            totalDTverCP.SegmentName = "Lợi nhuận trước thuế: Doanh Thu - chi phí";
            // ReportItemType holds the enum name as a string. Total marks group headers and the
            // closing total, and Detail marks procedure rows.
            totalDTverCP.ReportItemType = ReportItemType.Total.ToString();
            string currentSegmentType = string.Empty;
            foreach (DataRow row in dataset.Tables[0].Rows)
            {
                // The object is used without a null test, so SegmentType and the amounts are read
                // on every row.
                ADReportsInfo entity = (ADReportsInfo)adReportsController.GetObjectFromDataRow(row);
                // A header row is added each time SegmentType differs from the previous row's.
                // This gives one header per group only if the procedure returns rows ordered by
                // SegmentType. For types A, A, B, A the list gets headers A, B, A.
                if (entity.SegmentType != currentSegmentType)
                {
                    currentSegmentType =  entity.SegmentType;
                    // The header row only gets a name and the Total marker; its amount fields are
                    // never set here.
                    var nhomSegmentType = new ADReportsInfo();
                    nhomSegmentType.SegmentName = entity.SegmentType;
                    nhomSegmentType.ReportItemType = ReportItemType.Total.ToString();
                    data.Add(nhomSegmentType);
                }
                // Revenue, COGSSegment and SubSellingExpenses rows are added to the total, and
                // every other segment type is subtracted. For a Revenue row of 1000 and one other
                // row of 400, the total's ActualCostBudget is 600.
                if(entity.SegmentTypeValue == SegmentType.Revenue.ToString() || entity.SegmentTypeValue == SegmentType.COGSSegment.ToString() || entity.SegmentTypeValue == SegmentType.SubSellingExpenses.ToString())
                {
                    // All five amount fields take the same sign for a row, so every column of the
                    // total follows the same rule.
                    totalDTverCP.PeriodActualCostBudget = totalDTverCP.PeriodActualCostBudget + entity.PeriodActualCostBudget;
                    totalDTverCP.PeriodCostBudget = totalDTverCP.PeriodCostBudget + entity.PeriodCostBudget;
                    totalDTverCP.ActualCostBudget = totalDTverCP.ActualCostBudget + entity.ActualCostBudget;
                    totalDTverCP.CostBudget = totalDTverCP.CostBudget + entity.CostBudget;
                    totalDTverCP.CostBudgetLeft = totalDTverCP.CostBudgetLeft + entity.CostBudgetLeft;
                }
                else
                {
                    totalDTverCP.PeriodActualCostBudget = totalDTverCP.PeriodActualCostBudget - entity.PeriodActualCostBudget;
                    totalDTverCP.PeriodCostBudget = totalDTverCP.PeriodCostBudget - entity.PeriodCostBudget;
                    totalDTverCP.ActualCostBudget = totalDTverCP.ActualCostBudget - entity.ActualCostBudget;
                    totalDTverCP.CostBudget = totalDTverCP.CostBudget - entity.CostBudget;
                    totalDTverCP.CostBudgetLeft = totalDTverCP.CostBudgetLeft - entity.CostBudgetLeft;
                }
                // Detail rows keep every value from the procedure and only get their
                // ReportItemType overwritten.
                entity.ReportItemType = ReportItemType.Detail.ToString();
                data.Add(entity);
            }
            // The total row is added even when the procedure returns no rows, so the result always
            // has at least one entry.
            data.Add(totalDTverCP);
            return data;
        }

        /// <summary>
        /// Lấy danh sách chức vụ, số đơn hàng và tổng doanh số của nhân viên sale 
        /// </summary>
        /// <param name="fromdate"></param>
        /// <param name="todate"></param>
        /// <param name="employeeID"></param>
        /// <returns></returns>
        public List<HREmployeesInfo> GetTotalOrderQtAndTotalOrderAmountByEmployeeID(DateTime? fromdate, DateTime? todate, int? employeeID, int brabchID)
        {
            HREmployeesController controller = new HREmployeesController();
            DataSet dataset = dal.GetDataSet("Report_GetTotalOrderQtAndTotalOrderAmountByHREmployeeID", fromdate, todate, employeeID ?? 0, brabchID);
            // The cast requires the HREmployees controller to return a List<HREmployeesInfo>, or
            // it throws InvalidCastException.
            return (List<HREmployeesInfo>)controller.GetListFromDataSet(dataset);
        }

        /// <summary>
        /// Load thông tin ADConfigValue theo nhóm keyGroup
        /// </summary>
        /// <param name="keyGroup"></param>
        /// <returns></returns>
        public List<ADConfigValuesInfo> GetObjectByADConfigKeyGroup(string keyGroup)
        {
            DataSet dsADconfigValues = dal.GetDataSet("ADConfigValue_GetObjectByADConfigKeyGroup", keyGroup);
            ADConfigValuesController adconfigValuesController = new ADConfigValuesController();
            List<ADConfigValuesInfo> list = new List<ADConfigValuesInfo>();
            // Rows that map to null are left out.
            if (dsADconfigValues.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drADConfigValue in dsADconfigValues.Tables[0].Rows)
                {
                    ADConfigValuesInfo entity = (ADConfigValuesInfo)adconfigValuesController.GetObjectFromDataRow(drADConfigValue);
                    if (entity != null)
                    {
                        list.Add(entity);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Lay danh sách template report
        /// </summary>
        /// <returns></returns>
        public DataSet GetReportsForTemplate()
        {
            DataSet ds = dal.GetDataSet("ADReports_GetReportsForTemplate");
            return ds;
        }

        /// <summary>
        /// Lay danh sách report cho menu
        /// </summary>
        /// <returns></returns>
        public DataSet GetReportsForToolbar()
        {
            DataSet ds = dal.GetDataSet("ADReports_GetReportsForToolbar");
            return ds;
        }
        /// <summary>
        /// RPICsShipment: Lay danh sách mặt hàng theo các dòng xuất kho thành phẩm
        /// </summary>
        /// <param name="ShipmentID"></param>
        /// <returns></returns>
        public object GetListGroupedShipmentItemByShipmentID(int ShipmentID)
        {
            // The return type is object, but the value is always a List<ICShipmentItemsInfo>,
            // which is empty when no result set comes back.
            DataSet dsReport = dal.GetDataSet("Report_ICShipment_GetListGroupedShipmentItemByShipmentID", ShipmentID);
            List<ICShipmentItemsInfo> data = new List<ICShipmentItemsInfo>();
            if (dsReport.Tables.Count > 0)
            {
                ICShipmentItemsController itemsController = new ICShipmentItemsController();
                int i = 0;
                foreach (DataRow drICShipmentItem in dsReport.Tables[0].Rows)
                {
                    // STT is a 1-based running number in the order the procedure returns rows. It
                    // is raised before it is assigned, so three rows get 1, 2 and 3.
                    i++;
                    ICShipmentItemsInfo entity = (ICShipmentItemsInfo)itemsController.GetObjectFromDataRow(drICShipmentItem);
                    entity.STT = i;
                    data.Add(entity);
                }
            }
            return data;
        }
        /// <summary>
        /// RP194: Bang chung tu tang khau tru thu nhap ca nhan
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="branchID"></param>
        /// <param name="employeeID"></param>
        /// <returns></returns>
        public List<HREmployeesInfo> GetEmployeesForReport194(DateTime fromDate, int? branchID, int? employeeID)
        {
            DataSet dsReport = dal.GetDataSet("HREmployees_GetEmployeesForReport194", fromDate, branchID, employeeID);
            List<HREmployeesInfo> data = new List<HREmployeesInfo>();
            // This guard on Tables.Count means a procedure that returns no result set gives an
            // empty list instead of throwing. Each row is added as mapped.
            if (dsReport.Tables.Count > 0)
            {
                HREmployeesController empController = new HREmployeesController();
                foreach (DataRow drHREmployees in dsReport.Tables[0].Rows)
                {
                    HREmployeesInfo entity = (HREmployeesInfo)empController.GetObjectFromDataRow(drHREmployees);
                    data.Add(entity);
                }
            }
            return data;
        }
        /// <summary>
        /// RP195: Bang chung tu tang khau tru thu nhap ca nhan dang thang
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="branchID"></param>
        /// <param name="employeeID"></param>
        /// <returns></returns>
        public List<HREmployeesInfo> GetEmployeesForReport195(DateTime fromDate, int? branchID, int? employeeID)
        {
            DataSet dsReport = dal.GetDataSet("HREmployees_GetEmployeesForReport195", fromDate, branchID, employeeID);
            List<HREmployeesInfo> data = new List<HREmployeesInfo>();
            // This uses the same guard as report 194: no result set gives an empty list.
            if (dsReport.Tables.Count > 0)
            {
                HREmployeesController empController = new HREmployeesController();
                foreach (DataRow drHREmployees in dsReport.Tables[0].Rows)
                {
                    HREmployeesInfo entity = (HREmployeesInfo)empController.GetObjectFromDataRow(drHREmployees);
                    data.Add(entity);
                }
            }
            return data;
        }
        /// <summary>
        /// RP211: tinh luong san pham
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="branchID"></param>
        /// <param name="productType"></param>
        /// <returns></returns>
        public List<HREmployeesInfo> GetEmployeesForReport211(DateTime fromDate, int? branchID, string productType)
        {
            DataSet dsReport = dal.GetDataSet("HREmployees_GetEmployeesForReport211", fromDate, branchID, productType);
            List<HREmployeesInfo> data = new List<HREmployeesInfo>();
            // This uses the same guard as report 194: no result set gives an empty list.
            if (dsReport.Tables.Count > 0)
            {
                HREmployeesController empController = new HREmployeesController();
                foreach (DataRow drHREmployees in dsReport.Tables[0].Rows)
                {
                    HREmployeesInfo entity = (HREmployeesInfo)empController.GetObjectFromDataRow(drHREmployees);
                    data.Add(entity);
                }
            }
            return data;
        }
        /// <summary>
        /// Lấy danh sách ADConfigValuesInfo theo configKeyGroup
        /// </summary>
        /// <param name="configKeyGroup"></param>
        /// <returns></returns>
        public List<ADConfigValuesInfo> GetConfigValuesByConfigKeyGroup(string configKeyGroup)
        {
            List<ADConfigValuesInfo> datas = new List<ADConfigValuesInfo>();
            ADConfigValuesController controller = new ADConfigValuesController();

            // Rows come through ADConfigValuesController.GetADConfigValuesByGroup rather than a
            // direct procedure call. Tables[0] must exist.
            DataSet dataSet = controller.GetADConfigValuesByGroup(configKeyGroup);
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in dataSet.Tables[0].Rows)
                {
                    ADConfigValuesInfo entity = (ADConfigValuesInfo)controller.GetObjectFromDataRow(dr);
                    // Mapped entries are added without a null test.
                    datas.Add(entity);
                }
            }
            // The DataSet is disposed only after every row is mapped.
            dataSet.Dispose();
            return datas;
        }
        /// <summary>
        /// Lấy danh sách column của tables
        /// </summary>
        /// <returns></returns>
        public List<string> GetColumnByTableName(string tableName)
        {
            DataSet ds = dal.GetDataSet("STNorsavanTables_GetColumnByTableName", tableName);
            // GetListFromDataSet disposes ds itself after mapping it.
            List<ADReportsInfo> lstTable = GetListFromDataSet(ds);
            // Distinct drops column names that repeat across rows and keeps the order of first
            // appearance.
            List<string> lstColumn = lstTable.Select(t => t.ColumnName).Distinct().ToList();
            ds.Dispose();

            return lstColumn;
        }

        /// <summary>
        /// Hàm lấy thông tin 1 report theo ReportNo
        /// </summary>
        /// <param name="reportNo"></param>
        /// <returns></returns>
        public DataSet GetReportByReportNo(String reportNo)
        {
            DataSet ds = dal.GetDataSet("ADReports_GetReportByReportNo", reportNo);
            return ds;
        }
        /// <summary>
        /// RP212: Báo cáo chi tiết lương cho lao động thời vụ
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public List<HREmployeeWorkScheduleItemsInfo> GetEmployeeWorkScheduleItemsForReport212(DateTime fromDate, DateTime toDate, int? branchID)
        {
            DataSet dsReport = dal.GetDataSet("HREmployeeWorkScheduleItems_GetEmployeeWorkScheduleItemsForReport212", fromDate, toDate, branchID);
            List<HREmployeeWorkScheduleItemsInfo> data = new List<HREmployeeWorkScheduleItemsInfo>();
            // If there is no result set, the result is an empty list; otherwise there is one entry
            // per row with no null filtering.
            if (dsReport.Tables.Count > 0)
            {
                HREmployeeWorkScheduleItemsController workItemController = new HREmployeeWorkScheduleItemsController();
                foreach (DataRow dr in dsReport.Tables[0].Rows)
                {
                    HREmployeeWorkScheduleItemsInfo entity = (HREmployeeWorkScheduleItemsInfo)workItemController.GetObjectFromDataRow(dr);
                    data.Add(entity);
                }
            }
            return data;
        }
        /// <summary>
        /// RP013: Lấy dữ liệu báo cáo chi tiết công nợ tồn
        /// </summary>
        /// <param name="companyID"></param>
        /// <param name="stockRef"></param>
        /// <param name="departmentID"></param>
        /// <param name="productGroupReference"></param>
        /// <param name="supplierID"></param>
        /// <param name="productID"></param>
        /// <param name="productAttributeKey"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public DataSet GetDataForRP013(int companyID, string stockRef,int departmentID, string productGroupReference,int supplierID, int? productID, string productAttributeKey, int locationID,int branchID, DateTime toDate)
        {
            // The values go to the procedure in this order, which is not the parameter order of
            // the method: stockRef comes after branchID. Reordering them changes what the
            // procedure receives.
            DataSet ds = dal.GetDataSet("ADReports_GetDataForRP013", companyID, departmentID, productGroupReference, supplierID, productID, productAttributeKey, branchID, stockRef, toDate);
            return ds;
        }

        /// <summary>
        /// This is the sale-order version of GetDataForRP013, with the same argument order plus
        /// fromDate before toDate. The DataSet is returned unmapped, and the caller owns it.
        /// </summary>
        public DataSet GetDataForRP013SaleOrder(int companyID, string stockRef, int departmentID, string productGroupReference, int supplierID, int? productID, string productAttributeKey, int locationID, int branchID, DateTime fromDate,DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ADReports_GetDataForRP013SaleOrder", companyID, departmentID, productGroupReference, supplierID, productID, productAttributeKey, branchID, stockRef, fromDate, toDate);
            return ds;
        }

        /// <summary>
        /// The DataSet is returned unmapped, with the values in the order branchID, stockRef,
        /// departmentID, productGroupID, supplierID.
        /// </summary>
        public DataSet GetDataForRP032StockMinMax(int branchID, string stockRef, int departmentID, int productGroupID, int supplierID)
        {
            DataSet ds = dal.GetDataSet("ADReports_GetDataForRP032StockMinMax", branchID, stockRef, departmentID, productGroupID, supplierID);
            return ds;
        }

        //RP244: báo cáo theo dõi lịch sử sửa chữa xe
        public List<VMVehiclesInfo> GetRP244(DateTime datefrom, DateTime dateto, int branchID, int vehicleID, string vehicleStatus)
        {
            DataSet ds = dal.GetDataSet("ADReport_GetRP244", datefrom, dateto, branchID, vehicleID, vehicleStatus);
            VMVehiclesController controller = new VMVehiclesController();
            // The cast requires the vehicles controller to return a List<VMVehiclesInfo>.
            return (List<VMVehiclesInfo>)controller.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Lấy danh sách chi phí đề xuất phân bổ theo ID
        /// </summary>
        /// <param name="MMAllocationProposalID"></param>
        /// <returns></returns>
        public List<MMAllocationProposalItemsInfo> GetAllocationProposalItem(int MMAllocationProposalID)
        {
            DataSet dsSOItem = dal.GetDataSet("Report_GetAllocationProposalItem", MMAllocationProposalID);
            List<MMAllocationProposalItemsInfo> data = new List<MMAllocationProposalItemsInfo>();
            // If there is no result set, the result is an empty list.
            if (dsSOItem.Tables.Count > 0)
            {
                MMAllocationProposalItemsController itemsController = new MMAllocationProposalItemsController();
                foreach (DataRow drProposalItem in dsSOItem.Tables[0].Rows)
                {
                    MMAllocationProposalItemsInfo entity = (MMAllocationProposalItemsInfo)itemsController.GetObjectFromDataRow(drProposalItem);
                    data.Add(entity);
                }
            }

            // The DataSet is disposed only after all rows are mapped.
            dsSOItem.Dispose();
            return data;
        }

        /// <summary>
        /// Lấy danh sách ADReportsInfo từ DataSet
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetListFromDataSet(DataSet ds)
        {
            List<ADReportsInfo> entities = new List<ADReportsInfo>();
            // A DataSet with no tables gives an empty list. Mapped entries are added without a
            // null test.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    entities.Add(entity);
                }
            }
            // The DataSet passed in is disposed here, so callers hand it over and do not reuse it.
            ds.Dispose();
            return entities;
        }

        /// <summary>
        /// Lấy danh sách mặt hàng theo ID đơn mua hàng
        /// </summary>
        /// <param name="purchaseOrderID"></param>
        /// <returns></returns>
        public List<APPurchaseOrderItemForViews> GetPurchaseOrderItemByPurchaseOrderID1(int purchaseOrderID)
        {
            DataSet dsSOItem = dal.GetDataSet("Report_GetPurchaseOrderItemByPurchaseOrderID", purchaseOrderID);
            List<APPurchaseOrderItemForViews> data = new List<APPurchaseOrderItemForViews>();
            if (dsSOItem.Tables.Count > 0)
            {
                foreach (DataRow drPurchaseOrderItem in dsSOItem.Tables[0].Rows)
                {
                    // Rows are mapped by the target type through SqlDatabaseHelper instead of a
                    // controller instance.
                    APPurchaseOrderItemForViews entity = (APPurchaseOrderItemForViews)SqlDatabaseHelper.GetObjectFromDataRow(drPurchaseOrderItem, typeof(APPurchaseOrderItemForViews));
                    data.Add(entity);
                }
            }
            // The DataSet is disposed only after all rows are mapped.
            dsSOItem.Dispose();
            return data;
        }

        /// <summary>
        /// Lấy danh sách mặt hàng theo ID phiếu trả hàng nhà cung cấp
        /// </summary>
        /// <param name="ReturnSupplierID"></param>
        /// <returns></returns>
        public DataSet GetDSReturnSupplierItemsByReturnSupplierID(int ReturnSupplierID)
        {
            DataSet dsSOItem = dal.GetDataSet("Report_GetReturnSupplierItemsByReturnSupplierID", ReturnSupplierID);

            // The DataSet is returned unmapped, and the caller owns it.
            return dsSOItem;
        }

        /// <summary>
        /// RP216: Kiem tra loi phieu tai SX thanh pham
        /// </summary>
        /// <param name="productType"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReport213(string productType)
        {
            DataSet dsReport = dal.GetDataSet("ADReport_GetReport213", productType);
            ICReceiptItemsController itemController = new ICReceiptItemsController();
            // The cast requires a List<ICReceiptItemsInfo>, or it throws InvalidCastException.
            return (List<ICReceiptItemsInfo>)itemController.GetListFromDataSet(dsReport);
        }

        /// <summary>
        /// Báo cáo đơn hàng, lệnh sản xuất đã hoàn thành
        /// </summary>
        /// <param name="customerID"></param>
        /// <param name="datefrom"></param>
        /// <param name="dateTo"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetRP215(int customerID, DateTime datefrom, DateTime dateTo, DateTime datefromPI, DateTime datetoPI)
        {
            List<ADReportsInfo> lstData = new List<ADReportsInfo>();
            DataSet ds = dal.GetDataSet("ADReports_GetRP215", customerID, datefrom, dateTo, datefromPI, datetoPI);
            // Tables[0] is read directly, and rows that map to null are skipped.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    if (entity != null)
                    {
                        lstData.Add(entity);
                    }
                }
            }
            return lstData;
        }
        /// <summary>
        /// Báo cáo phiếu nhập thành phẩm chưa có hoặc đã thanh lý
        /// </summary>
        /// <param name="customerID"></param>
        /// <param name="datefrom"></param>
        /// <param name="dateTo"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetRP215PI(int customerID, DateTime datefrom, DateTime dateTo)
        {
            List<ADReportsInfo> lstData = new List<ADReportsInfo>();
            DataSet ds = dal.GetDataSet("ADReports_GetRP215PI", customerID, datefrom, dateTo);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    if (entity != null)
                    {
                        lstData.Add(entity);
                    }
                }
            }
            // The DataSet is disposed only after the loop has built every entity.
            ds.Dispose();
            return lstData;
        }
        
        /// <summary>
        /// Báo cáo lệnh sản xuất đã đóng, đã hoàn thành
        /// </summary>
        /// <param name="customerID"></param>
        /// <param name="datefrom"></param>
        /// <param name="dateTo"></param>
        /// <returns></returns>
        public List<ADReportsInfo> GetRP215LSX(int customerID, DateTime datefrom, DateTime dateTo)
        {
            List<ADReportsInfo> lstData = new List<ADReportsInfo>();
            DataSet ds = dal.GetDataSet("ADReports_GetRP215LSX", customerID, datefrom, dateTo);
            // Tables[0] is read directly, and rows that map to null are skipped.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo entity = (ADReportsInfo)GetObjectFromDataRow(dr);
                    if (entity != null)
                    {
                        lstData.Add(entity);
                    }
                }
            }
            return lstData;
        }
        /// <summary>
        /// Lấy danh sách đơn hàng Theo KH, NCC
        /// </summary>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ARSaleOrdersInfo> GetSaleOrderForDebtReport(int objectID, string objectType, DateTime fromDate, DateTime toDate, int saleOrderID)
        {
            // This takes the same five filter values, in the same order, as
            // GetInvoiceAndDepositBySaleOrderID.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrderForDebtReport", objectID, objectType, fromDate, toDate,saleOrderID);
            List<ARSaleOrdersInfo> data = new List<ARSaleOrdersInfo>();
            // No result set gives an empty list. Mapped rows are added without a null test.
            if (ds.Tables.Count > 0)
            {
                ARSaleOrdersController salOrderController = new ARSaleOrdersController();
                foreach (DataRow drSalOrder in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo entity = (ARSaleOrdersInfo)salOrderController.GetObjectFromDataRow(drSalOrder);
                    data.Add(entity);
                }
            }
            return data;
        }
        /// <summary>
        /// Lấy danh sách Phiếu bán hàng/phiếu giảm giá và Phiếu cọc của đơn hàng
        /// </summary>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="saleOrderID"></param>
        /// <returns></returns>
        public List<ARInvoiceTransactionsInfo> GetInvoiceAndDepositBySaleOrderID(int objectID, string objectType, DateTime fromDate, DateTime toDate, int saleOrderID)
        {
            DataSet ds = dal.GetDataSet("ARInvoiceTransactions_GetInvoiceAndDepositBySaleOrderID", objectID, objectType, fromDate, toDate, saleOrderID);
            List<ARInvoiceTransactionsInfo> data = new List<ARInvoiceTransactionsInfo>();
            // No result set gives an empty list. Mapped rows are added without a null test.
            if (ds.Tables.Count > 0)
            {
                ARInvoiceTransactionsController controller = new ARInvoiceTransactionsController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoiceTransactionsInfo entity = (ARInvoiceTransactionsInfo)controller.GetObjectFromDataRow(dr);
                    data.Add(entity);
                }
            }
            return data;
        }

        // RP006: Báo cáo Pivot bảng kê nhập xuất tồn theo sản phẩm 
        public List<ICReceiptItemsInfo> GetDataForReport039(DateTime? dateFrom, DateTime? dateTo, int? branchID, string stockNos, int? productID, int? departmentID, string productGroupName,bool isShipmentType,bool isReceiptType,int? productGroupID)
        {
            // The ten values go to the procedure in this order, including the two bool flags,
            // which are passed as they are.
            DataSet ds = dal.GetDataSet("Report_GetDataForReport039", dateFrom, dateTo, branchID, stockNos, productID, departmentID, productGroupName, isShipmentType, isReceiptType,productGroupID);
            ICReceiptItemsController controller = new ICReceiptItemsController();
            // The cast requires a List<ICReceiptItemsInfo>, or it throws InvalidCastException.
            return (List<ICReceiptItemsInfo>)controller.GetListFromDataSet(ds);
        }
        /// <summary>
        /// Lấy chức vụ, số đơn hàng và tổng doanh số của NCC/KH
        /// </summary>
        /// <param name="fromdate"></param>
        /// <param name="todate"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <returns></returns>
        public List<ARCustomersInfo> GetTotalOrderQtAndTotalOrderAmountByObject(DateTime? fromdate, DateTime? todate, int objectID, string objectType)
        {
            ARCustomersController controller = new ARCustomersController();
            DataSet dataset = dal.GetDataSet("Report_GetTotalOrderQtAndTotalOrderAmountByObject", fromdate, todate, objectID, objectType);
            // The cast requires the customers controller to return a List<ARCustomersInfo>.
            return (List<ARCustomersInfo>)controller.GetListFromDataSet(dataset);
        }
        /// <summary>
        /// Lấy dữ liệu theo time out
        /// </summary>
        /// <param name="storeName"></param>
        /// <param name="timeOutValue"></param>
        /// <param name="paramValues"></param>
        /// <returns></returns>
        public DataSet GetTimeOutDataSet(String storeName, Int32 timeOutValue, params object[] paramValues)
        {
            // The procedure name, timeout and values are forwarded unchanged, with paramValues in
            // the order given.
            DataSet ds = dal.GetTimeOutDataSet(storeName, timeOutValue, paramValues);
            return ds;
        }
        /// <summary>
        /// Lấy danh sách dữ liệu đề xuất thanh toán
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<APPaymentProposalsInfo> GetPaymentProposalListForRP(DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("APPaymentProposals_GetPaymentProposalListForRP", fromDate, toDate);
            List<APPaymentProposalsInfo> data = new List<APPaymentProposalsInfo>();
            // No result set gives an empty list. Mapped rows are added without a null test.
            if (ds.Tables.Count > 0)
            {
                APPaymentProposalsController paymentProposalsController = new APPaymentProposalsController();
                foreach (DataRow drApPayment in ds.Tables[0].Rows)
                {
                    APPaymentProposalsInfo entity = (APPaymentProposalsInfo)paymentProposalsController.GetObjectFromDataRow(drApPayment);
                    data.Add(entity);
                }
            }
            return data;
        }
    }
}
