/*
 * Reads KPI registration item rows through the inherited dal and returns them as typed lists. Both
 * query methods send a single integer to a named dal command. They then convert the first table
 * with the overridden GetListFromDataSet, which does not dispose the DataSet.
 */
using TalraNo;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class HRKPIRegistrationItemsController : BaseBusinessController
    {
        public HRKPIRegistrationItemsController()
        {
            this.dal = new DALBaseProvider("HRKPIRegistrationItems", typeof(HRKPIRegistrationItemsInfo));
        }

        /// <summary>
        /// One object per row of the first table. An empty list is returned when there are no
        /// tables. Both query methods cast to List&lt;HRKPIRegistrationItemsInfo&gt;, so this
        /// return type must stay.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<HRKPIRegistrationItemsInfo> tempList = new List<HRKPIRegistrationItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRKPIRegistrationItemsInfo myTemp = (HRKPIRegistrationItemsInfo)GetObjectFromDataRow(dr);
                    tempList.Add(myTemp);
                }
            }
            return tempList;
        }

        public List<HRKPIRegistrationItemsInfo> GetKPIRegistrationItemsByKPIRegistrationID(int kPIRegistrationID)
        {
            // Filters by registration ID through the named command; the array holds just that one
            // value.
            return (List<HRKPIRegistrationItemsInfo>)this.GetListFromDataSet(
                this.dal.GetDataSet("HRKPIRegistrationItems_GetKPIRegistrationItemsByKPIRegistrationID", new object[] { kPIRegistrationID }));
        }

        public List<HRKPIRegistrationItemsInfo> GetKPIRegistrationItemsByEmployeeID(int employeeID)
        {
            // Same conversion path as above, but the named command is given an employee ID
            // instead.
            return (List<HRKPIRegistrationItemsInfo>)this.GetListFromDataSet(
                this.dal.GetDataSet("HRKPIRegistrationItems_GetKPIRegistrationItemsByEmployeeID", new object[] { employeeID }));
        }
    }
}
