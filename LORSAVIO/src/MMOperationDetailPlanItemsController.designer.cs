namespace LORSAVIO {
    using System;
    
    public class MMOperationDetailPlanItemsController : TalraNo.BaseBusinessController {
        public MMOperationDetailPlanItemsController() {
            this.dal = new TalraNo.DALBaseProvider("MMOperationDetailPlanItems", typeof(MMOperationDetailPlanItemsInfo));
        }
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds) {
            System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> lstResult = new System.Collections.Generic.List<MMOperationDetailPlanItemsInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMOperationDetailPlanItemsInfo item = ((MMOperationDetailPlanItemsInfo)(this.GetObjectFromDataRow(dr)));
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }
        
        /// <summary>
        ///Get list from Data Table
        ///</summary>
        public System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> GetListFromDataTable(System.Data.DataTable tb) {
            System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> lstResult = new System.Collections.Generic.List<MMOperationDetailPlanItemsInfo>();
            if ((tb.Rows.Count > 0)) {
                foreach (System.Data.DataRow dr in tb.Rows) {
                    MMOperationDetailPlanItemsInfo item = ((MMOperationDetailPlanItemsInfo)(this.GetObjectFromDataRow(dr)));
                    lstResult.Add(item);
                }
            }
            return lstResult;
        }

        public System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> GetOperationDetailPlanItemByBatchProductItem(int batchProductItemID) {
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanItems_GetOperationDetailPlanItemByBatchProductItem", new object[] {
                        batchProductItemID});
            System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> lstResult = new System.Collections.Generic.List<MMOperationDetailPlanItemsInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMOperationDetailPlanItemsInfo item = ((MMOperationDetailPlanItemsInfo)(this.GetObjectFromDataRow(dr)));
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }
        
        public System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> GetOperationDetailPlanItemByOperationAndCapacityDate(int OperationDetailPlanCapacityOperationID, System.DateTime OperationDetailPlanCapacityFromdate) {
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanItems_GetOperationDetailPlanItemByOperationAndCapacityDate", new object[] {
                        OperationDetailPlanCapacityOperationID,
                        OperationDetailPlanCapacityFromdate});
            System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> lstResult = new System.Collections.Generic.List<MMOperationDetailPlanItemsInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMOperationDetailPlanItemsInfo item = ((MMOperationDetailPlanItemsInfo)(this.GetObjectFromDataRow(dr)));
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }

        public System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> GetOperationDetailPlanItemForCompensation(int OperationDetailPlanCapacityOperationID, int OperationDetailPlanID) {
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanItems_GetOperationDetailPlanForCompensation", new object[] {
                        OperationDetailPlanCapacityOperationID,
                        OperationDetailPlanID});
            System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> lstResult = new System.Collections.Generic.List<MMOperationDetailPlanItemsInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMOperationDetailPlanItemsInfo item = ((MMOperationDetailPlanItemsInfo)(this.GetObjectFromDataRow(dr)));
                    item.MMOperationDetailPlanItemID = 0;
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }

        public System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> GetOperationDetailPlanItemByBatchProductItemAndOperationDetailPlan(int batchProductItemID, int operationPlanID) {
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanItems_GetOperationDetailPlanItemByBatchProductItemAndOperationDetailPla" +
                    "n", new object[] {
                        batchProductItemID,
                        operationPlanID});
            System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> lstResult = new System.Collections.Generic.List<MMOperationDetailPlanItemsInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMOperationDetailPlanItemsInfo item = ((MMOperationDetailPlanItemsInfo)(this.GetObjectFromDataRow(dr)));
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }
        
        public System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> GetOperationDetailPlanItemByProductAndOperationDetailPlan(int ProductID, int operationPlanID){
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanItems_GetOperationDetailPlanItemByProductAndOperationDetailPlan", new object[] {
                    ProductID,
                    operationPlanID});
            System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> lstResult = new System.Collections.Generic.List<MMOperationDetailPlanItemsInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMOperationDetailPlanItemsInfo item = ((MMOperationDetailPlanItemsInfo)(this.GetObjectFromDataRow(dr)));
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }

        public System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> GetOperationDetailPlanItemRP149Detail(string serial){
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanItems_GetOperationDetailPlanItemRP149Detail", new object[] {
                    serial});
            System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> lstResult = new System.Collections.Generic.List<MMOperationDetailPlanItemsInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMOperationDetailPlanItemsInfo item = ((MMOperationDetailPlanItemsInfo)(this.GetObjectFromDataRow(dr)));
                    if ((item.MMOperationDetailPlanItemChildPlanProductQty != 0)) {
                        item.MMOperationDetailPlanItemSynchronousPercent = item.ReceiptedQty / item.MMOperationDetailPlanItemChildPlanProductQty * 100;
                    }
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }

        public System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> GetOperationDetailPlanItemOutSourcingRemain(){
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanItems_GetOperationDetailPlanItemOutSourcingRemain");
            System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> lstResult = new System.Collections.Generic.List<MMOperationDetailPlanItemsInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMOperationDetailPlanItemsInfo item = ((MMOperationDetailPlanItemsInfo)(this.GetObjectFromDataRow(dr)));
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }

        public System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> GetOperationDetailPlanItemByOperationDetailPlan(int operationPlanID) {
            System.Data.DataSet ds = this.GetAllDataByForeignColumn("FK_MMOperationDetailPlanID", operationPlanID);
            System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> lstResult = new System.Collections.Generic.List<MMOperationDetailPlanItemsInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMOperationDetailPlanItemsInfo item = ((MMOperationDetailPlanItemsInfo)(this.GetObjectFromDataRow(dr)));
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }

        public void UpdateOperationDetailPlanItemBlock(int OperationDetailPlanItemID){
            this.dal.ExecuteStoredProcedure("MMOperationDetailPlanItemChilds_UpdateOperationDetailPlanItemBlock", new object[] {
                    OperationDetailPlanItemID});
        }

        public System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> GetOperationDetailPlanItemByOperationDetailPlanAndSomeCriteria(int ProductID, int operationPlanID, int batchProductID){
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanItems_GetOperationDetailPlanItemByOperationDetailPlanAndSomeCriteri" +
                    "a", new object[] {
                        ProductID,
                        operationPlanID,
                        batchProductID});
            System.Collections.Generic.List<MMOperationDetailPlanItemsInfo> lstResult = new System.Collections.Generic.List<MMOperationDetailPlanItemsInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMOperationDetailPlanItemsInfo item = ((MMOperationDetailPlanItemsInfo)(this.GetObjectFromDataRow(dr)));
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }
    }
}
