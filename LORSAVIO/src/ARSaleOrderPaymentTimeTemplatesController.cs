/*
 * Looks up sale order payment time templates by payment time ID, payment time reference or payment
 * proposal ID. Each lookup runs one named query and casts the output of the overridden
 * GetListFromDataSet. That override turns the first result table into
 * ARSaleOrderPaymentTimeTemplatesInfo objects and disposes the DataSet.
 */
#region

using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARSaleOrderPaymentTimeTemplatesController : BaseBusinessController
    {
        public ARSaleOrderPaymentTimeTemplatesController()
        {
            dal = new DALBaseProvider("ARSaleOrderPaymentTimeTemplates",
                typeof(ARSaleOrderPaymentTimeTemplatesInfo));
        }

        /// <summary>
        /// The concrete List&lt;ARSaleOrderPaymentTimeTemplatesInfo&gt; returned as IList is what
        /// the casts in the lookups depend on; a DataSet without tables gives an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var lstSaleOrderPaymentTimeTemplates = new List<ARSaleOrderPaymentTimeTemplatesInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var itemInfo = (ARSaleOrderPaymentTimeTemplatesInfo) GetObjectFromDataRow(dr);
                    lstSaleOrderPaymentTimeTemplates.Add(itemInfo);
                }
            }
            ds.Dispose();
            return lstSaleOrderPaymentTimeTemplates;
        }
        /// <summary>
        /// Filters on the numeric payment time ID; several templates may come back for one ID.
        /// </summary>
        public List<ARSaleOrderPaymentTimeTemplatesInfo> GetTemplateByPaymentTimeID(int paymentTimeID)
        {
            var ds = dal.GetDataSet("ARSaleOrderPaymentTimeTemplates_GetTemplateByPaymentTimeID", paymentTimeID);
            return (List<ARSaleOrderPaymentTimeTemplatesInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Filters on the string reference rather than the numeric ID, with the same mapping.
        /// </summary>
        public List<ARSaleOrderPaymentTimeTemplatesInfo> GetTemplateByPaymentTimeRef(string paymentTimeRef)
        {
            var ds = dal.GetDataSet("ARSaleOrderPaymentTimeTemplates_GetTemplateByPaymentTimeRef", paymentTimeRef);
            return (List<ARSaleOrderPaymentTimeTemplatesInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Keyed on a payment proposal ID, so templates can be read from the proposal side.
        /// </summary>
        public List<ARSaleOrderPaymentTimeTemplatesInfo> GetSOPaymentTimeTemplateByPaymentProposalID(int paymentProposalID)
        {
            var ds = dal.GetDataSet("ARSaleOrderPaymentTimeTemplates_GetSOPaymentTimeTemplateByPaymentProposalID", paymentProposalID);
            return (List<ARSaleOrderPaymentTimeTemplatesInfo>)GetListFromDataSet(ds);
        }

    }
}
