/*
 * Binds dal to ACIncomeStatements and ACIncomeStatementsInfo; no members are added beyond the
 * constructor.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACIncomeStatementsController : BaseBusinessController
    {
        public ACIncomeStatementsController()
            : base()
        {
            dal = new DALBaseProvider("ACIncomeStatements", typeof(ACIncomeStatementsInfo));
        }
    }

}
