/*
 * Looks up product units through named queries: the constructor binds the data provider to the
 * ICProductUnits table and its info type, and the lookup by product and unit turns the first
 * result row into an object.
 */
using TalraNo;
using System.Data;
namespace LORSAVIO
{
    /// <summary>
    /// 产品单位管理
    /// </summary>
    public class ICProductUnitsController : BaseBusinessController
    {
        public ICProductUnitsController():
            base()
        {
            // Lookups that go through dal rely on this binding.
            dal = new DALBaseProvider("ICProductUnits", typeof(ICProductUnitsInfo));
        }
        /// <summary>
        /// 查询所有产品可用的度量单位
        /// </summary>
        public DataSet GetAllProductUnits()
        {
            return base.GetDataSet("ICProductUnits_GetAllProductUnits");
        }
        /// <summary>
        /// 根据产品ID和单位ID查询多个度量单位之间的转换率
        /// </summary>
        public ICProductUnitsInfo GetProductUnitByProductIDAndUnitID(int productID, int unitID)
        {
            DataSet ds = dal.GetDataSet("ICProductUnits_GetProductUnitByProductIDAndUnitID", productID, unitID);
            // No table or no rows gives null, and any rows after the first are ignored.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ICProductUnitsInfo info = (ICProductUnitsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }
            else
                return null;
        }
    }
}
