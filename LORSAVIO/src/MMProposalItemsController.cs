/*
 * Loads proposal items through a provider bound to MMProposalItems, turning every result row into
 * an MMProposalItemsInfo. The first three lookups map rows inline and guard on Tables.Count. The
 * later ones hand the DataSet to the overridden GetListFromDataSet, which maps the rows, disposes
 * the DataSet and builds a List<MMProposalItemsInfo>; callers then cast the result back to that
 * type.
 */
#region
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using TalraNo;
using MelviLix;
using MelviLix.Constants;
#endregion
namespace LORSAVIO
{
    public class MMProposalItemsController : BaseBusinessController
    {
        #region Constructors

        public MMProposalItemsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMProposalItems", typeof(MMProposalItemsInfo));
        }

        #endregion

        #region Methods

        #region Class methods

        public List<MMProposalItemsInfo> GetProposalItemsForBatchProduct()
        {
            DataSet ds = dal.GetDataSet("MMProposalItems_GetProposalItemsForBatchProduct");
            List<MMProposalItemsInfo> list = new List<MMProposalItemsInfo>();
            // A DataSet with no tables yields an empty list, not null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMProposalItemsInfo info = (MMProposalItemsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            // Disposed only after every row has been mapped into objects;
            // GetProposalItemsByProposalID and GetProposalItemsAvailableToBatch do not dispose
            // their DataSet.
            ds.Dispose();
            return list;
        }

        public List<MMProposalItemsInfo> GetProposalItemsByProposalID(int proposalID)
        {
            DataSet ds = dal.GetDataSet("MMProposalItems_GetProposalItemsByProposalID", new object[] { proposalID });
            List<MMProposalItemsInfo> list = new List<MMProposalItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMProposalItemsInfo info = (MMProposalItemsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            return list;
        }

        public List<MMProposalItemsInfo> GetProposalItemsAvailableToBatch()
        {
            DataSet ds = dal.GetDataSet("MMProposalItems_GetProposalItemsAvailableToBatch");
            List<MMProposalItemsInfo> list = new List<MMProposalItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMProposalItemsInfo info = (MMProposalItemsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            return list;
        }

        /// <summary>
        /// Shared mapper for the later queries. It reads Tables[0] directly, so the DataSet must
        /// hold at least one table, and a table with zero rows gives an empty list. The DataSet is
        /// disposed before returning, so callers must not use it afterwards.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMProposalItemsInfo> list = new List<MMProposalItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMProposalItemsInfo info = (MMProposalItemsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        public List<MMProposalItemsInfo> GetProposalItemsNotInBatchProductItems()
        {
            DataSet ds = dal.GetDataSet("MMProposalItems_GetProposalItemsNotInBatchProductItems");
            // The hard cast works because the override above always builds a
            // List<MMProposalItemsInfo>; if that concrete type changed, this and the other casts
            // below would throw InvalidCastException.
            return (List<MMProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMProposalItemsInfo> GetProposalItemsForCheckingRemainProposalValidQty(int proposalItemID, int canceledProposalitemID)
        {
            // Both IDs are passed as given, with no local check here that they are positive or
            // that they differ.
            DataSet ds = dal.GetDataSet("MMProposalItems_GetProposalItemsForCheckingRemainProposalValidQty", new object[] { proposalItemID, canceledProposalitemID });
            return (List<MMProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMProposalItemsInfo> GetProposalItemsInfoBySaleOrder(int saleOrderID)
        {
            DataSet ds = dal.GetDataSet("MMProposalItems_GetProposalItemsInfoBysaleOrder", new object[] { saleOrderID });
            return (List<MMProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMProposalItemsInfo> GetAllProposalItemForBatchProduct()
        {
            DataSet ds = dal.GetDataSet("MMProposalItems_GetAllProposalItemForBatchProduct");
            return (List<MMProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMProposalItemsInfo> GetProposalItemsForReport198(string proposalType, int proposalID, int objectID, string objectType, DateTime dateFrom, DateTime dateTo)
        {
            DataSet ds = dal.GetDataSet("MMProposalItems_GetProposalItemsForReport198", new object[] { proposalType, proposalID, objectID, objectType, dateFrom, dateTo });
            return (List<MMProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMProposalItemsInfo> GetProposalItemsByARSaleOrderItemIDList(string saleOrderItemIDList)
        {
            // The item IDs arrive as one string and are passed on without parsing or validation
            // here.
            DataSet ds = dal.GetDataSet("MMProposalItems_GetProposalItemsByARSaleOrderItemIDList", new object[] { saleOrderItemIDList });
            return (List<MMProposalItemsInfo>)GetListFromDataSet(ds);
        }

        #endregion
        #endregion

    }
}
