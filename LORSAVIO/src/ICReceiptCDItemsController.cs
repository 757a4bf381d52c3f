/*
 * Reads ICReceiptCDItems rows through queries called by name and returns them as typed lists. Each
 * query method asks the data provider for a DataSet and passes it to the overridden
 * GetListFromDataSet. That method maps every row of the first table to an ICReceiptCDItemsInfo and
 * disposes the DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;
namespace LORSAVIO
{
    //
    // Controller for ICReceiptCDItems
    //
    public class ICReceiptCDItemsController : BaseBusinessController
    {
        public ICReceiptCDItemsController()
        {
            dal = new DALBaseProvider("ICReceiptCDItems", typeof(ICReceiptCDItemsInfo));
        }
        /// <summary>
        /// Builds a List&lt;ICReceiptCDItemsInfo&gt; but returns it as IList, which is why the
        /// query methods can cast the result back to the typed list. A DataSet with no tables
        /// yields an empty list.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ICReceiptCDItemsInfo> list = new List<ICReceiptCDItemsInfo>();
            if(ds.Tables.Count>0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICReceiptCDItemsInfo info = (ICReceiptCDItemsInfo)GetObjectFromDataRow(r);
                    list.Add(info);
                }
            }
            // The DataSet is disposed here, so callers must not use it after passing it in.
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Takes no parameters and returns whatever rows the ICReceiptCDItem_GetListItemForCD query
        /// yields.
        /// </summary>
        public List<ICReceiptCDItemsInfo> GetListItemForCD()
        {
            DataSet ds = dal.GetDataSet("ICReceiptCDItem_GetListItemForCD");
            return (List<ICReceiptCDItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ICReceiptCDItemsInfo> GetReceiptCDItemForReport144(DateTime FromDate, DateTime ToDate, string ReceiptCDSerieNo)
        {
            // Arguments are passed positionally, so their order must match the parameters the
            // named query declares.
            DataSet ds = dal.GetDataSet("ICReceiptCDItems_GetReceiptCDItemForReport144", FromDate, ToDate, ReceiptCDSerieNo);
            return (List<ICReceiptCDItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ICReceiptCDItemsInfo> GetReceiptCDItemForReport145(DateTime FromDate, DateTime ToDate, int supplierID, int TTMTID, int roundWoodID, string lotno)
        {
            DataSet ds = dal.GetDataSet("ICReceiptCDItems_GetReceiptCDItemForReport145", FromDate, ToDate, supplierID, TTMTID, roundWoodID, lotno);
            return (List<ICReceiptCDItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Unlike the Report145 query, this variant takes a country ID and no date range.
        /// </summary>
        public List<ICReceiptCDItemsInfo> GetReceiptCDItemForReport145detail( int supplierID, int TTMTID, int roundWoodID,int countryID, string lotno)
        {
            DataSet ds = dal.GetDataSet("ICReceiptCDItems_GetReceiptCDItemForReport145detail",  supplierID, TTMTID, roundWoodID,countryID, lotno);
            return (List<ICReceiptCDItemsInfo>)GetListFromDataSet(ds);
        }


    }
}
