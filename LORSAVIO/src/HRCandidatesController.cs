using System;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Class quản lý Candidate
    /// </summary>
    public class HRCandidatesController : BaseBusinessController
    {
        #region Constructor

        /// <summary>
        /// Contructor
        /// </summary>
        public HRCandidatesController()
        {
            // Binds the HRCandidates table to the HRCandidatesInfo type for the base class
            // queries.
            dal = new DALBaseProvider("HRCandidates", typeof(HRCandidatesInfo));
        }

        #endregion

        #region Methods

        /// <summary>
        /// Get list of candidates
        /// </summary>
        /// <param name="candidateNo">Candidate number</param>
        /// <param name="candidateName">Candidate name</param>
        /// <param name="candidateGender">Candidate gender</param>
        /// <param name="candidateID">Candidate id</param>
        /// <param name="candidateContactAddress">Candidate address</param>
        /// <param name="dateFrom">Date interview From</param>
        /// <param name="dateTo">Date interview To</param>
        /// <returns>Dataset of candidate list</returns>
        public DataSet GetCandidateList(string candidateNo, string candidateName, string candidateGender, int? candidateID, string candidateContactAddress, DateTime? dateFrom, DateTime? dateTo)
        {
            // The nullable filters candidateID, dateFrom and dateTo reach the procedure as they
            // are. The raw DataSet is returned, and the caller owns it.
            DataSet ds = dal.GetDataSet("HRCandidates_GetCandidateList", candidateNo, candidateName, candidateGender, candidateID, candidateContactAddress, dateFrom, dateTo);
            return ds;
        }
        #endregion
    }
}
