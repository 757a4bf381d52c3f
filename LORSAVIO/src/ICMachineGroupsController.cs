/*
 * Lists machine group rows for a machine ID and an asset flag as a raw DataSet.
 */
using System.Data;
using TalraNo;

namespace LORSAVIO
{
/// <summary>
/// Controller của bảng ICMachineGroups
/// </summary>
    public class ICMachineGroupsController : BaseBusinessController
    {
        public ICMachineGroupsController()
        {
            dal = new DALBaseProvider("ICMachineGroups", typeof(ICMachineGroupsInfo));
        }

        /// <summary>
        /// Both arguments go to the procedure in order, and the DataSet is returned undisposed.
        /// </summary>
        public DataSet GetListByMachineID(int machineID,bool isAsset)
        {
            return dal.GetDataSet("ICMachineGroups_GetListByMachineID", machineID, isAsset);
        }
    }
}
