/*
 * Returns, as a raw DataSet with no mapping to objects, the dormitory registration item rows
 * selected by one HRRegisterDormitoryID, through a provider keyed by HRRegisterDormitoryItems.
 */
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class HRRegisterDormitoryItemsController : BaseBusinessController
    {
        public HRRegisterDormitoryItemsController()
        {
            this.dal = new DALBaseProvider("HRRegisterDormitoryItems", typeof(HRRegisterDormitoryItemsInfo));
        }


        public DataSet GetAllDataByRegisterDormitoryID(int RegisterDormitoryID)
        {
            return dal.GetDataSet("HRRegisterDormitoryItems_SelectByFK_HRRegisterDormitoryID",
                new object[] { RegisterDormitoryID});
        }


    }
}
