namespace LORSAVIO {
    public class MMPackingMaterialMarketDimensionsController : TalraNo.BaseBusinessController {
        public MMPackingMaterialMarketDimensionsController() {
            this.dal = new TalraNo.DALBaseProvider("MMPackingMaterialMarketDimensions", typeof(MMPackingMaterialMarketDimensionsInfo));
        }

        public System.Collections.Generic.List<MMPackingMaterialMarketDimensionsInfo> GetAllAliveMarketDimension(){
            System.Data.DataSet ds = this.dal.GetDataSet("MMPackingMaterialMarketDimensions_GetAllAliveMarketDimension");
            return ((System.Collections.Generic.List<MMPackingMaterialMarketDimensionsInfo>)(this.GetListFromDataSet(ds)));

        }

        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds) {
            System.Collections.Generic.List<MMPackingMaterialMarketDimensionsInfo> lstResult = new System.Collections.Generic.List<MMPackingMaterialMarketDimensionsInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMPackingMaterialMarketDimensionsInfo item = ((MMPackingMaterialMarketDimensionsInfo)(this.GetObjectFromDataRow(dr)));
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }
    }
}
