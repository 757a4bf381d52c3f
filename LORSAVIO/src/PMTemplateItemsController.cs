/*
 * Reads template items for the PMTemplateItems table through the inherited dal provider. Two
 * lookups take a template ID but call different stored procedures. GetTemplateItemsByTemplateID
 * maps rows inline and keeps the DataSet. GetTemplateItemByTemplateID routes through the
 * GetListFromDataSet override, which maps rows with GetObjectFromDataRow and then disposes the
 * DataSet.
 */
using System.Collections;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using TalraNo;
using System.Collections.Generic;

namespace LORSAVIO
{
    public class PMTemplateItemsController : BaseBusinessController
    {
        public PMTemplateItemsController()
        {
            //Init DALBaseProvider instance
            dal = new DALBaseProvider("PMTemplateItems", typeof(PMTemplateItemsInfo));

        }


        #region "Search by some criteria"


        public List<PMTemplateItemsInfo> GetTemplateItemsByTemplateID(int templateID)
        {
            List<PMTemplateItemsInfo> lst = new List<PMTemplateItemsInfo>();
            DataSet ds = dal.GetDataSet("PMTemplateItems_GetTemplateItemsByTemplateID", new object[] { templateID });
            // With no result tables the method returns an empty list, not null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMTemplateItemsInfo objTemplateItem = (PMTemplateItemsInfo)GetObjectFromDataRow(dr);
                    lst.Add(objTemplateItem);
                }
            }
            return lst;
        }
        #endregion


        /// <summary>
        /// Overrides the base conversion so the list is typed to PMTemplateItemsInfo; only the
        /// first table is read.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<PMTemplateItemsInfo> lst = new List<PMTemplateItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMTemplateItemsInfo objPMTemplateItems = (PMTemplateItemsInfo)GetObjectFromDataRow(dr);
                    lst.Add(objPMTemplateItems);
                }
            }
            // Disposal happens after mapping, so the caller's DataSet is no longer usable once
            // this returns.
            ds.Dispose();
            return lst;
        }

        #region GetTemplateItemByTemplateID

        ///
        ///<summary>Get all TemplateItems</summary>
        ///<param name="templateID">int</param>
        ///<returns>List of template items</returns>
        ///
        [System.Diagnostics.DebuggerNonUserCode()]
        public List<PMTemplateItemsInfo> GetTemplateItemByTemplateID(int templateID)
        {
            DataSet ds = dal.GetDataSet("PMTemplateItems_GetTemplateItemByTemplateID", new object[] { templateID });
            // The cast relies on the override above returning a List<PMTemplateItemsInfo>.
            return (List<PMTemplateItemsInfo>)GetListFromDataSet(ds);
        }
        #endregion

    }
}
