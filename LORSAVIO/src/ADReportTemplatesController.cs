using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data.Common;
namespace LORSAVIO
{
    /// <summary>
    /// Controller cho bảng AD_ReportTemplates
    /// </summary>
    public class ADReportTemplatesController : BaseBusinessController
    {
        /// <summary>
        /// Khởi tạo controller ADReportTemplates
        /// </summary>
        public ADReportTemplatesController()
        {
            // Binds the base data access to the ADReportTemplates table and maps its rows to
            // ADReportTemplatesInfo.
            dal = new DALBaseProvider("ADReportTemplates", typeof(ADReportTemplatesInfo));
        }
    }
}
