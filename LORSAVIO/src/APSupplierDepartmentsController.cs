/*
 * Maps the APSupplierDepartments table to APSupplierDepartmentsInfo objects through a DAL provider
 * and converts query results into typed lists of them.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

using TalraNo;

namespace LORSAVIO
{
	public class APSupplierDepartmentsController : BaseBusinessController
    {
		public APSupplierDepartmentsController()
        {
			this.dal = new DALBaseProvider("APSupplierDepartments", typeof(APSupplierDepartmentsInfo));
        }
		
        public override IList GetListFromDataSet(DataSet ds)
        {            
            List<APSupplierDepartmentsInfo> lstItem = new List<APSupplierDepartmentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APSupplierDepartmentsInfo item = (APSupplierDepartmentsInfo)GetObjectFromDataRow(dr);
                    lstItem.Add(item);
                }
            }
            // Disposes the DataSet passed in once its rows are converted, so callers must not use
            // it after this call.
            ds.Dispose();
            return lstItem;
        }
		
	}
}
