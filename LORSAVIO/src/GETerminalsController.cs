/*
 * Gives the terminal entity its data provider and adds no members beyond the inherited
 * BaseBusinessController ones.
 */
using TalraNo;

namespace LORSAVIO
{
	#region GETerminalsController
	/// <summary>
	/// Class GETerminalsController.
	/// 
	/// </summary>
    public class GETerminalsController : BaseBusinessController
    {
        public GETerminalsController()
        {
            dal = new DALBaseProvider("GETerminals", typeof(GETerminalsInfo));
        }


    }
	#endregion
}
