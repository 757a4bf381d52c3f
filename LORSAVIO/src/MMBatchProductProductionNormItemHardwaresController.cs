/*
 * Reads, inserts and deletes hardware rows for batch-product production norm items in
 * MMBatchProductProductionNormItemHardwares. The read maps rows of the first returned table into a
 * typed list inline. Insert and delete each run a single stored procedure, keyed by batch product
 * ID and the acting user's name.
 */
using System.Collections.Generic;

using TalraNo;
using System.Data;

namespace LORSAVIO
{
    /// <summary>
    /// MMBatchProductProductionNormItemHardwares
    /// </summary>
    public class MMBatchProductProductionNormItemHardwaresController : BaseBusinessController
    {
        #region Constructors

        /// <summary>
        /// MMBatchProductProductionNormItemHardwaresController
        /// </summary>
        public MMBatchProductProductionNormItemHardwaresController()
            : base()
        {
            dal = new DALBaseProvider("MMBatchProductProductionNormItemHardwares", typeof(MMBatchProductProductionNormItemHardwaresInfo));
        }

        #endregion

        public List<MMBatchProductProductionNormItemHardwaresInfo> GetBatchProductProductionNormItemHardwareByForeign(int batchProductProductionNormItemID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItemHardwares_SelectByFK_MMBatchProductProductionNormItemID",batchProductProductionNormItemID);
            List<MMBatchProductProductionNormItemHardwaresInfo> ret = new List<MMBatchProductProductionNormItemHardwaresInfo>();
            // Only the existence of a table is checked, so a table with no rows yields an empty
            // list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemHardwaresInfo info = (MMBatchProductProductionNormItemHardwaresInfo)(GetObjectFromDataRow(dr));
                    ret.Add(info);
                }
            }
            return ret;
        }
        public void InsertHardwareDetail(int batchProductID, string createdUser)
        {
            // Passes batchProductID, then createdUser, to the insert procedure, and returns
            // nothing to the caller.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItemHardwares_InsertHardwareFromProductionNormItem",
                batchProductID, createdUser);

        }
        public void DeleteHardwareDetail(int batchProductID, string updateUser)
        {
            // Deletion is keyed by batch product ID, not by norm item ID, and also passes
            // updateUser.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItemHardwares_DeleteHardwareDetail", batchProductID, updateUser);
        }
    }
}
