/*
 * Binds the VMVehicleFuelLogs table and VMVehicleFuelLogsInfo to a DALBaseProvider and declares no
 * further members of its own.
 */
using System.Web;
using System.Data.SqlClient;
using TalraNo;

namespace LORSAVIO
{
    public class VMVehicleFuelLogsController:BaseBusinessController
    {
        public VMVehicleFuelLogsController()
        {
            //Init DALBaseProvider instance
            dal = new DALBaseProvider("VMVehicleFuelLogs",typeof(VMVehicleFuelLogsInfo));

        }
    }
}
