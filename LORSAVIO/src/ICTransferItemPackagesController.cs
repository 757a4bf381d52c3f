/*
 * Wraps the ICTransferItemPackages table with a single query that returns the packages of one
 * transfer item as a raw DataSet.
 */
using System.Data;
using TalraNo;
using MelviLix;
namespace LORSAVIO
{
    public class ICTransferItemPackagesController : BaseBusinessController
    {
         // Initial Instance class DALBase
        public ICTransferItemPackagesController()
        {
            dal = new DALBaseProvider("ICTransferItemPackages", typeof(ICTransferItemPackagesInfo));
        }
        public DataSet GetTransferItemPackagesByTransferItemID(int transferItemID)

        {

            // The DataSet is returned unmapped, so callers read its tables directly and own it
            // afterwards.
            return dal.GetDataSet("ICTransferItemPackages_GetTransferItemPackagesByTransferItemID", transferItemID);
        }
    }
}
