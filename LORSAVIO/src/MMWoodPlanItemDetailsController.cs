/*
 * Sets the inherited dal to a DALBaseProvider for MMWoodPlanItemDetails and its Info type.
 */
using TalraNo;

namespace LORSAVIO
{
    public class MMWoodPlanItemDetailsController : BaseBusinessController
    {
        public MMWoodPlanItemDetailsController()
        {
            dal = new DALBaseProvider("MMWoodPlanItemDetails", typeof(MMWoodPlanItemDetailsInfo));
        }
    }
}
