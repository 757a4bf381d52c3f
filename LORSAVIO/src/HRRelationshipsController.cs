using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Đây là class bảng HRRelationships
    /// Thực hiện các thao tác lên bảng HRRelationships trong cơ sở dữ liệu
    /// </summary>
    public class HRRelationshipsController : BaseBusinessController
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public HRRelationshipsController()
        {
            // Binds this controller to the HRRelationships table with HRRelationshipsInfo as row
            // type.
            dal = new DALBaseProvider("HRRelationships", typeof(HRRelationshipsInfo));
        }
    }
}
