namespace LORSAVIO {
    public class MMOperationDetailPlanItemDateDetailsController : TalraNo.BaseBusinessController {
        public MMOperationDetailPlanItemDateDetailsController() {
            this.dal = new TalraNo.DALBaseProvider("MMOperationDetailPlanItemDateDetails", typeof(MMOperationDetailPlanItemDateDetailsInfo));
        }
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds) {
            System.Collections.Generic.List<MMOperationDetailPlanItemDateDetailsInfo> lstResult = new System.Collections.Generic.List<MMOperationDetailPlanItemDateDetailsInfo>();
            if ((ds.Tables.Count > 0)) {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                    MMOperationDetailPlanItemDateDetailsInfo item = ((MMOperationDetailPlanItemDateDetailsInfo)(this.GetObjectFromDataRow(dr)));
                    ds.Dispose();
                    lstResult.Add(item);
                }
            }
            ds.Dispose();
            return lstResult;
        }
    }
}
