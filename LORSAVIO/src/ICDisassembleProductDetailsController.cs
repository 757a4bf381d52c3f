/*
 * Binds the inherited data provider to the ICDisassembleProductDetails table and the
 * ICDisassembleProductDetailsInfo type. This class adds nothing beyond its constructor.
 */
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// ICDisassembleProductDetails
    /// </summary>
    public class ICDisassembleProductDetailsController : BaseBusinessController
    {
        #region Constructors

        /// <summary>
        /// ICDisassembleProductDetailsController
        /// </summary>
        public ICDisassembleProductDetailsController()
            : base()
        {
            dal = new DALBaseProvider("ICDisassembleProductDetails", typeof(ICDisassembleProductDetailsInfo));
        }

        #endregion
    }
}
