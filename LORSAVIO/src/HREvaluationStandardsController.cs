/*
 * Binds HREvaluationStandards and adds one query that returns, as a raw DataSet, the standards the
 * stored procedure treats as roots.
 */
using MelviLix;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class HREvaluationStandardsController : BaseBusinessController
    {
        #region Constructors

        public HREvaluationStandardsController()
        {
            dal = new DALBaseProvider("HREvaluationStandards", typeof(HREvaluationStandardsInfo));
        }
        #endregion

        public DataSet GetAllRootEvaluationStandards()
        {
            // No arguments are passed. The DataSet is returned undisposed, and the caller must
            // dispose it.
            DataSet ds = dal.GetDataSet("HREvaluationStandards_GetAllRootEvaluationStandards");

            return ds;
        }

    }
}
