/*
 * Updates loan receipt items by transaction number and reports success as a bool instead of
 * throwing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACLoanReceiptItemsController : BaseBusinessController
    {
        public ACLoanReceiptItemsController()
            : base()
        {
            dal = new DALBaseProvider("ACLoanReceiptItems", typeof(ACLoanReceiptItemsInfo));
        }

        /// <summary>
        /// Cập nhật lại chứng từ lãi vay dài hạn
        /// </summary>
        /// <param name="transactionNo"></param>
        /// <param name="isPosted"></param>
        /// <returns></returns>
        public bool InsertLoanReceiptItemByTransactionNo(string transactionNo, bool isPosted)
        {
            // Any exception from the command is caught and turned into false. Callers lose the
            // error details and must check the returned value themselves.
            try
            {
                dal.ExecuteStoredProcedure("ACLoanReceiptItems_InsertLoanReceiptItemByTransactionNo"
                                          , new object[] { transactionNo,isPosted});
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
    }

}
