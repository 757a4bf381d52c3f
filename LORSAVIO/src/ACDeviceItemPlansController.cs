/*
 * Loads device item plan records as typed lists. The inherited dal is bound to the
 * ACDeviceItemPlans table, and GetListFromDataSet converts the DataSets the stored procedures
 * return.
 */
using System.Data;
using System.Collections.Generic;
using TalraNo;
using System.Collections;

namespace LORSAVIO
{
    public class ACDeviceItemPlansController : BaseBusinessController
    {

        public ACDeviceItemPlansController()
        {
            dal = new DALBaseProvider("ACDeviceItemPlans", typeof(ACDeviceItemPlansInfo));
        }

        /// <summary>
        /// Maps each row of the first table to ACDeviceItemPlansInfo via GetObjectFromDataRow, then
        /// disposes the DataSet, so callers must not use it afterwards. A result with no tables
        /// gives an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACDeviceItemPlansInfo> lst = new List<ACDeviceItemPlansInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACDeviceItemPlansInfo objItem = (ACDeviceItemPlansInfo)GetObjectFromDataRow(dr);
                    lst.Add(objItem);
                }
            }
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Trả về DS các ActivityDeviceItem theo Custom
        /// </summary>
        public List<ACDeviceItemPlansInfo> GetListItemByCustom()
        {
            // Takes no parameters, so any selection is left to the stored procedure.
            DataSet ds = dal.GetDataSet("ACDeviceItemPlans_GetListItemByCustom");
            return (List<ACDeviceItemPlansInfo>)GetListFromDataSet(ds);
        }


        /// <summary>
        /// Trả về DS các ActivityDeviceItem 
        /// </summary>
        public List<ACDeviceItemPlansInfo> GetAllList()
        {
            DataSet ds = dal.GetDataSet("ACDeviceItemPlans_SelectAll");
            return (List<ACDeviceItemPlansInfo>)GetListFromDataSet(ds);
        }

    }

}
