/*
 * Lists all equipment states: dal.GetAllObject fetches every row, and each row of the first table
 * becomes an ACEquipmentStatesInfo through GetObjectFromDataRow.
 */
using TalraNo;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class ACEquipmentStatesController : BaseBusinessController
    {
        public ACEquipmentStatesController()
            : base()
        {
            dal = new DALBaseProvider("ACEquipmentStates", typeof(ACEquipmentStatesInfo));
        }
        
        /// <summary>
        /// Lấy tất cả trạng thái thiết bị
        /// </summary>
        /// <returns></returns>
        public List<ACEquipmentStatesInfo> GetAllEquipmentStates()
        {
            var lstEquipmentStates = new List<ACEquipmentStatesInfo>();
            DataSet dsSource = dal.GetAllObject();
            // No tables give an empty list. Rows are converted here instead of through
            // GetListFromDataSet, and the DataSet is not disposed.
            if (dsSource.Tables.Count > 0)
            {
                foreach (DataRow dr in dsSource.Tables[0].Rows)
                {
                    ACEquipmentStatesInfo EquipmentStatesInfo = (ACEquipmentStatesInfo)GetObjectFromDataRow(dr);
                    lstEquipmentStates.Add(EquipmentStatesInfo);
                }
            }
            return lstEquipmentStates;
        }

    }

}
