/*
 * Turns the results of two named queries on the ICImportReceiptShipments provider into typed lists
 * of ICImportReceiptShipmentsInfo. GetReceiptList and GetShipmentList each pass an operation ID to
 * dal.GetDataSet. They hand the DataSet to the GetListFromDataSet override, which maps the first
 * table's rows to objects and disposes the DataSet before returning the list.
 */
using TalraNo;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for ImportReceiptShipments
    /// </summary>
    public class ICImportReceiptShipmentsController : BaseBusinessController
    {
        public ICImportReceiptShipmentsController() {
        dal = new DALBaseProvider("ICImportReceiptShipments", typeof(ICImportReceiptShipmentsInfo));
        }
        /// <summary>
        /// Only the first table is read, so a DataSet with no tables gives an empty list. The
        /// DataSet passed in is disposed here, so callers must not use it after this call.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICImportReceiptShipmentsInfo> objList = new List<ICImportReceiptShipmentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICImportReceiptShipmentsInfo obj = (ICImportReceiptShipmentsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            ds.Dispose();
            return objList;
        }

        /// <summary>
        /// Lay ra ket qua ngay them moi
        /// </summary>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public List<ICImportReceiptShipmentsInfo> GetReceiptList(int operationID)
        {
            // The cast holds because the override above always returns a
            // List<ICImportReceiptShipmentsInfo>.
            DataSet ds = dal.GetDataSet("ICImportReceiptShipments_GetReceiptList", operationID);
            return (List<ICImportReceiptShipmentsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Lay ra ket qua ngay them moi
        /// </summary>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public List<ICImportReceiptShipmentsInfo> GetShipmentList(int operationID)
        {
            // Same path as GetReceiptList, with the shipment query name and the same single
            // operation ID argument.
            DataSet ds = dal.GetDataSet("ICImportReceiptShipments_GetShipmentList", operationID);
            return (List<ICImportReceiptShipmentsInfo>)GetListFromDataSet(ds);
        }
        #region Other Functions
        #endregion
    }
}
