namespace LORSAVIO {
    public class MMOperationPriceConfigsController : TalraNo.BaseBusinessController {
        public MMOperationPriceConfigsController() {
            this.dal = new TalraNo.DALBaseProvider("MMOperationPriceConfigs", typeof(MMOperationPriceConfigsInfo));
        }
    }
}
