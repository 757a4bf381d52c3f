/*
 * Turns stored-procedure result sets into lists of ICProductConversionItemForViewsInfo objects for
 * view and report use. The constructor binds the shared dal field to the
 * ICProductConversionItemForViews table and info type. Every method reads only the first table of
 * the returned DataSet and maps each row through GetObjectFromDataRow. The child and parent
 * lookups both take a product conversion ID, call their own Report_ procedure and strip
 * surrounding whitespace from each row's description. Only the child lookup also numbers its rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductConversionItemForViewsController : BaseBusinessController
    {
        public ICProductConversionItemForViewsController()
        {
            dal = new DALBaseProvider("ICProductConversionItemForViews", typeof(ICProductConversionItemForViewsInfo));
        }

        /// <summary>
        /// Yields an empty list when the DataSet has no tables; any tables after the first are
        /// ignored.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICProductConversionItemForViewsInfo> list = new List<ICProductConversionItemForViewsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductConversionItemForViewsInfo obj = (ICProductConversionItemForViewsInfo)GetObjectFromDataRow(row);
                    list.Add(obj);
                }

            }
            return list;
        }

        public List<ICProductConversionItemForViewsInfo> GetListProductConversionItemChildByProductConversionID(int productConversionID)
        {
            DataSet ds = dal.GetDataSet("Report_ICProductConversions_GetListProductConversionItemChildByProductConversionID", new object[] { productConversionID });
            List<ICProductConversionItemForViewsInfo> list = new List<ICProductConversionItemForViewsInfo>();
            if (ds.Tables.Count > 0)
            {
                // Rows are mapped through a separate controller instance rather than this one; the
                // constructor builds its dal the same way.
                ICProductConversionItemForViewsController c = new ICProductConversionItemForViewsController();
                int stt = 0;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // STT is a 1-based running row number in result order, so three rows get 1, 2
                    // and 3.
                    stt = stt + 1;
                    ICProductConversionItemForViewsInfo conversion = (ICProductConversionItemForViewsInfo)c.GetObjectFromDataRow(row);
                    conversion.STT = stt;
                    // Trim removes only leading and trailing carriage returns, line feeds, tabs
                    // and spaces, so "  Cut\r\n" becomes "Cut" while inner line breaks stay.
                    conversion.ICProductConversionDesc = conversion.ICProductConversionDesc.Trim('\r', '\n', '\t', ' ');
                    list.Add(conversion);
                }
            }
            return list;
        }

        /// <summary>
        /// Mirrors the child lookup, with the parent procedure and the same description trimming.
        /// </summary>
        public List<ICProductConversionItemForViewsInfo> GetListProductConversionItemParentByProductConversionID(int productConversionID)
        {
            DataSet ds = dal.GetDataSet("Report_ICProductConversions_GetListProductConversionItemParentByProductConversionID", new object[] { productConversionID });
            List<ICProductConversionItemForViewsInfo> list = new List<ICProductConversionItemForViewsInfo>();
            if (ds.Tables.Count > 0)
            {
                ICProductConversionItemForViewsController c = new ICProductConversionItemForViewsController();
                int stt = 0;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    stt += 1;
                    ICProductConversionItemForViewsInfo conversion = (ICProductConversionItemForViewsInfo)c.GetObjectFromDataRow(row);
                    conversion.ICProductConversionDesc = conversion.ICProductConversionDesc.Trim('\r', '\n', '\t', ' ');
                    list.Add(conversion);
                }
            }
            return list;
        }
	}
}
