/*
 * Maps GEWards rows to GEWardsInfo objects and finds a ward by name within a parent record,
 * returning the first match or null.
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
    /// Controller cho bảng [GEWards]
    /// </summary>
    public class GEWardsController : BaseBusinessController
    {
        #region Khởi tạo

        public GEWardsController()
        {
            dal = new DALBaseProvider("GEWards", typeof(GEWardsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            // Reads only the first table, returns an empty list when there is none, and disposes
            // the DataSet before returning.
            var objectEntityCollection = new List<GEWardsInfo>();
            if (ds.Tables.Count > 0)
            {

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var objectEntity = (GEWardsInfo)GetObjectFromDataRow(dr);


                    objectEntityCollection.Add(objectEntity);
                }
            }

            ds.Dispose();
            return objectEntityCollection;
        }

        #endregion		


        public GEWardsInfo GetGEWardByNameAndParentID(string name, int parentID)
        {
            // Every returned row is mapped into a list first, but only its first element is
            // returned; with no table or no row the result is null, so callers must check it.
            List<GEWardsInfo> objectEntityCollection = new List<GEWardsInfo>();
            DataSet ds = dal.GetDataSet("GEWards_GetGEWardByNameAndParentID", name, parentID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var objectEntity = (GEWardsInfo)GetObjectFromDataRow(dr);
                    objectEntityCollection.Add(objectEntity);
                }
            }

            if (objectEntityCollection.Count > 0)
                return objectEntityCollection[0]; ;

            return null;
        }
    }
}
