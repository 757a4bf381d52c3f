/*
 * Creates the data-access provider for HRCandidateCertificates; the class adds no query methods
 * beyond those it inherits.
 */
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Class quản lý CertificateEmmployee
    /// </summary>
    public class HRCandidateCertificatesController : BaseBusinessController
    {
        #region Constructor
        /// <summary>
        /// Contructor
        /// </summary>
        public HRCandidateCertificatesController()
        {
            dal = new DALBaseProvider("HRCandidateCertificates", typeof(HRCandidateCertificatesInfo));
        }
        #endregion

        #region Methods
        #endregion
    }
}
