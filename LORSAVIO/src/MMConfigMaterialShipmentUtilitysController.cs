/*
 * Reads material shipment utility limit configuration rows through a data provider bound in the
 * constructor. One method returns the raw DataSet as it comes back. Another maps only the first
 * row of a default query into a single info object. GetListFromDataSet maps the first table of a
 * given DataSet into a typed list. None of these methods dispose the DataSet they receive or
 * create.
 */
using System;
using System.Data;
using System.Collections;
using TalraNo;
using System.Collections.Generic;
using MelviLix.Constants;

namespace LORSAVIO
{
    /// <summary>
    /// Object Controller CMMConfigMaterialShipmentUtilitysController.
    /// Created by Project T4M.
    /// </summary>
	public class MMConfigMaterialShipmentUtilitysController : BaseBusinessController
	{
        public MMConfigMaterialShipmentUtilitysController()
		{
			dal = new DALBaseProvider("MMConfigMaterialShipmentUtilitys", typeof(MMConfigMaterialShipmentUtilitysInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMConfigMaterialShipmentUtilitysInfo> resultList = new List<MMConfigMaterialShipmentUtilitysInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMConfigMaterialShipmentUtilitysInfo info = (MMConfigMaterialShipmentUtilitysInfo)this.GetObjectFromDataRow(dr);
                    resultList.Add(info);
                }
            }

            return resultList;
        }

        /// <summary>
        /// [15/04/21] - Lấy danh sách hạn mức tiện ích
        /// </summary>
        /// <returns></returns>
        public DataSet GetConfigMaterialShipmentUtilityList()
        {
            // The DataSet is returned without mapping, and the caller owns it from here.
            DataSet ds = dal.GetDataSet("MMConfigMaterialShipmentUtilitys_GetConfigMaterialShipmentUtilityList");

            return ds;
        }

        /// <summary>
        /// [16/04/21] - Tìm kiếm hạn mức tiện ích mặc định
        /// </summary>
        /// <returns></returns>
        public MMConfigMaterialShipmentUtilitysInfo GetDefualtConfigMaterialShipmentUtilitys()
        {
            DataSet ds = dal.GetDataSet("MMConfigMaterialShipmentUtilitys_GetDefualtConfigMaterialShipmentUtilitys");

            // Checking both counts keeps Rows[0] from throwing when the query returns no table or
            // an empty one. In either case the method returns null, and any rows after the first
            // are ignored.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                MMConfigMaterialShipmentUtilitysInfo info = (MMConfigMaterialShipmentUtilitysInfo)this.GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }

            return null;
        }
    }
}
