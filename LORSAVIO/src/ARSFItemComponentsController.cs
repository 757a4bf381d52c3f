/*
 * Reads and updates the components of sale forecast items through stored procedures on a data
 * provider that the constructor binds to the ARSFItemComponents table name and the
 * ARSFItemComponentsInfo type. One method maps the rows of the first result table for a given
 * forecast item into objects. Two others each write a single quantity for one component.
 */
using System.Collections.Generic;
using System.Data;
namespace LORSAVIO
{
    /// <summary>
    /// Business logic for ARSFItemComponentsInfo
    /// </summary>
    public class ARSFItemComponentsController : TalraNo.BaseBusinessController
    {
        public ARSFItemComponentsController()
        {
            dal = new TalraNo.DALBaseProvider("ARSFItemComponents", typeof(ARSFItemComponentsInfo));
        }




        /// <summary>
        /// If no tables are returned, the list is empty. Each row is cast to
        /// ARSFItemComponentsInfo, the type given to the provider.
        /// </summary>
        public List<ARSFItemComponentsInfo> GetSFItemComponentListBySFItemID(int saleForecastItemID)
        {
            DataSet ds = dal.GetDataSet("ARSFItemComponents_GetSFItemComponentListBySFItemID", saleForecastItemID);
            List<ARSFItemComponentsInfo> list = new List<ARSFItemComponentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSFItemComponentsInfo sfItemComponents = (ARSFItemComponentsInfo)GetObjectFromDataRow(dr);
                    list.Add(sfItemComponents);
                }
            }
            return list;
        }

        /// <summary>
        /// Update ShippedQty
        /// </summary>
        /// <param name="shippedQty"></param>
        /// <param name="componentID"></param>
        /// <returns></returns>
        public void UpdateShippedQty(int componentID, decimal shippedQty)
        {
            // Arguments reach the procedure as componentID, then shippedQty, in signature order.
            // No result is read back.
            dal.ExecuteStoredProcedure("ARSFItemComponents_UpdateShippedQty", componentID, shippedQty);
        }

        /// <summary>
        /// Update So Qty.
        /// </summary>
        /// <param name="SOQty"></param>
        /// <param name="componentID"></param>
        /// <returns></returns>
        public void UpdateSOQty(int componentID, decimal SOQty)
        {
            // Follows the same pattern as UpdateShippedQty but writes SOQty for the component.
            dal.ExecuteStoredProcedure("ARSFItemComponents_UpdateSOQty", componentID, SOQty); 
        }
    }
}
