/*
 * Only wires the inherited data provider to the ARAdjustSaleOrderQuantitys table and Info type;
 * all other behaviour is inherited.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ARAdjustSaleOrderQuantitysController : BaseBusinessController
    {
        public ARAdjustSaleOrderQuantitysController()
            : base()
        {
            dal = new DALBaseProvider("ARAdjustSaleOrderQuantitys", typeof(ARAdjustSaleOrderQuantitysInfo));
        }
    }
}
