/*
 * Reads saved filter criteria for a module and user, and checks whether a criteria name already
 * exists for them. Both queries build SQL text with the values embedded and consider only rows
 * whose AAStatus is 'Alive'.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ADCriterias.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ADCriteriasController : BaseBusinessController
	{
        public List<ADCriteriasInfo> GetAllObjectByModuleAndUser(int iModuleID, int iUserID)
        {
            // The integer IDs are formatted straight into the text. For example, module 3 and user
            // 7 give FK_STModuleID=3 AND FK_ADUserID =7.
            string strQuery = string.Format("SELECT * FROM ADCriterias WHERE FK_STModuleID={0} AND FK_ADUserID ={1} AND AAStatus ='Alive'"
                , iModuleID, iUserID);
            DataSet ds = dal.GetDataSet(strQuery);

            List<ADCriteriasInfo> dataInfos = new List<ADCriteriasInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADCriteriasInfo info = GetObjectFromDataRow(dr) as ADCriteriasInfo;
                    dataInfos.Add(info);
                }
            }
            return dataInfos;
        }

        public bool IsExistCriteriaName(string strCriteriaName, int iModuleID, int iUserID)
        {
            // A null name becomes empty and each single quote is doubled, so a'b becomes a''b and
            // stays inside the quoted literal.
            string safeCriteriaName = (strCriteriaName ?? string.Empty).Replace("'", "''");
            string strQuery = string.Format("SELECT * FROM ADCriterias WHERE ADCriteriaName='{0}' AND FK_STModuleID={1} AND FK_ADUserID ={2} AND AAStatus ='Alive'"
                , safeCriteriaName, iModuleID, iUserID);
            DataSet ds = dal.GetDataSet(strQuery);
            if (ds != null)
            {
                // Any matching row counts as an existing name; the row contents are not read.
                if (ds.Tables[0].Rows.Count > 0) 
                    return true;
            }
            return false;
        }
    }
}
