/*
 * Reads AAPayRollColumnAlias records as typed objects; the constructor binds the inherited dal
 * field to that table and entity type.
 */
using TalraNo;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// Controller for Entity AAPayRollColumnAlias 
    /// </summary>
    public class AAPayRollColumnAliasController : BaseBusinessController
    {
        public AAPayRollColumnAliasController()
        {
            dal = new DALBaseProvider("AAPayRollColumnAlias", typeof(AAPayRollColumnAliasInfo));
        }

        /// <summary>
        /// Only the first table is read, and a DataSet with no tables yields an empty list; the
        /// passed DataSet is disposed here, so callers must not use it afterwards.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<AAPayRollColumnAliasInfo> iList = new List<AAPayRollColumnAliasInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    AAPayRollColumnAliasInfo newObject = (AAPayRollColumnAliasInfo)GetObjectFromDataRow(dr);
                    iList.Add(newObject);
                }
            }
            ds.Dispose();
            return iList;
        }

        /// <summary>
        /// The cast holds because the override above returns a List&lt;AAPayRollColumnAliasInfo&gt;
        /// on every path.
        /// </summary>
        public List<AAPayRollColumnAliasInfo> GetAllList()
        {
            DataSet ds = GetAllObjects();
            return (List<AAPayRollColumnAliasInfo>)GetListFromDataSet(ds);
        }
    }
}
