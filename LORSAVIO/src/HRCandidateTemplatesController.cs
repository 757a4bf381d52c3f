using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Class xử lý dữ liệu liên quan đến mODEL HRCandidateTemplates
    /// </summary>
    public class HRCandidateTemplatesController : BaseBusinessController
    {
        #region Contructor
        /// <summary>
        /// Constructor stating information about dal
        /// </summary>
        public HRCandidateTemplatesController()
        {
            // Adds no queries of its own. All access goes through the base class and the dal bound
            // here.
            dal = new DALBaseProvider("HRCandidateTemplates", typeof(HRCandidateTemplatesInfo));
        }
        #endregion

        #region Methods
        #endregion
    }
}
