/*
 * Turns rows from the data layer into lists of HRLabouringConfigItemsInfo, for the
 * HRLabouringConfigItems table and for labour productivity reports. The constructor binds the
 * inherited dal to the table and entity type. Each method either takes a DataSet or asks dal for
 * one by stored procedure name. It then converts each row of the first table with the inherited
 * GetObjectFromDataRow. Of the four methods, only GetListFromDataSet disposes the DataSet it
 * handles.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Đây là class bảng HRLabouringConfigItems
    /// Thực hiện các thao tác lên bảng HRLabouringConfigItems trong cơ sở dữ liệu
    /// </summary>
    public class HRLabouringConfigItemsController : BaseBusinessController
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public HRLabouringConfigItemsController()
        {
            // Every query in this class goes through dal, so it has to be set here before any
            // method runs. The entity type passed in is what lets GetObjectFromDataRow build
            // HRLabouringConfigItemsInfo objects.
            dal = new DALBaseProvider("HRLabouringConfigItems", typeof(HRLabouringConfigItemsInfo));
        }

        /// <summary>
        /// Hàm trả về danh sách các đối tượng
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <returns>Trả về danh sách</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRLabouringConfigItemsInfo> dataList = new List<HRLabouringConfigItemsInfo>();
            // A DataSet with no tables gives an empty list instead of an exception.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // If a row does not map to HRLabouringConfigItemsInfo, "as" yields null, and
                    // that null is still added to the list.
                    HRLabouringConfigItemsInfo item = GetObjectFromDataRow(row) as HRLabouringConfigItemsInfo;
                    dataList.Add(item);
                }
            }
            // This disposes the DataSet the caller passed in, so the caller should not use it
            // after this call.
            ds.Dispose();
            return dataList;
        }

        /// <summary>
        /// Lấy dữ liệu nấu thống kê năng suất lao động 
        /// </summary>
        /// <param name="labouringConfigDateType"></param>
        /// <param name="departmentRoomID"></param>
        /// <param name="searchFromDate"></param>
        /// <returns></returns>
        public List<HRLabouringConfigItemsInfo> GetDataForReportLabourProductivity(string labouringConfigDateType, int? departmentID, int? departmentRoomID, int? departmentRoomGroupItemID, DateTime searchFromDate, DateTime searchToDate)
        {
            List<HRLabouringConfigItemsInfo> dataList = new List<HRLabouringConfigItemsInfo>();
            // Arguments are passed by position, so their order must match the procedure's
            // parameters. Null IDs are passed on as null.
            DataSet ds = dal.GetDataSet("HRLabouringConfigItems_GetDataForReportLabourProductivity", labouringConfigDateType ,  departmentID ,  departmentRoomID,  departmentRoomGroupItemID , searchFromDate ,  searchToDate);
            // Tables[0] is read without checking Tables.Count, so a result with no tables throws
            // here instead of returning an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRLabouringConfigItemsInfo item = GetObjectFromDataRow(row) as HRLabouringConfigItemsInfo;
                    dataList.Add(item);
                }
            }
            return dataList;
        }

        public List<HRLabouringConfigItemsInfo> GetDataForReportLabourProductivityByMonth( int? departmentID, int? departmentRoomID, int? departmentRoomGroupItemID, int month, int year)
        {
            List<HRLabouringConfigItemsInfo> dataList = new List<HRLabouringConfigItemsInfo>();
            // month and year are not range-checked here; they go straight to the procedure.
            DataSet ds = dal.GetDataSet("HRLabouringConfigItems_GetDataForReportLabourProductivityByMonth", departmentID, departmentRoomID, departmentRoomGroupItemID , month, year);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRLabouringConfigItemsInfo item = GetObjectFromDataRow(row) as HRLabouringConfigItemsInfo;
                    dataList.Add(item);
                }
            }
            return dataList;
        }


        public List<HRLabouringConfigItemsInfo> GetDataForReportLabourProductivityByYear(int? departmentID, int? departmentRoomID, int? departmentRoomGroupItemID, int year)
        {
            List<HRLabouringConfigItemsInfo> dataList = new List<HRLabouringConfigItemsInfo>();
            // This follows the by-month query, with the year alone picking the period.
            DataSet ds = dal.GetDataSet("HRLabouringConfigItems_GetDataForReportLabourProductivityByYear", departmentID, departmentRoomID, departmentRoomGroupItemID, year);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRLabouringConfigItemsInfo item = GetObjectFromDataRow(row) as HRLabouringConfigItemsInfo;
                    dataList.Add(item);
                }
            }
            return dataList;
        }
    }
}
