using System;
using System.Data;
using System.Collections;
using TalraNo;
using System.Collections.Generic;
using MelviLix.Constants;

namespace LORSAVIO
{
    /// <summary>
    /// Object Controller CMMDiagramPositionsController.
    /// Created by Project T4M.
    /// </summary>
	public class MMDiagramPositionsController : BaseBusinessController
	{
        public MMDiagramPositionsController()
		{
			// Every query in this controller goes through this provider, so it has to be set
			// before any other member is used.
			dal = new DALBaseProvider("MMDiagramPositions", typeof(MMDiagramPositionsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMDiagramPositionsInfo> resultList = new List<MMDiagramPositionsInfo>();

            // A DataSet with no tables gives an empty list, never null; only the first table is
            // read.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMDiagramPositionsInfo info = (MMDiagramPositionsInfo)this.GetObjectFromDataRow(dr);
                    resultList.Add(info);
                }
            }

            return resultList;
        }

        /// <summary>
        /// [3/2/2021] - Load màn hình đăng ký vị trí sơ đồ
        /// </summary>
        /// <param name="wsPositionID"></param>
        /// <param name="rowPositionID"></param>
        /// <param name="rangePositionID"></param>
        /// <returns></returns>
        public MMDiagramPositionsInfo CheckDiagramPositions(int wsPositionID, int rowPositionID, int rangePositionID)
        {
            DataSet ds = dal.GetDataSet("MMDiagramPositions_CheckDiagramPositions", wsPositionID, rowPositionID, rangePositionID);

            if (ds.Tables.Count > 0)
            {
                // Only the first row is mapped; the loop returns on its first pass, so extra rows
                // are ignored.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMDiagramPositionsInfo info = (MMDiagramPositionsInfo)this.GetObjectFromDataRow(dr);
                    return info;
                }
            }

            // Null when the procedure returns no table or no rows, so callers must check before
            // use.
            return null;
        }

        /// <summary>
        /// [3/2/2021] - Cập nhật trạng thái sử dụng vị trí của sơ đồ cũ
        /// </summary>
        /// <param name="UpdatePositionID"></param>
        public void UpdateOldDiagramUpdatePosition(int UpdatePositionID)
        {
            dal.ExecuteStoredProcedure("MMDiagramPositions_UpdateOldDiagramUpdatePosition", UpdatePositionID);
        }
    }
}
