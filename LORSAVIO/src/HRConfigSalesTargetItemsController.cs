/*
 * Reads sales target configuration item rows as HRConfigSalesTargetItemsInfo lists, either by
 * configuration ID with an object filter or by date range and month. Both queries run a stored
 * procedure and map its first table through the GetListFromDataSet override.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using MelviLix;
using MelviLix.Constants;
using TalraNo;



namespace LORSAVIO
{
	/// <summary>
	/// Controller cho bảng [HRConfigSalesTargetItems]
	/// </summary>
	public class HRConfigSalesTargetItemsController : BaseBusinessController
	{
		#region Khởi tạo

		public HRConfigSalesTargetItemsController()
		{
            dal = new DALBaseProvider("HRConfigSalesTargetItems", typeof(HRConfigSalesTargetItemsInfo));
		}

        public override IList GetListFromDataSet(DataSet ds)
        {
            // No table gives an empty list, and the DataSet is disposed before returning; both
            // callers create the DataSet inline and never touch it again.
            var objectEntityCollection = new List<HRConfigSalesTargetItemsInfo>();
            if (ds.Tables.Count > 0)
            {

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var objectEntity = (HRConfigSalesTargetItemsInfo)GetObjectFromDataRow(dr);


                    objectEntityCollection.Add(objectEntity);
                }
            }

            ds.Dispose();
            return objectEntityCollection;
        }

        public List<HRConfigSalesTargetItemsInfo> GetConfigSalesTargetItemsByConfigSalesTargetIDAndObjectIDAndType(int configSalesTargetID, int? objectID,string objectType)
        {
            // objectID may be null, and objectType is passed as a third argument; the values go to
            // the procedure positionally in this order.
            return (List<HRConfigSalesTargetItemsInfo>)GetListFromDataSet(dal.GetDataSet("HRConfigSalesTargetItems_GetConfigSalesTargetItemsByConfigSalesTargetIDAndObjectID", configSalesTargetID, objectID, objectType));
        }

        public List<HRConfigSalesTargetItemsInfo> GetConfigSalesTargetItemsByConfigSalesTargetIDAndMonth(string configSalesTargetApplicableSubjects, string configSalesTargetType, DateTime dateFrom,DateTime dateTo, int? objectID, string objectType,int month)
        {
            // All seven arguments reach the procedure in signature order, so reordering this
            // method's parameters without changing the procedure would shift values into the wrong
            // slots.
            return (List<HRConfigSalesTargetItemsInfo>)GetListFromDataSet(dal.GetDataSet("HRConfigSalesTargetItems_GetConfigSalesTargetItemsByConfigSalesTargetIDAndMonth", configSalesTargetApplicableSubjects,configSalesTargetType,dateFrom,dateTo, objectID,objectType,month));
        }

		#endregion		
    }
}
