using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data.Common;
namespace LORSAVIO
{
	/// <summary>
	/// Controller cho bảng AD_UserLocations
	/// </summary>
	public class ADUserLocationsController : BaseBusinessController
	{
        /// <summary>
        /// Khởi tạo controller ADUserLocations
        /// </summary>
        public ADUserLocationsController()
		{
			// Binds the base data access to the ADUserLocations table, with rows mapped to
			// ADUserLocationsInfo.
			dal = new DALBaseProvider("ADUserLocations", typeof(ADUserLocationsInfo));
		}
	}
}
