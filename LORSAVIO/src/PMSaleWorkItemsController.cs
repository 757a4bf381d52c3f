/*
 * Binds a DALBaseProvider to the PMSaleWorkItems table and PMSaleWorkItemsInfo type, adding no
 * methods of its own.
 */
using TalraNo;

namespace LORSAVIO
{
	#region PMSaleWorkItemsController
	public class PMSaleWorkItemsController : BaseBusinessController
	{
		public PMSaleWorkItemsController()
		{
			dal = new DALBaseProvider("PMSaleWorkItems",typeof(PMSaleWorkItemsInfo));
		}

		
	}
	#endregion
}
