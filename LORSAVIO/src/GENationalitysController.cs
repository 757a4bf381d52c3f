/*
 * Provides nationality records in two ways: a lookup by code through a stored procedure, or
 * conversion of any DataSet by the GetListFromDataSet override. The override also disposes the
 * DataSet after reading its first table.
 */
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class GENationalitysController : BaseBusinessController
    {
        public GENationalitysController()
        {
            dal = new DALBaseProvider("GENationalitys", typeof(GENationalitysInfo));
        }

        public GENationalitysInfo GetObjectByCode(string GENationalityCode)
        {
            System.Data.DataSet ds = dal.GetDataSet("GENationalitys_SelectByCode", GENationalityCode);
            // This fresh instance is what callers get when no row matches, so a missing code
            // yields an empty object rather than null. With several rows the loop keeps
            // overwriting it, and the last row wins.
            GENationalitysInfo GENationalitysInfo = new GENationalitysInfo();
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                {
                    GENationalitysInfo = (GENationalitysInfo)GetObjectFromDataRow(row);
                }
            }
            return GENationalitysInfo;
        }

        public override IList GetListFromDataSet(DataSet ds)
        {

            List<GENationalitysInfo> list = new List<GENationalitysInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var obj = (GENationalitysInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }

    }

}
