using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Implementation of business-related methods of Salary Calculation Details controller.
    /// This class uses generic methods of BusinessControllerBase.
    /// </summary>
    public class ACSalaryCalculationDetailsController : BaseBusinessController
    {
        #region Constructor

        /// <summary>
        /// Default constructor of the Salary Calculation Details controller.
        /// </summary>
        public ACSalaryCalculationDetailsController()
        {
            // This provider binds the controller to ACSalaryCalculationDetailsInfo for the row
            // casts below.
            dal = new DALBaseProvider("ACSalaryCalculationDetails", typeof(ACSalaryCalculationDetailsInfo));
        }

        #endregion

        #region BaseListController methods

        /// <summary>
        /// Gets a generic list of ACSalaryCalculationDetailsInfo objects from the DataSet.
        /// </summary>
        /// <param name="ds">DataSet instance.</param>
        /// <returns>A generic ACSalaryCalculationDetailsInfo list.</returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var DataObjects = new List<ACSalaryCalculationDetailsInfo>();
            // Only the first table becomes list items, and no tables gives an empty list. The
            // DataSet is disposed before returning, so callers must not reuse it.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ACSalaryCalculationDetailsInfo)GetObjectFromDataRow(dr);
                    DataObjects.Add(info);
                }
            }
            ds.Dispose();
            return DataObjects;
        }
        #endregion BaseListController methods

        #region Business Specific Methods
        /// <summary>
        /// Get List Salary Calculation Details By Salary Calculation ID.
        /// </summary>
        public List<ACSalaryCalculationDetailsInfo> GetListSalaryCalculationDetailsBySalaryCalculationID(int salaryCalculationD)
        {
            // The single ID is passed positionally to the procedure.
            DataSet ds = dal.GetDataSet("ACSalaryCalculationDetails_GetListSalaryCalculationDetailsBySalaryCalculationID"
                                        , salaryCalculationD);
            // This cast is valid because GetListFromDataSet above always creates a
            // List<ACSalaryCalculationDetailsInfo>.
            return (List<ACSalaryCalculationDetailsInfo>)GetListFromDataSet(ds);
        }
        #endregion
    }
}
