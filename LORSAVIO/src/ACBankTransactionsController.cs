/*
 * Runs the stored procedures behind bank transaction records through a DALBaseProvider that the
 * constructor builds. Search methods return raw DataSets, while list methods map rows of the first
 * table to ACBankTransactionsInfo through GetListFromDataSet. The multi-branch searches call the
 * per-branch procedure once for each branch and merge every result into one DataSet. The RP149
 * report path loads transactions and sets each exchange amount. It then spells that amount out in
 * Vietnamese through ReadAmount, which reads three-digit groups with ReadGroup3 and appends the
 * currency description.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    public class ACBankTransactionsController : BaseBusinessController
    {
        public ACBankTransactionsController()
        {
            // Every query below goes through this dal, which is built with the name
            // "ACBankTransactions" and the info type that the results are cast to.
            dal = new DALBaseProvider("ACBankTransactions", typeof(ACBankTransactionsInfo));
        }

        /// <summary>
        /// Lấy DataSet danh sách chứng từ theo điều kiện tìm kiếm
        /// </summary>
        /// <param name="bankTransactionNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="bankTransactionType"></param>
        /// <param name="employeeID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public DataSet GetBankTransactionList(string bankTransactionNo, Nullable<int> objectID, string objectType, string bankTransactionType, Nullable<int> employeeID, Nullable<DateTime> fromDate, Nullable<DateTime> toDate)
        {
            // The object array is positional, so its order, not the C# parameter names, decides
            // which value each procedure parameter receives; a null Nullable is placed in the
            // array as null.
            DataSet ds = dal.GetDataSet("ACBankTransactions_GetBankTransactionList", new object[] { bankTransactionNo, objectID, objectType, bankTransactionType, employeeID, fromDate, toDate });
            return ds;
        }

        /// <summary>
        /// Ham lay thong tin bankTransactionInfo theo reference.
        /// </summary>
        /// <param name="reference"></param>
        /// <returns></returns>
        public ACBankTransactionsInfo GetBankTransactionByReference(string reference)
        {
            return (ACBankTransactionsInfo)dal.GetDataObject("ACBankTransactions_GetBankTransactionByReference", new object[] { reference });
        } 
        /// <summary>
        /// Lay thong tin chung tu phieu chi theo banktransactionID.
        /// </summary>
        /// <param name="bankTransactionID"></param>
        /// <returns></returns>
        public ACBankTransactionsInfo GetBankTransactionByID(int bankTransactionID)
        {
            return (ACBankTransactionsInfo)dal.GetDataObject("ACBankTransactions_GetBankTransactionByID", new object[] { bankTransactionID });
        }

        /// <summary>
        /// Lấy danh sách chứng từ ủy nhiệm chi để luân chuyển chi nhánh
        /// </summary>
        /// <returns></returns>
        public List<ACBankTransactionsInfo> GetBankTransactionsForTransferring()
        {
            DataSet ds = dal.GetDataSet("ACBankTransactions_GetBankTransactionsForTransferring");
            // GetListFromDataSet disposes ds and builds a List<ACBankTransactionsInfo>, which is
            // why this cast succeeds.
            return (List<ACBankTransactionsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Lấy danh sách ủy nhiệm chi phải thực hiện chạy bằng tay để lên báo cáo
        /// </summary>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public List<ACBankTransactionsInfo> GetBankTransactionsForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("ACBankTransactions_GetBankTransactionsForBroadcasting", new object[] { branchID });
        return (List<ACBankTransactionsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Lấy datasource cho grid Management
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACBankTransactionsInfo> confList = new List<ACBankTransactionsInfo>();
            // Only the first table is mapped, and a DataSet with no tables yields an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ACBankTransactionsInfo info = (ACBankTransactionsInfo)GetObjectFromDataRow(row);
                    confList.Add(info);
                }
            }
            // The DataSet is disposed here, so callers must not use it after passing it in.
            ds.Dispose();
            return confList;
        }
        public DataSet GetBankTransactionListByListOfBranchID(string bankTransactionNo, Nullable<int> objectID, string objectType, string bankTransactionType, Nullable<int> employeeID, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, Nullable<int> branchID, List<BRBranchsInfo> branchList)
        {
            DataSet dataSet = new DataSet();
            // One procedure call per branch, each with that branch's BRBranchID; an empty
            // branchList returns a DataSet with no tables.
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet ds = GetBankTransactionListByBranchID(bankTransactionNo, objectID, objectType, bankTransactionType, employeeID, fromDate, toDate, branch.BRBranchID);
                // Merge matches tables by name, so rows from every branch collect in the same
                // tables of the accumulator.
                dataSet.Merge(ds);
            }
            return dataSet;
        }
        public DataSet GetBankTransactionListByBranchID(string bankTransactionNo, Nullable<int> objectID, string objectType, string bankTransactionType, Nullable<int> employeeID, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, Nullable<int> branchID)
        {
            DataSet ds = dal.GetDataSet("ACBankTransactions_GetBankTransactionListByBranchID", new object[] { bankTransactionNo, objectID, objectType, bankTransactionType, employeeID, fromDate, toDate, branchID });
            return ds;
        }
        public DataSet GetBankTransactionList(string bankTransactionNo, List<BRBranchsInfo> branchList, Nullable<int> objectID, string objectType, string bankTransactionType, Nullable<int> employeeID, Nullable<DateTime> fromDate, Nullable<DateTime> toDate)
        {
            DataSet dataSet = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                // This is the same loop as GetBankTransactionListByListOfBranchID but it calls dal
                // directly; the branch ID goes last in the array although branchList is the second
                // method parameter.
                DataSet ds = dal.GetDataSet("ACBankTransactions_GetBankTransactionListByBranchID", new object[] { bankTransactionNo, objectID, objectType, bankTransactionType, employeeID, fromDate, toDate, branch.BRBranchID });
                dataSet.Merge(ds);
            }
            return dataSet;
        }
        public List<ACBankTransactionsInfo> GetBankTransactionsForRP149(DateTime fromDate, DateTime toDate, int bankID, int currencyID)
        {
            List<ACBankTransactionsInfo> bankInfos = new List<ACBankTransactionsInfo>();           
            ACDocumentEntrysInfo docInfo = new ACDocumentEntrysInfo();
            ACDocumentEntrysController docController = new ACDocumentEntrysController();
            // currencyID is not sent to the procedure; it only decides, inside ReadAmount, whether
            // the amount is rounded to whole units.
            DataSet ds = dal.GetDataSet("ACBankTransactions_GetBankTransactionsForRP149", new object[] { fromDate, toDate,bankID });
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ACBankTransactionsInfo info = (ACBankTransactionsInfo)GetObjectFromDataRow(row);
                    // The exchange amount is overwritten with the document entry's exchange amount
                    // first, so AmountInWords spells that figure.
                    info.ACBankTransactionExchangeAmount = info.ACDocumentEntryExchangeAmount;
                    info.AmountInWords = ReadAmount(info.ACBankTransactionExchangeAmount.ToString(), info.FK_GECurrencyID, currencyID);
                    bankInfos.Add(info);
                }
            }
            return bankInfos;
        }
        /// <summary>
        /// Spells one three-digit group, with a leading space on each word so groups can be
        /// concatenated: "105" gives " Một Trăm Lẻ Năm" and "215" gives " Hai Trăm Một Mươi Lăm",
        /// which the caller later turns into "Mười Lăm".
        /// </summary>
        private static string ReadGroup3(string group3)
        {
            String[] so = { " Không", " Một", " Hai", " Ba", " Bốn", " Năm", " Sáu", " Bảy", " Tám", " Chín" };
            String tien = String.Empty;
            //Kiểm tra trường hợp số có 3 giá trị 000
            if (group3 == "000")
                return String.Empty;

            // A non-digit character, or a string shorter than three characters, throws inside this
            // block; the catch then returns whatever text was built before the throw.
            try
            {
                // The hundreds digit is always read, so 0 becomes " Không Trăm"; ReadAmount strips
                // that only at the very start of the number.
                tien = so[int.Parse(group3[0].ToString())];
                tien = tien + " Trăm";

                //Kiểm tra trường hợp giá trị hàng chục bằng không
                if (group3[1].ToString() == "0")
                {
                    //nếu giá trị hàng đơn vị bằng 0 thì chỉ đọc đến hàng trăm
                    if (group3[2].ToString() == "0")
                        return tien;

                    tien = tien + " Lẻ" + so[int.Parse(group3[2].ToString())];
                    return tien;
                }

                // A unit digit of 1 stays " Một" here; ReadAmount later rewrites "Mươi Một" to
                // "Mươi Mốt", so 21 ends up as "Hai Mươi Mốt".
                tien = tien + so[int.Parse(group3[1].ToString())] + " Mươi";
                //Kiểm tra trường hợp giá hàng đơn vị bằng 5 ==> "Lăm"
                if (group3[2].ToString() == "5") tien += " Lăm";
                //Kiểm tra trường hợp giá hàng đơn vị bẳng 0
                else if (group3[2].ToString() != "0")
                    tien += so[int.Parse(group3[2].ToString())];
            }
            catch
            {
            }
            return tien;
        }

        private static string ReadAmount(string amount)
        {
            if (Convert.ToDouble(amount) > 0)
            {
                string tien = string.Empty;

                // Left-padding lets the four fixed Substring groups line up: "1250000" becomes
                // "000001250000", which splits into the groups "000", "001", "250" and "000".
                while (amount.Length < 12)
                    amount = "0" + amount;

                string group1, group2, group3, group4;
                group1 = amount.Substring(0, 3);
                group2 = amount.Substring(3, 3);
                group3 = amount.Substring(6, 3);
                group4 = amount.Substring(9, 3);

                // An all-zero group is skipped together with its unit word, so 1,000,000 reads
                // "Một triệu". The last group has no unit, and ReadGroup3 returns empty for "000".
                if (group1 != "000")
                {
                    tien = ReadGroup3(group1);
                    tien += " Tỷ";
                }
                if (group2 != "000")
                {
                    tien += ReadGroup3(group2);
                    tien += " Triệu";
                }
                if (group3 != "000")
                {
                    tien += ReadGroup3(group3);
                    tien += " Ngàn";
                }
                tien += ReadGroup3(group4);
                // "Một Mươi" is how a tens digit of 1 comes out of ReadGroup3, so "215" becomes
                // "Hai Trăm Mười Lăm". This replacement runs before the leading cleanup.
                tien = tien.Replace("Một Mươi", "Mười");
                #region xử lý xóa những chữ cũng hoăc chữ lẻ ở đầu số tiền đọc được
                tien = tien.Trim();
                // Tracing "000001250000": the text starts "Không Trăm Lẻ Một Triệu…"; removing the
                // 10 characters of "Không Trăm" and then the 2 of "Lẻ" leaves "Một Triệu Hai Trăm
                // Năm Mươi Ngàn". Inner groups keep their zeros, so 1,005,000 reads "Một triệu
                // không trăm lẻ năm ngàn".
                if (tien.IndexOf("Không Trăm") == 0)
                    tien = tien.Remove(0, 10);
                tien = tien.Trim();
                if (tien.IndexOf("Lẻ") == 0)
                    tien = tien.Remove(0, 2);

                tien = tien.Trim();
                // "Mười Một" does not contain "Mươi Một", so 11 is left as it is while 21 gets
                // "Mốt".
                tien = tien.Replace("Mươi Một", "Mươi Mốt");
                #endregion
                tien = tien.Trim();
                if (!string.IsNullOrEmpty(tien))
                {
                    // Only the first character stays upper case; every character after it is
                    // lowered.
                    return tien.Substring(0, 1).ToUpper() + tien.Substring(1).ToLower();
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Rounds the amount to 2 decimals, or to whole units when currencyID equals
        /// BosAppcurrencyID. It then spells the integer part and the fraction separately and
        /// appends GECurrencyDesc. The currency record is fetched through GECurrenciesController on
        /// every call.
        /// </summary>
        public static string ReadAmount(string amount, int currencyID, int BosAppcurrencyID)
        {
            // Both the parse and ToString use the current culture, so the separator in the string
            // is the one that Split looks for below.
            amount = Math.Round(Convert.ToDouble(amount), 2).ToString();

            GECurrenciesController ctrl = new GECurrenciesController();
            GECurrenciesInfo info = (GECurrenciesInfo)ctrl.GetObjectByID(currencyID);
            if (info != null)
            {
                if (info.GECurrencyID == BosAppcurrencyID)
                {
                    amount = Math.Round(Convert.ToDouble(amount), 0).ToString();
                }
            }
            // The integer and fractional parts are each read as whole numbers, a leading zero of the
            // fraction as "không": "12.5" gives "Mười hai chấm năm", "12.05" "Mười hai chấm không năm".
            string[] value = amount.Split(new string[] { System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator }, StringSplitOptions.RemoveEmptyEntries);
            string str = string.Empty;
            if (value.Length > 0)
            {
                // A zero or negative integer part reads as an empty string, because
                // ReadAmount(string) only spells positive values.
                str += ReadAmount(value[0]);
            }
            if (value.Length > 1)
            {
                string strAfter = ReadAmount(value[1]).ToLower();
                // Rounding leaves at most two fraction digits, so one "không" covers the only
                // possible leading zero.
                if (value[1].StartsWith("0"))
                    strAfter = "không " + strAfter;
                // With a separator other than "." or ",", the fraction text is computed but not
                // appended.
                if (System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator == ".")
                {
                    str += string.Format(" chấm {0}", strAfter);
                }
                else if (System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator == ",")
                {
                    str += string.Format(" phẩy {0}", strAfter);
                }
            }
            // The currency name is added only when some text was produced, so 0 returns an empty
            // string rather than a bare currency name.
            if (!string.IsNullOrEmpty(str))
            {
                if (info != null)
                {
                    str += string.Format(" {0}", info.GECurrencyDesc);
                }
            }
            return str;
        }

        public ACBankTransactionsInfo GetBankTransactionVietcombankByID(int bankTransactionID)
        {
            // This is the same single-record lookup by ID as GetBankTransactionByID, run through
            // its own procedure.
            return (ACBankTransactionsInfo)dal.GetDataObject("ACBankTransactions_GetBankTransactionVietcombankByID", new object[] { bankTransactionID });
        }
    }
}
