/*
 * Loads product-type account configuration records from ICProductTypeAccountConfigs as
 * ICProductTypeAccountConfigsInfo objects. Each query calls a named procedure through dal and maps
 * rows of the first table with GetObjectFromDataRow. The list methods return empty lists when no
 * table comes back. The single-object lookup returns null in that case.
 */
using System.Collections.Generic;

using TalraNo;
using System.Collections;
using System.Data;

namespace LORSAVIO
{
    /// <summary>
    /// ICProductTypeAccountConfigs
    /// </summary>
    public class ICProductTypeAccountConfigsController : BaseBusinessController
    {
        #region Constructors

        /// <summary>
        /// ICProductTypeAccountConfigsController
        /// </summary>
        public ICProductTypeAccountConfigsController()
            : base()
        {
            dal = new DALBaseProvider("ICProductTypeAccountConfigs", typeof(ICProductTypeAccountConfigsInfo));
        }

        #endregion

        #region Methods

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICProductTypeAccountConfigsInfo> lstRet = new List<ICProductTypeAccountConfigsInfo>();
            // Only the table count is checked, so both zero tables and a table with zero rows give
            // an empty list.
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICProductTypeAccountConfigsInfo materialassignment = (ICProductTypeAccountConfigsInfo)(GetObjectFromDataRow(dr));
                    lstRet.Add(materialassignment);
                }
            return lstRet;
        }

        public List<ICProductTypeAccountConfigsInfo> GetAllAliveProductTypeAccountConfig()
        {
            List<ICProductTypeAccountConfigsInfo> lstRet = new List<ICProductTypeAccountConfigsInfo>();
            DataSet dsRes = dal.GetDataSet("ICProductTypeAccountConfigs_GetAllAliveProductTypeAccountConfig");
            if (dsRes.Tables.Count > 0)
                foreach (DataRow dr in dsRes.Tables[0].Rows)
                {
                    ICProductTypeAccountConfigsInfo materialassignment = (ICProductTypeAccountConfigsInfo)(GetObjectFromDataRow(dr));
                    lstRet.Add(materialassignment);
                }
            // The DataSet is disposed after mapping. Only the mapped info objects reach the
            // caller.
            dsRes.Dispose();
            return lstRet;
        }

        public ICProductTypeAccountConfigsInfo GetObjectByProductType(string productType)
        {           
            DataSet ds = dal.GetDataSet("ICProductTypeAccountConfigs_GetObjectByProductType",productType);
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICProductTypeAccountConfigsInfo ret = (ICProductTypeAccountConfigsInfo)(GetObjectFromDataRow(dr));
                    // The method returns on the first row, so if several rows match one
                    // productType, only the first is mapped.
                    return ret;
                }
            // Reached when the procedure returns no table, or a table with no rows.
            return null;
        }

        #endregion
    }
}
