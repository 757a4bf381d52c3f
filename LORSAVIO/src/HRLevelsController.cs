/*
 * Binds HRLevels and loads every level into a typed list, disposing the DataSet afterward.
 */
using TalraNo;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class HRLevelsController : BaseBusinessController
    {
        #region Constructors

        public HRLevelsController()
        {
            dal = new DALBaseProvider("HRLevels", typeof(HRLevelsInfo));
        }

        #endregion

        public List<HRLevelsInfo> GetAllList()
        {
            DataSet ds = dal.GetDataSet("HRLevels_SelectAll");
            List<HRLevelsInfo> hrLevelsInfos = new List<HRLevelsInfo>();
            // This checks the table count rather than Tables[0].Rows, so a result with no tables
            // gives an empty list instead of an exception.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRLevelsInfo info = (HRLevelsInfo)GetObjectFromDataRow(dr);
                    hrLevelsInfos.Add(info);
                }
            }
            ds.Dispose();

            return hrLevelsInfos;
        }
    }
}
