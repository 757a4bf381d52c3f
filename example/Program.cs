using System;
using System.Collections.Generic;
using System.Linq;
using LORSAVIO;
using ZalreTo;

namespace Example
{
    /// <summary>
    /// Does the ERP screens' part: loads the company, reads a bank transaction, spells its amount,
    /// lists its items and prints the payment order over them, with the amount and its words.
    /// Usage: Example [transactionID] [output]
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            int transactionID = args.Length > 0 ? int.Parse(args[0]) : 1;
            string output = args.Length > 1 ? args[1] : "RPPaymentOrder.txt";

            CSCompanysController companiesController = new CSCompanysController();
            List<CSCompanysInfo> companies = (List<CSCompanysInfo>)companiesController.GetListFromDataSet(companiesController.GetAllObjects());
            BOSApp.CurrentCompanyInfo = companies.FirstOrDefault();

            ACBankTransactionsInfo transaction = new ACBankTransactionsController().GetBankTransactionByID(transactionID);
            if (transaction == null)
            {
                Console.WriteLine("No bank transaction " + transactionID + ".");
                return;
            }
            Console.WriteLine("Bank transaction " + transaction.ACBankTransactionNo + ": " + transaction.ACBankTransactionExchangeAmount.ToString("n0"));
            string words = ACBankTransactionsController.ReadAmount(transaction.ACBankTransactionExchangeAmount.ToString(), transaction.FK_GECurrencyID, transaction.FK_GECurrencyID);
            Console.WriteLine("In words: " + words);

            List<ACBankTransactionItemsInfo> items = new ACBankTransactionItemsController().GetItemsByTransactionID(transactionID);
            foreach (ACBankTransactionItemsInfo item in items)
                Console.WriteLine("Item: " + item.ACBankTransactionDesc + " -> " + item.ACBankTransactionReceiverName + ", " + item.ACBankTransactionReceiverAccount);

            RPPaymentOrder report = new RPPaymentOrder();
            report.DataSource = items;
            // The order keeps its amount labels private; the screens fill them by name.
            report.FindControl("rp_xrlTotalAmount", true).Text = transaction.ACBankTransactionExchangeAmount.ToString("n0");
            report.FindControl("xr_lblReadAmount", true).Text = words;
            report.ExportToText(output);
            Console.WriteLine("Payment order printed to " + output + ":");
            Console.WriteLine(System.IO.File.ReadAllText(output));
        }
    }
}
