/*
 * Binds the inherited dal to the ARHistorys table and info type and adds no methods of its own.
 */
namespace LORSAVIO
{
    using TalraNo;

    public class ARHistorysController : BaseBusinessController
    {
        #region Constructor
        public ARHistorysController()
        {
            dal = new DALBaseProvider("ARHistorys", typeof(ARHistorysInfo));
        }
        #endregion Constructor
    }
}
