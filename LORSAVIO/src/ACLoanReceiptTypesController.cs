using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Implementation of business-related methods of Arising Loan Receipt Types controller.
    /// This class uses generic methods of BusinessControllerBase.
    /// </summary>
    public class ACLoanReceiptTypesController : BaseBusinessController
    {
        #region Constructor

        /// <summary>
        /// Default constructor of the Arising Loan Receipt Types controller.
        /// </summary>
        public ACLoanReceiptTypesController()
        {
            // This provider binds the controller to ACLoanReceiptTypesInfo. GetListFromDataSet
            // below casts every row to that type.
            dal = new DALBaseProvider("ACLoanReceiptTypes", typeof(ACLoanReceiptTypesInfo));
        }
        #endregion Constructor

        #region BaseListController methods

        /// <summary>
        /// Gets a generic list of ACLoanReceiptTypesInfo objects from the DataSet.
        /// </summary>
        /// <param name="ds">DataSet instance.</param>
        /// <returns>A generic ACLoanReceiptTypesInfo list.</returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var DataObjects = new List<ACLoanReceiptTypesInfo>();
            // Only the first table is mapped, and no tables gives an empty list. The DataSet is
            // disposed afterwards, so the caller must not reuse it.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ACLoanReceiptTypesInfo)GetObjectFromDataRow(dr);
                    DataObjects.Add(info);
                }
            }
            ds.Dispose();
            return DataObjects;
        }

        #endregion BaseListController methods
    }
}
