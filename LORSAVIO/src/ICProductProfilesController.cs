/*
 * Loads product profile records through a data provider bound to the ICProductProfiles name and
 * the ICProductProfilesInfo type. The typed lists it returns are built by the overridden
 * GetListFromDataSet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;
namespace LORSAVIO
{
    /// <summary>
    /// Controller lớp nguồn gốc sản phẩm
    /// </summary>
    public class ICProductProfilesController : BaseBusinessController
    {
        #region Construction
        public ICProductProfilesController() : base()
        {
            dal = new DALBaseProvider("ICProductProfiles", typeof(ICProductProfilesInfo));
        }
        #endregion
        #region Method
        /// <summary>
        /// Maps each row of the first table through a separate ICProductProfilesController created
        /// on every call, then disposes the DataSet. The result must have at least one table, and
        /// zero rows give an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            ICProductProfilesController cpe = new ICProductProfilesController();
            List<ICProductProfilesInfo> list = new List<ICProductProfilesInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    ICProductProfilesInfo info = (ICProductProfilesInfo)cpe.GetObjectFromDataRow(item);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }
        public List<ICProductProfilesInfo> GetInitProductProfile(int? productID)
        {
            // The product ID is nullable, so a null value is sent as a null element in the
            // argument array.
            DataSet ds = dal.GetDataSet("ICProductProfiles_GetInitProductProfile", new object[] { productID });
            return (List<ICProductProfilesInfo>)this.GetListFromDataSet(ds);
        }
        public List<ICProductProfilesInfo> GetListObjectByProductID(int productID)
        {
            DataSet ds = dal.GetDataSet("ICProductProfiles_GetListObjectByProductID", new object[] { productID });
            return (List<ICProductProfilesInfo>)this.GetListFromDataSet(ds);
        }
        #endregion
    }
}
