/*
 * Maps GEStreets rows to GEStreetsInfo lists and looks up a single street by its name through a
 * stored procedure, reusing the shared row mapper.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using MelviLix;
using MelviLix.Constants;
using TalraNo;



namespace LORSAVIO
{
	/// <summary>
	/// Controller cho bảng [GEStreets]
	/// </summary>
	public class GEStreetsController : BaseBusinessController
	{
		#region Khởi tạo

		public GEStreetsController()
		{
            dal = new DALBaseProvider("GEStreets", typeof(GEStreetsInfo));
		}

        public override IList GetListFromDataSet(DataSet ds)
        {
            // Only the first table is read; no table gives an empty list, and the DataSet is
            // disposed before returning.
            var objectEntityCollection = new List<GEStreetsInfo>();
            if (ds.Tables.Count > 0)
            {

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var objectEntity = (GEStreetsInfo)GetObjectFromDataRow(dr);


                    objectEntityCollection.Add(objectEntity);
                }
            }

            ds.Dispose();
            return objectEntityCollection;
        }
        
        public GEStreetsInfo GetStreetIdByName(string streetName)
        {
            DataSet ds =dal.GetDataSet("GEStreets_GetStreetIdByName", streetName);
            // Both checks guard the lookup: no table or no row returns null, and when several
            // streets share the name, only the first row is mapped.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                var ward = (GEStreetsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return ward;
            }

            return null;
        }
        #endregion		
    }
}
