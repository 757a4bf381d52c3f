using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Đây là class bảng HRSchedules
    /// Thực hiện các thao tác lên bảng HRSchedules trong cơ sở dữ liệu
    /// </summary>
    public class HRSchedulesController : BaseBusinessController
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public HRSchedulesController()
        {
            // Binds this controller to the HRSchedules table with HRSchedulesInfo as row type.
            dal = new DALBaseProvider("HRSchedules", typeof(HRSchedulesInfo));
        }
    }
}
