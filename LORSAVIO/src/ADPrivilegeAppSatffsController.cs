using TalraNo;

namespace LORSAVIO
{
    /// <summary>	
    /// ADPrivilegeAppSatffsController
    /// </summary>
    public class ADPrivilegeAppSatffsController : BaseBusinessController
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ADPrivilegeAppSatffsController()
        {
            // Only binds the table. All reads and writes come from BaseBusinessController.
            dal = new DALBaseProvider(@"ADPrivilegeAppSatffs", typeof(ADPrivilegeAppSatffsInfo));
        }
        #endregion


    }
}
