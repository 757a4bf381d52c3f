/*
 * Reads and updates loan agreements. One method runs an update command for an agreement, another
 * reads a single remaining amount, and list reads go through the overridden GetListFromDataSet,
 * which converts the first table's rows and disposes the DataSet.
 */
using TalraNo;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace LORSAVIO
{
    public class ACLoanAgreementsController : BaseBusinessController
    {
        public ACLoanAgreementsController()
            : base()
        {
            dal = new DALBaseProvider("ACLoanAgreements", typeof(ACLoanAgreementsInfo));
        }

        public void UpdateLoanAgreementForLoanAgreementReceiptAmount(int loanAgreementID)
        {
            // Returns nothing; any result of the command is discarded.
            dal.ExecuteStoredProcedure("ACLoanAgreements_UpdateLoanAgreementForLoanAgreementReceiptAmount",
                new object[] { loanAgreementID });
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var listObject = new List<ACLoanAgreementsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACLoanAgreementsInfo item = (ACLoanAgreementsInfo)GetObjectFromDataRow(dr);
                    listObject.Add(item);
                }
            }
            ds.Dispose();
            return listObject;
        }

        public decimal GetRemainAmountByLoanGreementIDAndLoanReceiptID(int loangreementID, int loanreceiptID)
        {
            object value = dal.GetSingleValue("ACLoanAgreements_GetRemainAmountByLoanGreementIDAndLoanReceiptID"
                                             , new object[] { loangreementID, loanreceiptID });
            decimal retvalue = 0;
            // A null value, or one that fails to parse, leaves retvalue at 0; DBNull fails because
            // its string form is empty. A value of 1500.5 becomes 1500.5m. decimal.TryParse
            // follows the current culture's number format.
            if (value != null)
                decimal.TryParse(value.ToString(), out retvalue);
            return retvalue;
        }

        public List<ACLoanAgreementsInfo> GetDataByDateAndRemainAmount()
        {
            // Takes no parameters; each row becomes an ACLoanAgreementsInfo and the DataSet is
            // disposed during conversion.
            var dsSource = dal.GetDataSet("ACLoanAgreements_GetDataByDateAndRemainAmount");
            return (List<ACLoanAgreementsInfo>)GetListFromDataSet(dsSource);
        }

    }

}
