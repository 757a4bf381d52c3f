/*
 * Binds a data-access provider to MMProposalTemplates and MMProposalTemplatesInfo and declares no
 * queries, so any further behaviour is inherited from BaseBusinessController.
 */
#region
using System.Data.SqlClient;
using TalraNo;
using MelviLix;
using MelviLix.Constants;
#endregion
namespace LORSAVIO
{
    public class MMProposalTemplatesController : BaseBusinessController
    {
        #region Constructors

        public MMProposalTemplatesController()
            : base()
        {
            this.dal = new DALBaseProvider("MMProposalTemplates", typeof(MMProposalTemplatesInfo));
        }

        #endregion
    }
}
