/*
 * Returns the factor groups reported by one stored procedure. Each row of the first result table
 * is mapped to MMProductionCostFactorGroupsInfo through a provider bound in the constructor.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using TalraNo;

namespace LORSAVIO
{
	public class MMProductionCostFactorGroupsController : TalraNo.BaseBusinessController
	{		
        
		/// <summary>
		/// Constructor
		/// </summary>
		public MMProductionCostFactorGroupsController() {
			dal = new DALBaseProvider("MMProductionCostFactorGroups", typeof(MMProductionCostFactorGroupsInfo));
		}

        public List<MMProductionCostFactorGroupsInfo> GetAllAliveFactorGroup()
        {
            List<MMProductionCostFactorGroupsInfo> List = new List<MMProductionCostFactorGroupsInfo>();
            // Called with no argument array because the procedure takes no parameters.
            var ds = this.dal.GetDataSet("MMProductionCostFactorGroups_GetAllAliveFactorGroup");
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (MMProductionCostFactorGroupsInfo)GetObjectFromDataRow(dr);
                    List.Add(info);
                }
            }

            // The list is empty rather than null when no table comes back.
            return List;
        }

	}
}
