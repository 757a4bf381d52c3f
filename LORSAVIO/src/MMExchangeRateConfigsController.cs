/*
 * Reads exchange-rate configuration records through a data provider bound to the
 * MMExchangeRateConfigs table and its info type. Each method names a stored procedure and passes
 * its arguments in order. The single-record lookups take the first row of the first result table,
 * turn it into an MMExchangeRateConfigsInfo with the base row mapper, and return null when no row
 * comes back. GetListFromDataSet maps every row of the first table instead. The constructor must
 * run first, since every method goes through dal.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	public class MMExchangeRateConfigsController : BaseBusinessController
	{
        public MMExchangeRateConfigsController()
		{
            // The table name and info type bound here are what let the base row mapper and
            // GetDataObject produce MMExchangeRateConfigsInfo instances, which the casts below
            // rely on.
            dal=new DALBaseProvider("MMExchangeRateConfigs",typeof(MMExchangeRateConfigsInfo));
		}

        /// <summary>
        /// 根据条件获取换算系数配置信息
        /// </summary>
        public MMExchangeRateConfigsInfo GetExchangeRateConfigSomeCriteria(int productGroupID,int woodType, string configLumberType)
        {
            // Tables[0] is indexed without checking Tables.Count, so the procedure must return at
            // least one result table; rows after the first are ignored.
            DataSet ds = dal.GetDataSet("MMExchangeRateConfigs_GetExchangeRateConfigSomeCriteria", productGroupID,woodType,configLumberType);
            if (ds.Tables[0].Rows.Count > 0)
            {
                var obj = (MMExchangeRateConfigsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                // The row is mapped into an object before the DataSet is disposed, and both
                // branches dispose it before returning.
                ds.Dispose();
                return obj;
            }
            else
            {
                ds.Dispose();
                return null;
            }
        }

        /// <summary>
		/// 根据WoodTypeID和SpecialityID 获取目标
		/// </summary>
        public MMExchangeRateConfigsInfo GetByWoodTypeAndSpeciality(int woodTypeID, int SpecialityID)
        {
            DataSet ds = dal.GetDataSet("MMExchangeRateConfigs_GetByWoodTypeAndSpeciality", woodTypeID, SpecialityID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                var obj = (MMExchangeRateConfigsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                ds.Dispose();
                return obj;
            }
            else
            {
                ds.Dispose();
                return null;
            }
        }

        /// <summary>
        /// 根据厚度获取转化系数
        /// </summary>
        /// <param name="Thick"></param>
        /// <returns></returns>
        public MMExchangeRateConfigsInfo GetExchangeRateConfigLumberByThick(decimal Thick)
        {
            DataSet ds = dal.GetDataSet("MMExchangeRateConfigs_GetExchangeRateConfigLumberByThick", Thick);
            if (ds.Tables[0].Rows.Count > 0)
            {
                var obj = (MMExchangeRateConfigsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                ds.Dispose();
                return obj;
            }
            else
            {
                ds.Dispose();
                return null;
            }
        }

        /// <summary>
		/// 根据productGroupID、woodType和Thick 获取目标
		/// </summary>
        public MMExchangeRateConfigsInfo GetExchangeRateConfigByProductGroupIDAndProductAttributeIDAndThick(int? productGroupID, int woodType, decimal Thick)
        {
            // productGroupID is passed through even when null, in position with woodType and
            // Thick; only the first matching row is mapped.
            DataSet ds = dal.GetDataSet("MMExchangeRateConfigs_GetExchangeRateConfigByProductGroupIDAndProductAttributeIDAndThick", productGroupID, woodType, Thick);
            if (ds.Tables[0].Rows.Count > 0)
            {
                var obj = (MMExchangeRateConfigsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return obj;
            }
            return null;
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMExchangeRateConfigsInfo> ret = new List<MMExchangeRateConfigsInfo>();
            // A DataSet with no tables yields an empty list, and only the first table is read; ds
            // is disposed before returning, so callers must not reuse it.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMExchangeRateConfigsInfo info = (MMExchangeRateConfigsInfo)GetObjectFromDataRow(dr);
                    ret.Add(info);
                }
            }
            ds.Dispose();
            return ret;
        }

        /// <summary>
        /// 获取板料换算系数
        /// </summary>
        public MMExchangeRateConfigsInfo GetExchangeRateConfigSteel(int woodTypeID)
        {
            // Single-object mapping is left to GetDataObject, which also decides what comes back
            // when the procedure finds no row.
            return (MMExchangeRateConfigsInfo)dal.GetDataObject("MMExchangeRateConfigs_GetExchangeRateConfigSteel", woodTypeID);
        }
    }
}
