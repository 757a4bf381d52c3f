/*
 * Reads department formats either as a raw DataSet or, through the overridden GetListFromDataSet,
 * as a list of ICDepartmentFormatsInfo built from the first table.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
/// <summary>
/// Controller của bảng ICDepartmentFormats
/// </summary>
    public class ICDepartmentFormatsController : BaseBusinessController
    {
        public ICDepartmentFormatsController()
        {
            dal = new DALBaseProvider("ICDepartmentFormats", typeof(ICDepartmentFormatsInfo));
        }

        /// <summary>
        /// Hands back the DataSet as it is, and disposing it is left to the caller.
        /// </summary>
        public DataSet GetDepartmentFormats()
        {
            var ds = dal.GetDataSet("ICDepartmentFormats_GetDepartmentFormats");
            return ds;
            
        }

        /// <summary>
        /// An empty table collection yields an empty list. This override does not dispose the
        /// DataSet, so the caller still owns it.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<ICDepartmentFormatsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICDepartmentFormatsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }

            return objList;
        }

    }
}
