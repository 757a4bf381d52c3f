/*
 * Answers two price calculation method questions: whether a product uses a specific method, and
 * which method is the default.
 */
using TalraNo;

namespace LORSAVIO
{
/// <summary>
/// Controller của bảng ICPriceCalculationMethods
/// </summary>
    public class ICPriceCalculationMethodsController : BaseBusinessController
    {
        public ICPriceCalculationMethodsController()
        {
            dal = new DALBaseProvider("ICPriceCalculationMethods", typeof(ICPriceCalculationMethodsInfo));
        }

        /// <summary>
        /// The unboxing cast requires the procedure's single value to be a boxed bool, and any
        /// other value throws.
        /// </summary>
        public bool IsSpecificMethodByProductID(int productID)
        {
            return (bool)dal.GetSingleValue("ICPriceCalculationMethods_IsSpecificMethodByProductID", productID);
        }

        public ICPriceCalculationMethodsInfo GetPriceCalculationMethodDefault()
        {
            return (ICPriceCalculationMethodsInfo)dal.GetDataObject("ICPriceCalculationMethods_GetPriceCalculationMethodDefault");
        }

    }
}
