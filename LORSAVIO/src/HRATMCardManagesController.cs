/*
 * Gives the ATM card management entity its data provider and adds no members beyond the inherited
 * controller ones.
 */
using TalraNo;

namespace LORSAVIO
{
	#region HRATMCardManagesController
	/// <summary>
	/// Class HRATMCardManagesController.
	/// 
	/// </summary>
    public class HRATMCardManagesController : BaseBusinessController
    {
        public HRATMCardManagesController()
        {
            dal = new DALBaseProvider("HRATMCardManages", typeof(HRATMCardManagesInfo));
        }


    }
	#endregion
}
