/*
 * Reads level duty and responsibility rows through the inherited dal and filters them in memory.
 * GetDutiesResponsibilitiessListPerType fetches every row with a select-all command. It converts
 * them with the overridden GetListFromDataSet, which disposes the DataSet, and then keeps only the
 * rows matching both a level ID and a type string.
 */
using TalraNo;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class HRLevelDutiesResponsibilitiessController : BaseBusinessController
    {
        public HRLevelDutiesResponsibilitiessController()
        {
            this.dal = new DALBaseProvider("HRLevelDutiesResponsibilitiess", typeof(HRLevelDutiesResponsibilitiessInfo));
        }

        /// <summary>
        /// Reads only the first table and returns an empty list when there are no tables.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<HRLevelDutiesResponsibilitiessInfo> tempList = new List<HRLevelDutiesResponsibilitiessInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRLevelDutiesResponsibilitiessInfo myTemp = (HRLevelDutiesResponsibilitiessInfo)GetObjectFromDataRow(dr);
                    tempList.Add(myTemp);
                }
            }
            // The DataSet is disposed here; the list still holds the converted objects.
            ds.Dispose();
            return tempList;
        }

        public List<HRLevelDutiesResponsibilitiessInfo> GetDutiesResponsibilitiessListPerType(int hrLevelID, string type)
        {
            // Every row is loaded and filtering happens afterwards in memory, so the cost grows
            // with the whole table rather than with the matching rows.
            DataSet ds = this.dal.GetDataSet("HRLevelDutiesResponsibilitiess_SelectAll");

            List<HRLevelDutiesResponsibilitiessInfo> LevelDutiesResponsibilitiessPerTypeList = new List<HRLevelDutiesResponsibilitiessInfo>();

            List<HRLevelDutiesResponsibilitiessInfo> list = (List<HRLevelDutiesResponsibilitiessInfo>)this.GetListFromDataSet(ds);

            if(list != null)
                list.ForEach(o => { if (o.FK_HRLevelID == hrLevelID && o.HRLevelDutiesResponsibilitiesType == type) LevelDutiesResponsibilitiessPerTypeList.Add(o); });

            return LevelDutiesResponsibilitiessPerTypeList;
        }
    }
}
