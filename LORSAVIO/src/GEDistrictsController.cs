/*
 * Provides district records as GEDistrictsInfo objects. The whole set comes from the inherited
 * GetAllObjects, while a single district is matched by name and parent ID through a stored
 * procedure. The GetListFromDataSet override turns the first table's rows into a list and disposes
 * the DataSet.
 */
using System.Collections;
using System.Collections.Generic;


using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class GEDistrictsController:BaseBusinessController
    {
        public GEDistrictsController()
        {
            dal = new DALBaseProvider("GEDistricts", typeof(GEDistrictsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<GEDistrictsInfo> list = new List<GEDistrictsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var obj = (GEDistrictsInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }

        public GEDistrictsInfo GetGEDistrictByNameAndParentID(string name, int parentID)
        {
            List<GEDistrictsInfo> listGEDistricts = new List<GEDistrictsInfo>();
            DataSet dsGEDistricts = dal.GetDataSet("GEDistricts_GetGEDistrictByNameAndParentID", name, parentID);
            if (dsGEDistricts.Tables.Count > 0 )
            {
                foreach (DataRow row in dsGEDistricts.Tables[0].Rows)
                {
                    GEDistrictsInfo objFile = (GEDistrictsInfo)this.GetObjectFromDataRow(row);

                    listGEDistricts.Add(objFile);
                }
            }

            // Every returned row is mapped, but only the first is returned. No table or no rows
            // yields null, so callers must check the result for null.
            if (listGEDistricts.Count > 0)
                return listGEDistricts[0];
            else
                return null;
        }

        public List<GEDistrictsInfo> GetAllDistricts()
        {
            DataSet ds = GetAllObjects();
			// Goes through the override, so the DataSet from GetAllObjects is disposed before the
			// list is returned.
			return (List<GEDistrictsInfo>)this.GetListFromDataSet(ds);
        }
    }
}
