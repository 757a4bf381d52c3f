/*
 * Reads hardware rows defined for production norm items in MMProductionNormItemHardwares, and
 * inserts hardware detail through a stored procedure. The read maps rows of the first returned
 * table inline and disposes the DataSet. The insert takes a norm item ID, a reference norm item ID
 * and the creating user.
 */
using System.Collections.Generic;

using TalraNo;
using System.Data;

namespace LORSAVIO
{
    /// <summary>
    /// MMProductionNormItemHardwares
    /// </summary>
    public class MMProductionNormItemHardwaresController : BaseBusinessController
    {
        #region Constructors

        /// <summary>
        /// MMProductionNormItemHardwaresController
        /// </summary>
        public MMProductionNormItemHardwaresController()
            : base()
        {
            dal = new DALBaseProvider("MMProductionNormItemHardwares", typeof(MMProductionNormItemHardwaresInfo));
        }

        #endregion
        public List<MMProductionNormItemHardwaresInfo> GetProductionNormItemHardwaresByProductionNormItemID(int ProductionNormItemID)
        {
            DataSet ds = dal.GetDataSet("MMProductionNormItemHardwares_SelectByFK_MMProductionNormItemID",ProductionNormItemID);
            List<MMProductionNormItemHardwaresInfo> ret = new List<MMProductionNormItemHardwaresInfo>();
            // A table with zero rows gives an empty list. Either way, the DataSet is disposed
            // before returning.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemHardwaresInfo info = (MMProductionNormItemHardwaresInfo)(GetObjectFromDataRow(dr));
                    ret.Add(info);
                }
            }
            ds.Dispose();
            return ret;
        }
        public void InsertHardwareDetailFromProductionNormItem(int productionNormItemID, int productionNormItemReferenceID,  string createdUser)
        {
            // Arguments go in the order productionNormItemID, productionNormItemReferenceID,
            // createdUser, and nothing is returned.
            dal.ExecuteStoredProcedure("MMProductionNormItemHardwares_InsertHardwareDetailFromProductionNormItem",
                productionNormItemID, productionNormItemReferenceID, createdUser);
        }
    }
}
