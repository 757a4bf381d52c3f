/*
 * Binds a controller to the HRDormitoryItems table and adds one lookup that returns the raw
 * DataSet of items for a dormitory ID.
 */
using System.Data;
using TalraNo;
using MelviLix;
using System.Windows.Forms;

namespace LORSAVIO
{
    public class HRDormitoryItemsController : BaseBusinessController
    {

        public HRDormitoryItemsController()
        {
            dal = new DALBaseProvider("HRDormitoryItems", typeof(HRDormitoryItemsInfo));
        }

        public DataSet GetAllDataByDormitoryID(int DormitoryID)
        {
            // The DataSet is returned unconverted and not disposed, so the caller owns it.
            return dal.GetDataSet("HRDormitoryItems_SelectByFK_HRDormitoryID", new object[] { DormitoryID });
        }
    }
}
