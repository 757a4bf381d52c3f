using TalraNo;

namespace LORSAVIO
{
	#region GEUnitCostsController
	/// <summary>
	/// Class GEUnitCostsController.
	/// 
	/// </summary>
    public class GEUnitCostsController : BaseBusinessController
    {
        public GEUnitCostsController()
        {
            // Binds the provider to GEUnitCosts; all operations come from the base controller.
            dal = new DALBaseProvider("GEUnitCosts", typeof(GEUnitCostsInfo));
        }



    }
	#endregion
}
