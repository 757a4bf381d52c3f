/*
 * Gives the advance refund template entity its data provider, so all reads and writes come from
 * the inherited controller members.
 */
using TalraNo;

namespace LORSAVIO
{
	#region HRAdvanceRefundTemplatesController
	/// <summary>
	/// Class HRAdvanceRefundTemplatesController.
	/// 
	/// </summary>
    public class HRAdvanceRefundTemplatesController : BaseBusinessController
    {
        public HRAdvanceRefundTemplatesController()
        {
            dal = new DALBaseProvider("HRAdvanceRefundTemplates", typeof(HRAdvanceRefundTemplatesInfo));
        }
    }
	#endregion
}
