/*
 * Queries proposals through a provider bound to MMProposals and returns either raw DataSets for
 * the caller to bind or lists of MMProposalsInfo. Most list results go through the overridden
 * GetListFromDataSet, which maps the rows and disposes the DataSet. The batch-product and
 * batch-lumber lookups map rows inline instead and guard against a missing table. A single
 * proposal is fetched by ID with GetDataObject.
 */
#region
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Data.SqlClient;
using TalraNo;
using MelviLix;
using MelviLix.Constants;
#endregion
namespace LORSAVIO
{
    public class MMProposalsController : BaseBusinessController
    {
        #region Constructors

        public MMProposalsController() : base()
        {
            this.dal = new DALBaseProvider("MMProposals", typeof(MMProposalsInfo));
        }

        #endregion

        #region Methods

        #region Class methods

        #region GetProposals
        /// <summary>
        /// The DataSet is returned undisposed, so the caller owns it and should dispose it after
        /// use.
        /// </summary>
        public DataSet GetAllMMProposalsForLookupControl()
        {
            DataSet ds = dal.GetDataSet("MMProposals_GetAllMMProposalsForLookupControl");
            return ds;
        }
        public List<MMProposalsInfo> GetProposalsBySomeCriteria(string proposalNo, string proposalName, String productionNormProposalType, String productionNormProposalStatus, String proposalType)
        {
            DataSet ds = dal.GetDataSet("MMProposals_GetProposalsBySomeCriteria", new object[] { proposalNo, proposalName, productionNormProposalType, productionNormProposalStatus, proposalType });
            // The as cast succeeds because the override below always builds a
            // List<MMProposalsInfo>. If that type changed, this would return null instead of
            // throwing, unlike the hard cast in ShowAllBatchProposalForHome.
            List<MMProposalsInfo> list = GetListFromDataSet(ds) as List<MMProposalsInfo>;
            return list;

        }
        public List<MMProposalsInfo> GetBatchProposalsBySomeCriteria(string proposalNo, string proposalName, String productionNormProposalType, String batchProposalStatus, String proposalType)
        {
            DataSet ds = dal.GetDataSet("MMProposals_GetBatchProposalsBySomeCriteria", new object[] { proposalNo, proposalName, productionNormProposalType, batchProposalStatus, proposalType });
            List<MMProposalsInfo> list = GetListFromDataSet(ds) as List<MMProposalsInfo>;
            return list;

        }
        public List<MMProposalsInfo> GetBatchProposalsNewOrApproved(string proposalNo, string proposalName, String productionNormProposalType, String proposalType)
        {
            DataSet ds = dal.GetDataSet("MMProposals_GetBatchProposalsNewOrApproved", new object[] { proposalNo, proposalName, productionNormProposalType, proposalType });
            List<MMProposalsInfo> list = GetListFromDataSet(ds) as List<MMProposalsInfo>;
            return list;

        }

        /// <summary>
        /// Reads Tables[0] without checking Tables.Count, so the DataSet must contain at least one
        /// table; zero rows yields an empty list. The DataSet is disposed here, so a caller that
        /// passes its own DataSet cannot use it after this call.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMProposalsInfo> list = new List<MMProposalsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMProposalsInfo info = (MMProposalsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;

        }

        public List<MMProposalsInfo> GetProposalsForBatchProduct()
        {
            DataSet ds = dal.GetDataSet("MMProposals_GetProposalsForBatchProduct");
            List<MMProposalsInfo> list = new List<MMProposalsInfo>();
            // Maps rows inline and does not dispose the DataSet. A result with no tables gives an
            // empty list instead of the index error that GetListFromDataSet would raise.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMProposalsInfo info = (MMProposalsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            return list;

        }
        public List<MMProposalsInfo> GetProposalsForBatchLumber()
        {
            DataSet ds = dal.GetDataSet("MMProposals_GetProposalsForBatchLumber");
            List<MMProposalsInfo> list = new List<MMProposalsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMProposalsInfo info = (MMProposalsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            return list;

        }

        public DataSet GetProposalByBatch(int batchID)
        {
            DataSet ds = dal.GetDataSet("MMProposals_GetProposalByBatch", new object[] { batchID });
            return ds;
        }

        /// <summary>
        /// Null values of the nullable IDs are boxed into the argument array as null, so a missing
        /// customer, order or employee is passed as null. The DataSet is returned undisposed for
        /// the caller to own.
        /// </summary>
        public DataSet GetProposalDataSet(string MMProposalNo, string MMProposalName, string MMProposalType, Nullable<Int32> FK_ARCustomerID, Nullable<Int32> FK_ARSaleOrderID, Nullable<Int32> FK_HREmployeeID, string MMProposalBatchStatus, DateTime fromDate, DateTime toDate)
        {
            DataSet ds;
            ds = dal.GetDataSet("MMProposals_GetProposalDataSet", new object[] { MMProposalNo, MMProposalName, MMProposalType, FK_ARCustomerID, FK_ARSaleOrderID, FK_HREmployeeID, MMProposalBatchStatus, fromDate, toDate });
            return ds;
        }

        /// <summary>
        /// Same shape as GetProposalDataSet, but it is keyed by an object ID plus its type string
        /// in place of a customer ID.
        /// </summary>
        public DataSet GetBatchProposalDataSet(string MMProposalNo, string MMProposalName, string MMProposalType, Nullable<Int32> FK_ACObjectID, string ACObjectType, Nullable<Int32> FK_ARSaleOrderID, Nullable<Int32> FK_HREmployeeID, string MMProposalBatchStatus, DateTime fromDate, DateTime toDate)
        {
            DataSet ds;
            ds = dal.GetDataSet("MMProposals_GetBatchProposalDataSet", new object[] { MMProposalNo, MMProposalName, MMProposalType, FK_ACObjectID, ACObjectType, FK_ARSaleOrderID, FK_HREmployeeID, MMProposalBatchStatus, fromDate, toDate });
            return ds;
        }

        public List<MMProposalsInfo> ShowAllBatchProposalForHome(DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("MMProposals_ShowAllBatchProposalForHome", new object[] { fromDate, toDate });
            // Hard cast, unlike the as casts above, so a different list type from the override
            // would throw InvalidCastException here.
            return (List<MMProposalsInfo>)GetListFromDataSet(ds);
        }

        public MMProposalsInfo GetProposalByProposalID(int proposalID)
        {
            // The result of GetDataObject is cast with as, so a missing result or one of another
            // type comes back as null, and callers must check for null before use.
            MMProposalsInfo info = dal.GetDataObject("MMProposals_GetProposalByProposalID", new object[] { proposalID }) as MMProposalsInfo;
            return info;
        }     
        #endregion
        #endregion

        #endregion
    }
}
