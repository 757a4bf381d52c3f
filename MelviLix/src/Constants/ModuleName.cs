namespace MelviLix.Constants
{
    /// <summary>
    /// Module keys used as plain strings. Being const, each value is copied into every assembly
    /// that uses it at compile time, so changing one means rebuilding those assemblies too. Most
    /// values equal their member names; SaleReceipt holds "POS".
    /// </summary>
    public class ModuleName
    {
        //API
        public const string PrintRouting = "PrintRouting";

        //ProductionCategory Danh muc san xuat
        public const string DeviceTemplate = "DeviceTemplate";
        public const string CustomerPaymentTimePayment = "CustomerPaymentTimePayment";
        public const string Acceptance = "Acceptance";
        public const string MaintainProposal = "MaintainProposal";
        public const string DetectProblem = "DetectProblem";
        public const string MaintainPlan = "MaintainPlan";
        public const string DeviceConfig = "DeviceConfig";

        public const string CancelPurchaseOrder = "CancelPurchaseOrder";
        public const string CalculatorProductionNormCost = "CalculatorProductionNormCost";


        //Module ban hang
        public const string SaleReceipt = "POS";

        public const string LayBy = "LayBy";
        public const string SaleReturn = "SaleReturn";
        public const string Proposal = "Proposal";
        public const string SaleOrder = "SaleOrder";
        public const string SaleForecast = "SaleForecast";

        /// <summary>
        /// "Shipment" is a prefix of ShipmentSaleOrder and ShipmentProposal; only an exact
        /// comparison keeps them apart.
        /// </summary>
        public const string Shipment = "Shipment";
        public const string Invoice = "Invoice";
        /// <summary>
        /// SaleReceipt also holds "POS", so the two names cannot be told apart at runtime, and one
        /// switch cannot carry both as case labels.
        /// </summary>
        public const string POS = "POS";

        public const string MachineGroup = "MachineGroup";


        //Mua hàng
        public const string PurchaseOrder = "PurchaseOrder";

        public const string Receipt = "Receipt";
        /// <summary>
        /// Receipt and PurchaseReceipt are distinct keys; neither matches the other.
        /// </summary>
        public const string PurchaseReceipt = "PurchaseReceipt";
        /// <summary>
        /// SupplierReturn and ReturnSupplier hold different values, so each matches only its own
        /// module.
        /// </summary>
        public const string SupplierReturn = "SupplierReturn";
        public const string CreditNote = "CreditNote";
        public const string ReceiptVoucher = "ReceiptVoucher";


        public const string Home = "Home";
        public const string PaymentVoucher = "PaymentVoucher";
        public const string Deposit = "Deposit";
        public const string Product = "Product";
        public const string Branch = "Branch";
        public const string Stock = "Stock";
        public const string Customer = "Customer";
        public const string Report = "Report";
        public const string InventoryPermission = "InventoryPermission";
        public const string Supplier = "Supplier";
        public const string CustomerRepaid = "CustomerRepaid";
        public const string PaymentOrder = "PaymentOrder";
        public const string FeePayment = "FeePayment";
        public const string SupplierPayment = "SupplierPayment";
        public const string SellStaff = "SellStaff";
        public const string Common = "Common";

        //Quỹ
        public const string BankTransaction = "BankTransaction";

        public const string PaymentCash = "PaymentCash";
        public const string GeneralAccounting = "GeneralAccounting"; //Kế toán tổng hợp
        /// <summary>
        /// "Asset" is a prefix of AssetReceipt, AssetShipment and the other Asset keys; a
        /// StartsWith test on it would match them all.
        /// </summary>
        public const string Asset = "Asset";
        public const string AssetReceipt = "AssetReceipt";
        public const string AssetShipment = "AssetShipment";
        public const string AssetTransfer = "AssetTransfer";
        /// <summary>
        /// The same holds for "Equipment" and the Equipment keys after it.
        /// </summary>
        public const string Equipment = "Equipment";
        public const string EquipmentReceipt = "EquipmentReceipt";
        public const string EquipmentShipment = "EquipmentShipment";
        public const string AssetDecreasing = "AssetDecreasing";
        public const string EquipmentTransfer = "EquipmentTransfer";
        public const string EquipmentIncreasing = "EquipmentIncreasing";
        public const string EquipmentDecreasing = "EquipmentDecreasing";
        public const string TimeSheetScale = "TimeSheetScale";
        public const string LeaveDay = "LeaveDay";
        public const string CostObject = "CostObject";
        public const string Document = "Document";
        public const string InvoiceIn = "InvoiceIn";
        public const string TransferConstruction = "TransferConstruction";
        public const string TransferAdditional = "TransferAdditional";
        /// <summary>
        /// "Transfer" is a prefix of TransferConstruction, TransferAdditional and the other
        /// Transfer keys, and it is also the value of EInvoicePaymentMethodName.Transfer.
        /// </summary>
        public const string Transfer = "Transfer";
        public const string ConversionProposal = "ConversionProposal";
        public const string PurchaseProposal = "PurchaseProposal";
        public const string CancelPurchaseProposal = "CancelPurchaseProposal";

        //Hr
        public const string HRPayRoll = "HRPayRoll";

        public const string ManagerTimeKeeper = "ManagerTimeKeeper"; //Quản lý chấm công
        public const string MachineTimeKeeper = "MachineTimeKeeper"; //Quản lý máy chấm công

        public const string AssetIncreasing = "AssetIncreasing";
        public const string Clearing = "Clearing"; //Kế toán thuế
        public const string HRReward = "HRReward"; //Khen thưởng
        public const string HRDiscipline = "HRDiscipline"; //Kỷ luật
        public const string AdvanceRequest = "AdvanceRequest"; //Phiếu tạm ứng
        public const string ReturnSupplier = "ReturnSupplier"; //Phiếu trả lại NCC
        public const string HRAllowance = "HRAllowance"; //Tiền trợ cấp

        //Xây dựng
        public const string DeliveryPlan = "DeliveryPlan"; //Kế hoạch giao hàng
        public const string DeliveryPlanTruckPoint = "DeliveryPlanTruckPoint";
        public const string SaleWork = "SaleWork"; //Công việc
        public const string MaterialShipmentConstruction = "MaterialShipmentConstruction";
        public const string TransferOutsourcing = "TransferOutsourcing"; //Chuyển kho gia công ngoài
        public const string OutsourcingReceipt = "OutsourcingReceipt"; //Nhập kho gia công ngoài
        public const string OutsourcingShipment = "OutsourcingShipment"; //Xuất kho gia công ngoài

        //KPI
        public const string KPI = "KPI"; //Quản lý KPI
        /// <summary>
        /// KPI is a prefix of this key and the next two, so a StartsWith test on "KPI" would pick
        /// up all four.
        /// </summary>
        public const string KPIForm = "KPIForm"; //Quy trình đánh giá KPI
        public const string KPIRegistration = "KPIRegistration"; //Đăng ký KPI cho nhân viên
        public const string KPIEvaluation = "KPIEvaluation"; //Chấm KPI

        //Kế toán
        public const string AdvanceRefundDirect = "AdvanceRefundDirect";

        // Tính tiền hoa hồng
        public const string ConfigSalesFormulaPayroll = "ConfigSalesFormulaPayroll";
        public const string BatchProduct = "BatchProduct"; //Mẻ sản xuất
        public const string BatchProposal = "BatchProposal"; //Lệnh SX

        public const string ProductionNorm = "ProductionNorm"; //Định mức
        public const string PaymentProposal = "PaymentProposal"; //Phiếu yêu cầu chi
        public const string ACVAT = "ACVAT";
        public const string TransferProposal = "TransferProposal";
        public const string RecruitmentNeed = "RecruitmentNeed";
        public const string TransferPlan = "TransferPlan";
        public const string RecruitmentPlan = "RecruitmentPlan";
        public const string AdvanceRefund = "AdvanceRefund";
        public const string SaleCost = "SaleCost";
        public const string ListAccountBank = "ListAccountBank";
        public const string MoneyChange = "MoneyChange";
        public const string PurchaseContract = "PurchaseContract"; //Hợp đồng mua hàng
        /// <summary>
        /// The key is spelled "BatchProductShedule"; callers must use exactly that spelling.
        /// </summary>
        public const string BatchProductShedule = "BatchProductShedule";
        public const string AllocationProposal = "AllocationProposal"; //Phiếu đề xuất phân bổ

        public const string PurchasePlan = "PurchasePlan";

        public const string Project = "Project"; //Công trình
        /// <summary>
        /// This, ElectronicInvoiceBKAV and ElectronicInvoiceMInvoice are three separate keys, each
        /// matched on its own.
        /// </summary>
        public const string ElectronicInvoice = "ElectronicInvoice"; //Hóa đơn điện tử VNPT
        public const string EmployeeLeaveCalculate = "EmployeeLeaveCalculate"; //Kế hoạch nhân lực

        public const string ProductionPlanning = "ProductionPlanning"; //Kế hoạch sản xuất

        //Chương trình khuyến mại
        public const string DiscountProgram = "DiscountProgram"; //Chương trình khuyến mại

        public const string CalculateDiscount = "CalculateDiscount"; //Tính khuyến mại

        public const string UpdatedSalarySocialInsurance = "UpdatedSalarySocialInsurance";
        public const string ManagerRaisesSalary = "ManagerRaisesSalary";

        //Hàng bán trả lại
        public const string ReturnShipping = "ReturnShipping";

        //Phiếu xuất kho bán hàng
        public const string ShipmentSaleOrder = "ShipmentSaleOrder";

        public const string BillOfLading = "BillOfLading"; //Mua Gỗ (Vận Đơn)

        //Phiếu nhận tiền vay
        public const string LoanReceipt = "LoanReceipt";

        public const string ShipmentProposal = "ShipmentProposal";
        public const string Line = "Line";
        public const string Operation = "Operation";

        public const string MaterialShipment = "MaterialShipment"; //Phîếu xuất kho sản xuất
        public const string WorkShop = "WorkShop"; //Phân xưởng

        //Thẻ ATM
        public const string ATMCardManage = "ATMCardManage"; //Quản lý thẻ ATM

        public const string ATMCardPayroll = "ATMCardPayroll"; //Chấm công chi lương qua thẻ ATM

        //Hóa đơn điện tử BKAV
        public const string ElectronicInvoiceBKAV = "ElectronicInvoiceBKAV"; //Hóa đơn điện tử BKAV

        public const string ElectronicInvoiceMInvoice = "ElectronicInvoiceMInvoice"; //Hóa đơn điện tử M-Invoice

        //Hoàn thuế GTGT
        public const string RetailVAT = "RetailVAT";

        public const string BatchShipmentDryLumber = "BatchShipmentDryLumber"; //Phiếu xuất len lò sấy

        // Sơ Đồ Kho
        public const string PositionWire = "PositionWire"; // Dây kho

        public const string PositionLine = "PositionLine"; // Tuyến kho

        public const string PositionRange = "PositionRange"; // Stack kho

        /// <summary>
        /// UpdatePosition ends with "Position" rather than starting with it, so a prefix test on
        /// "Position" misses it.
        /// </summary>
        public const string UpdatePosition = "UpdatePosition";

        //Module điều kiện sai
        public const string FalseConditional = "FalseConditional"; //Module điều kiện sai
    }
}
