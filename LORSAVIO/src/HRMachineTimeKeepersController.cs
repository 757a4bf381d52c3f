using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Đây là class bảng HRMachineTimeKeepers
    /// Thực hiện các thao tác lên bảng HRMachineTimeKeepers trong cơ sở dữ liệu
    /// </summary>
    public class HRMachineTimeKeepersController : BaseBusinessController
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public HRMachineTimeKeepersController()
        {
            dal = new DALBaseProvider("HRMachineTimeKeepers", typeof(HRMachineTimeKeepersInfo));
        }
        /// <summary>
        /// Lấy danh sách chấm công mới nhất
        /// </summary>
        /// <returns></returns>
        public List<HRMachineTimeKeepersInfo> GetAllObjectList()
        {

            // Takes no filter, so every row the procedure returns is loaded into memory.
            DataSet ds = dal.GetDataSet("HRMachineTimeKeepers_SelectAll");
            List<HRMachineTimeKeepersInfo> dataList = new List<HRMachineTimeKeepersInfo>();
            // With no table the list stays empty. The DataSet is disposed once its rows are
            // copied.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // A row not built as HRMachineTimeKeepersInfo becomes a null entry.
                    HRMachineTimeKeepersInfo item = GetObjectFromDataRow(row) as HRMachineTimeKeepersInfo;
                    dataList.Add(item);
                }
            }
            ds.Dispose();
            return dataList;
        }
    }
}
