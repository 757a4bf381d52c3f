using TalraNo;

namespace LORSAVIO
{
    ///<summary>
    /// Controller xử lý logic và lấy dữ liệu cho đối tượng MMCalculatorProductionNormCosts.
    ///</summary>
    public class MMCalculatorProductionNormCostsController : BaseBusinessController
    {
        /// <summary>
        /// Adds no members of its own and only sets dal for the inherited behaviour.
        /// </summary>
        public MMCalculatorProductionNormCostsController()
        {
            dal = new TalraNo.DALBaseProvider("MMCalculatorProductionNormCosts", typeof(MMCalculatorProductionNormCostsInfo));
        }
    }
}
