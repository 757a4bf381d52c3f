namespace LORSAVIO {
    public class MMOperationPriceConfigItemsController : TalraNo.BaseBusinessController {
        public MMOperationPriceConfigItemsController() {
            this.dal = new TalraNo.DALBaseProvider("MMOperationPriceConfigItems", typeof(MMOperationPriceConfigItemsInfo));
        }
    }
}
