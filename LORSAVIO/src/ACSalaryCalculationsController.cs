using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Implementation of business-related methods of Salary Calculations controller.
    /// This class uses generic methods of BusinessControllerBase.
    /// </summary>
    public class ACSalaryCalculationsController : BaseBusinessController
    {
        #region Constructor

        /// <summary>
        /// Default constructor of the Salary Calculations controller.
        /// </summary>
        public ACSalaryCalculationsController()
        {
            // This controller overrides nothing, so it relies entirely on the base class working
            // on ACSalaryCalculationsInfo.
            dal = new DALBaseProvider("ACSalaryCalculations", typeof(ACSalaryCalculationsInfo));
        }

        #endregion
    }
}
