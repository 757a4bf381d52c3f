using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Đây là class bảng HRPayRollAudits
    /// Thực hiện các thao tác lên bảng HRPayRollAudits trong cơ sở dữ liệu
    /// </summary>
    public class HRPayRollAuditsController : BaseBusinessController
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public HRPayRollAuditsController()
        {
            // Binds this controller to the HRPayRollAudits table with HRPayRollAuditsInfo as row
            // type.
            dal = new DALBaseProvider("HRPayRollAudits", typeof(HRPayRollAuditsInfo));
        }
    }
}
