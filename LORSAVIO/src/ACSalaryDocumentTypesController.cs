using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Implementation of business-related methods of Salary Document Types controller.
    /// This class uses generic methods of BusinessControllerBase.
    /// </summary>
    public class ACSalaryDocumentTypesController : BaseBusinessController
    {
        #region Constructor

        /// <summary>
        /// Default constructor of the Salary Document Types controller.
        /// </summary>
        public ACSalaryDocumentTypesController()
        {
            // This provider binds the controller to ACSalaryDocumentTypesInfo for the casts in
            // this class.
            dal = new DALBaseProvider("ACSalaryDocumentTypes", typeof(ACSalaryDocumentTypesInfo));
        }

        #endregion

        #region Business specific methods
        public ACSalaryDocumentTypesInfo CheckUsedDocumentType(int salaryDocumentTypeID)
        {
            // The result comes back as a single object from the procedure, and the procedure
            // decides what counts as used.
            return (ACSalaryDocumentTypesInfo)dal.GetDataObject("ACSalaryDocumentTypes_CheckUsedDocumentType", salaryDocumentTypeID);
        }
        #endregion

        #region BaseListController methods

        /// <summary>
        /// Gets a generic list of ACSalaryDocumentTypesInfo objects from the DataSet.
        /// </summary>
        /// <param name="ds">DataSet instance.</param>
        /// <returns>A generic ACSalaryDocumentTypesInfo list.</returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var DataObjects = new List<ACSalaryDocumentTypesInfo>();
            // Only the first table is mapped. The DataSet is disposed afterwards, so it must not
            // be read again.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ACSalaryDocumentTypesInfo)GetObjectFromDataRow(dr);
                    DataObjects.Add(info);
                }
            }
            ds.Dispose();
            return DataObjects;
        }

        public List<ACSalaryDocumentTypesInfo> GetAllAliveSalaryDocumentTypes()
        {
            // The DataSet from GetAllObjects is handed straight on and is disposed inside
            // GetListFromDataSet.
            DataSet ds = GetAllObjects();
            return (List<ACSalaryDocumentTypesInfo>)GetListFromDataSet(ds);
        }
        #endregion BaseListController methods


    }
}
