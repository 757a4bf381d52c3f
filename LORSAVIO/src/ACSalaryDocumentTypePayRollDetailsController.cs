using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Implementation of business-related methods of Salary Document Type PayRoll Details controller.
    /// This class uses generic methods of BusinessControllerBase.
    /// </summary>
    public class ACSalaryDocumentTypePayRollDetailsController : BaseBusinessController
    {
        #region Constructor

        /// <summary>
        /// Default constructor of the Salary Document Type PayRoll Details controller.
        /// </summary>
        public ACSalaryDocumentTypePayRollDetailsController()
        {
            // This provider binds the controller to ACSalaryDocumentTypePayRollDetailsInfo, the
            // type every row is cast to below.
            dal = new DALBaseProvider("ACSalaryDocumentTypePayRollDetails", typeof(ACSalaryDocumentTypePayRollDetailsInfo));
        }

        #endregion

        #region BaseListController methods

        /// <summary>
        /// Gets a generic list of ACSalaryDocumentTypePayRollDetailsInfo objects from the DataSet.
        /// </summary>
        /// <param name="ds">DataSet instance.</param>
        /// <returns>A generic ACSalaryDocumentTypePayRollDetailsInfo list.</returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var DataObjects = new List<ACSalaryDocumentTypePayRollDetailsInfo>();
            // Only the first table is mapped, and with no tables the list is empty. The DataSet is
            // disposed before the list is returned, so the caller must not use it afterwards.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ACSalaryDocumentTypePayRollDetailsInfo)GetObjectFromDataRow(dr);
                    DataObjects.Add(info);
                }
            }
            ds.Dispose();
            return DataObjects;
        }
        #endregion BaseListController methods

        #region Business Specific Methods

        public List<ACSalaryDocumentTypePayRollDetailsInfo> GetListBySalaryDocumentTypeID(int salaryDocumentTypeID)
        {
            // This loads every payroll detail row linked to one salary document type.
            DataSet ds = dal.GetDataSet("ACSalaryDocumentTypePayRollDetails_GetListBySalaryDocumentTypeID"
                                        , salaryDocumentTypeID);
            // This cast holds because the override above always builds a
            // List<ACSalaryDocumentTypePayRollDetailsInfo>.
            return (List<ACSalaryDocumentTypePayRollDetailsInfo>)GetListFromDataSet(ds);
        }
        #endregion
    }
}
