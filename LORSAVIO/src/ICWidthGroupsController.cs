/*
 * Turns a DataSet's first table into a list of ICWidthGroupsInfo for the ICWidthGroups table.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
/// <summary>
/// Controller của bảng ICWidthGroups
/// </summary>
    public class ICWidthGroupsController : BaseBusinessController
    {
        public ICWidthGroupsController()
        {
            dal = new DALBaseProvider("ICWidthGroups", typeof(ICWidthGroupsInfo));
        }

        /// <summary>
        /// No tables gives an empty list, and the DataSet is left for the caller to dispose.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<ICWidthGroupsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICWidthGroupsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }

            return objList;
        }

    }
}
