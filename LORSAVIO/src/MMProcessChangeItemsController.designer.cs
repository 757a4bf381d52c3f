namespace LORSAVIO {
    using System;
    
    
    public class MMProcessChangeItemsController : TalraNo.BaseBusinessController {
        public MMProcessChangeItemsController() {
            this.dal = new TalraNo.DALBaseProvider("MMProcessChangeItems", typeof(MMProcessChangeItemsInfo));
        }
        public System.Collections.Generic.List<MMProcessChangeItemsInfo> GetChangeItemRefeInfoByVoucherAndNormItemID(System.Nullable<int> batchProductID, int productionNormItem, string processChangeVoucher, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeItems_GetChangeItemRefeInfoByVoucherAndNormItemID", new object[] {
                        batchProductID,
                        productionNormItem,
                        processChangeVoucher,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeItemsInfo>)(this.GetListFromDataSet(ds));
        }
        
        public System.Collections.Generic.List<MMProcessChangeItemsInfo> GetChangeItemRefeInfoByVoucherAndListNormItemID(System.Nullable<int> batchProductID, string productionNormItem, string processChangeVoucher, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeItems_GetChangeItemRefeInfoByVoucherAndListNormItemID", new object[] {
                        batchProductID,
                        productionNormItem,
                        processChangeVoucher,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeItemsInfo>)(this.GetListFromDataSet(ds));
        }
        /// <summary>
        ///Get list from Data Set
        ///</summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds) {
            System.Collections.Generic.List<MMProcessChangeItemsInfo> lstResult = new System.Collections.Generic.List<MMProcessChangeItemsInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMProcessChangeItemsInfo item = ((MMProcessChangeItemsInfo)(this.GetObjectFromDataRow(dr)));
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }
    }
}
