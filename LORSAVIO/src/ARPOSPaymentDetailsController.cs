/*
 * Builds lists of POS payment detail lines. Stored details are read by payment ID and mapped
 * through the overridden GetListFromDataSet. GetDefaultPaymentDetails instead builds unsaved lines
 * from the PaymentMethod configuration group, one line per active method.
 */
#region

using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARPOSPaymentDetailsController : BaseBusinessController
    {
        public ARPOSPaymentDetailsController()
        {
            dal = new DALBaseProvider("ARPOSPaymentDetails", typeof(ARPOSPaymentDetailsInfo));
        }

        /// <summary>
        /// Returns the concrete List&lt;ARPOSPaymentDetailsInfo&gt; behind IList so the by-payment
        /// cast holds; no tables gives an empty list, and the DataSet is disposed afterwards.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var detaillist = new List<ARPOSPaymentDetailsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var detailinfo = (ARPOSPaymentDetailsInfo) GetObjectFromDataRow(dr);
                    detaillist.Add(detailinfo);
                }
            }
            ds.Dispose();
            return detaillist;
        }
        /// <summary>
        /// The argument, though named invoiceID, is sent as the single parameter of the
        /// by-payment-ID query.
        /// </summary>
        public List<ARPOSPaymentDetailsInfo> GetDetailsByPaymentID(int invoiceID)
        {
            var ds = dal.GetDataSet("ARPOSPaymentDetails_GetDetailsByPaymentID", invoiceID);
            return (List<ARPOSPaymentDetailsInfo>) GetListFromDataSet(ds);
        }
        /// <summary>
        /// Nothing is read from ARPOSPaymentDetails here. Each line carries only the config key as
        /// its method combo value and the config text as its display text.
        /// </summary>
        public List<ARPOSPaymentDetailsInfo> GetDefaultPaymentDetails()
        {
            var detaillist = new List<ARPOSPaymentDetailsInfo>();
            var pc = new ADConfigValuesController();
            var adata = pc.GetADConfigValuesByGroup("PaymentMethod");
            foreach (DataRow dr in adata.Tables[0].Rows)
            {
                var itemRow = (ADConfigValuesInfo)pc.GetObjectFromDataRow(dr);
                // Inactive config entries are skipped. For example, three PaymentMethod rows with
                // one inactive yield two detail lines.
                if (itemRow.IsActive)
                {
                    var detailinfo = new ARPOSPaymentDetailsInfo();
                    detailinfo.ARPOSPaymentMethodCombo = itemRow.ADConfigKeyValue;
                    detailinfo.ARPaymentMethodDisplayText = itemRow.ADConfigText;
                    detaillist.Add(detailinfo);
                }
            }
            return detaillist;
        }
    }
}
