namespace LORSAVIO {
    using System;
    
    public class MMOperationDetailPlansController : TalraNo.BaseBusinessController {
        public MMOperationDetailPlansController() {
            this.dal = new TalraNo.DALBaseProvider("MMOperationDetailPlans", typeof(MMOperationDetailPlansInfo));
        }
        public System.Data.DataSet GetAllMMOperationDetailPlansForLookupControl() {
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlans_GetAllMMOperationDetailPlansForLookupControl");
            return ds;
        }  

        public System.Collections.Generic.List<MMOperationDetailPlansInfo> GetOperationDetailPlanForCompensation(int operationID) {
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlans_GetOperationDetailPlanForCompensation", new object[] {
                    operationID});
            return ((System.Collections.Generic.List<MMOperationDetailPlansInfo>)(this.GetListFromDataSet(ds)));
        }

        public System.Data.DataSet GetOperationDetailPlanByOperationID(System.Nullable<int> operationID) {
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlans_GetOperationDetailPlanByOperationID", new object[] {
                        operationID});
            return ds;
        }
        
        public System.Data.DataSet GetOperationDetailPlanByOperationIDAndBatchProductID(System.Nullable<int> operationID, System.Nullable<int> BatchProductID, System.Nullable<int> BatchProductItemID) {
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlans_GetOperationDetailPlanByOperationIDAndBatchProductID", new object[] {
                        operationID,
                        BatchProductID,
                        BatchProductItemID});
            return ds;
        }

        public System.Data.DataSet GetOperationDetailPlanForReceiptByOperationIDAndBatchProductID(System.Nullable<int> operationID, System.Nullable<int> BatchProductID, System.Nullable<int> BatchProductItemID) {
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlans_GetOperationDetailPlanForReceiptByOperationIDAndBatchProductID", new object[] {
                        operationID,
                        BatchProductID,
                        BatchProductItemID});
            return ds;
        }
        
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds) {
            System.Collections.Generic.List<MMOperationDetailPlansInfo> lstResult = new System.Collections.Generic.List<MMOperationDetailPlansInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMOperationDetailPlansInfo item = ((MMOperationDetailPlansInfo)(this.GetObjectFromDataRow(dr)));
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }

        public System.Collections.Generic.List<MMOperationDetailPlansInfo> GetPlanByBatchProductIDAndOperationID(int batchProductID, int operationID){
         System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlans_GetPlanByBatchProductIDAndOperationID", new object[] {
                    batchProductID,
                    operationID});
            return ((System.Collections.Generic.List<MMOperationDetailPlansInfo>)(this.GetListFromDataSet(ds)));
        }

        public System.Collections.Generic.List<MMOperationDetailPlansInfo> GetOperationDetailPlanForWoodPlan(int operationID){
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlans_GetOperationDetailPlanForWoodPlan", new object[] {
                    operationID});
            return ((System.Collections.Generic.List<MMOperationDetailPlansInfo>)(this.GetListFromDataSet(ds)));
        }
        
        public bool CheckCompletedRefPlan(int OperationDetailPlanID){
            int outCommit = (int)this.dal.GetSingleValue("MMOperationDetailPlans_CheckCompletedRefPlan", new object[] {
            OperationDetailPlanID});
            if (outCommit > 0)
                return false;

            return true; 
        }

        public System.Collections.Generic.List<MMOperationDetailPlansInfo> GetAllWeekOfPlan() {
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlans_GetAllWeekOfPlan");
            return ((System.Collections.Generic.List<MMOperationDetailPlansInfo>)(this.GetListFromDataSet(ds)));
        }

        public System.Collections.Generic.List<MMOperationDetailPlansInfo> GetListPlanByCompensatePlanID(int OperationDetailPlanID) {
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlans_GetListPlanByCompensatePlanID", new object[] {
                        OperationDetailPlanID});
            return ((System.Collections.Generic.List<MMOperationDetailPlansInfo>)(this.GetListFromDataSet(ds)));
        }

        public System.Collections.Generic.List<MMOperationDetailPlansInfo> GetOperationDetaiPlanByBatchProductItemID(int BatchProductItemID) {
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlans_GetOperationDetaiPlanByBatchProductItemID", new object[] {
                        BatchProductItemID});
            return ((System.Collections.Generic.List<MMOperationDetailPlansInfo>)(this.GetListFromDataSet(ds)));
        }

        public System.Collections.Generic.List<MMOperationDetailPlansInfo> GetOperationDetailPlansByWoodForAllocationPlan() {
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlans_GetOperationDetailPlansByWoodForAllocationPlan");
            return ((System.Collections.Generic.List<MMOperationDetailPlansInfo>)(this.GetListFromDataSet(ds)));
        }

        public System.Collections.Generic.List<MMOperationDetailPlansInfo> GetOperationDetailPlanForBatchProductShedule(int batchProductID, string operationRef, int workShopID, int lineID, System.DateTime fromDate, System.DateTime toDate) {
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlans_GetOperationDetailPlanForBatchProductShedule", new object[] {
                        batchProductID,
                        operationRef,
                        workShopID,
                        lineID,
                        fromDate,
                        toDate});
            return ((System.Collections.Generic.List<MMOperationDetailPlansInfo>)(this.GetListFromDataSet(ds)));
        }

        public MMOperationDetailPlansInfo GetOperationDetailPlanByItemPlanID(int OperationDetailPlanItemID){
            System.Data.DataSet ds = this.dal.GetDataSet("MMOperationDetailPlans_GetOperationDetailPlanByItemPlanID", new object[] {
                    OperationDetailPlanItemID});
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMOperationDetailPlansInfo item = ((MMOperationDetailPlansInfo)(this.GetObjectFromDataRow(dr)));
                    ds.Dispose();
                    return item;
                }
            }
            ds.Dispose();
            return null;
        }
    }
}
