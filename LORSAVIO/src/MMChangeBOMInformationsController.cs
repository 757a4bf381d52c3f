/*
 * Binds a controller to MMChangeBOMInformations and adds one search that passes eight optional
 * criteria to a routine and returns its DataSet unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MelviLix;
using TalraNo;
namespace LORSAVIO
{
    public class MMChangeBOMInformationsController : BaseBusinessController
    {
        public MMChangeBOMInformationsController()
        {
            dal = new DALBaseProvider("MMChangeBOMInformations", typeof(MMChangeBOMInformationsInfo));
        }

        /// <summary>
        /// Nullable IDs and dates left unset are handed to dal as null, and strings are sent as
        /// given, in the fixed order the routine expects. The DataSet is returned undisposed, so
        /// the caller owns it.
        /// </summary>
        public DataSet GetChangeBOMInformationsBySomeCriteria(
                        string changeBOMInformationNo,
                        string changeBOMInformationstatus,
                        int? customerID,
                        int? batchProductID,
                        int? saleOrderID,
                        int? employeeID,
                        DateTime? dateFrom,
                        DateTime? dateTo)
        {
            var result = dal.GetDataSet("MMChangeBOMInformations_GetChangeBOMInformationsBySomeCriteria",
                                        changeBOMInformationNo,
                                        changeBOMInformationstatus,
                                        customerID,
                                        batchProductID,
                                        saleOrderID,
                                        employeeID,
                                        dateFrom,
                                        dateTo);
            return result;

        }
    }
}
