/*
 * Binds a DALBaseProvider to the CSCompanys table and CSCompanysInfo, and turns the first table of
 * a DataSet into a typed company list.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class CSCompanysController : TalraNo.BaseBusinessController
    {
        #region Constructor
        public CSCompanysController()
        {
            dal = new TalraNo.DALBaseProvider("CSCompanys", typeof(CSCompanysInfo));
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// A DataSet with no tables gives an empty list. The DataSet is disposed after reading, so
        /// callers must not reuse it.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<CSCompanysInfo> items = new List<CSCompanysInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    CSCompanysInfo item = (CSCompanysInfo)GetObjectFromDataRow(row);
                    items.Add(item);
                }
            }
            ds.Dispose();

            return items;
        }
        #endregion
    }
}
