/*
 * Manages equipment rows attached to batch-product production norm items. One method runs an
 * insert procedure keyed by batch product ID and user name. Another reads the equipment for one
 * norm item. Reads pass through the overridden GetListFromDataSet, which maps rows to
 * MMBatchProductProductionNormItemEquipmentsInfo and disposes the DataSet.
 */
using System.Collections.Generic;

using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    /// <summary>
    /// MMBatchProductProductionNormItemEquipments
    /// </summary>
    public class MMBatchProductProductionNormItemEquipmentsController : BaseBusinessController
    {
        #region Constructors

        /// <summary>
        /// MMBatchProductProductionNormItemEquipmentsController
        /// </summary>
        public MMBatchProductProductionNormItemEquipmentsController()
            : base()
        {
            dal = new DALBaseProvider("MMBatchProductProductionNormItemEquipments", typeof(MMBatchProductProductionNormItemEquipmentsInfo));
        }

        #endregion

        #region Methods
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMBatchProductProductionNormItemEquipmentsInfo> lstret = new List<MMBatchProductProductionNormItemEquipmentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemEquipmentsInfo _info = (MMBatchProductProductionNormItemEquipmentsInfo)(GetObjectFromDataRow(dr));
                    lstret.Add(_info);
                }
            }
            // Because the DataSet is disposed here, a caller cannot reuse it after this call.
            ds.Dispose();
            return lstret;
        }

        public void InsertEquipmentDetailFromProductionNormItemEquipment(int batchProductID, string createdUser)
        {
            // Runs the insert procedure with batchProductID and createdUser in that order. No rows
            // or result come back to the caller.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItemEquipments_InsertEquipmentDetailFromProductionNormItemEquipment",
                batchProductID, createdUser);
        }

        public List<MMBatchProductProductionNormItemEquipmentsInfo> GetBatchProductProductionNormItemEquipmentByBatchProductProductionNormItemID(int batchProductProductionNormItemID)
        {
            // Filters on the FK_MMBatchProductProductionNormItemID column through the inherited
            // GetAllDataByForeignColumn rather than a named procedure. The cast below relies on
            // the override returning a List of this info type.
            DataSet ds = GetAllDataByForeignColumn("FK_MMBatchProductProductionNormItemID", batchProductProductionNormItemID);
            return (List<MMBatchProductProductionNormItemEquipmentsInfo>)(GetListFromDataSet(ds));
        } 
        #endregion
    }
}
