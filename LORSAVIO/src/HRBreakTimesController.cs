/*
 * Lists HR break times by loading every object through dal.GetAllObject, mapping the first table
 * into HRBreakTimesInfo objects and then disposing the DataSet.
 */
using System.Data;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    public class HRBreakTimesController : BaseBusinessController
    {
        #region Constructor
        public HRBreakTimesController()
        {
            dal = new DALBaseProvider("HRBreakTimes", typeof(HRBreakTimesInfo));
        }
        #endregion

        #region Methods

        #region HRBreakTimes_GetAll
        /// <summary>
        /// GetBreakTimeList
        /// </summary> 
        /// <returns></returns>
        public List<HRBreakTimesInfo> GetBreakTimeList()
        {
            // Takes all records with no filter; the cast relies on the override below returning
            // List<HRBreakTimesInfo>.
            DataSet ds = dal.GetAllObject();
            return (List<HRBreakTimesInfo>)GetListFromDataSet(ds);
        }
        #endregion

        /// <summary>
        /// GetListFromDataSet
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRBreakTimesInfo> listObject = new List<HRBreakTimesInfo>();
            // Requires at least one table: Tables[0] throws IndexOutOfRangeException when the set
            // has none, while a table with zero rows gives an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRBreakTimesInfo documentMethodology1Info = (HRBreakTimesInfo)GetObjectFromDataRow(dr);
                    listObject.Add(documentMethodology1Info);
                }
            }
            ds.Dispose();
            return listObject;
        }
        #endregion
    }
}
