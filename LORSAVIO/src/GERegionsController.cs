/*
 * Binds a controller to the GERegions table and GERegionsInfo; it adds no queries beyond the base
 * controller.
 */
using MelviLix;
using MelviLix.Constants;
using TalraNo;



namespace LORSAVIO
{
	/// <summary>
	/// Controller cho bảng [GERegions]
	/// </summary>
	public class GERegionsController : BaseBusinessController
	{
		#region Khởi tạo

		public GERegionsController()
		{
            dal = new DALBaseProvider("GERegions", typeof(GERegionsInfo));
		}

		#endregion		
    }
}
