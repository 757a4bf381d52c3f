/*
 * Reads the equipment rows defined for production norm items from MMProductionNormItemEquipments.
 * The query fetches a DataSet by norm item ID. It relies on the overridden GetListFromDataSet to
 * map rows of the first table into MMProductionNormItemEquipmentsInfo objects and dispose the
 * DataSet.
 */
using System.Collections.Generic;

using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    /// <summary>
    /// MMProductionNormItemEquipments
    /// </summary>
    public class MMProductionNormItemEquipmentsController : BaseBusinessController
    {
        #region Constructors

        /// <summary>
        /// MMProductionNormItemEquipmentsController
        /// </summary>
        public MMProductionNormItemEquipmentsController()
            : base()
        {
            dal = new DALBaseProvider("MMProductionNormItemEquipments", typeof(MMProductionNormItemEquipmentsInfo));
        }

        #endregion
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMProductionNormItemEquipmentsInfo> lstret = new List<MMProductionNormItemEquipmentsInfo>();
            // Only the table count is tested, so a table with no rows gives an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemEquipmentsInfo _info = (MMProductionNormItemEquipmentsInfo)(GetObjectFromDataRow(dr));
                    lstret.Add(_info);
                }
            }
            ds.Dispose();
            return lstret;
        }

        public List<MMProductionNormItemEquipmentsInfo> GetProductionNormItemEquipmentsByProductionNormItemID(int productionNormItemID)
        {
            DataSet ds = dal.GetDataSet("MMProductionNormItemEquipments_GetProductionNormItemEquipmentsByProductionNormItemID",productionNormItemID);
            // The cast relies on the override above returning a List of this info type. The
            // DataSet is already disposed when this method returns.
            return (List<MMProductionNormItemEquipmentsInfo>)(GetListFromDataSet(ds));
        }

    }
}
