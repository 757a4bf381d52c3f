/*
 * Gives the bonus sale entity its data provider and adds no members beyond the inherited
 * controller ones.
 */
using TalraNo;

namespace LORSAVIO
{
	#region HRBonusSalesController
	/// <summary>
	/// Class HRBonusSalesController.
	/// 
	/// </summary>
    public class HRBonusSalesController : BaseBusinessController
    {
        public HRBonusSalesController()
        {
            dal = new DALBaseProvider("HRBonusSales", typeof(HRBonusSalesInfo));
        }



    }
	#endregion
}
