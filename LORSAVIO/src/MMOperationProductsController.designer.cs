namespace LORSAVIO {
    public class MMOperationProductsController : TalraNo.BaseBusinessController {
        public MMOperationProductsController() {
            this.dal = new TalraNo.DALBaseProvider("MMOperationProducts", typeof(MMOperationProductsInfo));
        }
    }
}
