/*
 * Loads material items that reference a production norm as of an effective date, using one named
 * procedure. The overridden GetListFromDataSet maps the first table of its result into typed
 * objects and then disposes the DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    ///<summary>
    /// Controller xử lý logic và lấy dữ liệu cho đối tượng MMCalculatorProductionNormItemMaterials.
    ///</summary>
    public class MMCalculatorProductionNormItemMaterialsController : BaseBusinessController
    {
        public MMCalculatorProductionNormItemMaterialsController()
        {
            dal = new TalraNo.DALBaseProvider("MMCalculatorProductionNormItemMaterials", typeof(MMCalculatorProductionNormItemMaterialsInfo));
        }
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<MMCalculatorProductionNormItemMaterialsInfo> ls = new List<MMCalculatorProductionNormItemMaterialsInfo>();
            // A DataSet with no tables returns an empty list instead of throwing, and tables after
            // the first are skipped.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMCalculatorProductionNormItemMaterialsInfo o = (MMCalculatorProductionNormItemMaterialsInfo)GetObjectFromDataRow(row);
                    ls.Add(o);
                }
            }
            ds.Dispose();
            return ls;
        }
        public List<MMCalculatorProductionNormItemMaterialsInfo> GetByProductionNormIDReferences(int productionNormID, DateTime effectiveDate)
        {
            DataSet ds = dal.GetDataSet("MMCalculatorProductionNormItemMaterials_GetByProductionNormIDReferences", new object[] { productionNormID, effectiveDate });
            // The cast works because the override above always returns a List of this info type.
            return (List<MMCalculatorProductionNormItemMaterialsInfo>)GetListFromDataSet(ds);
        }
    }
}
