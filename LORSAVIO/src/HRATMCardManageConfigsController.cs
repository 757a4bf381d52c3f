/*
 * Returns every ATM card management configuration row as a typed list. Each row of the first table
 * from dal.GetAllObject is mapped through GetObjectFromDataRow.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region HRATMCardManageConfigsController
	/// <summary>
	/// Class HRATMCardManageConfigsController.
	/// 
	/// </summary>
    public class HRATMCardManageConfigsController : BaseBusinessController
    {
        public HRATMCardManageConfigsController()
        {
            dal = new DALBaseProvider("HRATMCardManageConfigs", typeof(HRATMCardManageConfigsInfo));
        }
        public List<HRATMCardManageConfigsInfo> GetAllATMCardManageConfigList()
        {
            DataSet ds = dal.GetAllObject();
            List<HRATMCardManageConfigsInfo> list = new List<HRATMCardManageConfigsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRATMCardManageConfigsInfo info = (HRATMCardManageConfigsInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }
            // The DataSet is created and disposed inside this method after mapping, and a result
            // with no tables gives an empty list.
            ds.Dispose();
            return list;
        }
    }
	#endregion
}
