/*
 * Binds the inherited data provider to the ICAssembleProducts table and the ICAssembleProductsInfo
 * type. This class adds nothing beyond its constructor.
 */
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// ICAssembleProducts
    /// </summary>
    public class ICAssembleProductsController : BaseBusinessController
    {
        #region Constructors

        /// <summary>
        /// ICAssembleProductsController
        /// </summary>
        public ICAssembleProductsController()
            : base()
        {
            dal = new DALBaseProvider("ICAssembleProducts", typeof(ICAssembleProductsInfo));
        }

        #endregion
    }
}
