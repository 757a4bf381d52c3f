/*
 * Binds the VMHistorys table and VMHistorysInfo to a DALBaseProvider, adding nothing beyond the
 * inherited behaviour.
 */
using System.Web;
using System.Data.SqlClient;
using TalraNo;

namespace LORSAVIO
{
    public class VMHistorysController:BaseBusinessController
    {
        public VMHistorysController()
        {
            //Init DALBaseProvider instance
            dal = new DALBaseProvider("VMHistorys",typeof(VMHistorysInfo));

        }
    }
}
