/*
 * Binds the inherited data provider to the ICDisassembleProducts table and the
 * ICDisassembleProductsInfo type. This class adds nothing beyond its constructor.
 */
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// ICDisassembleProducts
    /// </summary>
    public class ICDisassembleProductsController : BaseBusinessController
    {
        #region Constructors

        /// <summary>
        /// ICDisassembleProductsController
        /// </summary>
        public ICDisassembleProductsController()
            : base()
        {
            dal = new DALBaseProvider("ICDisassembleProducts", typeof(ICDisassembleProductsInfo));
        }

        #endregion
    }
}
