/*
 * Fetches one payment method by ID. The constructor binds dal to ACEInvoicePaymentMethods, and the
 * lookup fetches a DataSet and lets dal.GetSingleObject build the object from its first table.
 */
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ACEInvoicePaymentMethodsController : BaseBusinessController
    {
        public ACEInvoicePaymentMethodsController()
            : base()
        {
            dal = new DALBaseProvider("ACEInvoicePaymentMethods", typeof(ACEInvoicePaymentMethodsInfo));
        }

        public ACEInvoicePaymentMethodsInfo GetPaymentMeThodByID(int methodID)
        {
            DataSet dsSource = dal.GetDataSet("ACEInvoicePaymentMethods_GetPaymentMeThodByID"
                , new object[] { methodID });

            // Null is returned only when the DataSet is null or has no tables. An empty table is
            // still passed to GetSingleObject.
            if (dsSource != null && dsSource.Tables.Count > 0)
            {
                ACEInvoicePaymentMethodsInfo paymentMethodInfo = (ACEInvoicePaymentMethodsInfo)dal.GetSingleObject(dsSource.Tables[0]);
                return paymentMethodInfo;
            }
            else
                return null;
        }

    }

}
