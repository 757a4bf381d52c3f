/*
 * Supplies import and export reasons, either as a list filtered by type or as the single reason
 * for a module name. The list path runs through the GetListFromDataSet override, which maps the
 * first table and disposes the DataSet. The single lookup maps only the first row and never
 * returns null.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ICImportAndExportReasonsController : BaseBusinessController
    {
        public ICImportAndExportReasonsController()
        {
            dal = new DALBaseProvider("ICImportAndExportReasons", typeof(ICImportAndExportReasonsInfo));
        }
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ICImportAndExportReasonsInfo> objMyList = new List<ICImportAndExportReasonsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    ICImportAndExportReasonsInfo objInfo = (ICImportAndExportReasonsInfo)GetObjectFromDataRow(drData);
                    objMyList.Add(objInfo);
                }
            }
            ds.Dispose();
            return objMyList;
        }

        /// <summary>
        /// The cast is valid because the override always builds a
        /// List&lt;ICImportAndExportReasonsInfo&gt;.
        /// </summary>
        public List<ICImportAndExportReasonsInfo> GetListImportAndExportReasonsByType(string importAndExportReasonsType)
        {
            DataSet ds = dal.GetDataSet(
                    "ICImportAndExportReasons_GetListImportAndExportReasonsByType",
                    new object[] { importAndExportReasonsType });
            return (List<ICImportAndExportReasonsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// With no table or no row, the result is a freshly constructed, unpopulated
        /// ICImportAndExportReasonsInfo rather than null. Callers therefore cannot use a null check
        /// to detect a missing reason.
        /// </summary>
        public ICImportAndExportReasonsInfo GetImportAndExportReasonByModuleName(string moduleName)
        {
            DataSet dataSet = dal.GetDataSet("ICImportAndExportReasons_GetImportAndExportReasonByModuleName",
                                             new object[] { moduleName });
            ICImportAndExportReasonsInfo importAndExportReasonsInfo = new ICImportAndExportReasonsInfo();
            if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                importAndExportReasonsInfo = (ICImportAndExportReasonsInfo)GetObjectFromDataRow(dataSet.Tables[0].Rows[0]);
            return importAndExportReasonsInfo;

        }
    }
}
