/*
 * Overrides GetListFromDataSet so that rank configuration data comes back as a
 * List<HRConfigRanksInfo>, with one object per row of the first table.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region HRConfigRanksController
	/// <summary>
	/// Class HRConfigRanksController.
	/// 
	/// </summary>
    public class HRConfigRanksController : BaseBusinessController
    {
        public HRConfigRanksController()
        {
            dal = new DALBaseProvider("HRConfigRanks", typeof(HRConfigRanksInfo));
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRConfigRanksInfo> list = new List<HRConfigRanksInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRConfigRanksInfo info = (HRConfigRanksInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }
            // The DataSet passed in is disposed before the list is returned, so callers must not
            // use it afterwards.
            ds.Dispose();
            return list;
        }
    }
	#endregion
}
