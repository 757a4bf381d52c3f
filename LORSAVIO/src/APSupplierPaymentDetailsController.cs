/*
 * Loads and deletes supplier payment detail rows through a provider bound to
 * APSupplierPaymentDetails, calling stored procedures keyed by invoice ID or supplier payment ID.
 * The lookup methods pass each stored procedure's DataSet to GetListFromDataSet, which converts
 * the first table's rows and then disposes the DataSet. GetDefaultPaymentDetails works
 * differently: it builds new, unsaved detail objects, one for each active configuration value in
 * the PaymentMethod group.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class APSupplierPaymentDetailsController : BaseBusinessController
    {
        public APSupplierPaymentDetailsController()
        {
            this.dal = new DALBaseProvider("APSupplierPaymentDetails", typeof(APSupplierPaymentDetailsInfo));
        }

        public List<APSupplierPaymentDetailsInfo> GetDefaultPaymentDetails()
        {
            List<APSupplierPaymentDetailsInfo> paymentItemsList = new List<APSupplierPaymentDetailsInfo>();
            ADConfigValuesController itemsController = new ADConfigValuesController();
            // The rows come from the PaymentMethod configuration group and are converted by the
            // config controller, not by this one.
            DataSet paymentItems = itemsController.GetADConfigValuesByGroup("PaymentMethod");
            foreach (DataRow paymentItem in paymentItems.Tables[0].Rows)
            {
                ADConfigValuesInfo paymentMethod = (ADConfigValuesInfo)itemsController.GetObjectFromDataRow(paymentItem);
                // Inactive methods are skipped, so if three methods are configured and one is
                // inactive, the list holds two rows.
                if (paymentMethod.IsActive)
                {
                    APSupplierPaymentDetailsInfo supplierPaymentDetailRow = new APSupplierPaymentDetailsInfo();
                    // Only the payment method key is set here, and every other field keeps the
                    // value the constructor gives it.
                    supplierPaymentDetailRow.APPaymentMethodCombo = paymentMethod.ADConfigKeyValue;
                    paymentItemsList.Add(supplierPaymentDetailRow);
                }
            }
            return paymentItemsList;
        }

        public List<APSupplierPaymentDetailsInfo> GetPaymentDetailsByInvoiceID(int invoiceID)
        {
            DataSet paymentDetailsByInvoiceIDDs = dal.GetDataSet("APSupplierPaymentDetails_GetPaymentDetailsByInvoiceID", invoiceID);
            // The cast holds because the override below always returns a List of
            // APSupplierPaymentDetailsInfo, even when it is empty.
            return (List<APSupplierPaymentDetailsInfo>)GetListFromDataSet(paymentDetailsByInvoiceIDDs);
        }

        public List<APSupplierPaymentDetailsInfo> GetDetailsByPaymentID(int supplierPaymentID)
        {
            DataSet paymentDetailsBySupplierPaymentIDDs = dal.GetDataSet("APSupplierPaymentDetails_GetDetailsByPaymentID", supplierPaymentID);
            return (List<APSupplierPaymentDetailsInfo>)GetListFromDataSet(paymentDetailsBySupplierPaymentIDDs);
        }


        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APSupplierPaymentDetailsInfo> lstItem = new List<APSupplierPaymentDetailsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APSupplierPaymentDetailsInfo item = (APSupplierPaymentDetailsInfo)GetObjectFromDataRow(dr);
                    lstItem.Add(item);
                }
            }
            // Disposing here ends the DataSet's use, so the lookup methods above hand it over and
            // never touch it again.
            ds.Dispose();
            return lstItem;
        }

        public void DeleteBySupplierPaymentID(int supplierPaymentID)
        {
            // Passes the supplier payment ID to the delete stored procedure, and no result is read
            // back.
            dal.ExecuteStoredProcedure("APSupplierPaymentDetails_DeleteBySupplierPaymentID",
                supplierPaymentID);
        }

    }
}
