using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Đây là class bảng HRProductPieceWages
    /// Thực hiện các thao tác lên bảng HRProductPieceWages trong cơ sở dữ liệu
    /// </summary>
    public class HRProductPieceWagesController : BaseBusinessController
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public HRProductPieceWagesController()
        {
            // Binds this controller to the HRProductPieceWages table with HRProductPieceWagesInfo
            // as row type.
            dal = new DALBaseProvider("HRProductPieceWages", typeof(HRProductPieceWagesInfo));
        }
    }
}
