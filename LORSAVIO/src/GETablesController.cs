/*
 * Exposes column metadata for a named table from the GetColumnNamesByTableName procedure in two
 * shapes: a mapped list of GETablesInfo, or the raw DataSet. A GetListFromDataSet override
 * converts and disposes any DataSet in the same way.
 */
using System.Collections;
using System.Collections.Generic;


using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class GETablesController : BaseBusinessController
    {

        public GETablesController()
        {
            dal = new DALBaseProvider("GETables", typeof(GETablesInfo));
        }

        public List<GETablesInfo> GetColumnNamesByTableName(string tableName)
        {
            DataSet ds = dal.GetDataSet("GetColumnNamesByTableName", tableName);
            List<GETablesInfo> list = new List<GETablesInfo>();
            // Tables[0] is read without a count check, so the procedure must return a table. Zero
            // rows gives an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {               
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    GETablesInfo GETablesInfo = new GETablesInfo();
                    GETablesInfo = (GETablesInfo)GetObjectFromDataRow(row);
                    list.Add(GETablesInfo);
                }
            }
            return list;
        }
        /// <summary>
        /// Uses the same procedure and argument as GetColumnNamesByTableName, but returns the
        /// DataSet unconverted, so the caller must dispose it.
        /// </summary>
        public DataSet GetTableColumnNamesByTableName(string tableName)
        {
            DataSet ds = dal.GetDataSet("GetColumnNamesByTableName", tableName);
            return ds;
        }

        public override IList GetListFromDataSet(DataSet ds)
        {

            List<GETablesInfo> list = new List<GETablesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var obj = (GETablesInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }

    }
}
