/*
 * Maps barcode item rows into a list of ICBarcodeItemsInfo objects through a provider keyed by
 * ICBarcodeItems.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class ICBarcodeItemsController : BaseBusinessController
    {
        public ICBarcodeItemsController()
        {
            this.dal = new DALBaseProvider("ICBarcodeItems", typeof(ICBarcodeItemsInfo));
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICBarcodeItemsInfo> dc = new List<ICBarcodeItemsInfo>();
            // With no tables the list comes back empty. The DataSet is not disposed here and stays
            // owned by the caller.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICBarcodeItemsInfo dt = (ICBarcodeItemsInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
            }
            return dc;
        }
    }
}
