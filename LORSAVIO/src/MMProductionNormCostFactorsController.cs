/*
 * Sets up a DALBaseProvider for MMProductionNormCostFactors and offers two parameterless queries.
 * Each runs its own procedure and converts the first result table into a list of
 * MMProductionNormCostFactorsInfo. Both repeat the row loop inline instead of using
 * GetListFromDataSet, so any change to the conversion has to be made in both.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using LORSAVIO;
using System.ComponentModel.DataAnnotations;
namespace LORSAVIO
{
    public class MMProductionNormCostFactorsController : BaseBusinessController
    {
        public MMProductionNormCostFactorsController()
        {
            dal = new DALBaseProvider("MMProductionNormCostFactors", typeof(MMProductionNormCostFactorsInfo));
        }

        /// <summary>
        /// 获取所有可用的MMProductionNormCostFactors
        /// </summary>
        /// <returns></returns>
        public List<MMProductionNormCostFactorsInfo> GetAllAliveNormCost()
        {
            // Which rows count as alive is decided by the procedure; this method only maps every
            // returned row.
            DataSet ds = dal.GetDataSet("MMProductionNormCostFactors_GetAllAliveNormCost");
            List<MMProductionNormCostFactorsInfo> infoList = new List<MMProductionNormCostFactorsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormCostFactorsInfo info = (MMProductionNormCostFactorsInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }

        /// <summary>
        /// 获取所有可以设置价格的MMProductionNormCostFactors
        /// </summary>
        /// <returns></returns>
        public List<MMProductionNormCostFactorsInfo> GetItemIsSetCostPrice()
        {
            // Same mapping as GetAllAliveNormCost with only the procedure name changed; with no
            // tables the result is empty.
            DataSet ds = dal.GetDataSet("MMProductionNormCostFactors_GetItemIsSetCostPrice");
            List<MMProductionNormCostFactorsInfo> infoList = new List<MMProductionNormCostFactorsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormCostFactorsInfo info = (MMProductionNormCostFactorsInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }
    }
}
