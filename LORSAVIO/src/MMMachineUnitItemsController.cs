/*
 * Looks up MMMachineUnitItemsInfo rows through a DALBaseProvider bound to the MMMachineUnitItems
 * name: by machine unit and asset IDs, by asset number and name, or by a string of unit IDs. Each
 * query hands its DataSet to the overridden GetListFromDataSet, which maps and disposes it.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMMachineUnitItemsController : BaseBusinessController
    {
        public MMMachineUnitItemsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMMachineUnitItems", typeof(MMMachineUnitItemsInfo));
        }
        /// <summary>
        /// Both IDs are nullable and are passed as given, unit first and then asset.
        /// </summary>
        public List<MMMachineUnitItemsInfo> GetAssetUnitItem(int? MachineUnitID, int? AssetID)
        {
            DataSet ds = dal.GetDataSet("MMMachineUnitItems_GetAssetUnitItem", MachineUnitID, AssetID);
            return (List<MMMachineUnitItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMMachineUnitItemsInfo> GetMachineUnitItemByAsset(string AssetNo, string AssetName)
        {
            DataSet ds = dal.GetDataSet("MMMachineUnitItems_GetMachineUnitItemByAsset", AssetNo, AssetName);
            return (List<MMMachineUnitItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The ID list arrives as one string and is forwarded as is, with no parsing here.
        /// </summary>
        public List<MMMachineUnitItemsInfo> MachineUnitItemByListUnitID(string MachineUnitListID)
        {
            DataSet ds = dal.GetDataSet("MMMachineUnitItems_MachineUnitItemByListUnitID", MachineUnitListID);
            return (List<MMMachineUnitItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Maps only the first table, disposes the DataSet, and returns an empty list when there
        /// are no tables.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<MMMachineUnitItemsInfo> lst = new List<MMMachineUnitItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMMachineUnitItemsInfo model = (MMMachineUnitItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
            }
            ds.Dispose();
            return lst;
        }
    }
}
