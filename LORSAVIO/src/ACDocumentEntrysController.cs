using System;
using System.Collections.Generic;
using System.Data;
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    public class ACDocumentEntrysController : BaseBusinessController
    {
        public ACDocumentEntrysController()
        {
            // Binds the DAL to the ACDocumentEntrys table and ACDocumentEntrysInfo. Every
            // GetDataObject and row-mapping cast in this class relies on that type.
            dal = new DALBaseProvider("ACDocumentEntrys", typeof(ACDocumentEntrysInfo));
        }

        #region System-Date:Functions for Reports

        /// <summary>
        /// Get List Document Entry by date
        /// </summary>
        /// <param name="documentID"></param>
        /// <param name="documentTypeID"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetEntryList(int? documentID, int? documentTypeID, int? objectID, string objectType, int? currencyID, 
            int? bankID, int? locationID, int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            // Ten positional arguments in the procedure's parameter order; GetListFromDataSet
            // disposes the DataSet.
            DataSet ds = dal.GetDataSet("ACDocumentEntrys_GetEntryList", documentID, documentTypeID, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry by date
        /// </summary>
        /// <param name="documentTypeID"></param>
        /// <param name="currencyID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetEntryList(int? documentTypeID, int? currencyID, int? locationID, int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            // Leaves document, object, object type and bank as null.
            return GetEntryList(null, documentTypeID, null, null, currencyID, null, locationID, branchID, fromDate, toDate);
        }

        /// <summary>
        /// Get Document Entry List By Document ID
        /// </summary>
        /// <param name="documentID"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntryByDocumentID(int documentID)
        {
            DataSet ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntryByDocumentID", documentID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        #region(RP042)

        /// <summary>
        /// Get account balance by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        public decimal GetAccountBalanceForRP042(string accountNo, DateTime date, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID)
        {
            // RP042 variant: the initial balance and both sums come from RP042-specific calls.
            // branchID and locationID are handed to GetAccountInitialBalanceForRP042 directly,
            // with no per-branch expansion. The initial balance comes from one call with the
            // filters as given, whatever objectID holds.
            var accountsController = new ACAccountsController();
            var accountInfo = (ACAccountsInfo)accountsController.GetObjectByNo(accountNo);
            decimal accountBalance = 0.0M;
            decimal beginningBalance = 0.0M;
            if(accountInfo!=null)
            {
                // Read before accountInfo is reassigned to the RP042 initial-balance result.
                string postingRule = accountInfo.ACAccountPostingRule;

                //Get beginning balance
                if (objectID > 0)
                {
                    accountInfo = accountsController.GetAccountInitialBalanceForRP042(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);

                    beginningBalance += accountInfo.ACAccountInitialBalance;
                }
                else
                {
                    accountInfo = accountsController.GetAccountInitialBalanceForRP042(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);
                    beginningBalance += accountInfo.ACAccountInitialBalance;
                }

                //Get Debit Amount
                var debitAmount = GetAccountDebitAmountForRP042(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Credit Amount
                var creditAmount = GetAccountCreditAmountForRP042(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Account Balance
                if (postingRule == AccountPostingRule.IncreasingByDebit.ToString())
                {
                    // Example, Debit rule: 250 + 75 - 25 = 300.
                    accountBalance = beginningBalance + debitAmount - creditAmount;
                }
                else if (postingRule == AccountPostingRule.IncreasingByCredit.ToString())
                {
                    // Example, Credit rule: 250 + 25 - 75 = 200.
                    accountBalance = beginningBalance + creditAmount - debitAmount;
                }

            }

            // 0 when the account isn't found or its posting rule is neither Debit nor Credit.
            return accountBalance;
        }

        #endregion

        /// <summary>
        /// Get Trasaction Account balance by date order by asset
        /// </summary>
        /// <param name="date"></param>
        /// <param name="currencyID"></param>
        /// <param name="objectType"></param>
        /// <param name="objectID"></param>
        /// <param name="branchID"></param>
        /// <param name="AccountID"></param>
        public decimal GetAccountTranBalance(DateTime date, int? currencyID, string objectType, int? objectID, 
            int? branchID, int AccountID)
        {
            var accountsController = new ACAccountsController();
            decimal accountBalance = 0.0M;

            //Get beginning balance
            var accountInfo = accountsController.GetTranAccountBalance(date, currencyID, objectType, objectID, branchID, AccountID);

            // A null result gives 0.
            if (accountInfo != null)
                accountBalance = accountInfo.ACAccountInitialBalance;

            return accountBalance;
        }

        /// <summary>
        /// Get account balance
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        public decimal GetAccountBalance(string accountNo, DateTime date, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID)
        {
            // Balance as of date = initial balance + movements up to date, signed by the account's
            // posting rule. Every figure here is in exchange-amount terms (ACAccountInitialBalance
            // and ACDocumentEntryExchangeAmount). Keep that pairing if a step changes.
            var accountsController = new ACAccountsController();
            var accountInfo = (ACAccountsInfo) accountsController.GetObjectByNo(accountNo);
            // Stays 0 when the account number isn't found, and also when the account's posting
            // rule is neither Debit nor Credit.
            decimal accountBalance = 0.0M;
            decimal beginningBalance = 0.0M;
            if (accountInfo != null)
            {
                // Read the posting rule before accountInfo is reassigned to the initial-balance
                // result below; from then on the variable no longer holds the looked-up account.
                string postingRule = accountInfo.ACAccountPostingRule;

                //Get beginning balance
                if (objectID > 0)
                {

                    // Reached only when objectID has a value above 0. A null objectID compares
                    // false in a lifted comparison, and so does 0, so both fall to the branch and
                    // location logic.
                    accountInfo = accountsController.GetAccountInitialBalance(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);

                    beginningBalance += accountInfo.ACAccountInitialBalance;
                }
                else
                {
                    // A null or non-positive branchID compares false here, so the location check
                    // below decides next.
                    if (branchID > 0)
                    {
                        // The branch is passed both as the object (with object type Branch) and as
                        // the branch filter, so the initial balance is the one recorded against
                        // that branch.
                        accountInfo = accountsController.GetAccountInitialBalance(accountNo, branchID, MelviLix.ObjectType.Branch.ToString(), currencyID, bankID, branchID, locationID);
                        beginningBalance +=  accountInfo.ACAccountInitialBalance;
                    }
                    else if (locationID > 0)
                    {
                        //Get All Branches By LocationID
                        BRBranchsController branchesController = new BRBranchsController();
                        // The cast cannot throw: locationID > 0 is only true when locationID has a
                        // value.
                        List<BRBranchsInfo> branchInfos = branchesController.GetBranchesByLocationID((int)locationID);

                        // Adds each branch's initial balance in the location. Example: two
                        // branches with 300 and 200 give a beginning balance of 500. An empty
                        // branch list leaves it at 0. branchID is passed through unchanged and is
                        // null or non-positive on this path.
                        foreach (BRBranchsInfo branchInfo in branchInfos)
                        {
                            accountInfo = accountsController.GetAccountInitialBalance(accountNo, branchInfo.BRBranchID, MelviLix.ObjectType.Branch.ToString(), currencyID, bankID, branchID, locationID);
                            beginningBalance += accountInfo.ACAccountInitialBalance;
                        }
                    }
                    else
                    {
                        // Reached when objectID, branchID and locationID are all null or
                        // non-positive; the caller's objectID and objectType go through as given.
                        accountInfo = accountsController.GetAccountInitialBalance(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);
                        beginningBalance += accountInfo.ACAccountInitialBalance;
                    }
                }

                //Get Debit Amount
                var debitAmount = GetAccountDebitAmount(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Credit Amount
                var creditAmount = GetAccountCreditAmount(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Account Balance
                if (postingRule == AccountPostingRule.IncreasingByDebit.ToString())
                {
                    // Debit rule: beginning + debits - credits. Example: 100 + 50 - 30 = 120. The
                    // debit and credit sums use the caller's objectID and objectType, not the
                    // Branch substitution used for the beginning balance. They run from no start
                    // date up to date.
                    accountBalance = beginningBalance + debitAmount - creditAmount;
                }
                else if (postingRule == AccountPostingRule.IncreasingByCredit.ToString())
                {
                    // Credit rule: beginning + credits - debits. Example: 100 + 30 - 50 = 80.
                    accountBalance = beginningBalance + creditAmount - debitAmount;
                }

            }

            return accountBalance;
        }

        /// <summary>
        /// Get account balance by date of the document is completed
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        public decimal GetAccountBalanceByCompleteDocument(string accountNo, DateTime date, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID)
        {
            // Completed-document variant: the sums come from the ByCompleteDocument procedures,
            // but the initial balance is the same GetAccountInitialBalance call used elsewhere.
            // Figures are in exchange-amount terms and there is no branch or location expansion.
            var accountsController = new ACAccountsController();
            var accountInfo = (ACAccountsInfo)accountsController.GetObjectByNo(accountNo);
            decimal accountBalance = 0.0M;
            decimal beginningBalance = 0.0M;
            if (accountInfo != null)
            {
                // Read before accountInfo is reassigned.
                string postingRule = accountInfo.ACAccountPostingRule;

                //Get beginning balance
                if (objectID > 0)
                {
                    accountInfo = accountsController.GetAccountInitialBalance(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);

                    beginningBalance += accountInfo.ACAccountInitialBalance;
                }
                else
                {
                    accountInfo = accountsController.GetAccountInitialBalance(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);
                    beginningBalance += accountInfo.ACAccountInitialBalance;
                }

                //Get Debit Amount
                var debitAmount = GetAccountDebitAmountByCompleteDocument(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Credit Amount
                var creditAmount = GetAccountCreditAmountByCompleteDocument(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Account Balance
                if (postingRule == AccountPostingRule.IncreasingByDebit.ToString())
                {
                    // Example, Debit rule: 100 + 60 - 10 = 150.
                    accountBalance = beginningBalance + debitAmount - creditAmount;
                }
                else if (postingRule == AccountPostingRule.IncreasingByCredit.ToString())
                {
                    accountBalance = beginningBalance + creditAmount - debitAmount;
                }

            }

            return accountBalance;
        }

        /// <summary>
        /// Get Account Balance By Complete Document And Currency
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        public decimal GetAccountBalanceByCompleteDocumentAndCurrency(string accountNo, DateTime date, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID)
        {
            // Completed-document, entry-currency variant: the initial balance comes from
            // GetAccountInitialBalanceByCurrenceID's ByCurrency field, and both sums return
            // ACDocumentEntryAmount.
            var accountsController = new ACAccountsController();
            var accountInfo = (ACAccountsInfo)accountsController.GetObjectByNo(accountNo);
            decimal accountBalance = 0.0M;
            decimal beginningBalance = 0.0M;
            if (accountInfo != null)
            {
                // Read before accountInfo is reassigned.
                string postingRule = accountInfo.ACAccountPostingRule;

                //Get beginning balance
                if (objectID > 0)
                {
                    accountInfo = accountsController.GetAccountInitialBalanceByCurrenceID(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);

                    beginningBalance += accountInfo.ACAccountInitialBalanceByCurrency;
                }
                else
                {
                    accountInfo = accountsController.GetAccountInitialBalanceByCurrenceID(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);
                    beginningBalance += accountInfo.ACAccountInitialBalanceByCurrency;
                }

                //Get Debit Amount
                var debitAmount = GetAccountDebitAmountByCompleteDocumentAndCurrency(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Credit Amount
                var creditAmount = GetAccountCreditAmountByCompleteDocumentAndCurrency(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Account Balance
                if (postingRule == AccountPostingRule.IncreasingByDebit.ToString())
                {
                    // Example, Debit rule: 900 + 100 - 300 = 700.
                    accountBalance = beginningBalance + debitAmount - creditAmount;
                }
                else if (postingRule == AccountPostingRule.IncreasingByCredit.ToString())
                {
                    accountBalance = beginningBalance + creditAmount - debitAmount;
                }

            }

            return accountBalance;
        }

        /// <summary>
        /// Get Account Balance 2
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        public decimal GetAccountBalance2(string accountNo, DateTime date, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID)
        {
            // Same branch and location logic as GetAccountBalance. Here the initial balance is
            // read from ACAccountInitialBalanceByCurrency and the sums return
            // ACDocumentEntryAmount, so the result is in entry-currency terms. Both parts must
            // stay in that unit.
            var accountsController = new ACAccountsController();
            var accountInfo = (ACAccountsInfo)accountsController.GetObjectByNo(accountNo);
            decimal accountBalance = 0.0M;
            decimal beginningBalance = 0.0M;
            if (accountInfo != null)
            {
                // Taken before accountInfo is reassigned below.
                string postingRule = accountInfo.ACAccountPostingRule;

                //Get beginning balance
                if (objectID > 0)
                {

                    accountInfo = accountsController.GetAccountInitialBalance(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);

                    beginningBalance += accountInfo.ACAccountInitialBalanceByCurrency;
                }
                else
                {
                    if (branchID > 0)
                    {
                        accountInfo = accountsController.GetAccountInitialBalance(accountNo, branchID, MelviLix.ObjectType.Branch.ToString(), currencyID, bankID, branchID, locationID);
                        beginningBalance += accountInfo.ACAccountInitialBalanceByCurrency;
                    }
                    else if (locationID > 0)
                    {
                        //Get All Branches By LocationID
                        BRBranchsController branchesController = new BRBranchsController();
                        // The cast cannot throw because locationID > 0 holds only when it has a
                        // value.
                        List<BRBranchsInfo> branchInfos = branchesController.GetBranchesByLocationID((int)locationID);

                        // Sums the per-branch ByCurrency initial balances; no branches leaves the
                        // beginning balance at 0.
                        foreach (BRBranchsInfo branchInfo in branchInfos)
                        {
                            accountInfo = accountsController.GetAccountInitialBalance(accountNo, branchInfo.BRBranchID, MelviLix.ObjectType.Branch.ToString(), currencyID, bankID, branchID, locationID);
                            beginningBalance += accountInfo.ACAccountInitialBalanceByCurrency;
                        }
                    }
                    else
                    {
                        accountInfo = accountsController.GetAccountInitialBalance(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);
                        beginningBalance += accountInfo.ACAccountInitialBalanceByCurrency;
                    }
                }

                //Get Debit Amount
                var debitAmount = GetAccountDebitAmount2(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Credit Amount
                var creditAmount = GetAccountCreditAmount2(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Account Balance
                if (postingRule == AccountPostingRule.IncreasingByDebit.ToString())
                {
                    // Example in entry currency, Debit rule: 1,000 + 200 - 150 = 1,050.
                    accountBalance = beginningBalance + debitAmount - creditAmount;
                }
                else if (postingRule == AccountPostingRule.IncreasingByCredit.ToString())
                {
                    accountBalance = beginningBalance + creditAmount - debitAmount;
                }

            }

            return accountBalance;
        }


        /// <summary>
        /// Get Account Balance By Branch No List
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="branchNos"></param>
        public decimal GetAccountBalanceByBranchNoList(string accountNo, DateTime date, int? objectID,
                                                        string objectType, int? currencyID, int? bankID,string branchNos)
        {
            // The same branchNos string goes to the initial balance and to both sums, so all three
            // cover the same branches. No location expansion applies here.
            var accountsController = new ACAccountsController();
            var accountInfo = (ACAccountsInfo)accountsController.GetObjectByNo(accountNo);
            decimal accountBalance = 0.0M;
            decimal beginningBalance = 0.0M;
            if(accountInfo!=null)
            {
                // Read before accountInfo is reassigned.
                string postingRule = accountInfo.ACAccountPostingRule;

                
                // The initial balance is filtered by the branch-number list rather than by one
                // branch or location.
                accountInfo = accountsController.GetAccountInitialBalanceBySomeCriteria(accountNo, objectID, objectType, currencyID, bankID, branchNos);

                beginningBalance += accountInfo.ACAccountInitialBalance;

                //Get Debit Amount
                var debitAmount = GetAccountDebitAmountBySomeCriteria(accountNo, objectID, objectType, currencyID, bankID, null, date, branchNos);

                //Get Credit Amount
                var creditAmount = GetAccountCreditAmountBySomeCriteria(accountNo, objectID, objectType, currencyID, bankID, null, date, branchNos);

                //Get Account Balance
                if (postingRule == AccountPostingRule.IncreasingByDebit.ToString())
                {
                    // Example, Debit rule: 1,200 + 300 - 500 = 1,000.
                    accountBalance = beginningBalance + debitAmount - creditAmount;
                }
                else if (postingRule == AccountPostingRule.IncreasingByCredit.ToString())
                {
                    accountBalance = beginningBalance + creditAmount - debitAmount;
                }


            }

            return accountBalance;
        }


        /// <summary>
        /// Get account balance
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="currencyID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        public decimal GetAccountBalance(string accountNo, DateTime date, int? currencyID, int? locationID, int? branchID)
        {
            // objectID is null, so the balance goes through the branch and location expansion.
            return GetAccountBalance(accountNo, date, null, null, currencyID, null, locationID, branchID);
        }

        /// <summary>
        /// Get account balance by the document is completed
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="currencyID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        public decimal GetAccountBalanceByCompleteDocument(string accountNo, DateTime date, int? currencyID, int? locationID, int? branchID)
        {
            return GetAccountBalanceByCompleteDocument(accountNo, date, null, null, currencyID, null, locationID, branchID);
        }

        /// <summary>
        /// Get Account Balance By Complete Document And Currency
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="currencyID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        public decimal GetAccountBalanceByCompleteDocumentAndCurrency(string accountNo, DateTime date, int? currencyID, int? locationID, int? branchID)
        {
            return GetAccountBalanceByCompleteDocumentAndCurrency(accountNo, date, null, null, currencyID, null, locationID, branchID);
        }

        /// <summary>
        /// Get account balance
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="currencyID"></param>
        public decimal GetAccountBalance(string accountNo, DateTime date, int? currencyID)
        {
            // With objectID, branchID and locationID all null, this reaches the final branch: one
            // initial-balance call with the filters as given.
            return GetAccountBalance(accountNo, date, null, null, currencyID, null, null, null);
        }

        /// <summary>
        /// Get account balance
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        public decimal GetAccountBalance(string accountNo, DateTime date, int? currencyID, int? bankID)
        {
            // Same path as the currency-only overload, with bankID passed to the initial balance
            // and both sums.
            return GetAccountBalance(accountNo, date, null, null, currencyID, bankID, null, null);
        }

        /// <summary>
        /// Get account balance
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        public decimal GetAccountBalance(string accountNo, DateTime date, int? objectID, string objectType)
        {
            // A positive objectID skips the branch and location expansion entirely.
            return GetAccountBalance(accountNo, date, objectID, objectType, null, null, null, null);
        }

        /// <summary>
        /// Get account balance
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        public decimal GetAccountBalance(string accountNo, DateTime date, int? objectID, string objectType, int? currencyID)
        {
            return GetAccountBalance(accountNo, date, objectID, objectType, currencyID, null, null, null);
        }

        /// <summary>
        /// Get account balance
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        public decimal GetAccountBalance(string accountNo, DateTime date)
        {
            // No filters: one initial-balance call, with sums over all entries up to date.
            return GetAccountBalance(accountNo, date, null, null, null, null, null, null);
        }

        /// <summary>
        /// Get account debit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmount(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // Arguments are positional and must follow the procedure's parameter order. The null
            // in the second slot is the contrary account, which the contraryAccountNo overloads
            // fill. Returns the exchange amount; GetAccountDebitAmount2 reads
            // ACDocumentEntryAmount from the same procedure.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountDebitAmount", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get account debit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmountForRP042(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // RP042-specific procedure; same argument shape as the general debit sum, with a null
            // contrary-account slot.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountDebitAmountForRP042", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get account debit amount by completed document by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmountByCompleteDocument(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // Exchange-amount figure from the completed-document procedure, paired with
            // ACAccountInitialBalance in GetAccountBalanceByCompleteDocument.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountDebitAmountByCompleteDocument", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get Account Debit Amount By Complete Document And Currency
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmountByCompleteDocumentAndCurrency(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // Returns ACDocumentEntryAmount (entry currency), matching the ByCurrency initial
            // balance used by GetAccountBalanceByCompleteDocumentAndCurrency.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountDebitAmountByCompleteDocumentAndCurrency", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryAmount;
        }

        /// <summary>
        /// Get Account Debit Amount in the entry currency
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmount2(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // Same procedure and arguments as GetAccountDebitAmount but returns
            // ACDocumentEntryAmount, the entry-currency figure that GetAccountBalance2 pairs with
            // ByCurrency initial balances.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountDebitAmount", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryAmount;
        }

        /// <summary>
        /// Get Account Debit Amount By Some Criteria
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="branchNos"></param>
        public decimal GetAccountDebitAmountBySomeCriteria(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, DateTime? fromDate,
            DateTime? toDate, string branchNos)
        {
            // This procedure has no contrary-account slot, and branchNos comes last. Its argument
            // order differs from the nine-filter procedures, so don't reuse their call shape here.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountDebitAmountBySomeCriteria", accountNo, objectID, objectType, currencyID, bankID, fromDate, toDate, branchNos);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get Account Debit Amount By ObjectID
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="branchNos"></param>
        public decimal GetAccountDebitAmountByObjectID(string accountNo, int objectID,
            string objectType, int? currencyID, int? bankID, DateTime? fromDate,
            DateTime? toDate, string branchNos)
        {
            // objectID is required here (non-nullable), unlike the BySomeCriteria variant.
            // Otherwise it has the same argument order, with branchNos last.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountDebitAmountByObjectID", accountNo, objectID, objectType, currencyID, bankID, fromDate, toDate, branchNos);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get account debit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmount(string accountNo, int? objectID,
            string objectType, int? currencyID, DateTime? fromDate, DateTime? toDate)
        {
            // Bank, location and branch are left null.
            return GetAccountDebitAmount(accountNo, objectID, objectType, currencyID, null, null, null, fromDate, toDate);
        }

        /// <summary>
        /// Get account debit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmount(string accountNo, int? locationID, int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            // Object, currency and bank are left null.
            return GetAccountDebitAmount(accountNo, null, null, null, null, locationID, branchID, fromDate, toDate);
        }

        /// <summary>
        /// Get account debit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmountByCompleteDocument(string accountNo, int? locationID, int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            return GetAccountDebitAmountByCompleteDocument(accountNo, null, null, null, null, locationID, branchID, fromDate, toDate);
        }

        /// <summary>
        /// Get Account Debit Amount By Complete Document And Currency
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmountByCompleteDocumentAndCurrency(string accountNo, int? locationID,
                                                                          int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            return GetAccountDebitAmountByCompleteDocumentAndCurrency(accountNo, null, null, null, null, locationID, branchID, fromDate, toDate);
        }

        /// <summary>
        /// Get account debit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmount(string accountNo, DateTime? fromDate, DateTime? toDate)
        {
            // Only the account and dates are passed.
            return GetAccountDebitAmount(accountNo, null, null, null, null, null, null, fromDate, toDate);
        }

        /// <summary>
        /// Get account debit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="contraryAccountNo"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmount(string accountNo, string contraryAccountNo, DateTime? fromDate, DateTime? toDate)
        {
            // Calls the same procedure as GetAccountDebitAmount but reads it as a single value,
            // not as an entry object. Convert.ToDecimal turns a null result into 0. The contrary
            // account fills the second slot.
            var debitAmount = dal.GetSingleValue("ACDocumentEntrys_GetAccountDebitAmount", accountNo, contraryAccountNo, null, null, null, null, null, null, fromDate, toDate);
            return Convert.ToDecimal(debitAmount);
        }

        /// <summary>
        /// Get account debit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="contraryAccountNo"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitExchangeAmount(string accountNo, string contraryAccountNo, DateTime? fromDate, DateTime? toDate)
        {
            // Same procedure and arguments as GetAccountDebitAmount(accountNo, contraryAccountNo,
            // ...), but reads ACDocumentEntryExchangeAmount from the row rather than a single
            // value.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountDebitAmount", accountNo, contraryAccountNo, null, null, null, null, null, null, fromDate, toDate);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get account document entry amount by date 
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="contraryAccountNo"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDocumentEntryExchangeAmount(string accountNo, string contraryAccountNo, DateTime? fromDate, DateTime? toDate)
        {
            // Uses the DocumentEntryAmount procedure rather than the debit or credit one; the
            // contrary account is in the second slot.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountDocumentEntryAmount", accountNo, contraryAccountNo, null, null, null, null, null, null, fromDate, toDate);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get account debit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmount(string accountNo, int? objectID, string objectType, DateTime? fromDate, DateTime? toDate)
        {
            return GetAccountDebitAmount(accountNo, objectID, objectType, null, null, null, null, fromDate, toDate);
        }

        /// <summary>
        /// Get account debit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="currencyID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmount(string accountNo, int? currencyID, DateTime? fromDate, DateTime? toDate)
        {
            return GetAccountDebitAmount(accountNo, null, null, currencyID, null, null, null, fromDate, toDate);
        }

        /// <summary>
        /// Get account credit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmount(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // The null second slot is the contrary account. Returns the exchange amount;
            // GetAccountCreditAmount2 and GetAccountCreditAmountByCurrency read
            // ACDocumentEntryAmount from the same procedure.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountCreditAmount", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get transaction account amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetTransactionAccountAmount(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // Reads from an ACTransactions procedure rather than an ACDocumentEntrys one, with the
            // same ten-slot argument shape and a null contrary-account slot.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACTransactions_GetTransactionAccountAmount", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get transaction amounts grouped by project by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetProjectGroupTransactionAmount(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // ACTransactions procedure, one row per group. Rows are mapped directly, so MonthYear
            // is not filled from MonthYearString as it is in GetListFromDataSet.
            var ds = dal.GetDataSet("ACTransactions_GetProjectGroupTransactionAmount", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            List<ACDocumentEntrysInfo> lstobjig = new List<ACDocumentEntrysInfo>();
            // Reads Tables[0] without checking Tables.Count, so the procedure must return at least
            // one result set. No rows gives an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACDocumentEntrysInfo info = (ACDocumentEntrysInfo)GetObjectFromDataRow(dr);

                    lstobjig.Add(info);
                }
            }
            return lstobjig;
        }

        /// <summary>
        /// Get account credit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmountForRP042(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // RP042-specific credit procedure; same argument shape as the debit one.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountCreditAmountForRP042", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get account credit amount by completed document by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmountByCompleteDocument(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // Exchange-amount figure from the completed-document credit procedure.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountCreditAmountByCompleteDocument", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get Account Credit Amount By Complete Document And Currency
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmountByCompleteDocumentAndCurrency(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // Entry-currency figure, paired with the ByCurrency initial balance in the
            // completed-document-and-currency balance.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountCreditAmountByCompleteDocumentAndCurrency", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryAmount;
        }

        /// <summary>
        /// Get Account Credit Amount in the entry currency
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmount2(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // Entry-currency counterpart of GetAccountCreditAmount: same procedure and arguments,
            // ACDocumentEntryAmount returned.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountCreditAmount", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryAmount;
        }

        /// <summary>
        /// Get Account Credit Amount By Some Criteria
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="branchNos"></param>
        public decimal GetAccountCreditAmountBySomeCriteria(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, DateTime? fromDate,
            DateTime? toDate, string branchNos)
        {
            // Same argument order as the debit BySomeCriteria call: no contrary slot, branchNos
            // last.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountCreditAmountBySomeCriteria", accountNo, objectID, objectType, currencyID, bankID, fromDate, toDate, branchNos);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get Account Credit Amount By ObjectID
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="branchNos"></param>
        public decimal GetAccountCreditAmountByObjectID(string accountNo, int objectID,
            string objectType, int? currencyID, int? bankID, DateTime? fromDate,
            DateTime? toDate, string branchNos)
        {
            // objectID required; same argument order as the debit ByObjectID call.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountCreditAmountByObjectID", accountNo, objectID, objectType, currencyID, bankID, fromDate, toDate, branchNos);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get account credit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmount(string accountNo, int? objectID,
            string objectType, int? currencyID, DateTime? fromDate, DateTime? toDate)
        {
            // Bank, location and branch are left null.
            return GetAccountCreditAmount(accountNo, objectID, objectType, currencyID, null, null, null, fromDate, toDate);
        }


        /// <summary>
        /// Get account credit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmount(string accountNo, int? locationID, int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            // Object, currency and bank are left null.
            return GetAccountCreditAmount(accountNo, null, null, null, null, locationID, branchID, fromDate, toDate);
        }

        /// <summary>
        /// Get account credit amount by the document is completed by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmountByCompleteDocument(string accountNo, int? locationID, int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            return GetAccountCreditAmountByCompleteDocument(accountNo, null, null, null, null, locationID, branchID, fromDate, toDate);
        }

        /// <summary>
        /// Get Account Credit Amount By Complete Document And Currency
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmountByCompleteDocumentAndCurrency(string accountNo, int? locationID, int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            return GetAccountCreditAmountByCompleteDocumentAndCurrency(accountNo, null, null, null, null, locationID, branchID, fromDate, toDate);
        }

        /// <summary>
        /// Get account credit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmount(string accountNo, DateTime? fromDate, DateTime? toDate)
        {
            // Only the account and dates are passed.
            return GetAccountCreditAmount(accountNo, null, null, null, null, null, null, fromDate, toDate);
        }

        /// <summary>
        /// Get transaction account amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetTransactionAccountAmount(string accountNo, DateTime? fromDate, DateTime? toDate)
        {
            // Only the account and dates reach the ACTransactions procedure.
            return GetTransactionAccountAmount(accountNo, null, null, null, null, null, null, fromDate, toDate);
        }

        /// <summary>
        /// Get account credit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="contraryAccountNo"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmount(string accountNo, string contraryAccountNo, DateTime? fromDate, DateTime? toDate)
        {
            // This holds the credit sum from the credit procedure, whatever the variable is
            // called; a null result becomes 0 through Convert.ToDecimal.
            var debitAmount = dal.GetSingleValue("ACDocumentEntrys_GetAccountCreditAmount", accountNo, contraryAccountNo, null, null, null, null, null, null, fromDate, toDate);
            return Convert.ToDecimal(debitAmount);
        }

        /// <summary>
        /// Get account credit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="contraryAccountNo"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditExchangeAmount(string accountNo, string contraryAccountNo, DateTime? fromDate, DateTime? toDate)
        {
            // Same procedure as the single-value credit overload above, but reads
            // ACDocumentEntryExchangeAmount from the returned row.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountCreditAmount", accountNo, contraryAccountNo, null, null, null, null, null, null, fromDate, toDate);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get account credit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmount(string accountNo, int? objectID, string objectType, DateTime? fromDate, DateTime? toDate)
        {
            return GetAccountCreditAmount(accountNo, objectID, objectType, null, null, null, null, fromDate, toDate);
        }


        /// <summary>
        /// Get account credit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="currencyID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmount(string accountNo, int? currencyID, DateTime? fromDate, DateTime? toDate)
        {
            return GetAccountCreditAmount(accountNo, null, null, currencyID, null, null, null, fromDate, toDate);
        }


        /// <summary>
        /// Get account balance by Currency
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        public decimal GetAccountBalanceByCurrency(string accountNo, DateTime date, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID)
        {
            // Entry-currency balance: ACAccountInitialBalanceByCurrency plus ACDocumentEntryAmount
            // sums. Unlike the ref overload below, there is no branch or location expansion. The
            // initial balance comes from one call with the filters as given.
            var accountsController = new ACAccountsController();
            var accountInfo = (ACAccountsInfo)accountsController.GetObjectByNo(accountNo);
            decimal accountBalance = 0.0M;
            decimal beginningBalance = 0.0M;
            if (accountInfo != null)
            {
                // Read before accountInfo is reassigned.
                string postingRule = accountInfo.ACAccountPostingRule;

                //Get beginning balance
                if (objectID > 0)
                {

                    accountInfo = accountsController.GetAccountInitialBalance(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);

                    beginningBalance += accountInfo.ACAccountInitialBalanceByCurrency;
                }
                else
                {
                    accountInfo = accountsController.GetAccountInitialBalance(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);
                    beginningBalance += accountInfo.ACAccountInitialBalanceByCurrency;
                }

                //Get Debit Amount
                var debitAmount = GetAccountDebitAmountByCurrency(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Credit Amount
                var creditAmount = GetAccountCreditAmountByCurrency(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Account Balance
                if (postingRule == AccountPostingRule.IncreasingByDebit.ToString())
                {
                    // Example, Debit rule: 800 + 100 - 60 = 840. The result stays 0 if the posting
                    // rule is neither Debit nor Credit.
                    accountBalance = beginningBalance + debitAmount - creditAmount;
                }
                else if (postingRule == AccountPostingRule.IncreasingByCredit.ToString())
                {
                    accountBalance = beginningBalance + creditAmount - debitAmount;
                }

            }

            return accountBalance;
        }

        /// <summary>
        /// Get Account Balance By Currency And Exchange Rate
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        public decimal GetAccountBalanceByCurrencyAndExchangeRate(string accountNo, DateTime date, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID)
        {
            // Entry-currency balance built from the ByCurrencyAndExchangeRate procedures, with the
            // initial balance read from GetAccountInitialBalanceByCurrenceID. No branch or
            // location expansion.
            var accountsController = new ACAccountsController();
            var accountInfo = (ACAccountsInfo)accountsController.GetObjectByNo(accountNo);
            decimal accountBalance = 0.0M;
            decimal beginningBalance = 0.0M;
            if (accountInfo != null)
            {
                // Read before accountInfo is reassigned.
                string postingRule = accountInfo.ACAccountPostingRule;

                //Get beginning balance
                if (objectID > 0)
                {
                    accountInfo = accountsController.GetAccountInitialBalanceByCurrenceID(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);

                    beginningBalance += accountInfo.ACAccountInitialBalanceByCurrency;
                }
                else
                {
                    accountInfo = accountsController.GetAccountInitialBalanceByCurrenceID(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);
                    beginningBalance += accountInfo.ACAccountInitialBalanceByCurrency;
                }

                //Get Debit Amount
                var debitAmount = GetAccountDebitAmountByCurrencyAndExchangeRate(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Credit Amount
                var creditAmount = GetAccountCreditAmountByCurrencyAndExchangeRate(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Account Balance
                if (postingRule == AccountPostingRule.IncreasingByDebit.ToString())
                {
                    // Example, Debit rule: 400 + 90 - 40 = 450.
                    accountBalance = beginningBalance + debitAmount - creditAmount;
                }
                else if (postingRule == AccountPostingRule.IncreasingByCredit.ToString())
                {
                    accountBalance = beginningBalance + creditAmount - debitAmount;
                }

            }

            return accountBalance;
        }

        /// <summary>
        /// Get account balance by Currency
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        public decimal GetAccountExchangeBalanceByCurrency(string accountNo, DateTime date, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID)
        {
            // Uses ACAccountInitialBalance and ACDocumentEntryExchangeAmount with the same branch
            // and location expansion as GetAccountBalance, so both give figures in the same unit.
            // GetAccountBalanceByCurrency is the entry-currency counterpart.
            var accountsController = new ACAccountsController();
            var accountInfo = (ACAccountsInfo)accountsController.GetObjectByNo(accountNo);
            decimal accountExchangeBalance = 0.0M;
            decimal beginningBalance = 0.0M;
            if (accountInfo != null)
            {
                // Read before accountInfo is replaced by the initial-balance result.
                string postingRule = accountInfo.ACAccountPostingRule;

                //Get beginning balance
                if (objectID > 0)
                {
                    accountInfo = accountsController.GetAccountInitialBalance(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);
                    beginningBalance += accountInfo.ACAccountInitialBalance;
                }
                else
                {
                    if (branchID > 0)
                    {
                        accountInfo = accountsController.GetAccountInitialBalance(accountNo, branchID, MelviLix.ObjectType.Branch.ToString(), currencyID, bankID, branchID, locationID);
                        beginningBalance += accountInfo.ACAccountInitialBalance;
                    }
                    else if (locationID > 0)
                    {
                        //Get All Branches By LocationID
                        BRBranchsController branchesController = new BRBranchsController();
                        // Cannot throw: locationID has a value whenever locationID > 0.
                        List<BRBranchsInfo> branchInfos = branchesController.GetBranchesByLocationID((int)locationID);

                        // Each branch in the location adds its own initial balance; an empty list
                        // leaves 0.
                        foreach (BRBranchsInfo branchInfo in branchInfos)
                        {
                            accountInfo = accountsController.GetAccountInitialBalance(accountNo, branchInfo.BRBranchID, MelviLix.ObjectType.Branch.ToString(), currencyID, bankID, branchID, locationID);
                            beginningBalance += accountInfo.ACAccountInitialBalance;
                        }
                    }
                    else
                    {
                        accountInfo = accountsController.GetAccountInitialBalance(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);
                        beginningBalance += accountInfo.ACAccountInitialBalance;
                    }
                }

                //Get Debit Amount
                var debitAmount = GetAccountDebitExchangeAmountByCurrency(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Credit Amount
                var creditAmount = GetAccountCreditExchangeAmountByCurrency(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date);

                //Get Account Balance
                if (postingRule == AccountPostingRule.IncreasingByDebit.ToString())
                {
                    // Example, Debit rule: 500 + 120 - 70 = 550.
                    accountExchangeBalance = beginningBalance + debitAmount - creditAmount;
                }
                else if (postingRule == AccountPostingRule.IncreasingByCredit.ToString())
                {
                    accountExchangeBalance = beginningBalance + creditAmount - debitAmount;
                }

            }

            return accountExchangeBalance;
        }

        /// <summary>
        /// Get account balance by Currency
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        public decimal GetAccountBalanceByCurrency(string accountNo, DateTime date, int? objectID,
            string objectType, int? currencyID)
        {
            // Passes through to the non-expanding entry-currency balance.
            return GetAccountBalanceByCurrency(accountNo, date, objectID, objectType, currencyID, null, null, null);
        }

        /// <summary>
        /// Get account balance by Currency
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="currencyID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        public decimal GetAccountBalanceByCurrency(string accountNo, DateTime date, int? currencyID, int? locationID, int? branchID)
        {
            // objectID is null, but GetAccountBalanceByCurrency does no branch or location
            // expansion, so branchID and locationID only act as filters.
            return GetAccountBalanceByCurrency(accountNo, date, null, null, currencyID, null, locationID, branchID);
        }

        /// <summary>
        /// Get account balance
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="currencyID"></param>
        public decimal GetAccountBalanceByCurrency(string accountNo, DateTime date, int? currencyID)
        {
            return GetAccountBalanceByCurrency(accountNo, date, null, null, currencyID, null, null, null);
        }

        /// <summary>
        /// Get account balance
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        public decimal GetAccountBalanceByCurrency(string accountNo, DateTime date, int? currencyID, int? bankID)
        {
            return GetAccountBalanceByCurrency(accountNo, date, null, null, currencyID, bankID, null, null);
        }

        /// <summary>
        /// Get account debit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmountByCurrency(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // Entry-currency debit (ACDocumentEntryAmount) from the general debit procedure;
            // GetAccountDebitExchangeAmountByCurrency reads the exchange field from the same call.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountDebitAmount", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryAmount;
        }

        /// <summary>
        /// Get Account Debit Amount By Currency And Exchange Rate
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmountByCurrencyAndExchangeRate(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // Procedure specific to currency and exchange rate; returns the entry-currency field.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountDebitAmountByCurrencyAndExchangeRate", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryAmount;
        }

        /// <summary>
        /// Get account debit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitExchangeAmountByCurrency(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // Same call as GetAccountDebitAmountByCurrency; only the field read differs (exchange
            // amount).
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountDebitAmount", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get Account Debit Amount By Currency
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmountByCurrency(string accountNo, int? objectID,
            string objectType, int? currencyID, DateTime? fromDate, DateTime? toDate)
        {
            // Entry-currency debit with bank, location and branch left null.
            return GetAccountDebitAmountByCurrency(accountNo, objectID, objectType, currencyID, null, null, null, fromDate, toDate);
        }

        /// <summary>
        /// Get account credit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmountByCurrency(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // Entry-currency credit from the general credit procedure.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountCreditAmount", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryAmount;
        }

        /// <summary>
        /// Get Account Credit Amount By Currency And Exchange Rate
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmountByCurrencyAndExchangeRate(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // Credit counterpart of the currency-and-exchange-rate debit call; returns the
            // entry-currency field.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountCreditAmountByCurrencyAndExchangeRate", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryAmount;
        }

        /// <summary>
        /// Get account credit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditExchangeAmountByCurrency(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate)
        {
            // Same call as GetAccountCreditAmountByCurrency; returns the exchange amount instead.
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountCreditAmount", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get account credit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmountByCurrency(string accountNo, int? objectID,
            string objectType, int? currencyID, DateTime? fromDate, DateTime? toDate)
        {
            // Entry-currency credit with bank, location and branch left null.
            return GetAccountCreditAmountByCurrency(accountNo, objectID, objectType, currencyID, null, null, null, fromDate, toDate);
        }

        #endregion

        #region System-Function:Common Fuctions

        /// <summary>
        /// Get List Document Enty From DataSet
        /// </summary>
        /// <param name="ds"></param>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            // Every list method in this class casts the result to List<ACDocumentEntrysInfo>, so
            // the concrete type returned here must stay that.
            List<ACDocumentEntrysInfo> lstobjig = new List<ACDocumentEntrysInfo>();
            // Reads Tables[0] without checking Tables.Count, so the procedure must return at least
            // one result set. An empty table gives an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACDocumentEntrysInfo info = (ACDocumentEntrysInfo)GetObjectFromDataRow(dr);

                    // MonthYear is filled only when MonthYearString is non-empty. DateTime.Parse
                    // uses the current culture and throws FormatException on text it can't read.
                    if (!string.IsNullOrEmpty(info.MonthYearString))
                        info.MonthYear = DateTime.Parse(info.MonthYearString);

                    lstobjig.Add(info);
                }
            }
            // The DataSet is disposed here; callers pass it in and must not use it afterwards.
            ds.Dispose();

            return lstobjig;
        }

        #endregion
        #region Report: AccFIR003 - Register the Ratio of the Expired Account

        /// <summary>
        /// Get Owing Entries By Date
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetOwingEntriesByDate(DateTime? fromDate, DateTime toDate)
        {
            // fromDate may be null while toDate is required.
            var ds = dal.GetDataSet("ACDocumentEntrys_GetOwingEntriesByDate", fromDate, toDate);
            // The DataSet is disposed inside GetListFromDataSet and is not touched again.
            List<ACDocumentEntrysInfo> entries = (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);

            ACAccountsController accountsController = new ACAccountsController();
            // Both account lists are loaded once before the loop, not per entry. Each check costs
            // one scan of each list, so the work grows with entries times accounts.
            List<ACAccountsInfo> payableAccounts = accountsController.GetPayableAccounts();
            List<ACAccountsInfo> receivableAccounts = accountsController.GetReceivableAccounts();

            // Multiple search strategy: loop thourght all entries to find out match account
            foreach (ACDocumentEntrysInfo entry in entries)
            {
                //Find by debit account
                if (payableAccounts.Exists(a => a.ACAccountNo == entry.ACDocumentDebitAccount) ||
                    receivableAccounts.Exists(a => a.ACAccountNo == entry.ACDocumentDebitAccount))
                {
                    // The flags are only ever set to true here, never cleared. An entry whose
                    // debit and credit accounts both match gets both flags.
                    entry.OwingByDebit = true;
                }

                //Find by credit account
                if (payableAccounts.Exists(a => a.ACAccountNo == entry.ACDocumentCreditAccount) ||
                    receivableAccounts.Exists(a => a.ACAccountNo == entry.ACDocumentCreditAccount))
                {
                    // Checked independently of the debit test, so an entry can end up with both
                    // flags.
                    entry.OwingByCredit = true;
                }
            }

            return entries;
        }
        #endregion

        #region(RP049: Report for analyzing the situation of debt payment by currency)

        /// <summary>
        /// Get Owing Entries By Date And CurrencyID
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="currencyID"></param>
        public List<ACDocumentEntrysInfo> GetOwingEntriesByDateAndCurrencyID(DateTime? fromDate, DateTime toDate, int currencyID)
        {
            // Same flagging as GetOwingEntriesByDate, on entries already limited to one currency
            // by the procedure.
            var ds = dal.GetDataSet("ACDocumentEntrys_GetOwingEntriesByDateAndCurrencyID", fromDate, toDate, currencyID);
            List<ACDocumentEntrysInfo> entries = (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);

            ACAccountsController accountsController = new ACAccountsController();
            // Loaded once for the whole loop.
            List<ACAccountsInfo> payableAccounts = accountsController.GetPayableAccounts();
            List<ACAccountsInfo> receivableAccounts = accountsController.GetReceivableAccounts();

            // Multiple search strategy: loop thourght all entries to find out match account
            foreach (ACDocumentEntrysInfo entry in entries)
            {
                //Find by debit account
                if (payableAccounts.Exists(a => a.ACAccountNo == entry.ACDocumentDebitAccount) ||
                    receivableAccounts.Exists(a => a.ACAccountNo == entry.ACDocumentDebitAccount))
                {
                    // Set only to true, never reset; matching is exact on the account number.
                    entry.OwingByDebit = true;
                }

                //Find by credit account
                if (payableAccounts.Exists(a => a.ACAccountNo == entry.ACDocumentCreditAccount) ||
                    receivableAccounts.Exists(a => a.ACAccountNo == entry.ACDocumentCreditAccount))
                {
                    // Checked independently of the debit test, so an entry can carry both flags.
                    entry.OwingByCredit = true;
                }
            }
            return entries;
        }

        /// <summary>
        /// Get Owing Entries By ObjectID And Date And CurrencyID
        /// </summary>
        /// <param name="objectID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="currencyID"></param>
        public List<ACDocumentEntrysInfo> GetOwingEntriesByObjectIDAndDateAndCurrencyID(int objectID, DateTime? fromDate, DateTime toDate, int currencyID)
        {
            // Same flagging again, with entries limited to one object and one currency.
            var ds = dal.GetDataSet("ACDocumentEntrys_GetOwingEntriesByObjectIDAndDateAndCurrencyID", objectID, fromDate, toDate, currencyID);
            List<ACDocumentEntrysInfo> entries = (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);

            ACAccountsController accountsController = new ACAccountsController();
            // Loaded once for the whole loop.
            List<ACAccountsInfo> payableAccounts = accountsController.GetPayableAccounts();
            List<ACAccountsInfo> receivableAccounts = accountsController.GetReceivableAccounts();

            // Multiple search strategy: loop thourght all entries to find out match account
            foreach (ACDocumentEntrysInfo entry in entries)
            {
                //Find by debit account
                if (payableAccounts.Exists(a => a.ACAccountNo == entry.ACDocumentDebitAccount) ||
                    receivableAccounts.Exists(a => a.ACAccountNo == entry.ACDocumentDebitAccount))
                {
                    // Set only to true; debit and credit matches are independent.
                    entry.OwingByDebit = true;
                }

                //Find by credit account
                if (payableAccounts.Exists(a => a.ACAccountNo == entry.ACDocumentCreditAccount) ||
                    receivableAccounts.Exists(a => a.ACAccountNo == entry.ACDocumentCreditAccount))
                {
                    entry.OwingByCredit = true;
                }
            }
            return entries;
        }

        #endregion

        /// <summary>
        /// Get all entry by accountID
        /// </summary>
        /// <param name="accountID"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetEntriesByAccountID(int accountID, int? objectID, string objectType,
            int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetEntriesByAccountID", accountID, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            List<ACDocumentEntrysInfo> lstobjig = new List<ACDocumentEntrysInfo>();
            // Unlike GetListFromDataSet, a missing result set gives an empty list here. Rows are
            // mapped directly, so MonthYear stays unset.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACDocumentEntrysInfo info = (ACDocumentEntrysInfo)GetObjectFromDataRow(dr);

                    lstobjig.Add(info);
                }
            }
            return lstobjig;
        }

        /// <summary>
        /// Get all entry by accountID
        /// </summary>
        /// <param name="accountID"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetEntriesByAccountIDByCompleteDocument(int accountID, int? objectID, string objectType,
            int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetEntriesByAccountIDByCompleteDocument", accountID, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            List<ACDocumentEntrysInfo> lstobjig = new List<ACDocumentEntrysInfo>();
            // A missing result set gives an empty list. MonthYear is not parsed on this path.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACDocumentEntrysInfo info = (ACDocumentEntrysInfo)GetObjectFromDataRow(dr);

                    lstobjig.Add(info);
                }
            }
            return lstobjig;
        }

        /// <summary>
        /// Get object No
        /// </summary>
        /// <param name="ObjectID"></param>
        /// <param name="ObjectType"></param>
        public string GetObjectNoByIDAndType(int ObjectID, string ObjectType)
        {
            string objectNo = string.Empty;
            object returnValue = dal.GetSingleValue("ACObjects_GetObjectNoByIDAndTypeSP", ObjectID, ObjectType);
            // A null result gives an empty string. A non-null value goes through ToString, so a
            // database null becomes empty text as well.
            if (returnValue != null)
                objectNo = returnValue.ToString();
            return objectNo;
        }

        /// <summary>
        /// Get all entry by accountID
        /// </summary>
        /// <param name="accountID"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetEntriesByAccountID(int accountID, int? objectID, string objectType,
            int? currencyID, DateTime? fromDate, DateTime? toDate)
        {
            // Bank, location and branch are left null.
            return GetEntriesByAccountID(accountID, objectID, objectType, currencyID, null, null, null, fromDate, toDate);
        }

        /// <summary>
        /// Get all entry by accountID
        /// </summary>
        /// <param name="accountID"></param>
        /// <param name="currencyID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetEntriesByAccountID(int accountID, int? currencyID, int? locationID, int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            // Object, object type and bank are left null.
            return GetEntriesByAccountID(accountID, null, null, currencyID, null, locationID, branchID, fromDate, toDate);
        }

        /// <summary>
        /// Get all entry by accountID
        /// </summary>
        /// <param name="accountID"></param>
        /// <param name="currencyID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetEntriesByAccountIDByCompleteDocument(int accountID, int? currencyID, int? locationID, int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            return GetEntriesByAccountIDByCompleteDocument(accountID, null, null, currencyID, null, locationID, branchID, fromDate, toDate);
        }

        /// <summary>
        /// Get all entry by accountID
        /// </summary>
        /// <param name="accountID"></param>
        /// <param name="currencyID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetEntriesByAccountID(int accountID, int? currencyID, DateTime? fromDate, DateTime? toDate)
        {
            return GetEntriesByAccountID(accountID, null, null, currencyID, null, null, null, fromDate, toDate);
        }

        /// <summary>
        /// Get all entry by accountID
        /// </summary>
        /// <param name="accountID"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetEntriesByAccountID(int accountID, int? currencyID, int? bankID, DateTime? fromDate, DateTime? toDate)
        {
            return GetEntriesByAccountID(accountID, null, null, currencyID, bankID, null, null, fromDate, toDate);
        }

        /// <summary>
        /// Get all entry by accountID
        /// </summary>
        /// <param name="accountID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetEntriesByAccountID(int accountID, DateTime? fromDate, DateTime? toDate)
        {
            // Only the account and dates are passed.
            return GetEntriesByAccountID(accountID, null, null, null, null, null, null, fromDate, toDate);
        }

        /// <summary>
        /// Get List Document Entry By Fixed Asset ID
        /// </summary>
        /// <param name="assetID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetDepreciationEntriesByAssetID(int assetID, DateTime? fromDate, DateTime? toDate)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDepreciationEntriesByAssetID", assetID, fromDate, toDate);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry For Allocating Cost
        /// </summary>
        /// <param name="branchID"></param>
        public List<ACDocumentEntrysInfo> GetEntriesForAllocatingCost(int branchID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetEntriesForAllocatingCost", branchID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get account debit amount by branch by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountDebitAmountByBranch(string accountNo, int branchID, DateTime fromDate, DateTime toDate)
        {
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountDebitAmountByBranch", accountNo, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }

        /// <summary>
        /// Get account credit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountCreditAmountByBranch(string accountNo, int branchID, DateTime fromDate, DateTime toDate)
        {
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountCreditAmountByBranch", accountNo, branchID, fromDate, toDate);
            return entryInfo.ACDocumentEntryExchangeAmount;
        }
        /// <summary>
        /// Get Account Balance By Currency
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="date"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="baseBalance"></param>
        public decimal GetAccountBalanceByCurrency(string accountNo, DateTime date, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, ref decimal baseBalance)
        {
            // Works out two balances in one pass. The return value uses
            // ACAccountInitialBalanceByCurrency with ACDocumentEntryAmount sums (entry currency).
            // baseBalance uses ACAccountInitialBalance with ACDocumentEntryExchangeAmount sums.
            // Each side takes both figures from one procedure call, so the two balances always
            // cover the same entries.
            var accountsController = new ACAccountsController();
            var accountInfo = (ACAccountsInfo)accountsController.GetObjectByNo(accountNo);
            decimal accountBalance = 0.0M;
            decimal beginningBalance = 0.0M;
            // A separate accumulator keeps the two units apart; every branch below must add to
            // both beginningBalance and baseBeginningBalance, or the pair drifts apart.
            decimal baseBeginningBalance = 0.0M;
            if (accountInfo != null)
            {
                string postingRule = accountInfo.ACAccountPostingRule;

                //Get beginning balance
                if (objectID > 0)
                {
                    accountInfo = accountsController.GetAccountInitialBalance(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);
                    beginningBalance += accountInfo.ACAccountInitialBalanceByCurrency;
                    baseBeginningBalance += accountInfo.ACAccountInitialBalance;
                }
                else
                {
                    if (branchID > 0)
                    {
                        accountInfo = accountsController.GetAccountInitialBalance(accountNo, branchID, MelviLix.ObjectType.Branch.ToString(), currencyID, bankID, branchID, locationID);
                        beginningBalance += accountInfo.ACAccountInitialBalanceByCurrency;
                        baseBeginningBalance += accountInfo.ACAccountInitialBalance;
                    }
                    else if (locationID > 0)
                    {
                        //Get All Branches By LocationID
                        BRBranchsController branchesController = new BRBranchsController();
                        List<BRBranchsInfo> branchInfos = branchesController.GetBranchesByLocationID((int)locationID);

                        foreach (BRBranchsInfo branchInfo in branchInfos)
                        {
                            accountInfo = accountsController.GetAccountInitialBalance(accountNo, branchInfo.BRBranchID, MelviLix.ObjectType.Branch.ToString(), currencyID, bankID, branchID, locationID);
                            beginningBalance += accountInfo.ACAccountInitialBalanceByCurrency;
                            baseBeginningBalance += accountInfo.ACAccountInitialBalance;
                        }
                    }
                    else
                    {
                        accountInfo = accountsController.GetAccountInitialBalance(accountNo, objectID, objectType, currencyID, bankID, branchID, locationID);
                        beginningBalance += accountInfo.ACAccountInitialBalanceByCurrency;
                        baseBeginningBalance += accountInfo.ACAccountInitialBalance;
                    }
                }

                //Get Debit Amount
                decimal baseDebitAmount = 0;
                // The base debit comes back through the ref parameter from the same row whose
                // entry-currency amount is returned, so both debit sums come from a single query.
                var debitAmount = GetAccountDebitAmountByCurrency(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date, ref baseDebitAmount);

                //Get Credit Amount
                decimal baseCreditAmount = 0;
                var creditAmount = GetAccountCreditAmountByCurrency(accountNo, objectID, objectType, currencyID, bankID, locationID, branchID, null, date, ref baseCreditAmount);

                //Get Account Balance
                if (postingRule == AccountPostingRule.IncreasingByDebit.ToString())
                {
                    accountBalance = beginningBalance + debitAmount - creditAmount;
                    // baseBalance is added to, not assigned, so the caller's starting value
                    // carries through and repeated calls accumulate. Example: baseBalance 10 on
                    // entry, base beginning 100, base debit 40 and base credit 15 under a Debit
                    // rule gives 10 + 100 + 40 - 15 = 135. Set it to 0 before the call to get a
                    // single balance.
                    baseBalance += baseBeginningBalance + baseDebitAmount - baseCreditAmount;
                }
                else if (postingRule == AccountPostingRule.IncreasingByCredit.ToString())
                {
                    accountBalance = beginningBalance + creditAmount - debitAmount;
                    // Credit rule on the base side, also accumulated: with baseBalance 0, base
                    // beginning 100, base credit 15 and base debit 40, it adds 100 + 15 - 40 = 75.
                    // If the posting rule is neither Debit nor Credit, baseBalance is left exactly
                    // as the caller passed it.
                    baseBalance += baseBeginningBalance + baseCreditAmount - baseDebitAmount;
                }


            }

            return accountBalance;
        }

        /// <summary>
        /// Get account debit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="baseDebitAmount"></param>
        public decimal GetAccountDebitAmountByCurrency(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate, ref decimal baseDebitAmount)
        {
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountDebitAmount", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            // Two fields of one row are split: the exchange amount goes out through the ref
            // parameter, the entry amount is returned. The ref value is overwritten, not added to,
            // unlike baseBalance in the balance method.
            baseDebitAmount = entryInfo.ACDocumentEntryExchangeAmount;
            return entryInfo.ACDocumentEntryAmount;
        }

        /// <summary>
        /// Get account credit amount by date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="baseAccountCreditAmount"></param>
        public decimal GetAccountCreditAmountByCurrency(string accountNo, int? objectID,
            string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate,
            DateTime? toDate, ref decimal baseAccountCreditAmount)
        {
            var entryInfo = (ACDocumentEntrysInfo)dal.GetDataObject("ACDocumentEntrys_GetAccountCreditAmount", accountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID, fromDate, toDate);
            // Same split as the debit side: exchange amount into the ref parameter (overwritten),
            // entry amount as the return value.
            baseAccountCreditAmount = entryInfo.ACDocumentEntryExchangeAmount;
            return entryInfo.ACDocumentEntryAmount;
        }

        /// <summary>
        /// Get document entries for the general segment report
        /// </summary>
        /// <param name="segmentID"></param>
        /// <param name="accountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="currencyID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntryForGeneralSegmentReport(int segmentID,
                                                                                   string accountNo,
                                                                                   int? objectID,
                                                                                   int? currencyID,
                                                                                   int branchID,
                                                                                   DateTime? fromDate,
                                                                                   DateTime? toDate)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntryForGeneralSegmentReport", segmentID,accountNo, objectID, currencyID, branchID, fromDate, toDate);

            var lstInfos = new List<ACDocumentEntrysInfo>();
            // Rows go through the DAL's mapper directly, not GetListFromDataSet, so MonthYear is
            // not filled. A missing result set gives an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ACDocumentEntrysInfo)dal.GetObjectFromDataRow(dr);

                    lstInfos.Add(info);
                }
            }
            return lstInfos;
        }

        /// <summary>
        /// Get List Document Entry By Shipment Item ID
        /// </summary>
        /// <param name="shipmentItemID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetDepreciationEntriesByShipmentItemID(int shipmentItemID, DateTime? fromDate, DateTime? toDate)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDepreciationEntriesByShipmentItemID", shipmentItemID, fromDate, toDate);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get account amount by debit and credit accounts, currency and date
        /// </summary>
        /// <param name="debitAccountNo"></param>
        /// <param name="creditAccountNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="bankID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetAccountAmountByCreditAndDebitAccountsAndCurrency(string debitAccountNo, string creditAccountNo,
                                                                            int? objectID, string objectType,
                                                                            int? currencyID,
                                                                            int? bankID, int? locationID, int? branchID,
                                                                            DateTime? fromDate, DateTime? toDate)
        {
            // Debit account, credit account, then a null slot before the object filters. Keep this
            // order in step with the procedure's parameters. Returns the entry-currency amount.
            var entryInfo =
                (ACDocumentEntrysInfo)
                dal.GetDataObject("ACDocumentEntrys_GetAccountAmountByCreditAndDebitAccountsAndCurrency", debitAccountNo,
                                  creditAccountNo, null, objectID, objectType, currencyID, bankID, locationID, branchID,
                                  fromDate, toDate);
            return entryInfo.ACDocumentEntryAmount;
        }

        /// <summary>
        /// Get List Document Entry By CostObject No
        /// </summary>
        /// <param name="costObjectNo"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetDepreciationEntriesByCostObjectID(string costObjectNo, int branchID, DateTime? fromDate, DateTime? toDate)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDepreciationEntriesByCostObjectID", costObjectNo, branchID, fromDate, toDate);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry By equipmentID
        /// </summary>
        /// <param name="equipmentID"></param>
        /// <param name="branchID"></param>
        /// <param name="deparmentRoomID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetDepreciationEntriesByEquipmentID(int? equipmentID, int? branchID, int? deparmentRoomID, DateTime? fromDate, DateTime? toDate)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDepreciationEntriesByEquipmentID", equipmentID, branchID, deparmentRoomID, fromDate, toDate);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get Document Entry Amount By AccountNo
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public decimal GetDocumentEntryAmountByAccountNo(string accountNo, DateTime? fromDate, DateTime? toDate)
        {
            // The value is the credit or debit sum the procedure returns, read as a single value;
            // Convert.ToDecimal turns a null result into 0.
            var debitAmount = dal.GetSingleValue("ACDocumentEntrys_GetDocumentEntryAmountByAccountNo", accountNo, fromDate, toDate);
            return Convert.ToDecimal(debitAmount);
        }

        public decimal GetDocumentEntryCreditAmountByAccountNo(string accountNo, DateTime? fromDate, DateTime? toDate)
        {
            // The credit sum from the credit procedure, whatever the variable is called; a null
            // result becomes 0.
            var debitAmount = dal.GetSingleValue("ACDocumentEntrys_GetDocumentEntryCreditAmountByAccountNo", accountNo, fromDate, toDate);
            return Convert.ToDecimal(debitAmount);
        }

        public List<ACDocumentEntrysInfo> GetListDocumentEntryAmountByAccountNo(string accountNo, DateTime? fromDate, DateTime? toDate)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetListDocumentEntryAmountByAccountNo", accountNo, fromDate, toDate);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        public decimal GetDocumentEntrysForACDocumentEntryAmountUNC(int documentID)
        {
            object returnValue = dal.GetSingleValue("ACDocumentEntrys_GetDocumentEntrysForACDocumentEntryAmountUNC", documentID);
            decimal amount = 0;
            // A null result gives 0. TryParse reads the text with the current culture and leaves 0
            // if it can't parse it.
            if (returnValue != null)
                decimal.TryParse(returnValue.ToString(), out amount);
            return amount;
        }

        public decimal GetDocumentEntrysForACDocumentEntryAmountBC(int documentID)
        {
            object returnValue = dal.GetSingleValue("ACDocumentEntrys_GetDocumentEntrysForACDocumentEntryAmountBC", documentID);
            decimal amount = 0;
            // Same rule: null or unparseable text gives 0.
            if (returnValue != null)
                decimal.TryParse(returnValue.ToString(), out amount);
            return amount;
        }

        public decimal GetDocumentEntrysForACDocumentEntryAmountPT(int documentID)
        {
            object returnValue = dal.GetSingleValue("ACDocumentEntrys_GetDocumentEntrysForACDocumentEntryAmountPT", documentID);
            decimal amount = 0;
            // Null or unparseable text gives 0.
            if (returnValue != null)
                decimal.TryParse(returnValue.ToString(), out amount);
            return amount;
        }

        public decimal GetDocumentEntrysForACDocumentEntryAmountPC(int documentID)
        {
            object returnValue = dal.GetSingleValue("ACDocumentEntrys_GetDocumentEntrysForACDocumentEntryAmountPC", documentID);
            decimal amount = 0;
            // Null or unparseable text gives 0.
            if (returnValue != null)
                decimal.TryParse(returnValue.ToString(), out amount);
            return amount;
        }

        public decimal GetDocumentEntryAmountDebitInDocumentEntrys(int documentID)
        {
            object returnValue = dal.GetSingleValue("ACDocumentEntrys_GetDocumentEntryAmountDebitInDocumentEntrys", documentID);
            decimal amount = 0;
            // Null or unparseable text gives 0.
            if (returnValue != null)
                decimal.TryParse(returnValue.ToString(), out amount);
            return amount;
        }

        public List<ACDocumentEntrysInfo> GetListObjectByACDocumentNo(string ACDocumentNo)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetListObjectByACDocumentNo", ACDocumentNo);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        public List<ACDocumentEntrysInfo> GetObjectByACDocumentIDAndFK_ACCreditAccount(int ACDocumentID, int CreditAccountID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetObjectByACDocumentIDAndFK_ACCreditAccount", ACDocumentID, CreditAccountID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get all documents entries by account, object, currency and date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="generalObjectType"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetAllDocumentEntries(string accountNo, string generalObjectType, int objectID, string objectType
                                                                , int currencyID, int locationID, int branchID, DateTime toDate)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetAllDocumentEntries", accountNo, generalObjectType, objectID, objectType, currencyID, locationID, branchID, toDate);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get all documents entries by Credit/Debit Account and date
        /// </summary>
        /// <param name="debitNo"></param>
        /// <param name="creditNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ACDocumentEntrysInfo> GetAccountTotalAmountByCreditAndDebitAccounts(string debitNo, string creditNo, int objectID, string objectType
                                                                , int currencyID, int branchID, DateTime fromDate, DateTime toDate)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetAccountTotalAmountByCreditAndDebitAccounts", debitNo, creditNo, objectID, objectType, currencyID, branchID, fromDate, toDate);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get all documents for report by account, object, currency and date
        /// </summary>
        /// <param name="accountNo"></param>
        /// <param name="generalObjectType"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetAllDocumentForReport(string accountNo, string generalObjectType, int objectID, string objectType
                                                                    , int currencyID, int locationID, int branchID, DateTime toDate)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetAllDocumentForReport", accountNo, generalObjectType, objectID, objectType, currencyID, locationID, branchID, toDate);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get all documents entries by debitAccountNo,creditAccountNo,currencyID and date
        /// </summary>
        /// <param name="debitNo"></param>
        /// <param name="creditNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="branchID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetAccountAmountByCreditAndDebitAccountsAndCurrencyAll(string debitNo, string creditNo, int objectID, string objectType
                                                                , int currencyID, int branchID, DateTime fromDate, DateTime toDate)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetAccountAmountByCreditAndDebitAccountsAndCurrencyAll", debitNo, creditNo, objectID, objectType, currencyID, branchID, fromDate, toDate);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get info By DocumentEntryNo
        /// </summary>
        /// <param name="documentNo"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntryListByDocumentNo(string documentNo)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntryListByDocumentNo", documentNo);

            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get Default Document Entry By Document Type
        /// </summary>
        /// <param name="documentType"></param>
        public List<ACDocumentEntrysInfo> GetDefaultDocumentEntryByDocumentType(string documentType)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDefaultDocumentEntryByDocumentType", documentType);

            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// GetObjectByACUnfinishedConstructionCostID
        /// </summary>
        /// <param name="ACUnfinishedConstructionCostID"></param>
        public List<ACDocumentEntrysInfo> GetObjectByACUnfinishedConstructionCostID(int ACUnfinishedConstructionCostID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetObjectByACUnfinishedConstructionCostID", ACUnfinishedConstructionCostID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get Default DocumentEntry By EntryAndDocumentType
        /// </summary>
        /// <param name="documentType"></param>
        /// <param name="entryType"></param>
        public ACDocumentEntrysInfo GetDefaultDocumentEntryByEntryAndDocumentType(string documentType, string entryType)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDefaultDocumentEntryByEntryAndDocumentType", documentType, entryType);

            // Returns the first row only; any further rows are ignored. Null comes back when there
            // is no result set or no rows. MonthYear is not parsed here.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACDocumentEntrysInfo info = (ACDocumentEntrysInfo)GetObjectFromDataRow(dr);

                    // Returns inside the loop, so only the first row is ever mapped.
                    return info;
                }
            }
            return null;
        }

        /// <summary>
        /// Get List Document Entry For Allocating Cost
        /// </summary>
        /// <param name="branchID"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetEntriesForAllocatingCostWithToDate(int branchID, DateTime toDate)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetEntriesForAllocatingCostWithToDate", branchID, toDate);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get Entry By BillOfLadingNo
        /// </summary>
        /// <param name="billOfLadingNoList"></param>
        public List<ACDocumentEntrysInfo> GetEntryByBillOfLadingNoList(string billOfLadingNoList)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetEntryByBillOfLadingNoList", billOfLadingNoList);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry By Document ID
        /// </summary>
        /// <param name="documentID"></param>
        public List<ACDocumentEntrysInfo> GetEntryWithObjectInfo(int documentID)
        {
            DataSet ds = dal.GetDataSet("ACDocumentEntrys_GetEntryWithObjectInfo", documentID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry For (RP046I - Detail of receivables)
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="currencyID"></param>
        /// <param name="objectType"></param>
        /// <param name="objectID"></param>
        /// <param name="branchID"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntrysForReportRP046I(DateTime? fromDate, DateTime? toDate, int? currencyID
                                                                            ,string objectType, int? objectID, string reportType, int? branchID, int accountID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntrysForReportRP046I", fromDate, toDate, currencyID, objectType, objectID, reportType, branchID, accountID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry For (RP047-Debt collection of customers)
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="currencyID"></param>
        /// <param name="objectType"></param>
        /// <param name="objectID"></param>
        /// <param name="branchID"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntrysForReportRP047(DateTime? fromDate, DateTime? toDate, int? currencyID
                                                                             , string objectType, int? objectID, int? branchID, int accountID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntrysForReportRP047", fromDate, toDate, currencyID, objectType, objectID, branchID, accountID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry For (RP049I - Detail of payables)
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="currencyID"></param>
        /// <param name="objectType"></param>
        /// <param name="objectID"></param>
        /// <param name="branchID"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntrysForReportRP049I(DateTime? fromDate, DateTime? toDate, int? currencyID
                                                                            , string objectType, int? objectID, string reportType, int? branchID, int accountID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntrysForReportRP049I", fromDate, toDate, currencyID, objectType, objectID, reportType, branchID, accountID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry For (RP050-Debt repayment of suppliers)
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="currencyID"></param>
        /// <param name="objectType"></param>
        /// <param name="objectID"></param>
        /// <param name="branchID"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntrysForReportRP050(DateTime? fromDate, DateTime? toDate, int? currencyID
                                                                             , string objectType, int? objectID, int? branchID, int accountID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntrysForReportRP050", fromDate, toDate, currencyID, objectType, objectID, branchID, accountID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry For (RP061-Business situation)
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="currencyID"></param>
        /// <param name="branchID"></param>
        /// <param name="accountID"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntrysForReportRP061(DateTime fromDate, DateTime toDate, int? currencyID, int? branchID, int? accountID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntrysForReportRP061",fromDate, toDate, currencyID, branchID, accountID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        public List<ACDocumentEntrysInfo> GetDocumentsForReportRP074(DateTime fromDate, DateTime toDate, int? currencyID, int? branchID, int? accountID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentsForReportRP074", fromDate, toDate, currencyID, branchID, accountID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        public List<ACDocumentEntrysInfo> GetDocumentsForReportRP041(DateTime fromDate, DateTime toDate, int? currencyID, int? branchID, int? accountID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentsForReportRP041", fromDate, toDate, currencyID, branchID, accountID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        public List<ACDocumentEntrysInfo> GetDocumentsForReportRP042(DateTime fromDate, DateTime toDate, int? currencyID, int? branchID, int? accountID, string objectType, int? objectID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentsForReportRP042", fromDate, toDate, currencyID, branchID, accountID, objectType, objectID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Get Entry By ReceiptNo
        /// </summary>
        /// <param name="receiptNo"></param>
        public List<ACDocumentEntrysInfo> GetEntryByReceiptNo(string receiptNo)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetEntryByReceiptNo", receiptNo);

            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get Entry By InvoiceInNo
        /// </summary>
        /// <param name="invoiceInNo"></param>
        public List<ACDocumentEntrysInfo> GetEntryByInvoiceInNo(string invoiceInNo)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetEntryByInvoiceInNo", invoiceInNo);

            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry For (RP060-Company book)
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="currencyID"></param>
        /// <param name="branchID"></param>
        /// <param name="accountID"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntrysForReportRP060(DateTime fromDate, DateTime toDate, int? currencyID, int? branchID, int? accountID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntrysForReportRP060", fromDate, toDate, currencyID, branchID, accountID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry Group By Account So TH CN
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="currencyID"></param>
        /// <param name="branchID"></param>
        /// <param name="accountID"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntryGroupByAcountSoTHCN(DateTime fromDate, DateTime toDate, int? currencyID, string accountID, int? branchID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntryGroupByAcountSoTHCN", fromDate, toDate, currencyID, accountID, branchID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry Group By So TH CN By Month
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="currencyID"></param>
        /// <param name="branchID"></param>
        /// <param name="accountID"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntrySoTHCN(DateTime fromDate, DateTime toDate, int? currencyID, string accountID, int? branchID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntrySoTHCN", fromDate, toDate, currencyID, accountID, branchID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry So Chu T
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="AccountID"></param>
        /// <param name="currencyID"></param>
        /// <param name="branchID"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntrySoChuT(DateTime fromDate, DateTime toDate, int AccountID, int? currencyID, int branchID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntrySoChuT", fromDate, toDate, AccountID, currencyID, branchID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry Nhat Ky
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="debitAccountID"></param>
        /// <param name="creditAccountID"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntrysNhatKy(DateTime fromDate, DateTime toDate, string debitAccountID, string creditAccountID, int? currencyID, int? branchID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntrysNhatKy", fromDate, toDate, debitAccountID, creditAccountID, currencyID, branchID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry Group By Account So Chi tiet CN
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="currencyID"></param>
        /// <param name="branchID"></param>
        /// <param name="accountID"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntryGroupByAcountSoChitietCN(DateTime fromDate, DateTime toDate, string accountID, int? currencyID, int? objectID, string objectType, int? branchID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntryGroupByAcountSoChitietCN", fromDate, toDate, accountID, currencyID, objectID, objectType, branchID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry For Print Sermi Product
        /// </summary>
        /// <param name="receiptID"></param>
        public List<ACDocumentEntrysInfo> GetListEntryForPrintSermiProduct(int receiptID)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetListEntryForPrintSermiProduct", receiptID);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get List Document Entry By Month And Branch - Query
        /// </summary>
        /// <param name="dateTime"></param>
        /// <param name="branchs"></param>
        /// <param name="documentTypeName"></param>
        public List<ACDocumentEntrysInfo> GetDocumentEntrysByMonthAndBranchIDs(DateTime dateTime, string branchs, string documentTypeName)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetDocumentEntrysByMonthAndBranchIDs", dateTime, branchs, documentTypeName);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get Accounting Entries By Module And Document
        /// </summary>
        /// <param name="ModuleName"></param>
        /// <param name="DocumentID"></param>
        /// <param name="DocumentNo"></param>
        public List<ACDocumentEntrysInfo> GetAccountingEntries(string ModuleName, int DocumentID, string DocumentNo)
        {
            var ds = dal.GetDataSet("ACTransactions_GetAccountingEntries", ModuleName, DocumentID, DocumentNo);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// GetAccountTranferCostBySomeCriteria
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetAccountTranferCostBySomeCriteria(DateTime fromDate, DateTime toDate, string documentTypeName)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetAccountTranferCostBySomeCriteria", fromDate, toDate, documentTypeName);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// GetEvaluateBusinessResultBySomeCriteria
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetEvaluateBusinessResultBySomeCriteria(DateTime fromDate, DateTime toDate, string documentTypeName)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetEvaluateBusinessResultBySomeCriteria", fromDate, toDate, documentTypeName);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// GetPayableEvaluateBySomeCriteria
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="documentTypeName"></param>
        /// <param name="currencyID"></param>
        /// <param name="exchangeRate"></param>
        /// <param name="accountID"></param>
        /// <param name="ByObject"></param>
        /// <param name="ByInvoice"></param>
        public List<ACDocumentEntrysInfo> GetPayableEvaluateBySomeCriteria(DateTime fromDate, DateTime toDate, string documentTypeName, int currencyID, decimal exchangeRate, string accountID, bool ByObject, bool ByInvoice)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetPayableEvaluateBySomeCriteria", fromDate, toDate, documentTypeName, currencyID, exchangeRate, accountID, ByObject, ByInvoice);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// GetReceivableAssetEvaluateBySomeCriteria
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="documentTypeName"></param>
        /// <param name="currencyID"></param>
        /// <param name="exchangeRate"></param>
        /// <param name="accountID"></param>
        /// <param name="ByObject"></param>
        /// <param name="ByInvoice"></param>
        public List<ACDocumentEntrysInfo> GetReceivableAssetEvaluateBySomeCriteria(DateTime fromDate, DateTime toDate, string documentTypeName, int currencyID, decimal exchangeRate, string accountID, bool ByObject, bool ByInvoice)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetReceivableAssetEvaluateBySomeCriteria", fromDate, toDate, documentTypeName, currencyID, exchangeRate, accountID, ByObject, ByInvoice);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// GetProjectTranferCostBySomeCriteria
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        public List<ACDocumentEntrysInfo> GetProjectTranferCostBySomeCriteria(DateTime fromDate, DateTime toDate, string documentTypeName)
        {
            var ds = dal.GetDataSet("ACDocumentEntrys_GetProjectTranferCostBySomeCriteria", fromDate, toDate, documentTypeName);
            return (List<ACDocumentEntrysInfo>)GetListFromDataSet(ds);
        }
    }
}
