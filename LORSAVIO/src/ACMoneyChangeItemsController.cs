using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Implementation of business-related methods of Money Change Items controller.
    /// This class uses generic methods of BusinessControllerBase.
    /// </summary>
    public class ACMoneyChangeItemsController : BaseBusinessController
    {
        #region Constructor

        /// <summary>
        /// Default constructor of the Money Change Items controller.
        /// </summary>
        public ACMoneyChangeItemsController()
        {
            // This controller overrides nothing, so all its behaviour comes from the base class
            // working on ACMoneyChangeItemsInfo.
            dal = new DALBaseProvider("ACMoneyChangeItems", typeof(ACMoneyChangeItemsInfo));
        }
        #endregion Constructor
    }
}
