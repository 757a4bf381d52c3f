/*
 * Maps ACSalaryEntryTypes query results into typed lists and wraps three stored procedures for the
 * table. The GetListFromDataSet override reads only the first table of a DataSet, converts each
 * row through GetObjectFromDataRow and then disposes the DataSet.
 * GetListSalaryEntryTypeBySalaryDocumentTypeID feeds its DataSet straight into that override.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ACSalaryEntryTypes.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ACSalaryEntryTypesController : BaseBusinessController
	{
        /// <summary>
        /// Get list from DataSet
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <returns>List of Object</returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACSalaryEntryTypesInfo> list = new List<ACSalaryEntryTypesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACSalaryEntryTypesInfo info = GetObjectFromDataRow(dr) as ACSalaryEntryTypesInfo;
                    list.Add(info);
                }
            }
            // The DataSet passed in is disposed here, so callers must not read it after this call.
            ds.Dispose();
            return list;
        }
        public ACSalaryEntryTypesInfo CheckUsedSalaryEntryType(int salaryEntryTypeID)
        {
            // The as cast yields null instead of throwing when the data layer returns an object
            // that is not an ACSalaryEntryTypesInfo.
            return dal.GetDataObject("ACSalaryEntryTypes_CheckUsedSalaryEntryType", new object[] { salaryEntryTypeID }) as ACSalaryEntryTypesInfo;
        }

        public List<ACSalaryEntryTypesInfo> GetListSalaryEntryTypeBySalaryDocumentTypeID(int salaryDocumentTypeID)
        {
            DataSet ds = dal.GetDataSet("ACSalaryEntryTypes_GetListSalaryEntryTypeBySalaryDocumentTypeID", new object[] { salaryDocumentTypeID });
            // The cast succeeds because the override above builds a List of
            // ACSalaryEntryTypesInfo, and a result with no rows or no tables gives an empty list.
            return GetListFromDataSet(ds) as List<ACSalaryEntryTypesInfo>;
        }
        public DataSet GetListSalaryEntryTypeForDMCS118()
        {
            return dal.GetDataSet("ACSalaryEntryTypes_GetListSalaryEntryTypeForDMCS118");
        }
    }
}
