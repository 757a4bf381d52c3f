/*
 * Accesses MMJobTicketItemsInfo rows through a DALBaseProvider bound to the MMJobTicketItems name.
 * One call returns the raw DataSet for the caller to handle, two map rows inline, and one goes
 * through this class's own GetListFromDataSet, which returns a typed List directly so no cast is
 * needed. Each mapping path reads only the first table and disposes the DataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMJobTicketItemsController : BaseBusinessController
    {
        public MMJobTicketItemsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMJobTicketItems", typeof(MMJobTicketItemsInfo));
        }

        /// <summary>
        /// The DataSet is returned unmapped and undisposed, so disposing it is the caller's job.
        /// </summary>
        public DataSet InvalidateJobTicketItemByParent(int iObjectID)
        {
            DataSet ds = dal.GetDataSet("MMJobTicketItems_InvalidateJobTicketItemByParent", iObjectID);
            return ds;
        }

        public List<MMJobTicketItemsInfo> GetListCapacityByJobTicket(int iObjectID)
        {
            DataSet ds = dal.GetDataSet("MMJobTicketItems_GetListCapacityByJobTicket", iObjectID);
            List<MMJobTicketItemsInfo> lst = new List<MMJobTicketItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMJobTicketItemsInfo model = (MMJobTicketItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
            }
            ds.Dispose();
            return lst;
        }

        public List<MMJobTicketItemsInfo> GetJobTicketItemByOperationPlan(int iObjectID)
        {
            DataSet ds = dal.GetDataSet("MMJobTicketItems_GetJobTicketItemByOperationPlan", iObjectID);
            List<MMJobTicketItemsInfo> lst = new List<MMJobTicketItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMJobTicketItemsInfo model = (MMJobTicketItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
            }
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// JobTicketItem is a string rather than an int and is passed to the command unchanged.
        /// </summary>
        public List<MMJobTicketItemsInfo> GetProductForCapacityByJobTicketItemID(string JobTicketItem)
        {
            DataSet ds = dal.GetDataSet("MMJobTicketItems_GetProductForCapacityByJobTicketItemID", JobTicketItem);
            return GetListFromDataSet(ds);
        }

        /// <summary>
        /// Because this is declared without override and with a typed return, a call made through a
        /// BaseBusinessController reference does not reach it; only calls made on this class do.
        /// </summary>
        public List<MMJobTicketItemsInfo> GetListFromDataSet(DataSet ds)
        {
            List<MMJobTicketItemsInfo> lst = new List<MMJobTicketItemsInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMJobTicketItemsInfo model = (MMJobTicketItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
            }
            ds.Dispose();
            return lst;

        }
    }
}
