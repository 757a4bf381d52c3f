/*
 * Reads production cost factors. The three query methods each run a stored procedure and map the
 * first result table to MMProductionCostFactorsInfo themselves. The GetListFromDataSet override
 * does the same mapping and also disposes the DataSet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using TalraNo;

namespace LORSAVIO
{
	public class MMProductionCostFactorsController : TalraNo.BaseBusinessController
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public MMProductionCostFactorsController() {
			dal = new DALBaseProvider("MMProductionCostFactors", typeof(MMProductionCostFactorsInfo));
		}

        public List<MMProductionCostFactorsInfo> GetAllAliveFactor()
        {
            List<MMProductionCostFactorsInfo> List = new List<MMProductionCostFactorsInfo>();
            // The procedure takes no inputs, so the overload without an argument array is used.
            var ds = this.dal.GetDataSet("MMProductionCostFactors_GetAllAliveFactor");
            // Without a result table the method returns an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (MMProductionCostFactorsInfo)GetObjectFromDataRow(dr);
                    List.Add(info);
                }
            }

            return List;
        }

        public List<MMProductionCostFactorsInfo> GetFactorOfFormulaByBatchProductID(int bpID)
        {
            List<MMProductionCostFactorsInfo> List = new List<MMProductionCostFactorsInfo>();
            // The factors are selected by a single batch product ID.
            var ds = this.dal.GetDataSet("MMProductionCostFactors_GetFactorOfFormulaByBatchProductID", new object[] { bpID });
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (MMProductionCostFactorsInfo)GetObjectFromDataRow(dr);
                    List.Add(info);
                }
            }

            return List;
        }

        public List<MMProductionCostFactorsInfo> GetFactorOfFormulaByOperationID(int? OperationID)
        {
            List<MMProductionCostFactorsInfo> List = new List<MMProductionCostFactorsInfo>();
            // A null OperationID is passed to the procedure as is.
            var ds = this.dal.GetDataSet("MMProductionCostFactors_GetFactorOfFormulaByOperationID", new object[] { OperationID });
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (MMProductionCostFactorsInfo)GetObjectFromDataRow(dr);
                    List.Add(info);
                }
            }

            return List;
        }
        /// <summary>
        /// A DataSet with no tables maps to an empty list. The DataSet is disposed before
        /// returning, so callers cannot use it afterwards.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMProductionCostFactorsInfo> List = new List<MMProductionCostFactorsInfo>();
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (MMProductionCostFactorsInfo)GetObjectFromDataRow(dr);
                    List.Add(info);
                }
            ds.Dispose();
            return List;
        }
	}
}
