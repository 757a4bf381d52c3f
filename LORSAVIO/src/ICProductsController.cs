/*
 * Exposes the ICProducts product catalogue to the rest of the program by calling named stored
 * procedures through the inherited data provider and shaping their results. Almost every method
 * follows one path: pass a procedure name and its arguments to dal, receive a DataSet, then return
 * it raw, map its first table's rows into ICProductsInfo objects through GetListFromDataSet, take
 * a single first-row object, or read a scalar. The dal field that all methods share is set once in
 * the constructor, so the controller must be built before any call. A few methods add logic on top
 * of the query results: computing the next dotted product number, stock totals for a report, and a
 * product-group membership check that uses a second controller.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using MelviLix;
using TalraNo;
using MelviLix.Constants;
using System.Linq;
using System.Windows.Forms;
namespace LORSAVIO
{
    /// <summary>
    /// Arguments are handed to dal in the order written, so each call's argument order must match
    /// the parameter order its stored procedure expects. Every call with a DataSet result reads
    /// only ds.Tables[0]; any later tables a procedure returns are ignored.
    /// </summary>
    public class ICProductsController:BaseBusinessController
    {
        /// <summary>
        /// base() runs first, so the provider assigned below replaces whatever the base constructor
        /// left in dal.
        /// </summary>
        public ICProductsController():base()
		{
			// Binds the shared provider to the "ICProducts" table and the ICProductsInfo type;
			// every method in this class sends its calls through this one instance.
			base.dal = new DALBaseProvider("ICProducts",typeof(ICProductsInfo));
		}

        #region GetProducts
        /// <summary>
        /// The two dates travel as one object array, from-date first and to-date second, and the
        /// DataSet goes back unmapped, so the caller owns it and must dispose it.
        /// </summary>
        public DataSet GetProductsByCreatedDate(DateTime dtDateFrom, DateTime dtDateTo)
        {
            return dal.GetDataSet("ICProducts_SelectByCreatedDate", new object[] { dtDateFrom, dtDateTo });
        }
        /// <summary>
        /// The cast to List&lt;ICProductsInfo&gt; is valid because the GetListFromDataSet override
        /// in this class always builds that concrete type.
        /// </summary>
        public List<ICProductsInfo> GetProductForReport180()
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductForReport180");
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Same query-then-map pattern as the report list above, with a procedure that takes no
        /// arguments.
        /// </summary>
        public List<ICProductsInfo> GetDataProductForPurchase()
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetDataProductForPurchase");
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Sibling of GetDataProductForPurchase that calls a separate procedure, so the two lists
        /// can differ in rows or columns.
        /// </summary>
        public List<ICProductsInfo> GetDataProductForPurchaseOrder()
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetDataProductForPurchaseOrder");
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Maps rows through SqlDatabaseHelper with an explicit type instead of the controller's
        /// own GetObjectFromDataRow, so any mapping the base class adds does not apply here.
        /// </summary>
        public List<ICProductsInfo> GetLookupEditProductByProductType(string productType)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetLookupEditProductByProductType", productType);
            List<ICProductsInfo> list = new List<ICProductsInfo>();
            // A null DataSet or one with no tables yields an empty list rather than an exception
            // inside the loop.
            if (ds != null && ds.Tables.Count != 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductsInfo obj = (ICProductsInfo)SqlDatabaseHelper.GetObjectFromDataRow(row, typeof(ICProductsInfo));
                    list.Add(obj);
                }
            }
            // The DataSet is disposed once its rows have been copied into objects, so nothing
            // returned to the caller still depends on it.
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Returns null only when the procedure produces no table at all; when a table exists, the
        /// result is whatever dal.GetSingleObject makes of it, including the case where the table
        /// has no rows.
        /// </summary>
        public ICProductsInfo GetProductByProductBarCode(string productBarCode)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductByProductBarCode", new object[] {productBarCode});
            if (ds.Tables.Count > 0)
                return (ICProductsInfo)dal.GetSingleObject(ds.Tables[0]);
            
            return null;
        }

        /// <summary>
        /// Reads Tables[0] without first checking the table count, so the procedure must always
        /// return at least one table.
        /// </summary>
        public ICProductsInfo GetProductByProductWoodTypeID(int woodTypeID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductByProductWoodTypeID", woodTypeID);
            // Only the first row is mapped; later rows with the same wood type are dropped, and
            // GetAllProductByProductWoodTypeID returns all of them.
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICProductsInfo productWoodType = (ICProductsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                // Disposed on both branches, so the returned object must hold copied values and
                // must not refer back to the DataSet.
                ds.Dispose();
                return productWoodType;
            }
            else
            {
                ds.Dispose();
                return null;
            }
        }


        /// <summary>
        /// Same procedure as GetProductByProductWoodTypeID, returned unmapped with every row, for
        /// callers that bind a DataSet directly; the caller disposes it.
        /// </summary>
        public DataSet GetDataProductByProductWoodTypeID(int woodTypeID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductByProductWoodTypeID", woodTypeID);
            return ds;
        }

        /// <summary>
        /// Calls a separate "GetAll" procedure and maps every row, unlike the first-row-only method
        /// above.
        /// </summary>
        public List<ICProductsInfo> GetAllProductByProductWoodTypeID(int woodTypeID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetAllProductByProductWoodTypeID", woodTypeID);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Overrides the base lookup by ID so that it uses the ICProducts_GetProductByID procedure
        /// and maps only the first row.
        /// </summary>
        public override object GetObjectByID(System.Int32 iObjectID)
        {
            DataSet ds = base.dal.GetDataSet("ICProducts_GetProductByID", iObjectID);
            // All three checks come before indexing, so a null DataSet, a missing table or an
            // empty table all end in the null return below.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ICProductsInfo objProducts = (ICProductsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);

                return objProducts;
            }
            return null;
        }
        /// <summary>
        /// The return type is object, so callers must cast to ICProductsInfo; the proposal date is
        /// passed alongside the ID so the procedure can work out the discount for that date.
        /// </summary>
        public object GetProductWithDiscountByID(int iObjectID, DateTime objProposalDate)
        {
            DataSet ds = base.dal.GetDataSet("ICProducts_GetProductWithDiscountByID", iObjectID, objProposalDate);
            // No null check on ds, unlike GetObjectByID; a missing table or an empty first table
            // both return null.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ICProductsInfo objProducts = (ICProductsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);

                return objProducts;
            }
            return null;
        }

        /// <summary>
        /// customerID is nullable and is passed through as-is. Currency ID and exchange rate follow
        /// the object type in the order the procedure expects; only the first row is mapped.
        /// </summary>
        public object GetProductDefualtPriceFromInvoiceByCustomerID(int iObjectID, int? customerID, string objectType, int CurrencyID, decimal ExchangeRate)
        {
            DataSet ds = base.dal.GetDataSet("ICProducts_GetProductDefualtPriceFromInvoiceByCustomerID", iObjectID, customerID, objectType, CurrencyID, ExchangeRate);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ICProductsInfo objProduct = (ICProductsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);

                return objProduct;
            }
            return null;
        }

        /// <summary>
        /// Looks a product up for one stock location; the first matching row wins and no match
        /// returns null.
        /// </summary>
        public ICProductsInfo GetProductByIDAndStockID(System.Int32 productID, int stockID)
        {
            DataSet ds = base.dal.GetDataSet("ICProducts_GetProductByIDAndStockID", productID, stockID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ICProductsInfo objProducts = (ICProductsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);

                return objProducts;
            }
            return null;
        }

        /// <summary>
        /// Same first-row pattern: the product ID is passed, and null comes back when the procedure
        /// returns no table or no rows.
        /// </summary>
        public ICProductsInfo GetInventoryProductByProductID(System.Int32 productID)
        {
            DataSet ds = base.dal.GetDataSet("ICProducts_GetInventoryProductByProductID", productID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ICProductsInfo objProducts = (ICProductsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return objProducts;
            }
            return null;
        }
            
        /// <summary>
        /// Indexes Tables[0] without checking the table count first, so the procedure must always
        /// return a table; an empty table gives null.
        /// </summary>
        public ICProductsInfo GetProductByHistoryDetailID(System.Int32 historyDetailID)
        {
            DataSet ds = base.dal.GetDataSet("ICProducts_GetProductByHistoryDetailID", historyDetailID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICProductsInfo objProducts = (ICProductsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);

                return objProducts;
            }
            return null;
        }
        /// <summary>
        /// Uses the same procedure as GetObjectByID but leaves mapping and the empty-result case to
        /// dal.GetDataObject; the direct cast throws if that call returns some other type.
        /// </summary>
        public ICProductsInfo GetProductByID(System.Int32 productID)
        {
            return (ICProductsInfo)dal.GetDataObject("ICProducts_GetProductByID", productID);
        }


        /// <summary>
        /// Ten filters, in procedure order, with the company ID required and the others able to be
        /// null; the raw DataSet is the caller's to dispose.
        /// </summary>
        public DataSet GetProductSet(int companyID, string productNo, string productSupplierNo, string productType, string productDesc, int? departmentID, int? productGroupID, int? supplierID, string productBarCode, int? accountID)
        {
            return dal.GetDataSet("ICProducts_GetProductList", companyID, productNo, productSupplierNo, productType, productDesc, departmentID, productGroupID, supplierID, productBarCode, accountID);
        }

        /// <summary>
        /// Extends the GetProductSet filter list with batchProductID as an eleventh argument, sent
        /// to a separate procedure, and maps the rows into objects.
        /// </summary>
        public List<ICProductsInfo> GetProductListBySomeCriteria(int companyID, string productNo, string productSupplierNo, string productType, string productDesc, int? departmentID, int? productGroupID, int? supplierID, string productBarCode, int? accountID, int? batchProductID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductListBySomeCriteria", companyID, productNo, productSupplierNo, productType, productDesc, departmentID, productGroupID, supplierID, productBarCode, accountID, batchProductID );
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Filters by one product-type string and maps every returned row.
        /// </summary>
        public List<ICProductsInfo> GetProductByProductType(string productType)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductByProductType", productType);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Same shape as GetProductByProductType, but a separate procedure that returns equipment
        /// rows.
        /// </summary>
        public List<ICProductsInfo> GetEquipmentByProductType(string productType)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetEquipmentByProductType", productType);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Returns the child rows of one parent product as a raw DataSet for binding.
        /// </summary>
        public DataSet GetProductsListByProductParentID(int productParentID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductsListByProductParentID", productParentID);
            return ds;
        }
        
        /// <summary>
        /// Barcode search; the nullable group and created-date bounds are passed as-is, and the
        /// DataSet is returned unmapped.
        /// </summary>
        public DataSet GetBarcodeProductSet(string productBarCode, string productNo, string productSupplierNumber, string productDesc, int? productGroupID, DateTime? createdDateFrom, DateTime? createdDateTo)
        {
            return dal.GetDataSet("ICProducts_GetBarcodeProductList", productBarCode, productNo, productSupplierNumber, productDesc, productGroupID, createdDateFrom, createdDateTo);
        }
        /// <summary>
        /// Like GetBarcodeProductSet, with stockID placed between productGroupID and the date
        /// range; a different procedure serves the active-product search.
        /// </summary>
        public DataSet GetBarcodeProductActiveSet(string productBarCode, string productNo, string productSupplierNumber, string productDesc, int? productGroupID, int? stockID, DateTime? createdDateFrom, DateTime? createdDateTo)
        {
            return dal.GetDataSet("ICProducts_GetBarcodeProductActiveList", productBarCode, productNo, productSupplierNumber, productDesc, productGroupID, stockID, createdDateFrom, createdDateTo);
        }

        /// <summary>
        /// Reuses GetProductSet and passes null for all five text filters (number, supplier number,
        /// type, description, barcode), so only company and the four ID filters are sent with
        /// possible values.
        /// </summary>
        public List<ICProductsInfo> GetProductList(int companyID, int? departmentID, int? productGroupID, int? supplierID, int? accountID)
        {
            DataSet ds = GetProductSet(companyID, null, null, null, null, departmentID, productGroupID, supplierID, null, accountID);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Passes null for every ID filter, so the only value sent besides nulls is the company ID.
        /// </summary>
        public List<ICProductsInfo> GetAllProducts(int companyID)
        {
            return GetProductList(companyID, null, null, null, null);
        }

        /// <summary>
        /// DataSet counterpart of GetAllProducts: the same all-null call to GetProductSet, left
        /// unmapped for binding.
        /// </summary>
        public DataSet GetAllProductSet(int companyID)
        {
            DataSet ds = GetProductSet(companyID, null, null, null, null, null, null, null, null, null);
            return ds;
        }
        /// <summary>
        /// Equipment is stored as ICProductsInfo rows; this picks one by equipment, serie and room
        /// IDs through dal.GetDataObject.
        /// </summary>
        public ICProductsInfo GetEquipmentByEquipmentIDAndSerieIDAndRoomID(int equipmentID, int serieID, int roomID)
        {
            return (ICProductsInfo)dal.GetDataObject("ICProducts_GetEquipmentByEquipmentIDAndSerieIDAndRoomID", equipmentID, serieID, roomID);
        }

        /// <summary>
        /// Single equipment lookup by its ID through dal.GetDataObject, cast to ICProductsInfo.
        /// </summary>
        public ICProductsInfo GetEquipmentByID(int equipmentID)
        {
            return (ICProductsInfo)dal.GetDataObject("ICProducts_GetEquipmentByID", equipmentID);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Central mapper that most list methods use: it walks only the first table, maps each row
        /// through GetObjectFromDataRow, and always returns a List&lt;ICProductsInfo&gt;, which is
        /// why callers can cast the IList result.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICProductsInfo> list = new List<ICProductsInfo>();
            // A null or table-less DataSet produces an empty list instead of a failure in the
            // loop.
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductsInfo obj = (ICProductsInfo)GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            // Disposes the DataSet it was given, so a caller must not use that DataSet after
            // passing it here.
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Builds lighter ICProductsForViewInfo objects with SqlDatabaseHelper's type-driven
        /// mapping instead of the ICProductsInfo mapping; it disposes the DataSet the same way.
        /// </summary>
        public List<ICProductsForViewInfo> GetListViewFromDataSet(DataSet ds)
        {
            List<ICProductsForViewInfo> list = new List<ICProductsForViewInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductsForViewInfo obj = (ICProductsForViewInfo)SqlDatabaseHelper.GetObjectFromDataRow(row, typeof(ICProductsForViewInfo));
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Third variant of the mapper that produces ICProductsForViewIMES rows; it follows the
        /// same first-table rule, empty-list case and disposal as the other two.
        /// </summary>
        public List<ICProductsForViewIMES> GetListViewMESFromDataSet(DataSet ds)
        {
            List<ICProductsForViewIMES> list = new List<ICProductsForViewIMES>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductsForViewIMES obj = (ICProductsForViewIMES)SqlDatabaseHelper.GetObjectFromDataRow(row, typeof(ICProductsForViewIMES));
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }
        #endregion

        /// <summary>
        /// Both flags are nullable and passed as-is. The first table is returned on its own without
        /// disposing its DataSet, so the table remains attached to that set.
        /// </summary>
        public DataTable GetProductByProductTypeAndProductHasBeenInProdNormOptionToDataTable(string productType, bool? productHasBeenInProductNorm, bool? productHasBeenInProductItem)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductByProductTypeAndProductHasBeenInProdNorm", productType, productHasBeenInProductNorm, productHasBeenInProductItem);
            return ds.Tables[0];
        }

        /// <summary>
        /// Equipment search by number and name through the standard list mapper.
        /// </summary>
        public List<ICProductsInfo> GetEquipmentList(string equipmentNo, string equipmentName)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetEquipmentList", equipmentNo, equipmentName);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Passes null for both number and name to the equipment search.
        /// </summary>
        public List<ICProductsInfo> GetAllEquipments()
        {
            return GetEquipmentList(null, null);
        }

        /// <summary>
        /// Raw DataSet for exporting; the caller disposes it.
        /// </summary>
        public DataSet GetProductsForExporting()
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductsForExporting");
            return ds;
        }

        /// <summary>
        /// Mapped-list form of GetBarcodeProductSet, with the same seven filters forwarded in the
        /// same order.
        /// </summary>
        public List<ICProductsInfo> GetBarcodeProductList(string productBarCode, string productNo, string productSupplierNumber, string productDesc, int? productGroupID, DateTime? createdDateFrom, DateTime? createdDateTo)
        {
            DataSet ds = GetBarcodeProductSet(productBarCode, productNo,productSupplierNumber, productDesc, productGroupID, createdDateFrom, createdDateTo);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Mapped-list form of GetBarcodeProductActiveSet; stockID keeps its place before the date
        /// range.
        /// </summary>
        public List<ICProductsInfo> GetBarcodeProductActiveList(string productBarCode, string productNo, string productSupplierNumber, string productDesc, int? productGroupID, int? stockID, DateTime? createdDateFrom, DateTime? createdDateTo)
        {
            DataSet ds = GetBarcodeProductActiveSet(productBarCode, productNo, productSupplierNumber, productDesc, productGroupID, stockID,createdDateFrom, createdDateTo);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// List query by product number; whether the match is exact or partial is up to the
        /// procedure, and GetExactProductByProductNo and GetSameProductByProductNo call separate
        /// procedures.
        /// </summary>
        public List<ICProductsInfo> GetProductListByProductNo(string productNo)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductListByProductNo", productNo);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Same argument as GetProductListByProductNo, sent to a separate procedure.
        /// </summary>
        public List<ICProductsInfo> GetSameProductByProductNo(string productNo)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetSameProductByProductNo", productNo);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }
        
        /// <summary>
        /// All four criteria are nullable, so the caller can leave out branch, room or either date
        /// bound.
        /// </summary>
        public List<ICProductsInfo> GetEquipmentsBySomeCriteria(int? branchID, int? departmentRoomID, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetEquipmentsBySomeCriteria", branchID, departmentRoomID, fromDate, toDate);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns the lookup-control rows as a DataSet; GetProductsForLookupControl calls the same
        /// procedure and maps the rows into objects instead.
        /// </summary>
        public DataSet GetAllProductsForLookupControl(int companyID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetAllProductsForLookupControl", companyID);
            return ds;
        }
        /// <summary>
        /// Same procedure as GetAllProductsForLookupControl, mapped into ICProductsInfo objects.
        /// </summary>
        public List<ICProductsInfo> GetProductsForLookupControl(int companyID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetAllProductsForLookupControl", companyID);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Separate lookup procedure for the custom module, with company ID as its only argument.
        /// </summary>
        public List<ICProductsInfo> GetAllProductsForLookupControlForCustomModule(int companyID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetAllProductsForLookupControlForCustomModule", companyID);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Despite its general name, this calls the transfer-proposal lookup procedure.
        /// </summary>
        public List<ICProductsInfo> GetProductsDataSourceForLookupControl(int companyID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductsDataSourceForTransferProposalLookupControl", companyID);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Price history filter. Dates and currency are required, department and group may be null,
        /// and branchNos is one string passed whole.
        /// </summary>
        public List<ICProductsInfo> GetProductPriceHistory(int productID, string productSupplierNo, string productType, int? departmentID, int? productGroupID, DateTime fromDate, DateTime toDate, string branchNos, int currencyID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductPriceHistoryBySomeCriteria", productID, productSupplierNo, productType, departmentID, productGroupID, fromDate, toDate, branchNos, currencyID);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Same seven filters as GetProductSet minus company, accountID and barcode, sent to a
        /// different procedure and returned raw.
        /// </summary>
        public DataSet GetOtherProductList( string productNo, string productSupplierNo, string productType, string productDesc, int? departmentID, int? productGroupID, int? supplierID)
        {
            return dal.GetDataSet("ICProducts_GetOtherProductList", productNo, productSupplierNo, productType, productDesc, departmentID, productGroupID, supplierID);
        }

        /// <summary>
        /// Same filter list as GetOtherProductList, served by the ingredient procedure.
        /// </summary>
        public DataSet GetProductIngredientList( string productNo, string productSupplierNo, string productType, string productDesc, int? departmentID, int? productGroupID, int? supplierID)
        {
            return dal.GetDataSet("ICProducts_GetProductIngredientList", productNo, productSupplierNo, productType, productDesc, departmentID, productGroupID, supplierID);
        }

        /// <summary>
        /// Semi-product lookup by number and type through the standard mapper.
        /// </summary>
        public List<ICProductsInfo> GetSemiProductByProductNo(string productNo, string productType)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetSemiProductByProductNo", productNo, productType);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns the next free number at the end of a dotted product number: the highest integer
        /// after the last '.', plus one.
        /// </summary>
        public int GetCountAllSemiProductGroup(string productNo, int groupTypeID, string productType)
        {
            List<string> listProductNo = new List<string>();
            List<ICProductsInfo> allItems = new  List<ICProductsInfo>();
            DataSet ds = dal.GetDataSet("ICProducts_GetCountAllSemiProductGroup", productNo, groupTypeID, productType);

            // Without a table, allItems stays empty and the computation below gives 1.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductsInfo item = (ICProductsInfo)GetObjectFromDataRow(row);
                    allItems.Add(item);

                }
            }

            // Example: numbers "A.01", "A.03" → tails "01", "03" → 1, 3 → max 3 → result 4; no
            // rows → DefaultIfEmpty(0) → 1. A number with no dot is parsed whole, and a
            // non-numeric tail makes int.Parse throw FormatException.
            int result = allItems.Select(o => int.Parse(o.ICProductNo.Split('.').LastOrDefault())).DefaultIfEmpty(0).Max() + 1;
            
            return result;
        }

        /// <summary>
        /// getLength is passed through to the procedure together with the number.
        /// </summary>
        public List<ICProductsInfo> GetProductByProductNo(string productNo, int getLength)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductByProductNo", productNo, getLength);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Reads every row through the provider's GetAllObject rather than a named procedure, then
        /// maps them.
        /// </summary>
        public List<ICProductsInfo> GetProductAllObject()
        {
            DataSet ds = dal.GetAllObject();
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Lookup list for production norms of the paint kind, mapped with the standard mapper.
        /// </summary>
        public List<ICProductsInfo> GetProductForProductionNormPaint()
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductForProductionNormPaint");
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }
       
        /// <summary>
        /// Number lookup through a procedure separate from GetProductListByProductNo and
        /// GetSameProductByProductNo.
        /// </summary>
        public List<ICProductsInfo> GetExactProductByProductNo(string productNo)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetExactProductByProductNo", productNo);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Filters by department ID; GetProductByDepartmentNo filters by department number instead.
        /// </summary>
        public List<ICProductsInfo> GetProductByDepartmentID(int departmentID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductByDepartmentID", departmentID);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }
        public List<ICProductsInfo> GetProductByDepartmentNo(string departmentNo)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductByDepartmentNo", departmentNo);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Adds a product attribute ID to the department-number filter.
        /// </summary>
        public List<ICProductsInfo> GetProductByDepartmentNoAndProductAttributeID(string departmentNo, int productAttributeID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductByDepartmentNoAndProductAttributeID", departmentNo, productAttributeID);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// No-argument list from the wood-type procedure; compare GetAllProductByProductWoodTypeID,
        /// which filters by one wood type.
        /// </summary>
        public List<ICProductsInfo> GetProductByProductWoodType()
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductByProductWoodType");
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// List of products belonging to one batch; GetProductByBatch returns the same procedure's
        /// result raw.
        /// </summary>
        public List<ICProductsInfo> GetProductByBatchProductID(int batchProductID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductByBatchProductID", batchProductID);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Name, description, size/specification and attribute text plus a required group ID are
        /// all forwarded to one search procedure.
        /// </summary>
        public List<ICProductsInfo> GetProductFromProductNameAndDesc(string productName, string productDesc, int productGroupID, string productSizeAndSpecifiCation, string productAttribute)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductFromProductNameAndDesc", productName, productDesc, productGroupID, productSizeAndSpecifiCation, productAttribute);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The parameter is named batchID, but it is sent to the batch-product procedure as its
        /// only argument.
        /// </summary>
        public DataSet GetProductByBatch(int batchID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductByBatchProductID", batchID);
            return ds;
        }
        
         /// <summary>
         /// Department-scoped list for the production norm lookup.
         /// </summary>
         public List<ICProductsInfo> GetProductForProductionNormPLDG(int departmentID)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductForProductionNormPLDG",departmentID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Builds the next child number under productNo, such as "P1.01". The tail after the last
         /// '.' of each returned number is parsed, the highest is taken and one is added.
         /// </summary>
         public string GetNextNoForGroupOrPieceSemiProduct(string productNo)
         {
             List<string> listProductNo = new List<string>();
             List<ICProductsInfo> allItems = new List<ICProductsInfo>();
             DataSet ds = dal.GetDataSet("ICProducts_GetNextNoForGroupOrPieceSemiProduct", productNo);

             // An absent table leaves allItems empty, which yields "01".
             if (ds.Tables.Count > 0)
             {
                 foreach (DataRow row in ds.Tables[0].Rows)
                 {
                     ICProductsInfo item = (ICProductsInfo)GetObjectFromDataRow(row);
                     allItems.Add(item);

                 }
             }

             // Example: rows "P1.01", "P1.09" → max 9 → 10. No rows → 0 + 1 → 1. A tail that is
             // not an integer makes int.Parse throw.
             int result = allItems.Select(o => int.Parse(o.ICProductNo.Split('.').LastOrDefault())).DefaultIfEmpty(0).Max() + 1;
             // PadLeft(2, '0') only pads, so 1 → "P1.01", 10 → "P1.10" and 100 → "P1.100"; the dot
             // is added as a char.
             string returnstring = productNo + '.' + result.ToString().PadLeft(2, '0');
             return returnstring;

         }

         /// <summary>
         /// Full list of products for syncing, mapped through the standard mapper.
         /// </summary>
         public List<ICProductsInfo> GetAllAliveProductForSync()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetAllAliveProductForSync");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Uses a procedure name without the ICProducts_ prefix, so it must exist under exactly
         /// this name.
         /// </summary>
         public List<ICProductsInfo> GetSemiProductGroupForSyncByProductNo(string productNo)
         {
             DataSet ds = dal.GetDataSet("GetSemiProductGroupForSyncByProductNo", productNo);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Detail counterpart of the group sync query, also called by its unprefixed name.
         /// </summary>
         public List<ICProductsInfo> GetSemiProductDetailForSyncByProductNo(string productNo)
         {
             DataSet ds = dal.GetDataSet("GetSemiProductDetailForSyncByProductNo", productNo);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Sync query for one product number, also called by its unprefixed procedure name.
         /// </summary>
         public List<ICProductsInfo> GetProductForSyncByProductNo(string productNo)
         {
             DataSet ds = dal.GetDataSet("GetProductForSyncByProductNo", productNo);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// The answer is the first column of the first row, read as text; a missing table or row
         /// leaves false.
         /// </summary>
         public Boolean IsExistProductNo(string productNo)
         {
             Boolean result = false;
             DataSet ds = dal.GetDataSet("ICProducts_IsExistProductNo", productNo);
             if (ds.Tables.Count > 0)
             {
                 if (ds.Tables[0].Rows.Count > 0)
                 {
                     // Boolean.TryParse accepts only "True" or "False" text in any letter case, so
                     // a bit column works, while a numeric 1 turns into "1", fails to parse and
                     // leaves false.
                     Boolean.TryParse(ds.Tables[0].Rows[0].ItemArray[0].ToString(), out result);
                 }
             }
             return result;
         }

         /// <summary>
         /// Same text-to-bool reading as IsExistProductNo, through a separate procedure; compare
         /// IsHasBOM, which casts the scalar directly.
         /// </summary>
         public Boolean IsProductHasBOM(int productID)
         {
             Boolean result = false;
             DataSet ds = dal.GetDataSet("ICProducts_IsProductHasBOM", productID);
             if (ds.Tables.Count > 0)
             {
                 if (ds.Tables[0].Rows.Count > 0)
                 {
                     Boolean.TryParse(ds.Tables[0].Rows[0].ItemArray[0].ToString(), out result);
                 }
             }
             return result;
         }

         /// <summary>
         /// No-argument list from the product-list-type procedure.
         /// </summary>
         public List<ICProductsInfo> GetProductByProductListType()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductByProductListType");            
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Report filter. Every ID is a required int here, so the caller must send a real value or
         /// whatever sentinel the procedure expects.
         /// </summary>
         public List<ICProductsInfo> GetProductForReport(int productID, DateTime fromdate, DateTime todate, int accountID,
                                    int costAccountID, int departmentID, int productGroupID)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetItemForReport", productID, fromdate, todate, accountID,
                                    costAccountID, departmentID, productGroupID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }
         


         /// <summary>
         /// Calls a procedure with the singular "ICProduct_" prefix and returns its DataSet raw.
         /// </summary>
         public DataSet GetProductListByDepreciationMonthAndIdentifiedEquipments(string IdentifiedEquipment, string ProductNo, string ProductName)
         {
             DataSet ds = dal.GetDataSet("ICProduct_GetProductListByDepreciationMonthAndIdentifiedEquipments", IdentifiedEquipment,ProductNo,ProductName);
             return ds;
         }


         /// <summary>
         /// List for the identify menu through the standard mapper.
         /// </summary>
         public List<ICProductsInfo> GetListProductForShowIdentifyMenu()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetListProductForShowIdentifyMenu");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Despite the name, no ID is passed; the procedure takes no arguments and a list is
         /// returned.
         /// </summary>
         public List<ICProductsInfo> GetICProductbyICproductID()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetICProductbyICproductID");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Procedure name uses the "ICproducts_" spelling, which must match the stored name.
         /// </summary>
         public List<ICProductsInfo> GetProductByTypeProduct()
         {
             DataSet ds = dal.GetDataSet("ICproducts_GetProductByTypeProduct");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// True when the given group sits under the product group named "Indoor". It finds that
         /// group through ICProductGroupsController by name, then asks the IsChild procedure about
         /// the pair.
         /// </summary>
         public bool GetBoolProductGroupsIsIndoorOrOurdoor(int ChildProductGroupID)
         {
             bool result = false;
             ICProductGroupsInfo objProductGroupIndoorOrOutdoor = new ICProductGroupsInfo();
             ICProductGroupsController controller = new ICProductGroupsController();
             // The new object built above is replaced here; if no group has that name, the result
             // stays false and no procedure call is made.
             objProductGroupIndoorOrOutdoor = (ICProductGroupsInfo)controller.GetObjectByName("Indoor");
             if (objProductGroupIndoorOrOutdoor != null)
             {
                 Object isChild = dal.GetSingleValue("ICProductGroups_IsChild_PROCEDURE", ChildProductGroupID, objProductGroupIndoorOrOutdoor.ICProductGroupID);
                 // Convert.ToBoolean accepts a bool or a number, with non-zero counting as true; a
                 // null scalar converts to false.
                 result = Convert.ToBoolean(isChild);
             }


             return result;
         }

         /// <summary>
         /// List by a single product type through a procedure separate from
         /// GetProductByProductType.
         /// </summary>
         public List<ICProductsInfo> GetListProductByProductType(string ProductType)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetListProductByProductType", ProductType);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// No-argument list for the product-type list view.
         /// </summary>
         public List<ICProductsInfo> GetListProductByListProductType()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetListProductByListProductType");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Lumber products list through the standard mapper.
         /// </summary>
         public List<ICProductsInfo> GetListProductByProductLumber()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetListProductByProductLumber");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Products offered for asset increase, mapped through the standard mapper.
         /// </summary>
         public List<ICProductsInfo> GetProductForAssetIncreasing()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductForAssetIncreasing");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// The department ID goes before the group ID, matching the procedure rather than the
         /// method name.
         /// </summary>
         public List<ICProductsInfo> GetListProductByProductGroupAndDepartment(int Department, int ProductGroup)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetListProductByProductGroupAndDepartment", Department, ProductGroup);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// The scalar is turned into text and parsed with double.Parse under the current culture,
         /// so a null result throws and a decimal separator that does not match the culture fails.
         /// </summary>
         public double GetEquipmentInnerQty(int branchID, int roomID, DateTime toDate, int productID, int productSerieID)
         {
             double result = double.Parse(dal.GetSingleValue("ICProducts_GetEquipmentInnerQty", branchID, roomID, toDate, productID, productSerieID).ToString());

             return result;
         }

         /// <summary>
         /// Starting equipment rows for a branch, a room, a date range and one product.
         /// </summary>
         public List<ICProductsInfo> GetInitEquipmentsBySomeCriteria(int branchID, int roomID, DateTime fromDate, DateTime toDate, int productID)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetInitEquipmentsBySomeCriteria", branchID, roomID, fromDate, toDate, productID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         public List<ICProductsInfo> GetListProductForHome(int ProductID, int BatchProductID, int CustomerID, string sysno)
         {
             DataSet ds = dal.GetDataSet("", ProductID, BatchProductID, CustomerID, sysno);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// Get Drawing product screen home
         /// <summary>
         /// Lay ra danh sach Product Home
         /// </summary>
         /// <param name="productID">ProductID</param>
         /// <param name="batchproductID">BatchPoductID</param>
         /// <param name="customerID">Ma khach hang San xuat ra san pham do </param>
         /// <param name="productSys">Ma san pham dinh dang he thong ERP</param>
         /// <returns></returns>
         public List<ICProductsInfo> GetProductByMainScreen(int? productID, int? batchproductID, int? customerID, string productSys)
         {
             // All three IDs are nullable, so the main screen can leave any of them out;
             // productSys is passed as given.
             DataSet ds = dal.GetDataSet("ICProducts_GetProductByMainScreen", productID, batchproductID, customerID, productSys);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);

         }

         /// <summary>
         /// Nullable batch ID passed as-is to the list procedure.
         /// </summary>
         public List<ICProductsInfo> GetListProductByBatchProductID(int? batchproductID)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetListProductByBatchProductID", batchproductID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);

         }

         /// <summary>
         /// Same nullable batch filter, to a procedure that also returns carcass rows.
         /// </summary>
         public List<ICProductsInfo> GetListProductAndCarcassByBatchProductID(int? batchproductID)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetListProductAndCarcassByBatchProductID", batchproductID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);

         }

         /// <summary>
         /// Builds the Report180 rows and works out two totals in code instead of taking them from
         /// the procedure.
         /// </summary>
         public List<ICProductsInfo> GetItemForReport180(
                                   DateTime fromDate, DateTime toDate, int productID)
         {
             DataSet ds = dal.GetDataSet("ICProductsInfo_GetItemForReport180", fromDate, toDate, productID);

             List<ICProductsInfo> allItems = new List<ICProductsInfo>();

             // With no table, an empty list comes back. Unlike GetListFromDataSet, the DataSet is
             // not disposed here.
             if (ds.Tables.Count > 0)
             {
                 foreach (DataRow row in ds.Tables[0].Rows)
                 {
                     ICProductsInfo item = (ICProductsInfo)GetObjectFromDataRow(row);
                     // TongCong is the sum of three read-in quantities; for example 10 + 5 + 3 =
                     // 18.
                     item.TongCong = item.TonDauKy + item.MuaNgoai + item.CuaXeTuGoTron;
                     // The type is compared against the enum member's name text, so the stored
                     // ICProductType must equal "THANHPHAM" exactly.
                     if (item.ICProductType == ProductType.THANHPHAM.ToString())
                     {
                         // For that type CuaXeSX is also subtracted: 18 − 4 − 2 = 12 with CuaXeSX
                         // 4 and BanGoTronHoacTP 2.
                         item.TonCuoiKy = item.TongCong - item.CuaXeSX - item.BanGoTronHoacTP;
                     }
                     else
                     {
                         // Every other type subtracts only BanGoTronHoacTP: 18 − 2 = 16 in the
                         // same example.
                         item.TonCuoiKy = item.TongCong  - item.BanGoTronHoacTP;
                     }
                     allItems.Add(item);

                 }
             }


             return allItems;
         }

         /// <summary>
         /// Products on one receipt, mapped through the standard mapper.
         /// </summary>
         public List<ICProductsInfo> GetListProductByICReceiptID(int icreceiptID)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetListProductByICReceiptID", icreceiptID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Public access to the controller's row mapping for callers that hold a DataRow of their
         /// own.
         /// </summary>
         public ICProductsInfo ConvertDataRowToICProductsInfo(DataRow row)
         {
             ICProductsInfo item = (ICProductsInfo)GetObjectFromDataRow(row);
            return item;
         }

         /// <summary>
         /// Lay ra danh sach san pham theo AP Supplier ID
         /// </summary>
         /// <param name="supplierId">MA account nha cung cap</param>
         public List<ICProductsForViewInfo> GetListProductByAPSupplierID(int supplierId)
         {
             // Returns ICProductsForViewInfo rather than full ICProductsInfo objects, through the
             // view mapper.
             DataSet ds = dal.GetDataSet("ICProducts_GetListProductByAPSupplierID", supplierId);
             return GetListViewFromDataSet(ds);
         }

         /// <summary>
         /// Maps rows inline and disposes the DataSet; with no table, the empty list comes back.
         /// </summary>
         public List<ICProductsInfo> GetItemByProductIDAndGroup(int productID, String groupType)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetItemByProductIDAndGroup", productID, groupType);
             List<ICProductsInfo> result = new List<ICProductsInfo>();
             if (ds.Tables.Count > 0)
             {
                 foreach (DataRow row in ds.Tables[0].Rows)
                 {
                     ICProductsInfo item = (ICProductsInfo)GetObjectFromDataRow(row);
                     result.Add(item);
                 }
             }
             ds.Dispose();
             return result;
         }

         /// <summary>
         /// No-argument list of work items for sale orders.
         /// </summary>
         public List<ICProductsInfo> GetWorkForSaleOrder()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetWorkForSaleOrder");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// The module name is the only filter passed to the procedure.
         /// </summary>
         public List<ICProductsInfo> GetProductForModuleExceptDepartment(String moduleName)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductForModuleExceptDepartment", moduleName);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }



         /// <summary>
         /// Assemble and disassemble lists come from two separate procedures.
         /// </summary>
         public List<ICProductsInfo> GetProductForAssemble()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductForAssemble");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Disassemble counterpart of GetProductForAssemble, with no arguments.
         /// </summary>
         public List<ICProductsInfo> GetProductForDisassemble()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductForDisassemble");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         

         /// <summary>
         /// No-argument list of products flagged for promotion.
         /// </summary>
         public List<ICProductsInfo> GetAllProductIsPromotion()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetAllProductIsPromotion");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }
        
         /// <summary>
         /// Same seven-filter shape as GetOtherProductList, served by the work-product procedure
         /// and returned raw.
         /// </summary>
         public DataSet GetWorkProductList(string productNo, string productSupplierNo, string productType, string productDesc, int? departmentID, int? productGroupID, int? supplierID)
         {
             return dal.GetDataSet("ICProducts_GetWorkProductList", productNo, productSupplierNo, productType, productDesc, departmentID, productGroupID, supplierID);
         }

         /// <summary>
         /// No-argument list of cost items for sale orders.
         /// </summary>
         public List<ICProductsInfo> GetCostForSaleOrder()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetCostForSaleOrder");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// No-argument list from the procedure named for products that are neither work nor
         /// service.
         /// </summary>
         public List<ICProductsInfo> GetProductNoWorkAndService()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductNoWorkAndService");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// No-argument list of ingredient-type products.
         /// </summary>
         public List<ICProductsInfo> GetProductByProductIngredientType()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductByProductIngredientType");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// No-argument list for unfinished cost.
         /// </summary>
         public List<ICProductsInfo> GetProductForUnfinishedCost()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductForUnfinishedCost");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Both IDs are required ints and go to the RP192 procedure.
         /// </summary>
         public List<ICProductsInfo> GetProductListForRP192(int departmentID, int productGroupID)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductForRP192", departmentID, productGroupID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// List form; GetProductByNoOfOldSys returns one object through a separate procedure.
         /// </summary>
         public List<ICProductsInfo> GetProductByProductNoOfOldSys(string productNoOfOldSys)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductByProductNoOfOldSys", productNoOfOldSys);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Lay ra nhóm của sản phẩm
         /// </summary>
         /// <param name="productID">Mã sản phẩm</param>
         /// <returns></returns>
         public int GetProductGroupByProductID(int productID)
         {
             // Returns the first column of the first row as an int, or 0 when there is no table or
             // no row.
             DataSet ds = dal.GetDataSet("ICProducts_GetProductGroupByProductID", productID);
             if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
             {
                 return Convert.ToInt32(ds.Tables[0].Rows[0][0]);
             }
             return 0;
         }

         /// <summary>
         /// Lookup list of products for sale, with no arguments.
         /// </summary>
         public List<ICProductsInfo> GetAllProductForSaleToLookupEdit()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetAllProductForSaleToLookupEdit");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Lookup list for production norms, with no arguments.
         /// </summary>
         public List<ICProductsInfo> GetAllProductForProductionNormToLookupEdit()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetAllProductForProductionNormToLookupEdit");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// productTypes travels as one string; any splitting into several types happens in the
         /// procedure.
         /// </summary>
         public List<ICProductsInfo> GetAllProductByProductTypesToLookupEdit(string productTypes)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetAllProductByProductTypesToLookupEdit", productTypes);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Same single-string argument, to a separate procedure from the one above.
         /// </summary>
         public List<ICProductsInfo> GetAllProductToLookupEditByProductType(string productTypes)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetAllProductToLookupEditByProductType", productTypes);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

        /// <summary>
        /// Passes the same single type string to the procedure whose name marks these types as not
        /// constrained.
        /// </summary>
        public List<ICProductsInfo> GetAllProductNotConstrainProductTypesLookupEdit(string productTypes)
         {
             
             DataSet ds = dal.GetDataSet("ICProducts_GetAllProductNotConstrainProductTypesLookupEdit", productTypes);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// No-argument detail list through the standard mapper.
         /// </summary>
         public List<ICProductsInfo> GetListProductDetail()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetListProductDetail");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }
         /// <summary>
         /// Equipment list for stopping allocation, filtered by one product type.
         /// </summary>
         public List<ICProductsInfo> GetEquipmentForStopAllocationEquipment(string productType)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetEquipmentForStopAllocationEquipment", productType);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }
         /// <summary>
         /// Lookup list filtered by a product reference string.
         /// </summary>
         public List<ICProductsInfo> GetProductByProductRefToLookupEdit(string productRef)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductByProductRefToLookupEdit", productRef);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Products linked to one production cost formula.
         /// </summary>
         public List<ICProductsInfo> GetProductByProductionCostFormulaID(int productionCostFormulaID)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductByProductionCostFormulaID", productionCostFormulaID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);

         }

         public string GetProductNoByRef(string productRef)
         {
             // The direct string cast passes a null scalar through as null; any non-string value
             // makes the cast throw.
             return (string)dal.GetSingleValue("ICProducts_GetProductNoByRef", productRef) ;
         }

         /// <summary>
         /// Overload that looks only at the last two characters of each returned number and always
         /// returns at least two digits after the dot.
         /// </summary>
         public string GetNextNoForGroupOrPieceSemiProduct(string productNo, int lengthNo)
         {
             List<string> listProductNo = new List<string>();
             List<ICProductsInfo> allItems = new List<ICProductsInfo>();
             DataSet ds = dal.GetDataSet("ICProducts_GetNextNoForGroupOrPieceSemiProduct", productNo, lengthNo);

             if (ds.Tables.Count > 0)
             {
                 foreach (DataRow row in ds.Tables[0].Rows)
                 {
                     ICProductsInfo item = (ICProductsInfo)GetObjectFromDataRow(row);
                     allItems.Add(item);

                 }
             }
             foreach (ICProductsInfo product in allItems)
             {
                 // Every returned number must be at least two characters long, because Substring
                 // takes its final two characters; "X.07" gives "07".
                 listProductNo.Add(product.ICProductNo.Substring(product.ICProductNo.Length - 2, 2));
             }

             List<int> listParseIntProductNo = new List<int>();
             foreach (string sProductNo in listProductNo)
             {
                 try
                 {
                     int parseIntProductNo = 0;
                     // A tail that fails to parse leaves 0 in parseIntProductNo, and that 0 is
                     // still added to the list.
                     Int32.TryParse(sProductNo, out parseIntProductNo);
                     listParseIntProductNo.Add(parseIntProductNo);
                 }
                 catch
                 {
                     continue;
                 }
             }
             int result = 0;
             // Finds the largest parsed tail, starting from 0, so an empty list leads to 1.
             for (int i = 0; i < listParseIntProductNo.Count; i++)
             {
                 if (listParseIntProductNo[i] > result)
                 {
                     result = listParseIntProductNo[i];
                 }
             }
             // Example: "X.07", "X.12" → 7, 12 → max 12 → 13 → "X.13"; no rows → "X.01".
             result++;
             // Values under 10 get ".0" so the tail stays two digits; 100 and above give three
             // digits, which a later call on this overload would read only as their last two.
             if (result < 10)
             {
                 return productNo + ".0" + result.ToString();
             }
             ds.Dispose();
             return productNo + "." + result.ToString();

         }

         /// <summary>
         /// The list of product numbers is one string argument, sent to an unprefixed procedure;
         /// the DataSet is returned raw.
         /// </summary>
         public DataSet GetICInventorySTocksByListProduct(string ListProductNo)
         {
             return dal.GetDataSet("GetICInventorySTocksByListProduct", ListProductNo);
         }

         public void UpdateProductBranchPriceByCalculatorID(int calculatorID, int currencyID, int productID, int currencyDefaultID)
         {
             // Runs the update procedure and returns nothing, so any outcome can only be seen
             // through exceptions from dal.
             dal.ExecuteStoredProcedure("ICProducts_UpdateProductBranchPriceByCalculatorID", calculatorID, currencyID, productID, currencyDefaultID);

         }

         /// <summary>
         /// productionNormID defaults to 0 and is always sent, so callers that leave it out pass 0,
         /// not null.
         /// </summary>
         public List<ICProductsInfo> GetProductsByProductCarcassID(int productCarcassID,int productionNormID = 0)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductsByProductCarcassID", productCarcassID,productionNormID);
             List<ICProductsInfo> list = new List<ICProductsInfo>();
             if (ds != null && ds.Tables.Count > 0)
             {
                 foreach (DataRow row in ds.Tables[0].Rows)
                 {
                     ICProductsInfo obj = (ICProductsInfo)GetObjectFromDataRow(row);
                     list.Add(obj);
                 }
             }
             return list;
         }

         /// <summary>
         /// Same inline mapping as the method above, using only the carcass ID.
         /// </summary>
         public List<ICProductsInfo> GetProductsByProductCarcassIDOrigin(int productCarcassID)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductsByProductCarcassIDOrigin", productCarcassID);
             List<ICProductsInfo> list = new List<ICProductsInfo>();
             if (ds != null && ds.Tables.Count > 0)
             {
                 foreach (DataRow row in ds.Tables[0].Rows)
                 {
                     ICProductsInfo obj = (ICProductsInfo)GetObjectFromDataRow(row);
                     list.Add(obj);
                 }
             }
             return list;
         }

         /// <summary>
         /// parentID is nullable; normID is required.
         /// </summary>
         public List<ICProductsInfo> GetSemiProductByParent(int? parentID, int normID)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetSemiProductByParent", parentID, normID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Semi-product list for one production norm and one semi-product ID.
         /// </summary>
         public List<ICProductsInfo> GetSemiProductListByProductionNormID(int productionNormID, int semiProductID)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetSemiProductListByProductionNormID", productionNormID, semiProductID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Existence check for round wood; productID may be null and the wood-type and size
         /// integers are required.
         /// </summary>
         public List<ICProductsInfo> GetProductsForCheckExistsRoundWood(int? productID, int loaigo, int hoanh, int dai)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductsForCheckExistsRoundWood", productID, loaigo, hoanh, dai);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);

         }

         /// <summary>
         /// Lumber check keyed by wood type and thickness, with an optional product ID.
         /// </summary>
         public List<ICProductsInfo> GetProductsForCheckExistsLumber(int? productID, int loaigo, decimal day)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductsForCheckExistsLumber", productID, loaigo, day);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);

         }

         /// <summary>
         /// Adds an optional product group to the lumber existence check.
         /// </summary>
         public List<ICProductsInfo> GetProductsForCheckExistsLumberByGroup(int? productID, int? productGroupID, int loaigo, decimal day)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductsForCheckExistsLumberByGroup", productID, productGroupID, loaigo, day);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);

         }

         /// <summary>
         /// Width and length are nullable here, while wood type and thickness remain required.
         /// </summary>
         public List<ICProductsInfo> GetLumberForCheckExistsBySomeCriteria(int? productID, int? productGroupID, int loaigo, decimal day, decimal? rong, decimal? dai)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetLumberForCheckExistsBySomeCriteria", productID, productGroupID, loaigo, day, rong, dai);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);

         }

         /// <summary>
         /// Adds an attribute key after the size filters; the string is passed as-is.
         /// </summary>
         public List<ICProductsInfo> GetExistProductsBySomeCriteria(int? productID, int? productGroupID, int loaigo, decimal day, decimal? rong, decimal? dai,string AttributeKey)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetExistProductsBySomeCriteria", productID, productGroupID, loaigo, day, rong, dai,AttributeKey);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         

         /// <summary>
         /// Products matching one wood type and thickness.
         /// </summary>
         public List<ICProductsInfo> GetProductsByWoodIDAndThick(int loaigo, decimal day)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductsByWoodIDAndThick", loaigo, day);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);

         }

         /// <summary>
         /// No-argument list of material products.
         /// </summary>
         public List<ICProductsInfo> GetListMaterialProduct()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetListMaterialProduct");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// No-argument list of product carcasses.
         /// </summary>
         public List<ICProductsInfo> GetListProductCarcass()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetListProductCarcass");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Components of one product, through the standard mapper.
         /// </summary>
         public List<ICProductsInfo> GetProductComponentListByProductID(int productID)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductComponentListByProductID", productID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Equipment-and-asset list; GetListByAssets calls the asset-only procedure.
         /// </summary>
         public List<ICProductsInfo> GetListByEquipmentAndAsset()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetListByEquipmentAndAsset");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Calls the singular "GetListByAsset" procedure.
         /// </summary>
         public List<ICProductsInfo> GetListByAssets()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetListByAsset");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Material list for device templates, with no arguments.
         /// </summary>
         public List<ICProductsInfo> GetMaterialListForDeviceTemplate()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetMaterialListForDeviceTemplate");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Mapped list; GetDataCarcassByNoAndName returns the same query as a raw DataSet.
         /// </summary>
         public List<ICProductsInfo> GetCarcassByNoAndName(string carcassNo, string carcassName)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetCarcassByNoAndName", carcassNo, carcassName);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Raw DataSet form of the carcass search, left for the caller to dispose.
         /// </summary>
         public DataSet GetDataCarcassByNoAndName(string carcassNo, string carcassName)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetCarcassByNoAndName", carcassNo, carcassName);
             return ds;
         }

         /// <summary>
         /// Four-filter carcass search; batchProductID is a required int here.
         /// </summary>
         public List<ICProductsInfo> GetCarcassBySomeConditions(string carcassNo, string carcassName, int batchProductID, string getType)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetCarcassBySomeConditions", carcassNo, carcassName, batchProductID, getType);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Extends the carcass search with group, collection, material and customer IDs, all
         /// required ints.
         /// </summary>
         public List<ICProductsInfo> GetCarcassBySomeConditions_2(string carcassNo, string carcassName, int batchProductID, string getType,
             int productGroupID, int collectionID, int productMaterialID, int customerID)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetCarcassBySomeConditions_2", carcassNo, carcassName, batchProductID, getType,
                                          productGroupID, collectionID, productMaterialID, customerID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

        /// <summary>
        /// Nullable counterpart of the carcass search, with branch and a required user ID added at
        /// the end.
        /// </summary>
        public List<ICProductsInfo> GetProductAndNormBySomeCriteria(string carcassNo, string carcassName,
                                                int? batchProductID, string getType,
                                                int? productGroupID, int? collectionID, int? productMaterialID, int? customerID
                                                ,int? branchID, int userID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetProductAndNormBySomeCriteria", carcassNo, carcassName, batchProductID,getType,
                                       productGroupID, collectionID, productMaterialID, customerID, branchID, userID);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns MES view objects instead of ICProductsInfo; the two BOM flags and the status
        /// text are passed as-is.
        /// </summary>
        public List<ICProductsForViewIMES> GetViewMESProductAndNormBySomeCriteria(int productID,
                                    int productGroupID,int branchID, string typeGet, int batchProductID, int objectID, string objectType, 
                                    bool isHasBOM, bool isNotBOM, string statusGet, int userID)
        {
            DataSet ds = dal.GetDataSet("ICProducts_GetViewMESProductAndNormBySomeCriteria", productID, productGroupID, branchID,
                                        typeGet, batchProductID, objectID, objectType, isHasBOM, isNotBOM, statusGet,userID);
            return GetListViewMESFromDataSet(ds);
        }

         /// <summary>
         /// Matches packaging material by three IDs and three decimal dimensions.
         /// </summary>
         public List<ICProductsInfo> GetProductMaterialForPackaging(int SpecialityID, int SizeID, int WeightPerVolumeID,
                                                                    decimal length, decimal width, decimal height)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductMaterialForPackaging", SpecialityID, SizeID, WeightPerVolumeID, length, width, height);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Same inputs as GetProductMaterialForPackaging plus diffFactor, sent to a separate
         /// procedure.
         /// </summary>
         public List<ICProductsInfo> GetProductMaterialForPackagingByDiffFactor(int SpecialityID, int SizeID, int WeightPerVolumeID,
                                                                 decimal length, decimal width, decimal height, decimal diffFactor)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductMaterialForPackagingByDiffFactor",
                                         SpecialityID, SizeID, WeightPerVolumeID, length, width, height, diffFactor);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Active products of one type, through the standard mapper.
         /// </summary>
         public List<ICProductsInfo> GetActiveProductByType(string type)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetActiveProductByType", type);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// No-argument list of service products.
         /// </summary>
         public List<ICProductsInfo> GetListProductService()
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetListProductService");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }


         /// <summary>
         /// The sync-check flag is passed through to the capacity procedure with the batch and
         /// operation IDs.
         /// </summary>
         public List<ICProductsInfo> GetProductForCapacityByBatchProductIDAndOperationID(int batchProductID, int operationID, bool isOperationSyncProductCheck)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductForCapacityByBatchProductIDAndOperationID", batchProductID, operationID, isOperationSyncProductCheck);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Capacity products for one child plan item ID.
         /// </summary>
         public List<ICProductsInfo> GetProductForCapacityByJobTicketDetailPlan(int OperationDetailPlanItemChildID)
         {
             DataSet ds = dal.GetDataSet("ICProducts_GetProductForCapacityByJobTicketDetailPlan", OperationDetailPlanItemChildID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Lay ra danh sach san pham theo ho so
         /// </summary>
         /// <param name="batchProductID"></param>
         /// <returns></returns>
         public List<ICProductsInfo> GetProductListByBatchProductID(int batchProductID)
         {
             // Batch-scoped list; compare GetProductByBatchProductID, which calls a different
             // procedure.
             DataSet ds = dal.GetDataSet("ICProducts_GetProductListByBatchProductID",batchProductID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }


         /// <summary>
         /// Lay ra danh sach san pham cho Nguyen vat lieu phu
         /// </summary>
         /// <returns></returns>
         public List<ICProductsInfo> GetProductForGeneralMaterial()
         {
             // No-argument list through the standard mapper.
             DataSet ds = dal.GetDataSet("ICProducts_GetProductForGeneralMaterial");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Kiem tra xem ban thanh phan la bat buoc hay Tu chon
         /// </summary>
         /// <returns></returns>
         public ICProductsInfo CheckValidDeleteSemiProduct(int productID)
         {
             // Returns whatever single object dal.GetDataObject builds for the product; the caller
             // reads its fields to decide.
             return (ICProductsInfo)dal.GetDataObject("ICProducts_CheckValidDeleteSemiProduct", productID);
         }

         /// <summary>
         /// Kiem tra xem Ban thanh phan co nam trong BOM
         /// </summary>
         /// <param name="productID"></param>
         /// <param name="MMProductionNormID"></param>
         /// <returns></returns>
         public ICProductsInfo CheckExitBOMSemiProduct(int productID, int MMProductionNormID)
         {
             // Passes the product and norm IDs and returns a single object from dal.GetDataObject.
             return (ICProductsInfo)dal.GetDataObject("ICProducts_CheckExitBOMSemiProduct", productID,MMProductionNormID);
         }

        public bool IsHasBOM(int productID)
         {
             // The direct cast needs a boxed bool; a null, DBNull or numeric scalar throws instead
             // of giving false.
             return (bool)dal.GetSingleValue("ICProducts_IsHasBOM",productID);
         }
        /// <summary>
         /// Lay ra tat ca Cong doan
         /// </summary>
         /// <returns></returns>
         public List<ICProductsInfo> GetAllSectionProduct()
         {
             // Calls the procedure named for sections within a branch without passing a branch ID.
             DataSet ds = dal.GetDataSet("ICProducts_GetAllSectionProductBelongBranchID");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Lay ra tat ca Cong doan theo Template
         /// </summary>
         /// <returns></returns>
         public List<ICProductsInfo> GetSectionProductByTemplateID(int templateID)
         {
             // Sections for one template ID.
             DataSet ds = dal.GetDataSet("ICProducts_GetSectionProductByTemplateID",templateID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Lay ra tat ca san pham thuoc loai Cong doan va cong viec
         /// </summary>
         /// <returns></returns>
         public List<ICProductsInfo> GetAllSectionAndWorkProduct()
         {
             // No-argument list of both section and work products.
             DataSet ds = dal.GetDataSet("ICProducts_GetAllSectionAndWorkProduct");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         /// <summary>
         /// Lay ra tat ca thu vien thiet bi
         /// </summary>
         /// <returns></returns>
         public List<ICProductsInfo> GetEquipmentForAllocationEquipment()
         {
             // No-argument equipment list for allocation.
             DataSet ds = dal.GetDataSet("ICProducts_GetEquipmentForAllocationEquipment");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }
         /// <summary>
         /// Lay ra danh sách cong doan
         /// </summary>
         /// <param name="batchProductID">Ho so</param>
         /// <param name="operationPlanID">Ke hoach SX</param>
         /// <returns></returns>
         public List<ICProductsInfo> GetProductByBatchProductIDAndOperationPlanID(int batchProductID,int operationPlanID)
         {

             // Batch ID comes before plan ID in the procedure call.
             DataSet ds = dal.GetDataSet("ICProducts_GetProductByBatchProductIDAndOperationPlanID", batchProductID,operationPlanID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

        /// <summary>
         /// Lay ra danh sách san pham MMTB cho Ke hoach giao hang
         /// </summary>
         /// <returns></returns>
         public List<ICProductsInfo> GetProductMMTBForDeliveryPlan()
         {
             // No-argument list through the standard mapper.
             DataSet ds = dal.GetDataSet("ICProducts_GetProductMMTBForDeliveryPlan");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         public void UpdateDefaultCarCass(int producID)
        {
         // Runs the update for one product ID and returns nothing.
         dal.ExecuteStoredProcedure("ICProducts_UpdateDefaultCarCass", producID);
        }

        public List<ICProductsInfo> GetProductListForDiscountProgram(int departmentID, string productGroupReference, string productNo)
        {
            // Department ID, group reference text and product number, in that order.
            DataSet ds = dal.GetDataSet("ICProducts_GetProductListForDiscountProgram",departmentID, productGroupReference, productNo);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);

        }

        public List<ICProductsInfo> GetSemiProductFromProductAndSomeCriteria(string carcassNo, string carcassName,
                                                                            string semiNo, string semiName,decimal? semiHeight, decimal? semiWith, decimal? semiLength,
                                                                             int? batchProductID, int? productGroupID, int? collectionID,
                                                                             int? productMaterialID, int? customerID)
         {
             // Each size filter is kept only when it is above zero; a null or a value ≤ 0 is sent
             // as null. For example 0 → null and 12.5 → 12.5.
             DataSet ds = dal.GetDataSet("ICProducts_GetSemiProductFromProductAndSomeCriteria",
                                         carcassNo, carcassName, semiNo, semiName, semiHeight > 0 ? semiHeight:null, semiWith > 0?semiWith:null ,semiLength > 0?semiLength:null
                                         , batchProductID, productGroupID, collectionID,productMaterialID, customerID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }


        public List<ICProductsInfo> GetMaterialProductBySomeCriteria(string productNo, string productName, string productType, 
                                                                    decimal? heigth, decimal? width, decimal? length, int? productGroupID, int? productMaterialID)
         {
             // Unlike the semi-product search, these dimensions are passed as given, so 0 stays 0.
             DataSet ds = dal.GetDataSet("ICProducts_GetMaterialProductBySomeCriteria",
                                         productNo, productName, productType,
                                         heigth, width, length, productGroupID, productMaterialID);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         public List<ICProductsInfo> GetMaterialProductForPurchaseOutSourcing()
         {
             // No-argument list of material products for outsourced purchases.
             DataSet ds = dal.GetDataSet("ICProducts_GetMaterialProductForPurchaseOutSourcing");
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         public List<ICProductsInfo> GetAllProductForSaleToLookupEditByActionNew(string actionNew)
         {
             // The actionNew text is the only filter for the sale lookup.
             DataSet ds = dal.GetDataSet("ICProducts_GetAllProductForSaleToLookupEditByActionNew", actionNew);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         public List<ICProductsInfo> GetAllProductForSaleToLookupEditBySaleOrderProductType(string SaleOrderProductType)
         {
             // Sale lookup filtered by sale-order product type text.
             DataSet ds = dal.GetDataSet("ICProducts_GetAllProductForSaleToLookupEditBySaleOrderProductType", SaleOrderProductType);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         public List<ICProductsInfo> GetAllProductListByInActivePriceSheet(int customerID, DateTime dateGet, string productType)
         {
             // Customer, date and product type, in that order, for the inactive price sheet check.
             DataSet ds = dal.GetDataSet("ICProducts_GetAllProductListByInActivePriceSheet", customerID, dateGet, productType);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

         public List<ICProductsInfo> GetSRProductListByInActivePriceSheet(int customerID, DateTime dateGet, string productType)
         {
             // Same arguments as the method above, sent to the SR procedure.
             DataSet ds = dal.GetDataSet("ICProducts_GetSRProductListByInActivePriceSheet", customerID, dateGet, productType);
             return (List<ICProductsInfo>)GetListFromDataSet(ds);
         }

        public List<ICProductsInfo> GetProductItemListByProductID(int productID)
        {
            // Item list for one product, through the standard mapper.
            DataSet ds = dal.GetDataSet("ICProducts_GetProductItemListByProductID", productID);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        public void UpdateProductImageByID(int productID, string productImageFile)
        {
            // Stores the image file string for the product and returns nothing.
            dal.ExecuteStoredProcedure("ICProducts_UpdateProductImageByID",productID, productImageFile);
        }

        public List<ICProductsInfo> GetLookupEditProductType()
        {
            // Maps through SqlDatabaseHelper with an explicit type, like
            // GetLookupEditProductByProductType, and then disposes the DataSet.
            DataSet ds = dal.GetDataSet("ICProducts_GetLookupEditProductType");

           List<ICProductsInfo> list = new List<ICProductsInfo>();
           if (ds != null && ds.Tables.Count != 0)
           {
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   ICProductsInfo obj = (ICProductsInfo)SqlDatabaseHelper.GetObjectFromDataRow(row, typeof(ICProductsInfo));
                   list.Add(obj);
               }
           }
           ds.Dispose();
           return list;


        }

        public int GetUsingComponent(int productID)
        {
            // Convert.ToInt32 turns a null scalar into 0; a DBNull or non-numeric value throws.
            return Convert.ToInt32(dal.GetSingleValue("ICProducts_GetUsingComponent", productID));
        }

        public List<ICProductsInfo> GetBarcodeProductBySomeConditions(int departmentID, int productGroupID, string productNo, int supplierID, string productBarCode)
        {
            // All five filters are required values; mapping goes through SqlDatabaseHelper and the
            // DataSet is disposed afterwards.
            DataSet ds = dal.GetDataSet("ICProducts_GetBarcodeProductBySomeConditions", departmentID,productGroupID,productNo,supplierID,productBarCode);
            List<ICProductsInfo> list = new List<ICProductsInfo>();
            if (ds != null && ds.Tables.Count != 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductsInfo obj = (ICProductsInfo)SqlDatabaseHelper.GetObjectFromDataRow(row, typeof(ICProductsInfo));
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }

        public List<ICProductsForViewInfo> GetListProductByCommodityType(String receiptType)
        {
            // Returns view objects filtered by the commodity type text.
            DataSet ds = dal.GetDataSet("ICProducts_GetListProductByCommodityType", receiptType);
            return GetListViewFromDataSet(ds);
        }

        public List<ICProductsInfo> GetListProductBySaleOrderType(String saleOrderType)
        {
            // Sale-order type filter, mapped with the standard mapper.
            DataSet ds = dal.GetDataSet("ICProducts_GetListProductBySaleOrderType", saleOrderType);
            return (List<ICProductsInfo>)GetListFromDataSet(ds);
        }

        public ICProductsInfo GetProductByNoOfOldSys(String NoOfOldSys)
        {
            // Single-object counterpart of GetProductByProductNoOfOldSys, through a separate
            // procedure.
            return (ICProductsInfo)dal.GetDataObject("ICProducts_GetProductByNoOfOldSys", NoOfOldSys);
        }

    }
}
