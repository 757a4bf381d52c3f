/*
 * Reads MMProductionCostOveralls rows as lists of MMProductionCostOverallsInfo. The constructor
 * binds the inherited dal to that table and type. One method filters through a named command on
 * productionCostID and a cost-type string. The other uses the inherited GetAllDataByForeignColumn
 * on the FK_MMProductionCostID column. Both convert the first result table row by row with
 * GetObjectFromDataRow.
 */
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostOverallsController : BaseBusinessController
    {
        public MMProductionCostOverallsController()
        {
            dal = new DALBaseProvider("MMProductionCostOveralls", typeof(MMProductionCostOverallsInfo));
        }

        public List<MMProductionCostOverallsInfo> GetOverallProductionCostsByProductionCostIDAndOverallProductionCostCostType(int productionCostID, string overallProductionCostCostType)
        {
            // The cost-type string is passed through unchanged, in second position after
            // productionCostID.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCostOveralls_GetOverallProductionCostsByProductionCostIDAndOverallProductionCostCostType", new object[] { productionCostID, overallProductionCostCostType });
            List<MMProductionCostOverallsInfo> list = new List<MMProductionCostOverallsInfo>();
            // When there are no tables the method returns an empty list, and only the first table
            // is converted.
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCostOverallsInfo info = (MMProductionCostOverallsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }

        public List<MMProductionCostOverallsInfo> GetAllDataProductionCostID(int productionCostID)
        {
            // The column name is a string literal, so it must match the table's column exactly.
            System.Data.DataSet ds = GetAllDataByForeignColumn("FK_MMProductionCostID", productionCostID);
           
            List<MMProductionCostOverallsInfo> persons = new List<MMProductionCostOverallsInfo>();

            // The same empty-list behaviour applies here: zero tables give an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCostOverallsInfo info = (MMProductionCostOverallsInfo)GetObjectFromDataRow(dr);
                    persons.Add(info);
                }
            }
            return persons;
        }
    }
}
