/*
 * Looks up a single product measure unit by product ID and measure unit ID. The lookup goes
 * through a GetListFromDataSet override that maps the first result table and disposes the DataSet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductMeasureUnitsController : BaseBusinessController
    {
        public ICProductMeasureUnitsController()
        {
            dal = new DALBaseProvider("ICProductMeasureUnits", typeof(ICProductMeasureUnitsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICProductMeasureUnitsInfo> list = new List<ICProductMeasureUnitsInfo>();
            // No table gives an empty list, which the lookup below turns into null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductMeasureUnitsInfo obj = (ICProductMeasureUnitsInfo)GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }

        public ICProductMeasureUnitsInfo GetProductMeasureUnitByProductIDAndMeasureUnitID(int productID, int measureUnitID)
        {
            DataSet ds = dal.GetDataSet("ICProductMeasureUnits_GetProductMeasureUnitByProductIDAndMeasureUnitID", new object[] { productID, measureUnitID });
            // FirstOrDefault returns null when no row comes back, and keeps only the first row
            // when several do.
            return ((List<ICProductMeasureUnitsInfo>)GetListFromDataSet(ds)).FirstOrDefault();
        }
    }
}
