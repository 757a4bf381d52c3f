/*
 * Binds HRMails and adds a query that returns mails filtered by mail type and employee as a raw
 * DataSet.
 */
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class HRMailsController : BaseBusinessController
    {
        #region Constructors

        public HRMailsController()
        {
            dal = new DALBaseProvider("HRMails", typeof(HRMailsInfo));
        }

        #endregion

        public DataSet GetMailListByMailTypeAndEmployeeID(string mailType, int employeeID)
        {
            DataSet ds = dal.GetDataSet("HRMails_GetMailListByMailTypeAndEmployeeID", new object[]{
                                                                                                    mailType,
                                                                                                    employeeID
                                                                                                });
            // The DataSet is not disposed or mapped here, so the caller reads it directly and must
            // dispose it.
            return ds;
        }
    }
}
