/*
 * Fetches the commodity product type mappings for one receipt type string and returns them as a
 * typed list, using a provider keyed by ICCommodityProductTypeMappings.
 */
using TalraNo;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class ICCommodityProductTypeMappingsController : BaseBusinessController
    {
        public ICCommodityProductTypeMappingsController()
        {
            this.dal = new DALBaseProvider("ICCommodityProductTypeMappings", typeof(ICCommodityProductTypeMappingsInfo));
        }

        //get all productype with goods receipt type;
        public List<ICCommodityProductTypeMappingsInfo> GetAllProductTypeByReceiptType(string receiptType)
        {
            var ds = dal.GetDataSet("ICCommodityProductTypeMappings_GetAllProductTypeByReceiptType", new object[] { receiptType });
            // This call resolves to the List-returning method declared in this class rather than
            // the base one, so no cast is needed.
            return GetListFromDataSet(ds);
        }

        /// <summary>
        /// Hides the base method rather than overriding it. A null DataSet, or one without tables,
        /// returns an empty list, and the DataSet is disposed only when it had tables.
        /// </summary>
        public List<ICCommodityProductTypeMappingsInfo> GetListFromDataSet(DataSet ds)
        {
            List<ICCommodityProductTypeMappingsInfo> dc = new List<ICCommodityProductTypeMappingsInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICCommodityProductTypeMappingsInfo dt = (ICCommodityProductTypeMappingsInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
                ds.Dispose();
            }
            return dc;
        }



    }
}
