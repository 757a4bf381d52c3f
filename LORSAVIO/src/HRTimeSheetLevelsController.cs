/*
 * Loads time-sheet levels for a given scale as typed objects. GetLevelsByScaleID fetches them by
 * stored procedure, and the GetListFromDataSet override turns the first result table into a list.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class HRTimeSheetLevelsController : BaseBusinessController
    {
        public HRTimeSheetLevelsController()
        {
            dal = new DALBaseProvider("HRTimeSheetLevels", typeof(HRTimeSheetLevelsInfo));
        }
        public List<HRTimeSheetLevelsInfo> GetLevelsByScaleID(int timeSheetScaleID)
        {
            DataSet ds = dal.GetDataSet("HRTimeSheetLevels_GetLevelsByScaleID", new object[] { timeSheetScaleID });
            List<HRTimeSheetLevelsInfo> recordList = (List<HRTimeSheetLevelsInfo>)GetListFromDataSet(ds);
            ds.Dispose();
            return recordList;
        }
        /// <summary>
        /// Maps the rows of the first table only and yields an empty list when there are no tables.
        /// It disposes the DataSet it is passed, so callers should not reuse that DataSet
        /// afterwards.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRTimeSheetLevelsInfo> objMyList = new List<HRTimeSheetLevelsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    HRTimeSheetLevelsInfo objInfo = (HRTimeSheetLevelsInfo)GetObjectFromDataRow(drData);
                    objMyList.Add(objInfo);
                }
            }
            ds.Dispose();
            return objMyList;
        }
    }
}
