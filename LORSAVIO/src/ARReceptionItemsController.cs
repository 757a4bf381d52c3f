/*
 * Binds a controller to the ARReceptionItems table and its Info type; all the data access it
 * offers comes from the base controller.
 */
using System.Data.Common;
using MelviLix;
using MelviLix.Constants;
using TalraNo;



namespace LORSAVIO
{
	/// <summary>
	/// Controller cho bảng [ARReceptionItems]
	/// </summary>
	public class ARReceptionItemsController : BaseBusinessController
	{
		#region Khởi tạo

		public ARReceptionItemsController()
		{
            dal = new DALBaseProvider("ARReceptionItems", typeof(ARReceptionItemsInfo));
		}

		#endregion		
    }
}
