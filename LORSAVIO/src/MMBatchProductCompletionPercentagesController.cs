/*
 * Loads the completion-percentage rows of one batch product. It maps the first table of a stored
 * procedure result into MMBatchProductCompletionPercentagesInfo objects through a provider bound
 * in the constructor.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using TalraNo;

namespace LORSAVIO
{
	public class MMBatchProductCompletionPercentagesController : TalraNo.BaseBusinessController
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public MMBatchProductCompletionPercentagesController() {
			dal = new DALBaseProvider("MMBatchProductCompletionPercentages", typeof(MMBatchProductCompletionPercentagesInfo));
		}

		/// <summary>
		/// Get by BatchProductID
		/// </summary>
		public List<MMBatchProductCompletionPercentagesInfo> GetByBatchProductID(int batchProductID)
		{
			List<MMBatchProductCompletionPercentagesInfo> list = new List<MMBatchProductCompletionPercentagesInfo>();
			DataSet ds = this.dal.GetDataSet("MMBatchProductCompletionPercentages_GetByBatchProductID", new object [] { batchProductID });
			// When the result holds no table, an empty list is returned rather than null.
			if(ds.Tables.Count > 0)
			{
			 	foreach(DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (MMBatchProductCompletionPercentagesInfo)GetObjectFromDataRow(dr);
                    list.Add( info );
                }
			}
			return list;
		}
	}
}
