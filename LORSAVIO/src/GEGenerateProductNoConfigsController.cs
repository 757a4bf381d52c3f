using TalraNo;

namespace LORSAVIO
{
	#region GEGenerateProductNoConfigsController
	/// <summary>
	/// Class GEGenerateProductNoConfigsController.
	/// 
	/// </summary>
    public class GEGenerateProductNoConfigsController : BaseBusinessController
    {
        public GEGenerateProductNoConfigsController()
        {
            // Binds the provider to GEGenerateProductNoConfigs and maps rows to
            // GEGenerateProductNoConfigsInfo.
            dal = new DALBaseProvider("GEGenerateProductNoConfigs", typeof(GEGenerateProductNoConfigsInfo));
        }

        /// <summary>
        /// Láº¥y dÃ²ng cáº¥u hÃ¬nh ma na GEGenerateProductNoConfigs theo DepartmentID
        /// </summary>
        /// <param name="departmentID"></param>
        /// <param name="branchID"></param>
        /// <returns>GEGenerateProductNoConfigsInfo</returns>
        public GEGenerateProductNoConfigsInfo GetProductNoByDepartmentID(int departmentID, int branchID)
        {
            // Arguments are positional: department first, then branch, matching the procedure's
            // parameter order.
            return (GEGenerateProductNoConfigsInfo)dal.GetDataObject("GEGenerateProductNoConfigs_GetProductNoByDepartmentID", new object[] { departmentID, branchID});
        }


    }
	#endregion
}
