/*
 * Fetches the norm template items for one product through a stored procedure and turns the first
 * result table into a typed list.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class MMNormTemplateItemsController : BaseBusinessController
    {
        public MMNormTemplateItemsController()
        {
            this.dal = new DALBaseProvider("MMNormTemplateItems", typeof(MMNormTemplateItemsInfo));
        }
        public List<MMNormTemplateItemsInfo> GetNormTemplateByProduct(int productID)
        {
            DataSet ds = this.dal.GetDataSet("MMNormTemplateItems_GetNormTemplateByProduct", new object[] { productID });
            List<MMNormTemplateItemsInfo> lst = new List<MMNormTemplateItemsInfo>();
            // A result with no tables gives an empty list, and any table after the first is
            // ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMNormTemplateItemsInfo it = (MMNormTemplateItemsInfo)this.GetObjectFromDataRow(dr);
                    lst.Add(it);
                }
            }
            // The DataSet is disposed before returning because only the built list is kept.
            ds.Dispose();
            return lst;
        }
    }
}
