/*
 * Reads formula configuration records from the MMFormulaConfigurations table: one lookup by
 * formula ID, one list by formula type and one list of every record. Both lists are built by the
 * typed GetListFromDataSet below.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	public class MMFormulaConfigurationsController : BaseBusinessController
	{
        public MMFormulaConfigurationsController()
		{
            dal=new DALBaseProvider("MMFormulaConfigurations",typeof(MMFormulaConfigurationsInfo));
		}

        ///<summary>
        ///根据公式ID获取 公式配置
		///</summary>
        public MMFormulaConfigurationsInfo GetFormulaConfigByFormulaID(int formulaID)
        {
            return (MMFormulaConfigurationsInfo)dal.GetDataObject("MMFormulaConfigurations_GetFormulaConfigByFormulaID", formulaID);
        }


        /// <summary>
        /// 根据dataset获取 List集合   
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public List<MMFormulaConfigurationsInfo> GetListFromDataSet(DataSet ds)
        {
            // This method is not marked override, so calls made on this controller's type reach
            // this typed version, while callers holding a BaseBusinessController reference reach
            // the base method. An empty DataSet yields an empty list, and ds is disposed after
            // mapping.
            List<MMFormulaConfigurationsInfo> ret = new List<MMFormulaConfigurationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMFormulaConfigurationsInfo info = (MMFormulaConfigurationsInfo)GetObjectFromDataRow(dr);
                    ret.Add(info);
                }
            }
            ds.Dispose();
            return ret;
        }

        public List<MMFormulaConfigurationsInfo> GetFormulaConfigByFormulaType(string FormulaType)
        {
            DataSet ds = dal.GetDataSet("MMFormulaConfigurations_GetFormulaConfigByFormulaType", FormulaType);
            return this.GetListFromDataSet(ds);
        }

        public List<MMFormulaConfigurationsInfo> GetAllFormulaConfigList()
        {
            // GetAllObjects comes from the base controller, and GetListFromDataSet disposes the
            // DataSet it returns once the rows are mapped.
            DataSet ds = this.GetAllObjects();

            List<MMFormulaConfigurationsInfo> infos = this.GetListFromDataSet(ds);
            return infos;
        }
    }
}
