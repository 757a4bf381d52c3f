/*
 * Sets up a DALBaseProvider for MMProductGroupTypeSwitchingConfigs and returns every config as a
 * typed list. It runs one procedure and passes the resulting DataSet through the overridden
 * GetListFromDataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using LORSAVIO;
using System.Collections;
using System.ComponentModel.DataAnnotations;
namespace LORSAVIO
{
    public class MMProductGroupTypeSwitchingConfigsController : BaseBusinessController
    {
        public MMProductGroupTypeSwitchingConfigsController()
        {
            this.dal = new DALBaseProvider("MMProductGroupTypeSwitchingConfigs", typeof(MMProductGroupTypeSwitchingConfigsInfo));
        }

        public List<MMProductGroupTypeSwitchingConfigsInfo> GetAllConfig()
        {
            DataSet ds = dal.GetDataSet("MMProductGroupTypeSwitchingConfigs_GetAllConfig");
            // The cast succeeds only because the override below builds a List of this Info type;
            // changing its return type would make this throw InvalidCastException.
            return (List<MMProductGroupTypeSwitchingConfigsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Converts only the first table's rows and disposes ds before returning.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMProductGroupTypeSwitchingConfigsInfo> infoList = new List<MMProductGroupTypeSwitchingConfigsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductGroupTypeSwitchingConfigsInfo info = (MMProductGroupTypeSwitchingConfigsInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }
    }
}
