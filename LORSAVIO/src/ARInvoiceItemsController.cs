/*
 * Reads invoice line items through stored procedures named by string and maps each result row into
 * an ARInvoiceItemsInfo object, with one method mapping into ARInvoiceItemForViews instead. The
 * constructor sets the inherited dal field, and every method goes through it, so it must run
 * before any query. Most list methods read only the first table of the returned DataSet and
 * convert it row by row with GetObjectFromDataRow. The report methods also rework each mapped row
 * before returning it: reports 140 and 173 allocate batch costs and compute gross margin, report
 * 179 splits volume and quantity, and reports 184 to 186 stamp fixed display text. The only state
 * is dal, and no method changes it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using TalraNo;

namespace LORSAVIO
{
    public class ARInvoiceItemsController : BaseBusinessController
    {

        /// <summary>
        /// Constructor
        /// </summary>
        public ARInvoiceItemsController()
        {
            // dal is built from the table name and the entity type. Every query below goes through
            // this one provider, so a change here affects all methods.
            dal = new DALBaseProvider("ARInvoiceItems",typeof(ARInvoiceItemsInfo));
        }

        //Ham tra ve Ds<BusinessEntity>,nguyen tac tra ve la DataSource
        #region GetListFromDataSet

        /// <summary>
        /// Ham chuyen doi DataSet thanh 1 Collection danh sach cac business object
        /// </summary>
        /// <param name="ds">dataset</param>
        /// <returns>1 collection danh sach business object tuong ung</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            // The Tables.Count guard means a DataSet with no tables gives an empty list rather
            // than an exception. A null ds is not checked and would throw. Only table 0 is read,
            // and any other tables are ignored.
            List<ARInvoiceItemsInfo> arrBusinessObject = new List<ARInvoiceItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The cast assumes the base mapping produces ARInvoiceItemsInfo for this
                    // controller. The methods that cast this result to List<ARInvoiceItemsInfo>
                    // depend on this method still building a List of that type.
                    ARInvoiceItemsInfo businessObject = (ARInvoiceItemsInfo)GetObjectFromDataRow(dr);
                    arrBusinessObject.Add(businessObject);
                }
            }
            return arrBusinessObject;
        }
        #endregion

        //Nhom ham lay thong tin chi tiet cua hoa don bang cac tham so lua chon

        #region   Ham lay hoa don chi tiet theo cac loai tham so khac nhau

        /// <summary>
        /// Ham lay thong tu chi tiet hoa don theo ProductSerialNo
        /// </summary>
        /// <param name="strProductSerialNo"></param>
        public DataSet GetInvoiceItemsByProductSerialNo(string strProductSerialNo)
        {
            // Uses the same procedure as GetInvoiceItemByProductSerialNo, but returns the raw
            // DataSet without converting it.
            return dal.GetDataSet("ARInvoiceItems_SelectByProductSerialNo", new object[] { strProductSerialNo });
        }

        /// <summary>
        /// Ham lay thong tin chi tiet hoa don theo ProductSerialNo
        /// </summary>
        /// <param name="strProductSerialNo"></param>
        /// <returns></returns>
        public ARInvoiceItemsInfo GetInvoiceItemByProductSerialNo(string strProductSerialNo)
        {
            // Same procedure and argument as the DataSet variant above. The single object comes
            // from dal.GetDataObject, and the result is cast straight to ARInvoiceItemsInfo.
            return (ARInvoiceItemsInfo)dal.GetDataObject("ARInvoiceItems_SelectByProductSerialNo", new object[] { strProductSerialNo });
        }

        /// <summary>
        /// Ham lay ban ghi chi tiet hoa don theo ProductID
        /// </summary>
        /// <param name="iProductID"></param>
        /// <returns></returns>
        public DataSet GetInvoiceItemsByProductID(int iProductID)
        {
            // Returns the unconverted DataSet. GetInvoiceItemByProductID below runs the same
            // procedure but returns one object.
            return dal.GetDataSet("ARInvoiceItems_SelectByProductID", new object[] { iProductID });
        }

        /// <summary>
        /// Ham lay ban ghi chi tiet hoa don theo ProductID
        /// </summary>
        /// <param name="iProductID"></param>
        /// <returns></returns>
        public ARInvoiceItemsInfo GetInvoiceItemByProductID(int iProductID)
        {
            // Single-object counterpart of GetInvoiceItemsByProductID, using the same procedure
            // name and argument.
            return (ARInvoiceItemsInfo)dal.GetDataObject("ARInvoiceItems_SelectByProductID", new object[] { iProductID }); 
        }
         /// <summary>
         /// Runs the procedure with no arguments. It indexes Tables[0] without first checking
         /// Tables.Count, so it relies on the procedure returning at least one table.
         /// </summary>
         public List<ARInvoiceItemsInfo> GetAllInvoiceItem()
        {
            DataSet ds = dal.GetDataSet("ARInvoiceItems_GetAllInvoiceItem");
            List<ARInvoiceItemsInfo> lstInvoiceItem = new List<ARInvoiceItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
            // Rows are mapped through a newly constructed controller rather than this instance.
            // Its constructor sets up dal the same way as this one's.
            ARInvoiceItemsController invoiceItemController = new ARInvoiceItemsController();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ARInvoiceItemsInfo invoiceItem = new ARInvoiceItemsInfo();
                invoiceItem = (ARInvoiceItemsInfo)invoiceItemController.GetObjectFromDataRow(dr);
                lstInvoiceItem.Add(invoiceItem);
              }
            }
            return lstInvoiceItem;
       }
       #endregion

        /// <summary>
        /// Lấy danh sách chi tiết cháy
        /// </summary>
        /// <param name="invoiceID"></param>
        /// <returns></returns>
        public List<ARInvoiceItemsInfo> GetComponentItemsByInvoiceID(int invoiceID)
        {
            // Same row-by-row conversion as GetListFromDataSet, keyed by invoice ID. Which rows
            // count as component items is decided by the procedure.
            DataSet ds = dal.GetDataSet("ARInvoiceItems_GetComponentItemsByInvoiceID", new object[] { invoiceID });
            List<ARInvoiceItemsInfo> arrBusinessObject = new List<ARInvoiceItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoiceItemsInfo businessObject = (ARInvoiceItemsInfo)GetObjectFromDataRow(dr);
                    arrBusinessObject.Add(businessObject);
                }
            }
            return arrBusinessObject;
        }

        #region DeleteByInvoiceID
        /// <summary>
        /// Xóa Invoice theo invoiceID
        /// </summary>
        /// <param name="invoiceID"></param>
        public void DeleteByInvoiceID(int invoiceID)
        {
            // Runs the delete procedure and returns nothing. Any result or affected-row count from
            // ExecuteStoredProcedure is discarded.
            dal.ExecuteStoredProcedure("ARInvoiceItems_DeleteByInvoiceID", new object[] { invoiceID });
        }
        #endregion

        /// <summary>
        /// Lấy danh sách chi tiết hóa đơn theo InvoiceID
        /// </summary>
        /// <param name="invoiceID"></param>
        /// <returns></returns>
        public List<ARInvoiceItemsInfo> GetItemsByInvoiceID(int invoiceID)
        {
            DataSet ds = dal.GetDataSet("ARInvoiceItems_GetItemsByInvoiceID", new object[] { invoiceID });
            List<ARInvoiceItemsInfo> arrBusinessObject = new List<ARInvoiceItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoiceItemsInfo businessObject = (ARInvoiceItemsInfo)GetObjectFromDataRow(dr);
                    arrBusinessObject.Add(businessObject);
                }
            }
            return arrBusinessObject;
        }

        /// <summary>
        /// Hàm lấy chi tiết hóa đơn theo chi tiết phiếu
        /// </summary>
        /// <param name="invoiceInID"></param>
        /// <returns></returns>
        public DataSet GetInvoiceItemByInvoiceInID(int invoiceInID)
        {
            // invoiceInID is passed as the only argument to the GetAllDataByInvoiceID procedure.
            // The DataSet is returned as is, without conversion to objects.
            DataSet ds = dal.GetDataSet("ARInvoiceItems_GetAllDataByInvoiceID", new object[] { invoiceInID });
            return ds;
        }

        /// <summary>
        /// Lấy danh sách chi tiết hóa đơn theo PGCID
        /// </summary>
        /// <param name="shipmentproposalID"></param>
        /// <returns></returns>
        public List<ARInvoiceItemsInfo> GetItemsByShipmentProposalID(int shipmentproposalID)
        {
            DataSet ds = dal.GetDataSet("ARInvoiceItems_GetItemsByShipmentProposalID", new object[] { shipmentproposalID });
            List<ARInvoiceItemsInfo> arrBusinessObject = new List<ARInvoiceItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoiceItemsInfo businessObject = (ARInvoiceItemsInfo)GetObjectFromDataRow(dr);
                    arrBusinessObject.Add(businessObject);
                }
            }
            return arrBusinessObject;
        }

        /// <summary>
        /// Lấy số lượng hoá đơn bán của đơn hàng
        /// </summary>
        /// <param name="saleOrderID"></param>
        /// <returns></returns>
        public int GetCountInvoiceBySaleOrderID(int saleOrderID)
        {
            // Any scalar that is null or does not parse as an int gives 0. For example, "12" gives
            // 12, while "12.5" or DBNull (whose ToString is empty) fails int.TryParse, which
            // leaves count at 0.
            object obj = dal.GetSingleValue("ARInvoiceItems_GetCountInvoiceBySaleOrderID", new object[] { saleOrderID });
            int count = 0;
            if (obj != null)
                int.TryParse(obj.ToString(), out count);
            return count;
        }

        /// <summary>
        /// Hàm lấy dữ liệu cho báo cáo mẫu 140
        /// </summary>
        /// <param name="fromdate"></param>
        /// <param name="todate"></param>
        public List<ARInvoiceItemsInfo> GetItemsForReport140(DateTime fromdate, DateTime todate, int BatchProductID, int ProductID, int CustomerID, int arinvoiceID)
        {
            // Six arguments are passed in the order the procedure expects: date range, batch,
            // product, customer, invoice. Reordering this array changes which filter each value is
            // bound to.
            DataSet ds = dal.GetDataSet("ARInvoiceItem_GetItemForReport140", new object[] { fromdate, todate, BatchProductID, ProductID, CustomerID, arinvoiceID });
            List<ARInvoiceItemsInfo> arrBusinessObject = new List<ARInvoiceItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoiceItemsInfo businessObject = (ARInvoiceItemsInfo)GetObjectFromDataRow(dr);
                    // Reset so that rows skipped by the guard below report a total cost of 0
                    // instead of a mapped value.
                    businessObject.CongGiaVon = 0;
                    // The guard avoids dividing by a zero batch quantity. When it fails, the fees,
                    // stock cost and unit price keep their loaded values, and LNGop becomes the
                    // plain unit price minus 0.
                    if (businessObject.MMBatchProductItemProductQty > 0)
                    {
                        // Each batch-level fee is turned into a per-unit cost and then scaled to
                        // the invoiced quantity. Example: wood fee 1000, batch quantity 50,
                        // invoice quantity 10 gives 1000 / 50 * 10 = 200. The eight fee lines and
                        // CPGiaCong all follow this same pattern.
                        businessObject.ICReceiptItemWoodFee = businessObject.ICReceiptItemWoodFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICReceiptItemPaintFee = businessObject.ICReceiptItemPaintFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICReceiptItemHardwareFee = businessObject.ICReceiptItemHardwareFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICReceiptItemMaintainFee = businessObject.ICReceiptItemMaintainFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICReceiptItemDirectSalaryFee = businessObject.ICReceiptItemDirectSalaryFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICReceiptItemElecFee = businessObject.ICReceiptItemElecFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICReceiptItemDepreciationFee = businessObject.ICReceiptItemDepreciationFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICReceiptItemOtherFee = businessObject.ICReceiptItemOtherFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.CPGiaCong = businessObject.CPGiaCong / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        // The stock cost is already per unit, so it is only multiplied by the
                        // invoiced quantity, not divided by the batch quantity.
                        businessObject.ICInventoryStockUnitCost = businessObject.ICInventoryStockUnitCost * businessObject.ARInvoiceItemProductQty;
                        // CongGiaVon totals the ten components after they are scaled. It must come
                        // after the lines above, or it would mix batch totals with line totals.
                        businessObject.CongGiaVon = businessObject.ICReceiptItemWoodFee + businessObject.ICReceiptItemPaintFee + businessObject.ICReceiptItemHardwareFee + businessObject.ICReceiptItemMaintainFee + businessObject.ICReceiptItemDirectSalaryFee + businessObject.ICReceiptItemElecFee + businessObject.ICReceiptItemDepreciationFee + businessObject.ICReceiptItemOtherFee + businessObject.CPGiaCong + businessObject.ICInventoryStockUnitCost;
                        // Unit price becomes line revenue. This must come after CongGiaVon and
                        // before LNGop so both sides of the margin are line totals. Example: 30 *
                        // 10 = 300.
                        businessObject.ARInvoiceItemProductUnitPrice = businessObject.ARInvoiceItemProductUnitPrice * businessObject.ARInvoiceItemProductQty;
                    }
                    // LNGop is revenue minus total cost. Continuing the example: with wood 200,
                    // stock 5 * 10 = 50 and all other fees 0, CongGiaVon is 250 and LNGop = 300 -
                    // 250 = 50.
                    businessObject.LNGop = businessObject.ARInvoiceItemProductUnitPrice - businessObject.CongGiaVon;
                    arrBusinessObject.Add(businessObject);
                }
            }
            return arrBusinessObject;
        }
          /// <summary>
          /// Repeats report 140's allocation and margin steps exactly, but against the report 173
          /// procedure. A change to the cost formula likely belongs in both methods.
          /// </summary>
          public List<ARInvoiceItemsInfo> GetItemsForReport173(DateTime fromdate, DateTime todate, int BatchProductID, int ProductID, int CustomerID, int arinvoiceID)
        {
            DataSet ds = dal.GetDataSet("ARInvoiceItem_GetItemForReport173", new object[] { fromdate, todate , BatchProductID , ProductID ,CustomerID ,arinvoiceID});
            List<ARInvoiceItemsInfo> arrBusinessObject = new List<ARInvoiceItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoiceItemsInfo businessObject = (ARInvoiceItemsInfo)GetObjectFromDataRow(dr);
                    
                    businessObject.CongGiaVon = 0;
                    // Same division guard as report 140. Rows with a batch quantity of zero or
                    // less keep unscaled values, and their margin is unit price minus 0.
                    if (businessObject.MMBatchProductItemProductQty > 0)
                    {
                        businessObject.ICReceiptItemWoodFee = businessObject.ICReceiptItemWoodFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICReceiptItemPaintFee = businessObject.ICReceiptItemPaintFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICReceiptItemHardwareFee = businessObject.ICReceiptItemHardwareFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICReceiptItemMaintainFee = businessObject.ICReceiptItemMaintainFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICReceiptItemDirectSalaryFee = businessObject.ICReceiptItemDirectSalaryFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICReceiptItemElecFee = businessObject.ICReceiptItemElecFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICReceiptItemDepreciationFee = businessObject.ICReceiptItemDepreciationFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICReceiptItemOtherFee = businessObject.ICReceiptItemOtherFee / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.CPGiaCong = businessObject.CPGiaCong / businessObject.MMBatchProductItemProductQty * businessObject.ARInvoiceItemProductQty;
                        businessObject.ICInventoryStockUnitCost = businessObject.ICInventoryStockUnitCost * businessObject.ARInvoiceItemProductQty;
                        // Sum of the scaled fee, processing and stock components, computed before
                        // the price is turned into line revenue.
                        businessObject.CongGiaVon = businessObject.ICReceiptItemWoodFee + businessObject.ICReceiptItemPaintFee + businessObject.ICReceiptItemHardwareFee + businessObject.ICReceiptItemMaintainFee + businessObject.ICReceiptItemDirectSalaryFee + businessObject.ICReceiptItemElecFee + businessObject.ICReceiptItemDepreciationFee + businessObject.ICReceiptItemOtherFee + businessObject.CPGiaCong + businessObject.ICInventoryStockUnitCost;
                        businessObject.ARInvoiceItemProductUnitPrice = businessObject.ARInvoiceItemProductUnitPrice * businessObject.ARInvoiceItemProductQty;
                        
                    }
                    // LNGop is line revenue minus total cost when the guard passed, or the
                    // unscaled unit price when it did not.
                    businessObject.LNGop = businessObject.ARInvoiceItemProductUnitPrice - businessObject.CongGiaVon;
                    arrBusinessObject.Add(businessObject);
                }
            }
            return arrBusinessObject;
        }

        public List<ARInvoiceItemsInfo> GetItemForReport179(DateTime fromDate, DateTime toDate)
        {
            // The procedure takes only a date range. All further shaping of each row happens in
            // the loop below.
            DataSet ds = dal.GetDataSet("ARInvoiceItemsInfo_GetItemForReport179", new object[] { fromDate, toDate });
            List<ARInvoiceItemsInfo> arrBusinessObject = new List<ARInvoiceItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoiceItemsInfo businessObject = (ARInvoiceItemsInfo)GetObjectFromDataRow(dr);
                    // Joins the VAT invoice number and customer name with a comma and no space,
                    // for example "INV1,Name".
                    businessObject.HoSoNhap = String.Format("{0},{1}", businessObject.ARInvoiceVATInvoiceNo, businessObject.ARCustomerName);
                    // Volume is taken as the ratio TongM3TinhTheoPG / TongM3TinhTheoLSX applied to
                    // TongM3TinhTheoHDCTG, only when the divisor is positive. Otherwise KhoiLuong
                    // keeps its mapped value. Example: 2 / 4 * 6 = 3.
                    if(businessObject.TongM3TinhTheoLSX > 0)
                    {
                        businessObject.KhoiLuong = (businessObject.TongM3TinhTheoPG / businessObject.TongM3TinhTheoLSX) * businessObject.TongM3TinhTheoHDCTG;                        
                    }
                     // Caps the volume at the exported volume. If TongM3TinhDaXuat is 0 and
                     // KhoiLuong is positive, KhoiLuong becomes 0.
                     if(businessObject.KhoiLuong > businessObject.TongM3TinhDaXuat)
                    {
                        businessObject.KhoiLuong = businessObject.TongM3TinhDaXuat;
                    }
                    if (businessObject.TongM3TinhDaXuat > 0)
                    {
                        // Quantity is the volume's share of exported volume times the exported
                        // quantity. Example: 3 / 5 * 7 = 4.2. When the exported volume is 0 or
                        // less, SoLuong keeps its mapped value.
                        businessObject.SoLuong = (businessObject.KhoiLuong / businessObject.TongM3TinhDaXuat) * businessObject.TongSoLuongDaXuat;
                    }
                    // Rounds to a whole number with halves moving away from zero: 4.2 gives 4, 2.5
                    // gives 3, and -2.5 gives -3. This runs even when the step above was skipped.
                    businessObject.SoLuong = Math.Round(businessObject.SoLuong, 0, MidpointRounding.AwayFromZero);
                    arrBusinessObject.Add(businessObject);
                }
            }
            return arrBusinessObject;
        }

        public List<ARInvoiceItemsInfo> GetDataForReport184(DateTime fromDate, DateTime toDate, string invoiceVATNo)
        {
            // Takes a date range and a VAT invoice number, which are passed to the procedure
            // unchanged.
            DataSet ds = dal.GetDataSet("ARInvoiceItemsInfo_GetDataForReport184", new object[] { fromDate, toDate, invoiceVATNo });
            List<ARInvoiceItemsInfo> arrBusinessObject = new List<ARInvoiceItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoiceItemsInfo businessObject = (ARInvoiceItemsInfo)GetObjectFromDataRow(dr);
                    //Add more columns for invoice product desc
                    if (businessObject != null)
                    {
                        // Description, unit and specification are overwritten with fixed text on
                        // every non-null row, replacing whatever the mapping loaded.
                        businessObject.ARInvoiceItemProductDesc = "Tủ, bàn, ghế, giường";
                        //Add more columns for measure unit
                        businessObject.ICMeasureUnitName = "m3";
                        businessObject.QuyCach = "Kèm theo Packing List (01 Tờ)";
                        // The comment is replaced only when a supplier invoice number exists.
                        // Otherwise the mapped comment is kept. The number is appended after the
                        // fixed prefix.
                        if (!String.IsNullOrEmpty(businessObject.InvoiceInSupplierNo))
                        {
                            businessObject.ARInvoiceItemComment = "Gỗ xẻ;TKHQ/Số hóa đơn nhập số: " + businessObject.InvoiceInSupplierNo; 
                        }
                    }
                    // The row is added even when mapping returned null, so callers can receive
                    // null entries.
                    arrBusinessObject.Add(businessObject);
                }
            }
            return arrBusinessObject;
        }
        public List<ARInvoiceItemsInfo> GetDataForReport185(DateTime fromDate, DateTime toDate, string invoiceVATNo)
        {
            // Same arguments and fixed unit and specification text as report 184, but without the
            // description and comment overrides.
            DataSet ds = dal.GetDataSet("ARInvoiceItemsInfo_GetDataForReport185", new object[] { fromDate, toDate, invoiceVATNo });
            List<ARInvoiceItemsInfo> arrBusinessObject = new List<ARInvoiceItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoiceItemsInfo businessObject = (ARInvoiceItemsInfo)GetObjectFromDataRow(dr);
                    if (businessObject != null)
                    {
                        //Add more columns for measure unit
                        businessObject.ICMeasureUnitName = "m3";
                        businessObject.QuyCach = "Kèm theo Packing List (01 Tờ)";
                    }
                    arrBusinessObject.Add(businessObject);
                }
            }
            return arrBusinessObject;
        }
        public List<ARInvoiceItemsInfo> GetDataForReport186(DateTime fromDate, DateTime toDate, string invoiceVATNo)
        {
            // Identical in shape to report 185, differing only in the procedure name.
            DataSet ds = dal.GetDataSet("ARInvoiceItemsInfo_GetDataForReport186", new object[] { fromDate, toDate, invoiceVATNo });
            List<ARInvoiceItemsInfo> arrBusinessObject = new List<ARInvoiceItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoiceItemsInfo businessObject = (ARInvoiceItemsInfo)GetObjectFromDataRow(dr);
                    if (businessObject != null)
                    {
                        //Add more columns for measure unit
                        businessObject.ICMeasureUnitName = "m3";
                        businessObject.QuyCach = "Kèm theo Packing List (01 Tờ)";
                    }
                    arrBusinessObject.Add(businessObject);
                }
            }
            return arrBusinessObject;
        }
        /// <summary>
        /// Get all invoice items that can be refunded
        /// </summary>
        /// <param name="invoiceNo"></param>
        /// <param name="VATInvoiceNo"></param>
        /// <param name="customerID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ARInvoiceItemsInfo> GetRefundableInvoiceItemsByUserPermission(string invoiceNo, string VATInvoiceNo, int? customerID, DateTime? fromDate, DateTime? toDate
            , int userID, string moduleName, string dataViewPermissionType)
        {
            // Nullable filters and the permission values are passed straight through. Any
            // filtering by user, module and permission type happens in the procedure, not here.
            DataSet ds = dal.GetDataSet("ARInvoiceItems_GetRefundableInvoiceItemsByUserPermission", new object[] { invoiceNo, VATInvoiceNo, customerID, fromDate, toDate
                , userID, moduleName, dataViewPermissionType });
            List<ARInvoiceItemsInfo> arrBusinessObject = new List<ARInvoiceItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoiceItemsInfo businessObject = (ARInvoiceItemsInfo)GetObjectFromDataRow(dr);
                    arrBusinessObject.Add(businessObject);
                }
            }
            return arrBusinessObject;
        }

        /// <summary>
        /// Hàm lấy danh sách chi tiết hóa đơn ứng với đăng ký vận chuyển
        /// </summary>
        /// <param name="shipmentproposalID"></param>
        /// <returns></returns>
        public List<ARInvoiceItemsInfo> GetInvoiceItemForBOL(int shipmentproposalID)
        {
            DataSet ds = dal.GetDataSet("ARInvoiceItems_GetInvoiceItemForBOL", new object[] { shipmentproposalID });
            List<ARInvoiceItemsInfo> arrBusinessObject = new List<ARInvoiceItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoiceItemsInfo businessObject = (ARInvoiceItemsInfo)GetObjectFromDataRow(dr);
                    arrBusinessObject.Add(businessObject);
                }
            }
            return arrBusinessObject;
        }

        /// <summary>
        /// Lấy chi tiết phiếu xuất kho theo danh sách loadcontID
        /// </summary>
        /// <param name="strListID"></param>
        /// <returns></returns>
        public List<ARInvoiceItemForViews> GetItemListByLoadContItemList(string strListID)
        {
            // strListID is passed as one string parameter. How the list inside it is split is up
            // to the procedure.
            DataSet ds = dal.GetDataSet("ARInvoiceItems_GetItemListByLoadContItemList", new object[] { strListID });
            List<ARInvoiceItemForViews> businessObject = new List<ARInvoiceItemForViews>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Rows are mapped with SqlDatabaseHelper and an explicit ARInvoiceItemForViews
                    // type, rather than this controller's GetObjectFromDataRow, whose results
                    // elsewhere are cast to ARInvoiceItemsInfo.
                    ARInvoiceItemForViews objItem = (ARInvoiceItemForViews)SqlDatabaseHelper.GetObjectFromDataRow(dr, typeof(ARInvoiceItemForViews));
                    businessObject.Add(objItem);
                }
            }
            // The DataSet is disposed after all rows have been copied into objects. The returned
            // list does not depend on it.
            ds.Dispose();
            return businessObject;
        }

        /// <summary>
        /// Hiển thị các chi tiết có cập nhật sau khi tính toán lại NVL tồn quỹ
        /// </summary>
        /// <param name="invoiceID"></param>
        /// <returns></returns>
        public List<ARInvoiceItemsInfo> GetInvalidWoodQty(int invoiceID)
        {
            // Rows are chosen by the procedure for the given invoice. This method only converts
            // them and disposes the DataSet.
            DataSet ds = dal.GetDataSet("ARInvoiceItems_GetInvalidWoodQty", new object[] { invoiceID });
            List<ARInvoiceItemsInfo> arrBusinessObject = new List<ARInvoiceItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoiceItemsInfo businessObject = (ARInvoiceItemsInfo)GetObjectFromDataRow(dr);
                    arrBusinessObject.Add(businessObject);
                }
            }
            ds.Dispose();
            return arrBusinessObject;
        }

        /// <summary>
        /// Hàm lấy chi tiết hóa đơn hàng trả lại theo chi tiết hóa đơn
        /// </summary>
        /// <param name="invoiceItemID"></param>
        /// <param name="saleReturnItemID"></param>
        /// <returns></returns>
        public ARInvoiceItemsInfo GetReturnInvoiceItemByInvoiceItemID(int invoiceItemID, int saleReturnItemID)
        {
            // Both IDs are passed in this order. Unlike most methods here, a null ds is checked
            // before its tables are read.
            DataSet ds = dal.GetDataSet("ARInvoiceItems_GetReturnInvoiceItemByInvoiceItemID", new object[] { invoiceItemID, saleReturnItemID });
            // Starts with an empty object, so the method returns a non-null item when no table
            // comes back.
            ARInvoiceItemsInfo item = new ARInvoiceItemsInfo();
            if (ds != null && ds.Tables.Count > 0)
            {
                // When a table exists, the result is whatever dal.GetSingleObject returns for it,
                // cast to ARInvoiceItemsInfo, and it replaces the empty default.
                item = (ARInvoiceItemsInfo)dal.GetSingleObject(ds.Tables[0]);
            }
            return item;
        }

        /// <summary>
        /// Gets all the POS items (that are single item and ranged tag type) for retail VAT creating
        /// </summary>
        /// <returns></returns>
        public List<ARInvoiceItemsInfo> GetPOSItemsForRetailVAT()
        {
            // Runs with no arguments. The rows returned are decided entirely by the procedure.
            DataSet ds = dal.GetDataSet("ARInvoiceItems_GetPOSItemsForRetailVAT");
            // This cast is valid only because GetListFromDataSet builds a
            // List<ARInvoiceItemsInfo>. If that override returned another IList type, the cast
            // here and in the two methods below would throw.
            return (List<ARInvoiceItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Lấy danh sách chi tiết hóa hơn theo danh sách hóa đơn
        /// </summary>
        /// <param name="strListID"></param>
        /// <returns></returns>
        public List<ARInvoiceItemsInfo> GetItemListByListInvoiceID(string strListID)
        {
            // strListID is passed as a single string, and the conversion is shared through
            // GetListFromDataSet.
            DataSet ds = dal.GetDataSet("ARInvoiceItems_GetItemListByListInvoiceID", new object[] { strListID });
            return (List<ARInvoiceItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Lấy danh sách chi tiết hóa hơn để lookUp trả về hàng dựa trên PO khách hàng
        /// </summary>
        /// <param name="saleReturnID"></param>
        /// <param name="getAll"></param>
        /// <returns></returns>
        public List<ARInvoiceItemsInfo> GetInvoiceItemsForLookupSaleReturn(int? saleReturnID, bool getAll)
        {
            // A null saleReturnID and the getAll flag are passed to the procedure unchanged. Their
            // meaning as filters is defined there.
            DataSet ds = dal.GetDataSet("ARInvoiceItems_GetInvoiceItemsForLookupSaleReturn", new object[] { saleReturnID, getAll });
            return (List<ARInvoiceItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
