/*
 * Turns a DataSet's first table into a list of ICLengthGroupsInfo for the ICLengthGroups table.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
/// <summary>
/// Controller của bảng ICLengthGroups
/// </summary>
    public class ICLengthGroupsController : BaseBusinessController
    {
        public ICLengthGroupsController()
        {
            dal = new DALBaseProvider("ICLengthGroups", typeof(ICLengthGroupsInfo));
        }

        /// <summary>
        /// An empty table collection gives an empty list. The DataSet is not disposed here and
        /// stays the caller's to release.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<ICLengthGroupsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICLengthGroupsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }

            return objList;
        }

    }
}
