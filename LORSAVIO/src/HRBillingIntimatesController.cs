/*
 * Gives the billing intimate entity its data provider and adds no members beyond the inherited
 * BaseBusinessController ones.
 */
using TalraNo;

namespace LORSAVIO
{
	#region HRBillingIntimatesController
	/// <summary>
	/// Class HRBillingIntimatesController.
	/// 
	/// </summary>
    public class HRBillingIntimatesController : BaseBusinessController
    {
        public HRBillingIntimatesController()
        {
            dal = new DALBaseProvider("HRBillingIntimates", typeof(HRBillingIntimatesInfo));
        }



    }
	#endregion
}
