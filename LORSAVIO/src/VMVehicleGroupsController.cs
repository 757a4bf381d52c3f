/*
 * Binds the VMVehicleGroups table and VMVehicleGroupsInfo to a DALBaseProvider and adds no members
 * of its own.
 */
using System.Web;
using System.Data.SqlClient;
using TalraNo;

namespace LORSAVIO
{
    public class VMVehicleGroupsController:BaseBusinessController
    {
        public VMVehicleGroupsController()
        {
            //Init DALBaseProvider instance
            dal = new DALBaseProvider("VMVehicleGroups",typeof(VMVehicleGroupsInfo));

        }
    }
}
