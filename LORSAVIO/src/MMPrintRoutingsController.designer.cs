namespace LORSAVIO {
    public class MMPrintRoutingsController : TalraNo.BaseBusinessController {
        public MMPrintRoutingsController() {
            this.dal = new TalraNo.DALBaseProvider("MMPrintRoutings", typeof(MMPrintRoutingsInfo));
        }
        public int GetBarcodeMax()
        {
            int barOut = 0;
            System.Data.DataSet ds = this.dal.GetDataSet("MMPrintRoutings_GetBarcodeMax");
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                MMPrintRoutingsInfo item = ((MMPrintRoutingsInfo)(this.GetObjectFromDataRow(dr)));
                int.TryParse(item.MMPrintRoutingBarcode, out barOut);
                return barOut;
            }
            return barOut;
        }

    }
}
