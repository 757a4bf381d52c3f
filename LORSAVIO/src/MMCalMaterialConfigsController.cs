/*
 * Reads material calculation config rows. It can fetch all of them through dal.GetAllObject, or a
 * single one matched on product group, product type and attribute through a named procedure. List
 * results pass through the overridden GetListFromDataSet, which maps the first table's rows and
 * disposes the DataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    ///<summary>
    /// Controller xử lý logic và lấy dữ liệu cho đối tượng MMCalMaterialConfigs.
    ///</summary>
    public class MMCalMaterialConfigsController : BaseBusinessController
    {
        public MMCalMaterialConfigsController()
        {
            dal = new TalraNo.DALBaseProvider("MMCalMaterialConfigs", typeof(MMCalMaterialConfigsInfo));
        }

        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<MMCalMaterialConfigsInfo> ls = new List<MMCalMaterialConfigsInfo>();
            // No tables gives an empty list, and any tables after the first are ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMCalMaterialConfigsInfo o = (MMCalMaterialConfigsInfo)GetObjectFromDataRow(row);
                    ls.Add(o);
                }
            }
            ds.Dispose();
            return ls;
        }

        public List<MMCalMaterialConfigsInfo> GetAllConfig()
        {
            DataSet ds = dal.GetAllObject();
            return (List<MMCalMaterialConfigsInfo>)GetListFromDataSet(ds);
        }


        public MMCalMaterialConfigsInfo GetCalMaterialConfigByProductAttribute(int productGroupID, string productType, int productAttributeID)
        {
            // This is a reference cast, so a null from GetDataObject reaches the caller as null,
            // while an object of any other type throws InvalidCastException.
            return (MMCalMaterialConfigsInfo)dal.GetDataObject("MMCalMaterialConfigs_GetCalMaterialConfigByProductAttribute", new object[] { productGroupID, productType, productAttributeID });
        }
    }
}
