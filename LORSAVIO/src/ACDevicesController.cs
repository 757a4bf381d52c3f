using System;
using System.Collections.Generic;
using System.Data;

using TalraNo;
using System.Collections;

namespace LORSAVIO
{
    /// <summary>
    /// Controller for devices, tools and supplies.
    /// </summary>
    public class ACDevicesController : BaseBusinessController
    {

        public ACDevicesController()
        {
            dal = new DALBaseProvider("ACDevices", typeof(ACDevicesInfo));
        }


        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACDevicesInfo> lst = new List<ACDevicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACDevicesInfo objItem = (ACDevicesInfo)GetObjectFromDataRow(dr);
                    lst.Add(objItem);
                }
            }
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// type is passed to the procedure unchanged.
        /// </summary>
        public List<ACDevicesInfo> GetDataByTSCDCDDC(string type)
        {
            DataSet ds = dal.GetDataSet("ACDevices_GetDataByTSCDCDDC",
                new object[] { type });
            return (List<ACDevicesInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Lấy danh sách tài sản thiết bị công cụ dụng cụ các phòng ban thỏa điều kiện theo chi nhánh và keyword
        /// </summary>
        /// <param name="deviceNo">Mã thiết bị cần tìm</param>
        /// <param name="listbranch">Chi nhánh cần tìm</param>
        /// <param name="employeeID">Nhân viên cần lấy tài sản thiết bị</param>
        /// <param name="deviceName">Tên thiết bị cần tìm</param>
        /// <param name="type">loại: TS - Tài sản, CD - Công cụ dụng cụ, DD - Đồ dùng</param>
        public DataSet GetACDevicesList(string deviceNo, string listbranch, int? employeeID, string deviceName, string type, DateTime? fromdate, DateTime? toDate)
        {
            // Returns the raw DataSet, not a mapped list, so the caller owns it and must dispose
            // it. employeeID, fromdate and toDate go through as null when unset, and the procedure
            // decides how a null filter behaves. Values must keep the procedure's parameter order.
            return dal.GetDataSet("ACDevices_GetACDevicesList",
                new object[] { deviceNo, listbranch, employeeID, deviceName, type,fromdate,toDate });
        }

        public List<ACDevicesInfo> GetListByListID(string listDevice)
        {
            DataSet ds = dal.GetDataSet("ACDevices_GetListByListID",
                new object[] { listDevice });
            return (List<ACDevicesInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// id is passed as the row the procedure name says to leave out of the match on no and
        /// type.
        /// </summary>
        public List<ACDevicesInfo> GetDeviceByIdentifyNoAndTypeExceptID(string no, string type, int id)
        {
            DataSet ds = dal.GetDataSet("ACDevices_GetDeviceByIdentifyNoAndTypeExceptID",
                new object[] { no, type, id});
            return (List<ACDevicesInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Sends no parameters.
        /// </summary>
        public List<ACDevicesInfo> GetDeviceByIdentifyIsAlive()
        {
            DataSet ds = dal.GetDataSet("ACDevices_GetDeviceByIdentifyIsAlive");
            return (List<ACDevicesInfo>)GetListFromDataSet(ds);
        }

    }
}
