/*
 * Reads every asset type account configuration that one stored procedure returns, through a
 * DALBaseProvider bound to ACAssetTypeAccountConfigs and ACAssetTypeAccountConfigsInfo.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ACAssetTypeAccountConfigsController : BaseBusinessController
    {
        public ACAssetTypeAccountConfigsController()
        {
            this.dal = new DALBaseProvider("ACAssetTypeAccountConfigs", typeof(ACAssetTypeAccountConfigsInfo));
        }

        /// <summary>
        /// Maps each row of the first table into a configuration object, and a result with no
        /// tables gives an empty list. The method builds its list itself and does not dispose the
        /// DataSet.
        /// </summary>
        public List<ACAssetTypeAccountConfigsInfo> GetAllAliveAssetTypeAccountConfig()
        {
            List<ACAssetTypeAccountConfigsInfo> configCollection = new List<ACAssetTypeAccountConfigsInfo>();
            DataSet ds = this.dal.GetDataSet("ACAssetTypeAccountConfigs_GetAllAliveAssetTypeAccountConfig");

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACAssetTypeAccountConfigsInfo config = (ACAssetTypeAccountConfigsInfo)GetObjectFromDataRow(dr);

                    configCollection.Add(config);
                }
            }
            return configCollection;
        }

    }
}
