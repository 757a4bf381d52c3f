/*
 * Checks a version string against the stored version records.
 */
using System;


using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class GEVersionsController:BaseBusinessController
    {
        public GEVersionsController()
        {
            dal = new DALBaseProvider("GEVersions", typeof(GEVersionsInfo));
        }

        public bool CheckVersion(string version)
        {
            DataSet ds = dal.GetAllObject();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var info = (GEVersionsInfo)this.GetObjectFromDataRow(row);
                    // Returns true at the first active record whose ToString text equals version
                    // with an ordinal comparison. No match gives false. Because of
                    // short-circuiting, version is only dereferenced for active rows.
                    if (info.GEVersionActive == true && version.Equals(info.ToString()))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
