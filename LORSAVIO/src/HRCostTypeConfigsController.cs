/*
 * Overrides GetListFromDataSet so that cost type configuration data comes back as a
 * List<HRCostTypeConfigsInfo>, with one object per row of the first table.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region HRCostTypeConfigsController
	/// <summary>
	/// Class HRCostTypeConfigsController.
	/// 
	/// </summary>
    public class HRCostTypeConfigsController : BaseBusinessController
    {
        public HRCostTypeConfigsController()
        {
            dal = new DALBaseProvider("HRCostTypeConfigs", typeof(HRCostTypeConfigsInfo));
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRCostTypeConfigsInfo> list = new List<HRCostTypeConfigsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRCostTypeConfigsInfo info = (HRCostTypeConfigsInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }
            // The DataSet passed in is disposed before the list is returned, so callers must not
            // read it afterwards, even for another mapping.
            ds.Dispose();
            return list;
        }
    }
	#endregion
}
