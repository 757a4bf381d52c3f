/*
 * Reads payroll-formula item rows through the inherited dal and returns them as typed lists. The
 * constructor must set dal before any query runs. The query method asks dal for a DataSet and
 * hands it to the overridden GetListFromDataSet, which converts the rows and disposes the DataSet.
 */
using TalraNo;
using System;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class HRConfigSalesFormulaPayrollItemsController : BaseBusinessController
    {
        public HRConfigSalesFormulaPayrollItemsController()
        {
            this.dal = new DALBaseProvider("HRConfigSalesFormulaPayrollItems", typeof(HRConfigSalesFormulaPayrollItemsInfo));
        }

        /// <summary>
        /// Reads only the first table, one object per row. With no tables the result is an empty
        /// list, never null. Callers cast the IList back to
        /// List&lt;HRConfigSalesFormulaPayrollItemsInfo&gt;, so returning any other IList type
        /// would make those casts throw.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<HRConfigSalesFormulaPayrollItemsInfo> tempList = new List<HRConfigSalesFormulaPayrollItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRConfigSalesFormulaPayrollItemsInfo myTemp = (HRConfigSalesFormulaPayrollItemsInfo)GetObjectFromDataRow(dr);
                    tempList.Add(myTemp);
                }
            }
            // The DataSet passed in is disposed here, so callers must not use it after this call.
            ds.Dispose();
            return tempList;
        }

        public List<HRConfigSalesFormulaPayrollItemsInfo> GetConfigSalesFormulaPayrollItemsByConfigSalesPayrollToDate(DateTime dateTo, string configSalesFormulaPayrollType)
        {
            // The two values go to dal in array order, dateTo then type; swapping them changes
            // what the named command receives.
            return (List<HRConfigSalesFormulaPayrollItemsInfo>)this.GetListFromDataSet(
                this.dal.GetDataSet("HRConfigSalesFormulaPayrollItems_GetConfigSalesFormulaPayrollItemsByConfigSalesPayrollToDate", new object[2] { dateTo, configSalesFormulaPayrollType })
                );
        }
    }
}
