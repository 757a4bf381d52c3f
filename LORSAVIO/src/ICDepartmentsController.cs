/*
 * Maps department rows from the ICDepartments table into ICDepartmentsInfo objects. Lists come
 * from the inherited GetAllObjects and pass through the overridden GetListFromDataSet, which reads
 * only the first table and disposes the DataSet it receives. The product lookup runs a stored
 * procedure and returns the first matching department or an empty object.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Description: Departments
    /// </summary>
    public class ICDepartmentsController : BaseBusinessController
    {
        public ICDepartmentsController()
        {
            this.dal = new DALBaseProvider("ICDepartments", typeof(ICDepartmentsInfo));
        }

        #region [ Custom Methods ]

        public List<ICDepartmentsInfo> GetallObjects()
        {
            // Builds a second controller to fetch every row, then converts with this instance's
            // override; the cast to List<ICDepartmentsInfo> holds because the override always
            // builds that type.
            ICDepartmentsController departmentCtr = new ICDepartmentsController();
            DataSet ds = departmentCtr.GetAllObjects();
            return (List<ICDepartmentsInfo>)GetListFromDataSet(ds);
        }


         public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICDepartmentsInfo> list = new List<ICDepartmentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICDepartmentsInfo info = (ICDepartmentsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            // Disposes the caller's DataSet, so ds must not be used after this call.
            ds.Dispose();
            return list;
        }


        public ICDepartmentsInfo GetDepartmentByProductID(int productID)
        {
            DataSet ds = dal.GetDataSet("ICDepartments_GetDepartmentByProductID", productID);
            // The empty default keeps the result non-null when the product has no department; only
            // the first row counts.
            ICDepartmentsInfo productInfo = new ICDepartmentsInfo();
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                productInfo = (ICDepartmentsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
            return productInfo;
        }
        #endregion
    }
}
