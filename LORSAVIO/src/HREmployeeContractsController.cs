/*
 * Reads employee contract records through a provider bound to HREmployeeContracts. The list
 * methods call a named command or GetAllDataByForeignColumn on FK_HREmployeeID, map each row of
 * the first table to HREmployeeContractsInfo, and return a list that is empty when no rows came
 * back. GetEmployeeContractLastByEmployeeID returns only the first row, or null.
 * GetEmployeeContractDefaultForLookup returns a raw DataSet built from SQL text. Several methods
 * read Tables[0] directly, so they rely on the command returning at least one table.
 */
using TalraNo;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;

namespace LORSAVIO
{
    public class HREmployeeContractsController : BaseBusinessController
    {
        public HREmployeeContractsController()
        {
            dal = new DALBaseProvider("HREmployeeContracts", typeof(HREmployeeContractsInfo));
        }

        public List<HREmployeeContractsInfo> GetEmployeeContractsByEmployeeIDAndDate(int employeeID, DateTime dateTo)
        {
            List<HREmployeeContractsInfo> lstEmployeeContracts = new List<HREmployeeContractsInfo>();
            DataSet ds = dal.GetDataSet("HREmployeeContracts_GetEmployeeContractsByEmployeeIDAndDate", employeeID, dateTo);
            // The result must contain at least one table, since Tables[0] is read without checking
            // Tables.Count; the Rows.Count test only skips the loop when there are no rows.
            if(ds.Tables[0].Rows.Count >0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HREmployeeContractsInfo employeeContractInfo = (HREmployeeContractsInfo)GetObjectFromDataRow(dr);
                    lstEmployeeContracts.Add(employeeContractInfo);
                }
            }
            return lstEmployeeContracts;
        }
        public List<HREmployeeContractsInfo> GetEmployeeContractsByEmployeeID(int employeeID)
        {
            List<HREmployeeContractsInfo> lstEmployeeContracts = new List<HREmployeeContractsInfo>();
			// Selects every row whose FK_HREmployeeID column equals employeeID, with no date
			// filter, unlike the date-based lookups.
			DataSet ds = dal.GetAllDataByForeignColumn("FK_HREmployeeID", employeeID);
			if (ds.Tables[0].Rows.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					HREmployeeContractsInfo employeeContractInfo = (HREmployeeContractsInfo)GetObjectFromDataRow(dr);
					lstEmployeeContracts.Add(employeeContractInfo);
				}
			}
            return lstEmployeeContracts;
        }

        public List<HREmployeeContractsInfo> GetEmployeeContractsByEmployeeIDAndDateFrom(int employeeID, DateTime dateFrom)
        {
            List<HREmployeeContractsInfo> lstEmployeeContracts = new List<HREmployeeContractsInfo>();
            // Same mapping as the dateTo lookup; only the command name and the meaning of the date
            // differ.
            DataSet ds = dal.GetDataSet("HREmployeeContracts_GetEmployeeContractsByEmployeeIDAndDateFrom", employeeID, dateFrom);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HREmployeeContractsInfo employeeContractInfo = (HREmployeeContractsInfo)GetObjectFromDataRow(dr);
                    lstEmployeeContracts.Add(employeeContractInfo);
                }
            }
            return lstEmployeeContracts;
        }

        public List<HREmployeeContractsInfo> GetAllEmployeeContractByEmployeeID(int employeeID)
        {
            // Uses the same FK_HREmployeeID source as GetEmployeeContractsByEmployeeID, but this
            // version checks Tables.Count and disposes the DataSet after mapping.
            DataSet ds = dal.GetAllDataByForeignColumn("FK_HREmployeeID", employeeID);
            List<HREmployeeContractsInfo> returnList = new List<HREmployeeContractsInfo>();
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HREmployeeContractsInfo returnInfo = (HREmployeeContractsInfo)GetObjectFromDataRow(dr);
                    returnList.Add(returnInfo);
                }
            ds.Dispose();
            return returnList;
        }

        #region GetListFromDataSet
        /// <summary>
        /// The DataSet passed in is converted and then disposed, so callers must not use it
        /// afterwards.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
		{
			List<HREmployeeContractsInfo> typeList = new List<HREmployeeContractsInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					HREmployeeContractsInfo type = (HREmployeeContractsInfo)GetObjectFromDataRow(dr);
					typeList.Add(type);
				}
			}
			ds.Dispose();
			return typeList;
		}
		#endregion

        public DataSet GetEmployeeContractDefaultForLookup()
        {
            // The SQL text has no format placeholders, so string.Format returns it unchanged; at
            // most one row with AAStatus 'Alive' is selected.
            string strSql = string.Format(@"SELECT TOP 1 * FROM dbo.HREmployeeContracts WHERE AAStatus = 'Alive'");
            return dal.GetDataSet(strSql);
        }

        public List<HREmployeeContractsInfo> GetListContractCurrentByID( int employeeID , DateTime dateFrom, DateTime dateTo)
        {
            List<HREmployeeContractsInfo> reVal = new List<HREmployeeContractsInfo>();
            // Both date bounds are always sent, so the named command gets a full range.
            DataSet ds = dal.GetDataSet("HREmployeeContracts_GetContractUsingByID", employeeID, dateFrom, dateTo);
            // Only a null DataSet is guarded here; a non-null result is expected to contain at
            // least one table, since Tables[0] is read.
            if( ds != null)
            {
                if( ds.Tables[0].Rows.Count > 0 )
                {
                    foreach( DataRow dr in ds.Tables[0].Rows )
                    {
                        HREmployeeContractsInfo contract = (HREmployeeContractsInfo)GetObjectFromDataRow(dr);
                        reVal.Add(contract);
                    }
                }
            }
            return reVal;
        }

        public List<HREmployeeContractsInfo> HREmployeeContracts_GetListContractByEmployeeID( int employeeID, DateTime dateFrom, DateTime dateTo)
        {
            List<HREmployeeContractsInfo> reVal = new List<HREmployeeContractsInfo>();
            // Same guard and mapping as GetListContractCurrentByID; only the command name differs.
            DataSet ds = dal.GetDataSet("HREmployeeContracts_GetAllContractByEmployeeID", employeeID, dateFrom, dateTo);
            if( ds != null)
            {
                if( ds.Tables[0].Rows.Count > 0 )
                {
                    foreach( DataRow dr in ds.Tables[0].Rows )
                    {
                        HREmployeeContractsInfo contract = (HREmployeeContractsInfo)GetObjectFromDataRow(dr);
                        reVal.Add(contract);
                    }
                }
            }
            return reVal;
        }

        public HREmployeeContractsInfo GetEmployeeContractLastByEmployeeID( int ID )
        {
            HREmployeeContractsInfo reVal = null;
            // Null DataSet, no table, or no rows all return null; otherwise the first row is
            // mapped and any others are ignored.
            DataSet ds = dal.GetDataSet("HREmployeeContracts_GetEmployeeContractLastByEmployeeID", ID);
            if( ds != null && ds.Tables.Count != 0)
            {
                if( ds.Tables[0].Rows.Count != 0)
                {
                    reVal = (HREmployeeContractsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }
            return reVal;
        }
    }
}
