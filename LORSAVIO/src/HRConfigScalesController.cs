/*
 * Overrides GetListFromDataSet so that scale configuration data comes back as a
 * List<HRConfigScalesInfo>, with one object per row of the first table.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region HRConfigScalesController
	/// <summary>
	/// Class HRConfigScalesController.
	/// 
	/// </summary>
    public class HRConfigScalesController : BaseBusinessController
    {
        public HRConfigScalesController()
        {
            dal = new DALBaseProvider("HRConfigScales", typeof(HRConfigScalesInfo));
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRConfigScalesInfo> list = new List<HRConfigScalesInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRConfigScalesInfo info = (HRConfigScalesInfo)GetObjectFromDataRow(dr); ;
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
