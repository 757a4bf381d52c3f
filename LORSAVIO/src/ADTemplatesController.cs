using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data.Common;
namespace LORSAVIO
{
	/// <summary>
	/// Controller cho bảng AD_Templates
	/// </summary>
	public class ADTemplatesController : BaseBusinessController
	{
        /// <summary>
        /// Khởi tạo controller ADTemplates
        /// </summary>
        public ADTemplatesController()
		{
			// Binds the base data access to the ADTemplates table, mapping rows to
			// ADTemplatesInfo.
			dal = new DALBaseProvider("ADTemplates", typeof(ADTemplatesInfo));
		}
	}
}
