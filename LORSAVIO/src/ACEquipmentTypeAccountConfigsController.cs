/*
 * Lists equipment-type account configurations: one named query fills a DataSet, and each row of
 * its first table is converted with GetObjectFromDataRow into an
 * ACEquipmentTypeAccountConfigsInfo.
 */
using TalraNo;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class ACEquipmentTypeAccountConfigsController : BaseBusinessController
    {
        public ACEquipmentTypeAccountConfigsController()
            : base()
        {
            dal = new DALBaseProvider("ACEquipmentTypeAccountConfigs", typeof(ACEquipmentTypeAccountConfigsInfo));
        }

        /// <summary>
        /// Lấy tất cả loại công cụ-nhà cung cấp.
        /// </summary>
        /// <returns></returns>
        public List<ACEquipmentTypeAccountConfigsInfo> GetAllAliveEquipmentTypeAccountConfig()
        {
            var lstEquipmentTypeAccountConfigs = new List<ACEquipmentTypeAccountConfigsInfo>();
            DataSet dsSource = dal.GetDataSet("ACEquipmentTypeAccountConfigs_GetAllAliveEquipmentTypeAccountConfig");
            // An empty list is returned when the DataSet has no tables. Rows are converted inline,
            // so the DataSet is left undisposed, unlike in the GetListFromDataSet overrides of the
            // other controllers.
            if (dsSource.Tables.Count > 0)
            {
                foreach (DataRow dr in dsSource.Tables[0].Rows)
                {
                    ACEquipmentTypeAccountConfigsInfo accountConfigsInfo = (ACEquipmentTypeAccountConfigsInfo)GetObjectFromDataRow(dr);
                    lstEquipmentTypeAccountConfigs.Add(accountConfigsInfo);
                }
            }
            return lstEquipmentTypeAccountConfigs;
        }

    }

}
