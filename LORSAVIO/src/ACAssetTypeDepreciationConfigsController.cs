/*
 * Reads asset type depreciation configurations through a DALBaseProvider bound to
 * ACAssetTypeDepreciationConfigs and ACAssetTypeDepreciationConfigsInfo: either every
 * configuration the stored procedure returns, or one configuration for a given asset type.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ACAssetTypeDepreciationConfigsController : BaseBusinessController
    {
        public ACAssetTypeDepreciationConfigsController()
        {
            this.dal = new DALBaseProvider("ACAssetTypeDepreciationConfigs", typeof(ACAssetTypeDepreciationConfigsInfo));
        }

        /// <summary>
        /// The rows of the first table become configuration objects in row order, and a result with
        /// no tables gives an empty list.
        /// </summary>
        public List<ACAssetTypeDepreciationConfigsInfo> GetAllAliveAssetTypeDepreciationConfig()
        {
            List<ACAssetTypeDepreciationConfigsInfo> configCollection = new List<ACAssetTypeDepreciationConfigsInfo>();
            DataSet ds = this.dal.GetDataSet("ACAssetTypeDepreciationConfigs_GetAllAliveAssetTypeDepreciationConfig");

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACAssetTypeDepreciationConfigsInfo config = (ACAssetTypeDepreciationConfigsInfo)GetObjectFromDataRow(dr);

                    configCollection.Add(config);
                }
            }
            return configCollection;
        }

        /// <summary>
        /// Returns the object mapped from the first row of the first table, leaving the loop on its
        /// first pass. Any later rows are ignored, so a type with two matching rows yields only the
        /// first, and no table or no rows gives null.
        /// </summary>
        public ACAssetTypeDepreciationConfigsInfo GetDepreciationConfigByType(string assetType)
        {
            DataSet ds = this.dal.GetDataSet("ACAssetTypeDepreciationConfigs_GetDepreciationConfigByType",
                new object[] { assetType });
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACAssetTypeDepreciationConfigsInfo config = (ACAssetTypeDepreciationConfigsInfo)GetObjectFromDataRow(dr);
                    return config;
                }
            }
            return null; 
        }
    }
}
