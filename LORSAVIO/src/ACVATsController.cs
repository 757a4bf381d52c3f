using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
    /// Controller class for Table ACVATs.
    /// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
    /// </summary>
    public partial class ACVATsController : BaseBusinessController
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ACVATsController"/> class.
        /// </summary>
        public ACVATsController()
            : base()
        {
            // Binds the inherited data methods to the ACVATs table and maps its rows to
            // ACVATsInfo.
            dal = new DALBaseProvider("ACVATs", typeof(ACVATsInfo));
        }
    }
}
