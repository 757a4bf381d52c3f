/*
 * Reads every MMMergeBOMChangeColumnsInfo record through a DALBaseProvider bound to the
 * MMMergeBOMChangeColumns name, mapping the rows inline instead of overriding GetListFromDataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMMergeBOMChangeColumnsController : BaseBusinessController
    {
        public MMMergeBOMChangeColumnsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMMergeBOMChangeColumns", typeof(MMMergeBOMChangeColumnsInfo));
        }

        /// <summary>
        /// The list is created before the query, so an empty list is returned when no table comes
        /// back; the DataSet is disposed in either case.
        /// </summary>
        public List<MMMergeBOMChangeColumnsInfo> GetAllColumn()
        {
            List<MMMergeBOMChangeColumnsInfo> lst = new List<MMMergeBOMChangeColumnsInfo>();
            DataSet ds = dal.GetDataSet("MMMergeBOMChangeColumns_GetAllColumn");
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMMergeBOMChangeColumnsInfo model = (MMMergeBOMChangeColumnsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
            }
            ds.Dispose();
            return lst;
        }
    }
}
