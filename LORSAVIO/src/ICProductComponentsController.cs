/*
 * Reads product component records through a data provider bound to the ICProductComponents name
 * and the ICProductComponentsInfo entity type. It can return either a list for one product or a
 * single record for a parent and child product pair.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	#region ICProductComponentsController
	/// <summary>
	/// Controller lớp ICProductComponents
	/// </summary>
	public class ICProductComponentsController : BaseBusinessController
	{
		#region Constructors

		/// <summary>
		/// Hàm khởi tạo của lớp ICProductComponentsController
		/// </summary>
		public ICProductComponentsController() : base()
		{
			// Every query below goes through the provider created here, so the constructor must
			// run before any of them.
			this.dal = new DALBaseProvider("ICProductComponents", typeof (ICProductComponentsInfo));
		}

		#endregion Constructors

		public List<ICProductComponentsInfo> GetProductComponentListByProductID(int productID)
		{
			// The product ID is the only element of the argument array handed to the provider with
			// the procedure name.
			DataSet ds = this.dal.GetDataSet("ICProductComponents_GetProductComponentListByProductID",new object[]{productID});
			List<ICProductComponentsInfo> list = new List<ICProductComponentsInfo>();
			// Zero rows leave the list empty rather than null. Tables[0] is read before the count
			// is checked, so the result must hold at least one table.
			if(ds.Tables[0].Rows.Count >0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					ICProductComponentsInfo entity = (ICProductComponentsInfo)this.GetObjectFromDataRow(row);                
					list.Add(entity);
				}
			}
			return list;
		}
        
		public ICProductComponentsInfo GetComponentByParentAndChildProductID(int parentProductID, int childProductID)
		{
			// The parent ID comes before the child ID in the argument array, and this order must
			// match the procedure's parameters.
			return (ICProductComponentsInfo)this.dal.GetDataObject("ICProductComponents_GetComponentByParentAndChildProductID", new object[] { parentProductID, childProductID });
            
		}
	}
	#endregion ICProductComponentsController
}
