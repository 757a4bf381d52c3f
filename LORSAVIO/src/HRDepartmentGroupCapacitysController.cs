/*
 * Gives the department group capacity entity its data provider and adds no members beyond the
 * inherited controller ones.
 */
using TalraNo;

namespace LORSAVIO
{
	#region HRDepartmentGroupCapacitysController
	/// <summary>
	/// Class HRDepartmentGroupCapacitysController.
	/// 
	/// </summary>
    public class HRDepartmentGroupCapacitysController : BaseBusinessController
    {
        public HRDepartmentGroupCapacitysController()
        {
            dal = new DALBaseProvider("HRDepartmentGroupCapacitys", typeof(HRDepartmentGroupCapacitysInfo));
        }


    }
	#endregion
}
