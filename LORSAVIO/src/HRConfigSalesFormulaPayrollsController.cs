/*
 * Fetches payroll-formula configuration rows from the inherited dal and returns them as typed
 * lists. The constructor sets dal. The query method passes a date range and a type string to a
 * named dal command. It then converts the result with the overridden GetListFromDataSet, which
 * disposes the DataSet it was given.
 */
using TalraNo;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;

namespace LORSAVIO
{
    public class HRConfigSalesFormulaPayrollsController : BaseBusinessController
    {
        public HRConfigSalesFormulaPayrollsController()
        {
            this.dal = new DALBaseProvider("HRConfigSalesFormulaPayrolls", typeof(HRConfigSalesFormulaPayrollsInfo));
        }

        /// <summary>
        /// Only the first table is read. An empty DataSet yields an empty list. The concrete List
        /// type must stay, because the query method casts to it.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<HRConfigSalesFormulaPayrollsInfo> tempList = new List<HRConfigSalesFormulaPayrollsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRConfigSalesFormulaPayrollsInfo myTemp = (HRConfigSalesFormulaPayrollsInfo)GetObjectFromDataRow(dr);
                    tempList.Add(myTemp);
                }
            }
            ds.Dispose();
            return tempList;
        }

        public List<HRConfigSalesFormulaPayrollsInfo> GetConfigSalesFormulaPayrollsByConfigSalesPayrollType(DateTime dateFrom, DateTime dateTo, string configSalesFormulaPayrollType)
        {
            // The arguments are passed in the order dateFrom, dateTo, type, matching the array the
            // named command receives.
            return (List<HRConfigSalesFormulaPayrollsInfo>)this.GetListFromDataSet(
                this.dal.GetDataSet("HRConfigSalesFormulaPayrolls_GetConfigSalesFormulaPayrollsByConfigSalesPayrollType", new object[3] { dateFrom, dateTo, configSalesFormulaPayrollType })
                );
        }
    }
}
