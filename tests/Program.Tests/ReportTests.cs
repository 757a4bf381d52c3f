/*
 * Checks that the printed reports lay out their bands, values and number formats as expected.
 * Reports are filled either from controllers reading tables written through Database or from lists
 * built in the test, then exported to text and split into lines. Each line starts with its band
 * name and separates cells with |, and page breaks appear as lines of their own, so assertions
 * index lines by position. The last test drives the typed DataSets' Add and FindBy methods by
 * reflection, feeding each parameter a value derived from its position.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.XtraReports.UI;
using LORSAVIO;
using Xunit;
using ZalreTo;

namespace Program.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// Splits on Environment.NewLine only, so array positions follow the exported layout
        /// exactly, empty lines included.
        /// </summary>
        private static string[] Lines(XtraReport report) => report.ExportToText().Split(new[] { Environment.NewLine }, StringSplitOptions.None);

        [Fact]
        public void J25_PrintsThePaymentOrderOverTheControllersItems()
        {
            // Items of two transactions, 7 and 8; only 7's item should reach the report.
            Database.Write(Database.Table("ACBankTransactionItems", "ACBankTransactionItemID,FK_ACBankTransactionID,ACBankTransactionNo,ACBankTransactionDate,ACBankTransactionReceiverName",
                new object[] { 1, 7, "UNC-1", new DateTime(2026, 12, 1), "Gỗ A" }, new object[] { 2, 8, "UNC-2", new DateTime(2026, 12, 2), "Gỗ B" }));

            string[] lines = Lines(new RPPaymentOrder { DataSource = new ACBankTransactionItemsController().GetItemsByTransactionID(7) });

            // The header band carries the transaction number and its date as dd/MM/yyyy.
            Assert.StartsWith("ReportHeader: ỦY NHIỆM CHI | Số: | UNC-1 | Lập ngày: | 01/12/2026 |", lines[1]);
            Assert.Contains("| Tên đơn vị nhận tiền : | Gỗ A |", lines[1]);
            Assert.DoesNotContain(lines, l => l.Contains("UNC-2"));
        }

        [Fact]
        public void Start_PrintsThePaymentOrderWithTheAmountInFiguresAndWords()
        {
            // One company, one currency whose description ends the amount in words, and a
            // transaction of 1,500,000 with one item.
            Database.Write(Database.Table("CSCompanys", "CSCompanyID,CSCompanyLogo", new object[] { 1, "logo.png" }),
                Database.Table("GECurrencies", "GECurrencyID,GECurrencyDesc", new object[] { 1, "đồng" }),
                Database.Table("ACBankTransactions", "ACBankTransactionID,ACBankTransactionNo,FK_GECurrencyID,ACBankTransactionExchangeAmount", new object[] { 1, "UNC-1", 1, 1500000m }),
                Database.Table("ACBankTransactionItems", "ACBankTransactionItemID,FK_ACBankTransactionID,ACBankTransactionNo", new object[] { 1, 1, "UNC-1" }));
            string output = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RPPaymentOrder.txt");

            // The first argument is the ID of the transaction written above and the second is the
            // file the text export goes to.
            Example.Program.Main(new[] { "1", output });

            // Figures use a thousands separator, and the words end with the currency description.
            Assert.EndsWith("| Số tiền bằng số |  | 1,500,000 | Số tiền bằng chữ : | Một triệu năm trăm ngàn đồng", File.ReadAllLines(output)[1]);
        }

        [Fact]
        public void Contract_PrintsTheRowsOfTheControllersList()
        {
            // Two contracts of employee 5 and one of employee 6.
            Database.Write(Database.Table("HREmployeeContracts", "HREmployeeContractID,FK_HREmployeeID,HREmployeeContractSalary",
                new object[] { 1, 5, 7000000m }, new object[] { 2, 5, 9000000m }, new object[] { 3, 6, 1m }));

            RPHD12M report = new RPHD12M { DataSource = new HREmployeeContractsController().GetEmployeeContractsByEmployeeID(5) };

            // Only employee 5's two salaries appear as Detail lines, in the order stored.
            Assert.Collection(Lines(report).Where(l => l.StartsWith("Detail")), l => Assert.Contains("7000000", l), l => Assert.Contains("9000000", l));
        }

        [Fact]
        public void PayRollCard_PrintsZeroAmountsAsADash()
        {
            RP_PayRollCard card = new RP_PayRollCard();
            // The card reads bindingSource1 rather than DataSource; the second employee's advance
            // is left at zero.
            card.bindingSource1.DataSource = new List<HREmployeePayRollsInfo>
            {
                new HREmployeePayRollsInfo { HREmployeeNo = "E1", HREmployeePayRollAdvance = 1500000m },
                new HREmployeePayRollsInfo { HREmployeeNo = "E2" }
            };

            string[] lines = Lines(card);

            Assert.Contains("| Tạm ứng lương | 1,500,000 |", lines[1]);
            // Each employee is printed on a page of its own.
            Assert.Equal("--- page 2 ---", lines[2]);
            // A zero advance prints as a dash.
            Assert.Contains("| Tạm ứng lương | - |", lines[3]);
        }

        /// <summary>
        /// Builds a shipment report over one item per quantity given and returns its exported
        /// lines.
        /// </summary>
        private static string[] Shipment(params decimal[] quantities) =>
            Lines(new RP_MaterialShipmentA5Group { DataSource = quantities.Select(q => new ICShipmentItemsInfo { ICShipmentItemProductQty = q }).ToList() });

        [Fact]
        public void MaterialShipment_QuantitiesN3ForFractionsN0ForWholeNumbersAndTheTotalWhole()
        {
            // Sets a blank current company on BOSApp before the reports are built.
            BOSApp.CurrentCompanyInfo = new CSCompanysInfo();

            string[] fractional = Shipment(2.5m, 1200m), whole = Shipment(1m, 2m);

            // 2.5 has a fraction, so it prints with three decimals; 1200 is whole, so it prints
            // with none and a thousands separator.
            Assert.Contains("| 2.500 |", fractional[3]);
            Assert.Contains("| 1,200 |", fractional[4]);
            // The total 1202.5 prints as the whole number 1203 without a separator, and 1 + 2
            // gives 3.
            Assert.StartsWith("ReportFooter: Tổng cộng: | 1203 |", fractional[5]);
            Assert.StartsWith("ReportFooter: Tổng cộng: | 3 |", whole[5]);
        }

        [Fact]
        public void SaleOrderWood_TotalsEachProductGroupAndTheOrder()
        {
            // GroupHeader1's page break is changed after construction, so every group after the
            // first starts a new page.
            RP_PrintSaleOrderWoodHP report = new RP_PrintSaleOrderWoodHP
            {
                DataSource = new List<ARSaleOrderItemsInfo>
                {
                    new ARSaleOrderItemsInfo { ARSaleOrderItemProductName = "Oak", ARSaleOrderItemProductQty = 1.5m },
                    new ARSaleOrderItemsInfo { ARSaleOrderItemProductName = "Oak", ARSaleOrderItemProductQty = 2m },
                    new ARSaleOrderItemsInfo { ARSaleOrderItemProductName = "Pine", ARSaleOrderItemProductQty = 0.25m }
                }
            };
            ((Band)report.FindControl("GroupHeader1", false)).PageBreak = PageBreak.BeforeBandExceptFirstEntry;

            // Groups by product name: Oak 1.5 + 2 = 3.500 and Pine 0.250, with the order total
            // 0.250 + 3.500 = 3.750, all with three decimals.
            Assert.Equal(new[] { "GroupHeader1: TỔNG GỖ Oak | 3.500 | ", "GroupHeader1: TỔNG GỖ Pine | 0.250 | ", "GroupFooter2: TỔNG GỖ | 3.750 | " },
                Lines(report).Where(l => l.StartsWith("Group")));
        }

        [Fact]
        public void ProductionNormSemiProduct_NumbersItsRows()
        {
            RPProductionNormSemiProduct report = new RPProductionNormSemiProduct(5m);
            report.bsProductionNorm.DataSource = new List<MMProductionNormsInfo> { new MMProductionNormsInfo() };
            report.bsSemiProduct.DataSource = new List<MMProductionNormItemsInfo> { new MMProductionNormItemsInfo { MMProductionNormItemParentOrderName = "A" },
                new MMProductionNormItemsInfo { MMProductionNormItemParentOrderName = "B" } };

            // Substring(9) drops the "Detail2: " prefix; the first cell of each semi-product row
            // is its running number, 1 then 2.
            Assert.Equal(new[] { "1", "2" }, Lines(report).Where(l => l.StartsWith("Detail2: ")).Select(l => l.Substring(9).Split('|')[0].Trim()));
        }

        /// <summary>
        /// Gives each parameter a value of its type from its 1-based position: a string like v1, a
        /// date that many days after 1 January 2000, true for a bool, a one-byte array, or the
        /// number itself converted. Starting at 1 means no generated value is ever 0, which the
        /// FindBy check relies on.
        /// </summary>
        private static object Value(ParameterInfo p)
        {
            Type t = p.ParameterType;
            int i = p.Position + 1;
            return t == typeof(string) ? "v" + i : t == typeof(DateTime) ? new DateTime(2000, 1, 1).AddDays(i) : t == typeof(bool) ? true
                : t == typeof(byte[]) ? new byte[] { (byte)i } : Convert.ChangeType(i, t);
        }

        [Fact]
        public void J27_AddsReportRowsValueByColumnAndFindsThemByKey()
        {
            // Only Add methods with more than one parameter are taken, which leaves out overloads
            // that add a ready-made row.
            foreach (DataTable table in new DataSet[] { new InventoryDataSet(), new HumanResourceDataSet() }.SelectMany(d => d.Tables.Cast<DataTable>()))
                foreach (MethodInfo add in table.GetType().GetMethods().Where(m => m.Name.StartsWith("Add") && m.GetParameters().Length > 1))
                {
                    ParameterInfo[] parameters = add.GetParameters();
                    object[] values = parameters.Select(Value).ToArray();

                    DataRow row = (DataRow)add.Invoke(table, values);

                    // Each parameter's value must be stored in the column of the same name.
                    Assert.All(parameters, p => Assert.Equal(values[p.Position], row[p.Name]));
                    foreach (MethodInfo find in table.GetType().GetMethods().Where(m => m.Name.StartsWith("FindBy")))
                    {
                        // The key column's name follows the six characters of FindBy. The row just
                        // added must come back by its key, while 0, a value never generated, finds
                        // nothing.
                        Assert.Same(row, find.Invoke(table, new[] { row[find.Name.Substring(6)] }));
                        Assert.Null(find.Invoke(table, new object[] { 0 }));
                    }
                }
        }
    }
}
