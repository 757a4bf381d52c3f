namespace LORSAVIO {
    using System;
    
    
    public class MMProcessChangeDetailsController : TalraNo.BaseBusinessController {
        public MMProcessChangeDetailsController() {
            this.dal = new TalraNo.DALBaseProvider("MMProcessChangeDetails", typeof(MMProcessChangeDetailsInfo));
        }
        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetChangeDetailRefeInfoByVoucherAndListNormItemID(string pNormItemID, string voucherType, int voucherID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetChangeDetailRefeInfoByVoucherAndListNormItemID", new object[] {
                        pNormItemID,
                        voucherType,
                        voucherID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }
        
        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetDetailPlanRefeInfoByVoucherAndListNormItemID(string pNormItemID, string voucherType, int voucherID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetDetailPlanRefeInfoByVoucherAndListNormItemID", new object[] {
                        pNormItemID,
                        voucherType,
                        voucherID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }
        
        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetSemiReceiptRefeInfoByVoucherAndListNormItemID(string pNormItemID, string voucherType, int voucherID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetSemiReceiptRefeInfoByVoucherAndListNormItemID", new object[] {
                        pNormItemID,
                        voucherType,
                        voucherID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }
        
        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetSemiShipmentRefeInfoByVoucherAndListNormItemID(string pNormItemID, string voucherType, int voucherID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetSemiShipmentRefeInfoByVoucherAndListNormItemID", new object[] {
                        pNormItemID,
                        voucherType,
                        voucherID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }
        
        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetAllocationPlanMeterialByVoucherAndListNormItemID(string pNormItemID, string voucherType, int voucherID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetAllocationPlanMeterialByVoucherAndListNormItemID", new object[] {
                        pNormItemID,
                        voucherType,
                        voucherID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }
        
        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetAllocationPlanWoodByVoucherAndListNormItemID(string pNormItemID, string voucherType, int voucherID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetAllocationPlanWoodByVoucherAndListNormItemID", new object[] {
                        pNormItemID,
                        voucherType,
                        voucherID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }
        
        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetAllocationProposalWoodByVoucherAndListNormItemID(string pNormItemID, string voucherType, int voucherID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetAllocationProposalWoodByVoucherAndListNormItemID", new object[] {
                        pNormItemID,
                        voucherType,
                        voucherID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }
        
        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetAllocationProposalMeterialByVoucherAndListNormItemID(string pNormItemID, string voucherType, int voucherID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetAllocationProposalMeterialByVoucherAndListNormItemID", new object[] {
                        pNormItemID,
                        voucherType,
                        voucherID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }
        
        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetAllocationShipmentMeterialByVoucherAndListNormItemID(string pNormItemID, string voucherType, int voucherID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetAllocationShipmentMeterialByVoucherAndListNormItemID", new object[] {
                        pNormItemID,
                        voucherType,
                        voucherID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }
        
        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetAllocationShipmentWoodByVoucherAndListNormItemID(string pNormItemID, string voucherType, int voucherID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetAllocationShipmentWoodByVoucherAndListNormItemID", new object[] {
                        pNormItemID,
                        voucherType,
                        voucherID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }
        
        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetPurchasePlanByVoucherAndListNormItemID(string pNormItemID, string voucherType, int voucherID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetPurchasePlanByVoucherAndListNormItemID", new object[] {
                        pNormItemID,
                        voucherType,
                        voucherID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }
        
        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetPurchaseProposalByVoucherAndListNormItemID(string pNormItemID, string voucherType, int voucherID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetPurchaseProposalByVoucherAndListNormItemID", new object[] {
                        pNormItemID,
                        voucherType,
                        voucherID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }
        
        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetPurchaseOrderByVoucherAndListNormItemID(string pNormItemID, string voucherType, int voucherID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetPurchaseOrderByVoucherAndListNormItemID", new object[] {
                        pNormItemID,
                        voucherType,
                        voucherID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }
        
        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetPurchaseReceiptByVoucherAndListNormItemID(string pNormItemID, string voucherType, int voucherID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetPurchaseReceiptByVoucherAndListNormItemID", new object[] {
                        pNormItemID,
                        voucherType,
                        voucherID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }

        public System.Collections.Generic.List<MMProcessChangeDetailsInfo> GetCompareDetailRefeInfoByBatchAndNormID(int BatchProductID, int pNormItemID, System.Nullable<int> BatchProductItemID, string ProductType){
            System.Data.DataSet ds = this.dal.GetDataSet("MMProcessChangeDetails_GetCompareDetailRefeInfoByBatchAndNormID", new object[] {
                        BatchProductID,
                        pNormItemID,
                        BatchProductItemID,
                        ProductType});
            return (System.Collections.Generic.List<MMProcessChangeDetailsInfo>)(this.GetListFromDataSet(ds));
        }

        /// <summary>
        ///Get list from Data Set
        ///</summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds) {
            System.Collections.Generic.List<MMProcessChangeDetailsInfo> lstResult = new System.Collections.Generic.List<MMProcessChangeDetailsInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMProcessChangeDetailsInfo item = ((MMProcessChangeDetailsInfo)(this.GetObjectFromDataRow(dr)));
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }
    }
}
