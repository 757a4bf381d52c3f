/*
 * Gives access to the ICTransferPackages table through one query that returns a transfer's package
 * list as an unmapped DataSet.
 */
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
    /// Business Controller - Table ICTransferPackages
    /// </summary>
    public class ICTransferPackagesController : BaseBusinessController
    {
        // Initial Instance class DALBase
        public ICTransferPackagesController()
        {
            dal = new DALBaseProvider("ICTransferPackages", typeof(ICTransferPackagesInfo));
        }

        public DataSet GetTransferPackageListByTransferID(int transferID)
        {
            // transferID is the only argument, and the DataSet is handed back as is for the caller
            // to read and dispose.
            DataSet ds = dal.GetDataSet("ICTransferPackages_GetTransferPackageList", transferID);
            return ds;
        }
    }
}
