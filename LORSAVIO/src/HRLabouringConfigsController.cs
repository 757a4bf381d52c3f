using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Đây là class bảng HRLabouringConfigs
    /// Thực hiện các thao tác lên bảng HRLabouringConfigs trong cơ sở dữ liệu
    /// </summary>
    public class HRLabouringConfigsController : BaseBusinessController
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public HRLabouringConfigsController()
        {
            // Binds this controller to the HRLabouringConfigs table, with HRLabouringConfigsInfo
            // as its row type.
            dal = new DALBaseProvider("HRLabouringConfigs", typeof(HRLabouringConfigsInfo));
        }
    }
}
