namespace LORSAVIO {
    public class MMOperationMachineGroupsController : TalraNo.BaseBusinessController {
        public MMOperationMachineGroupsController() {
            this.dal = new TalraNo.DALBaseProvider("MMOperationMachineGroups", typeof(MMOperationMachineGroupsInfo));
        }
    }
}
