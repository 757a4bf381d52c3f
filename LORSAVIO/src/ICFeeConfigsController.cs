/*
 * Fetches fee configurations from the ICFeeConfigs procedures. Some queries return raw DataSets,
 * and others return typed lists or a single object. Typed lists go through the overridden
 * GetListFromDataSet, which disposes the DataSet it is given. GetAllFeeConfig chains
 * GetAllAliveFeeConfig into that method, so its list holds the alive configs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Controller của bảng ICFeeConfigs
    /// </summary>
    public class ICFeeConfigsController : BaseBusinessController
    {
        public ICFeeConfigsController()
        {
            dal = new DALBaseProvider("ICFeeConfigs", typeof(ICFeeConfigsInfo));
        }

        public DataSet GetAllAliveFeeConfig()
        {
            var ds = dal.GetDataSet("ICFeeConfigs_GetAllAliveFeeConfig");
            return ds;
        }
        /// <summary>
        /// Expects at least one table in the result and returns the first row as an
        /// ICFeeConfigsInfo. When that table has no rows it returns null, so callers must check for
        /// null. Any rows beyond the first are ignored.
        /// </summary>
        public ICFeeConfigsInfo GetFeeForPriceSheet(bool isCont, string lotNo, int measureUnitID)
        {
            var ds = dal.GetDataSet("ICFeeConfigs_GetFeeForPriceSheet", isCont, lotNo, measureUnitID);
            ;
            if (ds.Tables[0].Rows.Count > 0)
            {
                var objs = (ICFeeConfigsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return objs;
            }
            else
                return null;
        }

        /// <summary>
        /// feeType and TeminalType go to the procedure in that order, and the DataSet is returned
        /// undisposed.
        /// </summary>
        public DataSet GetFeeConfigByFeeTypeAndTeminalType(string feeType, string TeminalType)
        {
            var ds = dal.GetDataSet("ICFeeConfigs_GetFeeConfigByFeeTypeAndTeminalType", feeType, TeminalType);
            return ds;
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<ICFeeConfigsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICFeeConfigsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }

            ds.Dispose();
            return objList;
        }

        public DataSet GetFeeConfigByFeeTypeAndTeminalTypeAndPeriod(string feeType, string TeminalType, string period)
        {
            var ds = dal.GetDataSet("ICFeeConfigs_GetFeeConfigByFeeTypeAndTeminalTypeAndPeriod", feeType, TeminalType, period);
            return ds;
        }

        /// <summary>
        /// The cast holds because GetListFromDataSet always returns a List of ICFeeConfigsInfo. A
        /// period with no matching rows gives an empty list, not null.
        /// </summary>
        public List<ICFeeConfigsInfo> GetFeeConfigByPeriod(string period)
        {
            var ds = dal.GetDataSet("ICFeeConfigs_GetFeeConfigByPeriod", period);
            return (List<ICFeeConfigsInfo>)GetListFromDataSet(ds);
        }


        public List<ICFeeConfigsInfo> GetAllFeeConfig()
        {
            var ds = GetAllAliveFeeConfig();
            return (List<ICFeeConfigsInfo>)GetListFromDataSet(ds);
        }

    }
}
