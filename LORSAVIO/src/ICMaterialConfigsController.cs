/*
 * Builds lists of material configurations from the first table of ICMaterialConfigs query results,
 * either by criteria or for all alive and active configs. Each list method repeats the row loop of
 * the overridden GetListFromDataSet. Each one disposes its DataSet before returning, so no DataSet
 * reaches callers.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Controller của bảng ICMaterialConfigs
    /// </summary>
    public class ICMaterialConfigsController : BaseBusinessController
    {
        public ICMaterialConfigsController()
        {
            dal = new DALBaseProvider("ICMaterialConfigs", typeof(ICMaterialConfigsInfo));
        }
        /// <summary>
        /// Disposes the DataSet it receives, so callers must not read it afterwards.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<ICMaterialConfigsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICMaterialConfigsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            ds.Dispose();
            return objList;
        }
        /// <summary>
        /// woodType and the nullable SpecialityID are passed unchanged. A result with no tables
        /// gives an empty list.
        /// </summary>
        public List<ICMaterialConfigsInfo> GetActiveConfigBySomeCriteria(string woodType, int? SpecialityID)
        {
            DataSet ds = dal.GetDataSet("ICMaterialConfigs_GetActiveConfigBySomeCriteria", woodType, SpecialityID);
            List<ICMaterialConfigsInfo> objList = new List<ICMaterialConfigsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICMaterialConfigsInfo obj = (ICMaterialConfigsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            ds.Dispose();
            return objList;
        }

        /// <summary>
        /// Takes no filter, and every row of the first result table becomes one
        /// ICMaterialConfigsInfo in row order.
        /// </summary>
        public List<ICMaterialConfigsInfo> GetAllAliveAndActiveConfig()
        {
            var ds = dal.GetDataSet("ICMaterialConfigs_GetAllAliveAndActiveConfig");
            var objList = new List<ICMaterialConfigsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICMaterialConfigsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }

            ds.Dispose();
            return objList;
        }


    }
}
