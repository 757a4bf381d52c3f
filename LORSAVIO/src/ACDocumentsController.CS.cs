using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TalraNo;

using System.Linq.Expressions;

namespace LORSAVIO
{
    /// <summary>
    /// Class điều khiển các thao tác nghiệp vụ của đối tượng Chứng từ kế toán
    /// </summary>
    public class ACDocumentsController : BaseBusinessController
    {
        public ACDocumentsController()
        {
            // Each controller owns its own provider, bound to the "ACDocuments" name with
            // ACDocumentsInfo as its object type. GetListFromDataSet and the casts throughout this
            // class rely on that type.
            dal = new DALBaseProvider("ACDocuments", typeof(ACDocumentsInfo));
        }

        /// <summary>
        /// Tìm chứng từ theo loại và số chứng từ
        /// </summary>
        /// <param name="documentTypeID"></param>
        /// <param name="documentNo"></param>
        /// <returns></returns>
        public ACDocumentsInfo GetDocumentByDocumentTypeIDAndDocumentNo(int documentTypeID, string documentNo)
        {
            // Values go to the provider as an untyped array with no names, so their order is the
            // only link to the procedure's parameters. Every call in this class relies on keeping
            // the array order in step with its procedure. The object the provider builds is cast
            // to ACDocumentsInfo.
            return (ACDocumentsInfo)dal.GetDataObject("ACDocuments_GetDocumentByDocumentTypeIDAndDocumentNo", new object[]{
                                documentTypeID,
                                documentNo});
        }

        /// <summary>
        /// Tìm OB by loại & số chứng từ
        /// </summary>
        /// <param name="documentType"></param>
        /// <param name="documentNo"></param>
        /// <returns></returns>
        public ACDocumentsInfo GetDocumentByTypeAndNo(string documentType, string documentNo)
        {
            // A new ACDocumentTypesController is created on every call. The type name is resolved
            // to an ID and passed on unchecked, so whatever GetObjectIDByName returns for an
            // unknown name is used as the type ID.
            ACDocumentTypesController controller = new ACDocumentTypesController();
            int documentTypeID = controller.GetObjectIDByName(documentType);
            return GetDocumentByDocumentTypeIDAndDocumentNo(documentTypeID, documentNo);
        }

        /// <summary>
        /// Lấy tờ khai theo loại và số chứng từ
        /// </summary>
        /// <param name="documentType"></param>
        /// <param name="documentNo"></param>
        /// <returns></returns>
        public DataSet GetDocumentList(string documentNo, string documentType, int? objectID, 
            string objectType, int? employeeID, DateTime? fromDate, DateTime? toDate)
        {
            // An empty int? or DateTime? is boxed as a null reference inside the array, so callers
            // can pass null for any filter they do not use. How a null filter narrows the result
            // is left to the procedure.
            return dal.GetDataSet("ACDocuments_GetDocumentList",new object[]
            {
                documentNo,
                documentType,
                objectID,
                objectType,
                employeeID,
                fromDate,
                toDate
            });
        }
        /// <summary>
        /// Lấy về những chứng từ liên quan đến các chứng từ dược tham chiếu theo ID của loại chứng từ và số chứng từ
        /// </summary>
        /// <param name="documentTypeID"></param>
        /// <param name="documentNo"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentsByDocumentTypeIDAndDocumentNo(int documentTypeID, string documentNo)
        {
            DataSet ds= dal.GetDataSet("ACDocuments_GetRelativeDocumentsByDocumentTypeIDAndDocumentNo",new object[]
                {
                    documentTypeID,
                    documentNo
                });
            // The cast relies on GetListFromDataSet returning a List<ACDocumentsInfo>. The DataSet
            // is disposed inside that call.
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        public DataSet GetGeneralDocumentList(string documentNo,  int? documentTypeID, int? employeeID,  DateTime? fromDate, DateTime? toDate)
        {
            // The raw DataSet goes back to the caller without passing through GetListFromDataSet.
            // It is not disposed here, and the caller owns it.
            DataSet ds = dal.GetDataSet("ACDocuments_GetGeneralDocumentList", new object[]
            {
                documentNo,
                documentTypeID,
                employeeID,                
                fromDate,
                toDate
            });
            return ds;
        }
        /// <summary>
        /// 01/10/2010
        /// Lấy về danh sách với đối tượng ACDocumentsInfo
        /// </summary>
        /// <param name="ds">DataSet cần convert</param>
        /// <returns>Danh sách</returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            // This override always returns a List<ACDocumentsInfo>. Every (List<ACDocumentsInfo>)
            // cast in this class depends on that concrete type, so an override returning another
            // IList would make all of those casts throw.
            List<ACDocumentsInfo> Items = new List<ACDocumentsInfo>();
            // Only the first table is read, and any further result sets are ignored. A DataSet
            // with no tables gives an empty list instead of failing.
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // This cast holds only as long as the base class maps rows to ACDocumentsInfo
                    // objects for this controller.
                    ACDocumentsInfo info = (ACDocumentsInfo)this.GetObjectFromDataRow(dr);
                    Items.Add(info);
                }
            // The DataSet passed in is disposed here, so a caller must not use it after this call.
            // Every caller in this class passes a set it has just fetched and never touches again.
            ds.Dispose();
            return Items;
        }

        /// <summary>
        /// Lấy về các chứng từ phát sinh trong đối tượng kế toán theo mã tài khoản.
        /// </summary>
        /// <param name="accountID">Mã tài khoản</param>
        /// <param name="currencyName">Loại tiền</param>
        /// <param name="locationName">Thuộc kho</param>
        /// <param name="branchName">Thuộc chi nhánh</param>
        /// <param name="fromDate">Từ ngày</param>
        /// <param name="toDate">Đến ngày</param>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetDocumentsByAccountID(int accountID, int? objectID, string objectType, int? currencyID, int? bankID, int? locationID, int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentsByAccountID", new object[]{
                                            accountID,
                                            objectID,
                                            objectType,
                                            currencyID,
                                            bankID,
                                            locationID,
                                            branchID,
                                            fromDate,
                                            toDate});
            // The result is the list built by GetListFromDataSet, which has already disposed ds.
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Lấy về các chứng từ phát sinh trong đối tượng kế toán theo mã tài khoản.
        /// </summary>
        /// <param name="accountID">Mã tài khoản</param>
        /// <param name="currencyName">Loại tiền</param>
        /// <param name="locationName">Thuộc kho</param>
        /// <param name="branchName">Thuộc chi nhánh</param>
        /// <param name="fromDate">Từ ngày</param>
        /// <param name="toDate">Đến ngày</param>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetDocumentsByAccountID(int accountID, int? currencyID, int? locationID, int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            // This shorter overload passes null for objectID, objectType and bankID. It reaches
            // the same procedure as the full overload, with those three filters empty.
            return this.GetDocumentsByAccountID(accountID, null, null, currencyID, null, locationID, branchID, fromDate, toDate);
        }

        #region Các hàm CRUD tự động tạo

        public void DeleteByDocumentTypeIDAndDocumentNo(int documentTypeID, string documentNo)
        {
            // Nothing is returned, so the caller cannot tell from here how many vouchers, if any,
            // were removed.
            dal.ExecuteStoredProcedure("ACDocuments_DeleteByDocumentTypeIDAndDocumentNo", new object[]{
                                            documentTypeID,
                                            documentNo});
        }

        public void DeleteByID(int documentID)
        {
            // Nothing is returned, so the caller cannot tell from here whether a voucher with this
            // ID existed.
            dal.ExecuteStoredProcedure("ACDocuments_DeleteByID", new object[]{
                                            documentID});
        }

        #endregion

        /// <summary>
        /// Chứng từ theo loại chứng từ và tham chiếu
        /// </summary>
        /// <param name="documentType"></param>
        /// <param name="documentReference"></param>
        /// <returns></returns>
        public ACDocumentsInfo GetDocumentByTypeAndReference(string documentType, string documentReference)
        {
            return (ACDocumentsInfo)dal.GetDataObject("ACDocuments_GetDocumentByTypeAndReference", new object[]{
                                            documentType,
                                            documentReference});
        }

        /// <summary>
        /// Lấy về các chứng từ trước đó sau khi đã chuyển nhân viên quản lý chứng từ
        /// </summary>
        /// <param name="documentType"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetDocumentsForTransferring(string documentType)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentsForTransferring", new object[]{
                                            documentType});
            // The cast relies on GetListFromDataSet returning a List<ACDocumentsInfo>. An empty
            // result is an empty list.
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        public List<ACDocumentsInfo> GetDocumentsForTransferring()
        {
            // This passes null as the document type. How the procedure treats a null type is
            // decided there.
            return this.GetDocumentsForTransferring(null);
        }

        // Lấy về các chứng từ Hóa đơn phí theo ReceiptID
        public List<ACDocumentsInfo> GetFeePaymentsByReceiptID(int receiptID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetFeePaymentsByReceiptID", new object[]{receiptID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 16/11/2010 Đầu tư - Release 3
        /// Lay danh sách chứng từ xuất kho tương ứng với 1 phiếu chuyển tài sản 
        /// </summary>
        /// <param name="branchID">Chi nhánh hiện tại</param>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetAssetShipmentsForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetAssetShipmentsForBroadcasting", new object[]{branchID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 16/11/2010 Đầu tư - Release 3
        /// Lay danh sách chuyển tài sản quản lý tương ứng với 1 phiếu chuyển tài sản
        /// </summary>
        /// <param name="branchID">Chi nhánh hiện tại</param>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetAssetTransfersForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetAssetTransfersForBroadcasting", new object[]{branchID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 16/11/2010 Đầu tư - Release 3
        /// Lay danh sách chuyển công cụ quản lý tương ứng với 1 phiêu chuyển công cụ
        /// </summary>
        /// <param name="branchID">Chi nhánh hiện tại</param>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetEquipmentTransfersForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetEquipmentTransfersForBroadcasting", new object[] { branchID });
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 03/11/2010
        /// Lay danh sách chứng từ theo chi nhánh và người nhận
        /// </summary>
        /// <param name="branchID">Chi nhánh hiện tại</param>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetDocumentsForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentsForBroadcasting", new object[]{branchID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 07/11/2010 Đầu tư - Release 3
        /// Lấy dánh sách danh sách chứng từ số tham chiếu.
        /// </summary>
        /// <param name="reference">Tham chiếu</param>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetDocumentsByReference(string reference)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentsByReference", new object[]{reference});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Lấy về danh sách hóa đơn phí thu và chi
        /// </summary>
        /// <param name="documentNo">Số chứng từ</param>
        /// <param name="objectID">Mã đối tượng</param>
        /// <param name="objectType">Loại đối tượng</param>
        /// <param name="employeeID">Người tạo</param>
        /// <param name="packNo">Số lô</param>
        /// <param name="documentDateFrom">Ngày chứng từ từ</param>
        /// <param name="documentDateTo">Ngày chứng từ đến</param>
        /// <returns>DataSet</returns>
        public DataSet GetFeePaymentSet(string documentNo, int objectID, string objectType, int employeeID, string packNo, DateTime documentDateFrom, DateTime documentDateTo)
        {
            // This calls the same procedure as the two branch overloads below, but it sends only
            // seven values with no branch value. The other two add the branch ID as the eighth
            // value.
            DataSet ds = dal.GetDataSet("ACDocuments_GetFeePaymentList", new object[]{
                                            documentNo,
                                            objectID,
                                            objectType,
                                            employeeID,
                                            packNo,
                                            documentDateFrom,
                                            documentDateTo});
            return ds;
        }
        /// <summary>
        /// 04/11/2010
        /// Lay về danh sách chứng từ theo những chi nhánh người đó có quyền xem
        /// </summary>
        /// <param name="documentNo">Số chứng từ</param>
        /// <param name="documentTypeID">Loại chứng từ</param>
        /// <param name="employeeID">Nhân viên đề nghị</param>
        /// <param name="dateFrom">Từ ngày</param>
        /// <param name="dateTo">Đến ngày</param>
        /// <param name="branchList">Danh sách chi nhánh có quyền xem</param>
        /// <returns></returns>
        public DataSet GetDocumentListDataSetByListOfBranchID(string documentNo, int? documentTypeID, int? employeeID,
            DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            // The procedure is called once for each branch, and the results are merged into one
            // DataSet. Five branches mean five round trips. An empty branch list makes no call and
            // returns an empty DataSet with no tables. DataSet.Merge matches tables by name. It
            // appends rows to tables without a primary key and overwrites rows whose key matches,
            // so a row returned for two branches appears twice unless a key is set.
            DataSet totalDs = new DataSet();
            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = GetDocumentListDataSet(documentNo, documentTypeID, employeeID, info.BRBranchID, dateFrom, dateTo);
                totalDs.Merge(ds);
            }
            return totalDs;
        }

        /// <summary>
        /// 25/06/2010
        /// Lấy về danh sách chứng từ kế toán 
        /// </summary>
        /// <param name="documentNo">Số chứng từ</param>
        /// <param name="documentTypeID">Loại chứng từ</param>
        /// <param name="employeeID">Nhân viên</param>
        /// <param name="branchID">Chi nhánh</param>
        /// <param name="dateFrom"> Từ ngày</param>
        /// <param name="dateTo">Đến ngày</param>
        /// <returns></returns>
        public DataSet GetDocumentListDataSet(string documentNo,  int? documentTypeID,int? employeeID,int? branchID,
            DateTime? dateFrom, DateTime? dateTo)
        {
            // The raw DataSet is returned, and the caller owns it. The branch sits fourth in the
            // value array, before the two dates.
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentListBySomeCriteria", new object[]
            {
                documentNo,
                documentTypeID,
                employeeID,
                branchID,
                dateFrom,
                dateTo
            });
            return ds;
        }

        /// <summary>
        /// 04/01/2011
        /// Lay danh sach tờ khai theo danh sách chi nhánh
        /// </summary>
        /// <param name="documentNo">Số chứng từ</param>
        /// <param name="documentType">Loại chứng từ</param>
        /// <param name="objectID">Đối tượng</param>
        /// <param name="objectType">Loại đối tượng</param>
        /// <param name="employeeID">Người tạo</param>
        /// <param name="fromDate">Ngày chứng từ từ</param>
        /// <param name="toDate">Ngày chứng từ đến</param>
        /// <param name="branchID">Chi nhánh</param>
        /// <param name="branchList">Danh sách chi nhánh có quyền xem</param>
        /// <returns></returns>
        public DataSet GetDocumentListByListOfBranchID(string documentNo, string documentType, int? objectID,
            string objectType,int? employeeID, DateTime? fromDate,DateTime? toDate, int branchID,List<BRBranchsInfo> branchList)
        {
            // This uses the same per-branch merge as GetDocumentListDataSetByListOfBranchID: one
            // call per entry in branchList, with an empty list giving an empty DataSet.
            DataSet totalDs = new DataSet();
            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = GetDocumentListByBranchID(documentNo, documentType, objectID, objectType, employeeID,
                   fromDate, toDate, info.BRBranchID);
                totalDs.Merge(ds);
            }
            return totalDs;
        }

        /// <summary>
        /// This is the same per-branch merge, but it goes through GetDocumentListByBranchID1. That
        /// method takes a non-nullable documentID where GetDocumentListByListOfBranchID takes a
        /// type name.
        /// </summary>
        public DataSet GetDocumentListByListOfBranchID1(string documentNo, int documentID, int? objectID,
           string objectType, int? employeeID, DateTime? fromDate, DateTime? toDate, int branchID, List<BRBranchsInfo> branchList)
        {
            DataSet totalDs = new DataSet();
            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = GetDocumentListByBranchID1(documentNo, documentID, objectID, objectType, employeeID,
                   fromDate, toDate, info.BRBranchID);
                totalDs.Merge(ds);
            }
            return totalDs;
        }

        /// <summary>
        /// 13/6/2010
        /// Lấy về danh sách tờ khai theo điều kiện
        /// </summary>
        /// <param name="documentNo">Số chứng từ</param>
        /// <param name="documentType">Loại chứng từ</param>
        /// <param name="objectID">Đối tượng</param>
        /// <param name="objectType">Loại đối tượng</param>
        /// <param name="employeeID">Nhân viên</param>
        /// <param name="fromDate"> Từ ngày</param>
        /// <param name="toDate">Đến ngày</param>
        /// <param name="branchID">Chi nhánh</param>
        /// <returns>DataSet</returns>
        public DataSet GetDocumentListByBranchID(string documentNo, string documentType, int? objectID, string objectType,
            int? employeeID, DateTime? fromDate, DateTime? toDate, int branchID)
        {
            // The raw DataSet is returned, and the caller owns it. The branch is the last value,
            // after both dates.
            return dal.GetDataSet("ACDocuments_GetDocumentListByBranchID", new object[]
            {
                documentNo,
                documentType,
                objectID,
                objectType,
                employeeID,
                fromDate,
                toDate,
                branchID
            });
        }

        public DataSet GetDocumentListByBranchID1(string documentNo, int documentID, int? objectID, string objectType,
            int? employeeID, DateTime? fromDate, DateTime? toDate, int branchID)
        {
            // This has the same value order as GetDocumentListByBranchID, with documentID where
            // that method sends the type name.
            return dal.GetDataSet("ACDocuments_GetDocumentListByBranchID1", new object[]
            {
                documentNo,
                documentID,
                objectID,
                objectType,
                employeeID,
                fromDate,
                toDate,
                branchID
            });
        }

        /// <summary>
        /// 04/10/2010
        /// Lay danh sách chứng từ kế toán ở các chi nhánh mà người đó có quyền xem
        /// </summary>
        /// <param name="documentNo">Số chứng từ</param>
        /// <param name="documentType">Loại chứng từ</param>
        /// <param name="employeeID">Nhân viên</param>
        /// <param name="fromDate">Từ ngày</param>
        /// <param name="toDate">Đến ngày</param>
        /// <param name="branchID">Chi nhánh</param>
        /// <param name="branchList">Danh sách chi nhánh có quyền xem</param>
        /// <returns></returns>
        public DataSet GetGeneralDocumentListByListOfBranchID(string documentNo, int? documentTypeID, int? employeeID,
            DateTime? fromDate, DateTime? toDate, int branchID, List<BRBranchsInfo> branchList)
        {
            // This is the same per-branch merge, with one GetGeneralDocumentListByBranchID call
            // for each entry in branchList.
            DataSet totalDs = new DataSet();
            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = GetGeneralDocumentListByBranchID(documentNo, documentTypeID, employeeID,
                   fromDate, toDate, info.BRBranchID);
                totalDs.Merge(ds);
            }
            return totalDs;
        }
        /// <summary>
        /// 04/10/2010
        /// Lay danh sách chứng từ kế toán theo chi nhánh
        /// </summary>
        /// <param name="documentNo"></param>
        /// <param name="documentTypeID"></param>
        /// <param name="employeeID"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetGeneralDocumentListByBranchID(string documentNo,  int? documentTypeID, int? employeeID,
            DateTime? fromDate, DateTime? toDate, int branchID)
        {
            // The raw DataSet is returned, and the caller owns it. The branch is the last value,
            // after both dates.
            return dal.GetDataSet("ACDocuments_GetGeneralDocumentListByBranchID", new object[]{
                                            documentNo,
                                            documentTypeID,
                                            employeeID,                                           
                                        
                                            fromDate, 
                                            toDate,
                                            branchID});
        }

        /// <summary>
        /// 04/10/2010
        /// Lay danh sách bảng tính lương ở các chi nhánh mà người đó có quyền xem
        /// </summary>
        /// <param name="documentNo">Số chứng từ</param>
        /// <param name="documentTypeID">Loại chứng từ</param>
        /// <param name="documentDateFrom">Từ ngày</param>
        /// <param name="documentDateTo">Đến ngày</param>
        /// <param name="branchID">Chi nhánh</param>
        /// <param name="branchList">Danh sách chi nhánh có quyền xem</param>
        /// <returns></returns>
        public DataSet GetSalaryCalculationListByListOfBranchID(string documentNo, int? documentTypeID,DateTime? documentDateFrom,DateTime? documentDateTo, int? branchID,
           List<BRBranchsInfo> branchList)
        {
            // This is the same per-branch merge. Each branch ID is passed as the int? branch
            // argument of GetSalaryCalculationListByBranchID.
            DataSet totalDs = new DataSet();
            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = GetSalaryCalculationListByBranchID(documentNo, documentTypeID,
                   documentDateFrom,documentDateTo, info.BRBranchID);
                totalDs.Merge(ds);
            }
            return totalDs;
        }
        /// <summary>
        /// 04/10/2010
        /// Lay danh sách bảng tính lương theo chi nhánh
        /// </summary>
        /// <param name="documentNo"></param>
        /// <param name="documentTypeID"></param>
        /// <param name="documentDateFrom"></param>
        /// <param name="documentDateTo"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetSalaryCalculationListByBranchID(string documentNo, int? documentTypeID, DateTime? documentDateFrom, DateTime? documentDateTo, int? branchID)
        {
            // The raw DataSet is returned, and the caller owns it. A null branchID goes in as a
            // null reference.
            DataSet ds = dal.GetDataSet("ACDocuments_GetSalaryCalculationListByBranchID", new object[]
            {
                documentNo,
                 documentTypeID,
                 documentDateFrom,
                 documentDateTo,
                 branchID
            });
            return ds;
        }

        // 31/08/2010
        //bo sung FK_BRBranchID.
        public DataSet GetFeePaymentSet(string documentNo, int objectID, string objectType, int employeeID, string packNo, DateTime documentDateFrom, DateTime documentDateTo, List<BRBranchsInfo> branchList)
        {
            // This is the same per-branch merge, here calling the provider directly with the
            // branch ID as the eighth value.
            DataSet totalDs = new DataSet();
            foreach (BRBranchsInfo info in branchList)
            {
                // This sends the same eight values as the single-branch overload with
                // FK_BRBranchID, once for each branch. The results are merged as in
                // GetDocumentListDataSetByListOfBranchID.
                DataSet ds = dal.GetDataSet("ACDocuments_GetFeePaymentList", new object[]{
                                            documentNo,
                                            objectID,
                                            objectType,
                                            employeeID,
                                            packNo,
                                            documentDateFrom,
                                            documentDateTo,
                                            info.BRBranchID
                                        });
                totalDs.Merge(ds);
            }
            return totalDs;
        }

        /// <summary>
        /// A literal null as the eighth argument fits both this int? overload and the
        /// List&lt;BRBranchsInfo&gt; overload, so the compiler reports it as ambiguous. Callers
        /// have to pass a typed value or a cast null. A null FK_BRBranchID goes into the array as a
        /// null reference.
        /// </summary>
        public DataSet GetFeePaymentSet(string documentNo, int objectID, string objectType, int employeeID, string packNo, DateTime documentDateFrom, DateTime documentDateTo, int? FK_BRBranchID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetFeePaymentList", new object[]{
                                            documentNo,
                                            objectID,
                                            objectType,
                                            employeeID,
                                            packNo,
                                            documentDateFrom,
                                            documentDateTo,
                                            FK_BRBranchID
                                        });
            return ds;
        }

        /// <summary>
        /// 23/09/2010 Đầu tư - Release 3
        /// Lay danh sách chứng từ kế toán theo ngày chứng từ
        /// </summary>
        /// <param name="fromDate">Ngay chứng từ từ ngày</param>
        /// <param name="toDate">Ngày chứng từ đến ngày</param>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetDocumentsForInputVAT(DateTime? fromDate, DateTime? toDate)
        {
            // A null fromDate or toDate is sent as a null reference. The procedure decides how an
            // open range is treated.
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentListForInputVAT", new object[]{fromDate, toDate});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 18/09/2010 Đầu tư - Release 3
        /// Lấy danh sách chứng từ bán hàng đặt vào bảng 04/GTGT
        /// </summary>
        /// <param name="fromDate">Ngày chứng từ từ</param>
        /// <param name="toDate">Ngày chứng từ đến</param>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetDocumentsForOutputVAT(DateTime? fromDate, DateTime? toDate)
        {
            // A null fromDate or toDate is sent as a null reference, as in
            // GetDocumentsForInputVAT.
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentListForOutputVAT", new object[]{fromDate, toDate});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 18/09/2010 Đầu tư - Release 3
        /// Lấy mã số thuế
        /// </summary>
        /// <param name="ObjectID">Mã đối tượng</param>
        /// <param name="ObjectType">Loại đối tượng</param>
        /// <returns>Chuỗi</returns>
        public string GetTaxNumber(int ObjectID, string ObjectType)
        {
            // This is a reference cast. A null passes through as null and a string passes as it
            // is. Any other boxed type, DBNull.Value included, throws InvalidCastException.
            string content = (string)dal.GetSingleValue("ACObjects_GetTaxNumber", new object[]{ObjectID, ObjectType});
            return content;
        }

        /// <summary>
        /// 16/09/2010 Đầu tư - Release 3
        /// Lay danh sách chứng từ PC
        /// </summary>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetPCinACDocument()
        {
            // The procedure takes no values, and every returned row is mapped to ACDocumentsInfo.
            DataSet ds = dal.GetDataSet("ACDocuments_GetPCinACDocument");
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }
        /// <summary>
        /// 16/09/2010 Đầu tư - Release 3
        /// Lay danh sách chứng từ PT
        /// </summary>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetPTinACDocument()
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetPTinACDocument");
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }
        /// <summary>
        /// 16/09/2010 Đầu tư - Release 3
        /// Lay danh sách chứng từ UNC
        /// </summary>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetUNCinACDocument()
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetUNCinACDocument");
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }
        /// <summary>
        /// 16/09/2010 Đầu tư - Release 3
        /// Lay danh sách chứng từ BC
        /// </summary>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetBCinACDocument()
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetBCinACDocument");
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 16/09/2010 Đầu tư - Release 3
        /// Lay danh sách chứng từ theo so chứng từ
        /// </summary>
        /// <param name="no">So chứng từ</param>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetListItemByACDocumentNo(string no)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetListItemByACDocumentNo", new object[]{no});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 07/09/2010 Đầu tư - Release 3
        /// Lay danh sách chứng từ theo số chứng từ 
        /// </summary>
        /// <param name="no">Số chứng từ</param>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetListDocumentsByNo(string no)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetListDocumentsByNo", new object[]{no});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }
        /// <summary>
        /// 08/08/2010 Đầu tư - Release 3
        /// Lấy ngày chứng từ mua tài sản
        /// </summary>
        /// <param name="AssetID">Mã tài sản</param>
        /// <param name="FromDate">Từ ngày</param>
        /// <param name="ToDate">Đến ngày</param>
        /// <returns>Giá trị</returns>
        public int GetDocumentDateByAssetID(int AssetID, DateTime FromDate, DateTime ToDate)
        {
            // The single value is converted through its text form, so any boxed type is accepted
            // as long as its text is a whole number in int range. DBNull.Value turns into an empty
            // string and fails the parse.
            object result = dal.GetSingleValue("ACDocuments_GetDocumentDateByAssetID", new object[]{AssetID, FromDate, ToDate});
            int rs = 0;
            if (result != null)
                int.TryParse(result.ToString(), out rs);
            // Zero comes back for a null result, for text that is not a whole number and for a
            // number outside int range. Callers cannot tell these cases from a real zero. For
            // example "42" gives 42, while "4.5" or "3000000000" gives 0.
            return rs;
        }

        /// <summary>
        /// 07/08/2010
        /// Lay danh sách đối tượng
        /// </summary>
        /// <param name="documentNo">Số chứng từ</param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetListObjectByNo(string documentNo)
        {
            DataSet ds= dal.GetDataSet("ACDocuments_GetListObjectByNo", new object[]{documentNo});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }
        /// <summary>
        /// Cập nhật lại trường Reference trong Chứng từ gốc
        /// </summary>
        /// <param name="documentNo">Số chứng từ</param>
        /// <param name="date">Ngày chứng từ</param>
        public void UpdateReferenceFromDocument(string documentNo,DateTime date)
        {
            // Nothing is returned, so the caller cannot tell from here whether any Reference field
            // was changed.
            dal.ExecuteStoredProcedure("ACDocuments_UpdateReferenceFromDocument",new object[]{documentNo,date});
        }

        /// <summary>
        /// Load danh sách chứng từ cho lookup control
        /// </summary>
        /// <returns></returns>
        public DataSet GetAllACDocumentsForLookupControl()
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetAllACDocumentsForLookupControl");
            return ds;
        }


        /// <summary>
        /// Lấy các chứng từ phân bổ chi phí mua hàng ngày hôm trước để tính lại Giá Gốc hàng hóa
        /// </summary>
        /// <param name="documentNo">Số chúng từ</param>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetDocumentListByDocumentNo(string documentNo)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentListByDocumentNo", new object[]{documentNo});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Lấy về danh sách chứng từ hóa đơn kế toán theo danh sách chi nhánh
        /// </summary>
        /// <param name="documentNo"></param>
        /// <param name="documentID"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="employeeID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="branchID"></param>
        /// <param name="branchList"></param>
        /// <returns></returns>
        public DataSet GetDocumentListForAccountingBillByBranchIDs(string documentNo, int documentID, int? objectID,
            string objectType, int? employeeID, DateTime? fromDate, DateTime? toDate, int branchID, List<BRBranchsInfo> branchList)
        {
            // This is the same per-branch merge, with one accounting bill query for each entry in
            // branchList.
            DataSet totalDs = new DataSet();
            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = GetDocumentListForAccountingBillByBranchID(documentNo, documentID, objectID, objectType, employeeID,
                   fromDate, toDate, info.BRBranchID);
                totalDs.Merge(ds);
            }
            return totalDs;
        }

        /// <summary>
        /// Lấy về danh sách chứng từ hóa đơn kế toán theo chi nhánh
        /// </summary>
        /// <param name="documentNo"></param>
        /// <param name="documentID"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="employeeID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetDocumentListForAccountingBillByBranchID(string documentNo, int documentID, int? objectID, string objectType,
            int? employeeID, DateTime? fromDate, DateTime? toDate, int branchID)
        {
            // The raw DataSet is returned, and the caller owns it. The branch is the last value,
            // after both dates.
            return dal.GetDataSet("ACDocuments_GetDocumentListForAccountingBillByBranchID", new object[]{
                                            documentNo,
                                            documentID,
                                            objectID,
                                            objectType,
                                            employeeID,
                                            fromDate,
                                            toDate,
                                            branchID
            });
        }

        public List<ACDocumentsInfo> GetDocumentsForAdvanceRefund()
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentsForAdvanceRefund");
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 06/02/2011
        /// </summary>
        /// <param name="budgetTrackingFromYear"></param>
        /// <param name="budgetTrackingToMonth"></param>
        /// <param name="brBranchID"></param>
        /// <param name="FK_ACDebitAccountID"></param>
        /// <param name="FK_ACCreditAccountID"></param>
        /// <returns></returns>
        public decimal GetTotalDocumentAmountForBudgetTrackingBySomeCriteria(DateTime budgetTrackingFromYear, DateTime budgetTrackingToMonth, int? brBranchID, int? FK_ACDebitAccountID, int? FK_ACCreditAccountID)
        {
            // Both dates are required, while the branch, debit account and credit account can be
            // null.
            DataSet ds = dal.GetDataSet("ACDocuments_GetTotalDocumentAmountForBudgetTrackingBySomeCriteria", new object[]{
                budgetTrackingFromYear,
                budgetTrackingToMonth,
                brBranchID,
                FK_ACDebitAccountID,
                FK_ACCreditAccountID
            });
            List<ACDocumentsInfo> accDocuments = (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
            // Only the first returned row is read, and its ACBudgetTrackingItemMonthPerformAmount
            // becomes the total. Any further rows are ignored. FirstOrDefault yields null when the
            // procedure returns no rows, and the total is then zero.
            return accDocuments.FirstOrDefault()?.ACBudgetTrackingItemMonthPerformAmount ?? 0m;
        }

        /// <summary>
        /// 17/04/2011
        /// Lấy về danh sách chứng từ cho bù trừ hoàn ứng
        /// </summary>        
        /// <param name="objectID">Đối tượng</param>
        /// <param name="objectType">Loại đối tượng</param>
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetDocumentForInvoiceClearing(int objectID, string objectType, int currencyID)
        {
            // All three values are required, and the currency narrows the result beside the
            // object.
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentForInvoiceClearing", new object[] { objectID, objectType, currencyID });
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 06/04/2011 lấy về các chứng từ bù trừ hàng nhập khẩu
        /// </summary>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetDocumentForInvoiceClear(int objectID, string objectType)
        {
            // This works like GetDocumentForInvoiceClearing but sends no currency value, and it
            // calls a separate procedure.
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentForInvoiceClear", new object[] { objectID, objectType });
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }
        /// <summary>
        /// Lay danh sach tờ khai từ chứng từ kế toán
        /// Tham số định dạng:
        /// 'DocumentType1 | DocumentType2 | DocumentType3'
        /// </summary>
        /// <param name="documentNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="employeeID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetDocumentListDatasetForFeePayment(string documentNo, int objectID, string objectType,int employeeID,DateTime fromDate,DateTime toDate,int branchID,string lotNo)
        {
            // The branch is sent before lotNo, so the order here differs from the argument order
            // used by the list-of-branch callers.
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentListDatasetForFeePayment", new object[]
            {
                documentNo,
                objectID,
                objectType,
                employeeID,
                fromDate,
                toDate,
                branchID,
                lotNo
            });
            return ds;
        }
        /// <summary>
        /// Lay danh sach tờ khai từ chứng từ kế toán
        /// Tham số định dạng:
        /// 'DocumentType1 | DocumentType2 | DocumentType3'
        /// </summary>
        /// <param name="documentNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="employeeID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetDocumentListDatasetForSaleCost(string documentNo, int objectID, string objectType,int employeeID,DateTime fromDate,DateTime toDate,int branchID,string lotNo)
        {
            // This has the same value order as GetDocumentListDatasetForFeePayment, with the
            // branch sent before lotNo.
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentListDatasetForSaleCost", new object[]
            {
                documentNo,
                objectID,
                objectType,
                employeeID,
                fromDate,
                toDate,
                branchID,
                lotNo
            });
            return ds;
        }

        /// <summary>
        /// Lay danh sach tờ khai từ chứng từ kế toán
        /// Tham số định dạng:
        /// 'DocumentType1 | DocumentType2 | DocumentType3'
        /// </summary>
        /// <param name="documentNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="employeeID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetDocumentListDataset(string documentNo, int objectID, string objectType, int employeeID, DateTime fromDate, DateTime toDate, int branchID, string lotNo)
        {
            // This has the same value order as the fee payment and sale cost variants, with the
            // branch sent before lotNo.
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentListDataset", new object[]
            {                
                documentNo,
                objectID,
                objectType,
                employeeID,
                fromDate,
                toDate,
                branchID,
                lotNo
            });
            return ds;
        }

        /// <summary>
        /// Lay danh sach phiếu nhập từ chứng từ kế toán trong chi nhánh được chọn
        /// </summary>
        /// <param name="documentNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="employeeID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetInvoiceListDatasetByListOfBranchIDForFeePayment(string documentNo, int objectID, string objectType, int employeeID, DateTime fromDate, DateTime toDate, string lotNo, List<BRBranchsInfo> branchList)
        {
            // This is the same per-branch merge. lotNo moves to the last position when it is
            // passed on to GetDocumentListDatasetForFeePayment.
            DataSet totalDs = new DataSet();
            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = this.GetDocumentListDatasetForFeePayment(documentNo, objectID, objectType, employeeID, fromDate, toDate, info.BRBranchID, lotNo);
                totalDs.Merge(ds);
            }
            return totalDs;


        }

        /// <summary>
        /// Lay danh sach phiếu nhập từ chứng từ kế toán trong chi nhánh được chọn
        /// </summary>
        /// <param name="documentNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="employeeID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetInvoiceListDatasetByListOfBranchIDForSaleCost(string documentNo, int objectID, string objectType,int employeeID,DateTime fromDate,DateTime toDate,string lotNo, List<BRBranchsInfo> branchList)
        {
            // This is the same per-branch merge. lotNo moves to the last position when it is
            // passed on to GetDocumentListDatasetForSaleCost.
            DataSet totalDs = new DataSet();
            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = this.GetDocumentListDatasetForSaleCost(documentNo, objectID, objectType, employeeID, fromDate, toDate, info.BRBranchID, lotNo);
                totalDs.Merge(ds);
            }
            return totalDs;

           
        }

        /// <summary>
        /// Lay danh sach phiếu nhập từ chứng từ kế toán trong chi nhánh được chọn
        /// </summary>
        /// <param name="documentNo"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="employeeID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetInvoiceListDatasetByListOfBranchID(string documentNo, int objectID, string objectType,int employeeID,DateTime fromDate,DateTime toDate,string lotNo, List<BRBranchsInfo> branchList)
        {
            // This is the same per-branch merge. lotNo moves to the last position when it is
            // passed on to GetDocumentListDataset.
            DataSet totalDs = new DataSet();
            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = this.GetDocumentListDataset(documentNo, objectID, objectType, employeeID, fromDate, toDate, info.BRBranchID, lotNo);
                totalDs.Merge(ds);
            }
            return totalDs;
        
        }
        /// <summary>
        /// 21/01/2010
        /// Lay về các chứng từ phí thanh toán theo chứng tu phí thu
        /// </summary>
        /// <param name="receiptID">Mã chứng từ phí thu</param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetFeePaymentsByInvoiceInternalReceiptID(int receiptID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetFeePaymentsByInvoiceInternalReceiptID", new object[]{receiptID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 21/01/2010
        /// Lay về các chứng từ phí thanh toán theo chứng tu phiếu xuất điều chuyển
        /// </summary>
        /// <param name="transferID">Mã phiếu xuất</param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetFeePaymentsByTransferID(int transferID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetFeePaymentsByTransferID", new object[] { transferID });
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Lấy về danh sách phiếu rút dự toán để lên báo cáo RP059
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="currencyID"></param>
        /// <param name="branchID"></param>
        /// <param name="accountID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetDocumentsForReportRP059(DateTime fromDate, DateTime toDate, int? currencyID, int? branchID, int? accountID)
        {
            // Both dates are required here, while currency, branch and account can be null.
            DataSet ds= dal.GetDataSet("ACDocuments_GetDocumentsForReportRP059",new object[]{
                            fromDate,
                            toDate,
                            currencyID,
                            branchID,
                            accountID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 09/03/2011
        /// Lấy về danh sách chi phí phát sinh theo nhà cung cấp, kho, chi nhánh trong khoảng thời gian
        /// </summary>        
        /// <param name="supplierID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="currencyID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetDocumentsForReportRP081(int? supplierID, DateTime fromDate, DateTime toDate, int? currencyID, int? locationID, int? branchID)
        {
            // Both dates are required here. Supplier, currency, location and branch can be null.
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentsForReportRP081", new object[]
            {
                supplierID,
                fromDate,
                toDate,
                currencyID,
                locationID,
                branchID
            });
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 10/03/2011
        /// Lấy về danh sách chứng từ chuyển giữa 2 chi nhánh
        /// </summary>        
        /// <returns>Danh sách</returns>
        public List<ACDocumentsInfo> GetDocumentsForReceivedTransfer()
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentsForReceivedTransfer");
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 24/06/2010
        /// Lấy về chứng phân bổ giá vốn theo loại chứng từ theo khoảng thời gian
        /// </summary>
        /// <param name="ACDocumentTypeID">Loại chứng từ</param>
        /// <param name="fromDate"> Từ ngày</param>
        /// <param name="toDate">Đến ngày</param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetExitsAllocateCost(int ACDocumentTypeID, DateTime fromDate, DateTime toDate)
        {
            // All three values are required. No null filter is possible with this signature.
            DataSet ds= dal.GetDataSet("ACDocuments_GetExitsAllocateCost", new object[]{
                                            ACDocumentTypeID,
                                            fromDate,
                                            toDate});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }
        /// <summary>
        /// 30/09/2010
        /// Lấy về chứng từ kế toán theo loại chứng từ
        /// </summary>
        /// <param name="ACDocumentTypeID">Loại chứng từ</param>
        /// <param name="fromDate"> Từ ngày</param>
        /// <param name="toDate">Đến ngày</param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetExitsGeneralAccountingByTpye(int ACDocumentTypeID, DateTime fromDate, DateTime toDate)
        {
            // All three values are required. No null filter is possible with this signature.
            DataSet ds = dal.GetDataSet("ACDocuments_GetExitsGeneralAccountingByTpye", new object[]{
                                            ACDocumentTypeID,
                                            fromDate,
                                            toDate});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 22/3/2011
        /// </summary>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetDocumentsForLoanReceipt()
        {
            // This calls the procedure with no values at all, unlike the two-argument overload
            // further down.
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentsForLoanReceipt");
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 08/04/2011
        /// Lấy thông tin chứng từ kế toán từ bảng chứng từ phát sinh theo số chứng từ
        /// </summary>        
        /// <returns>ACDocumentsInfo</returns>
        public ACDocumentsInfo GetDocumentsInfoFromTransactionByDocumentNo(string documentNo)
        {
            // This reads from an ACTransactions procedure but maps the rows as ACDocumentsInfo. It
            // returns the first row, or null when no row comes back.
            DataSet ds = dal.GetDataSet("ACTransactions_GetDocumentsInfoFromTransactionByDocumentNo",new object[]{
                                                        documentNo});
            // FirstOrDefault on a list of reference objects gives null for an empty list, so
            // callers have to handle a null result.
            return ((List<ACDocumentsInfo>)this.GetListFromDataSet(ds)).FirstOrDefault();
        }

        /// <summary>
        /// 23/3/2011        
        /// </summary>
        /// <param name="branchID">Chi nhánh</param>
        /// <param name="loanReceiptTypeID">Loại giấy biên nhận vay mượn</param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetDocumentsForLoanReceipt(int branchID, int loanReceiptTypeID)
        {
            // This has the same procedure name as the parameterless overload, called here with two
            // values, branch first.
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentsForLoanReceipt", new object[] { branchID, loanReceiptTypeID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        public DataSet GetDocumentListDataSetByListOfBranchIDForAssetTransfer(string documentNo, int? documentTypeID, int? employeeID, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            // This is the same per-branch merge, using the asset transfer procedure. The branch ID
            // sits fourth in that method's argument list, before the dates.
            DataSet totalDs = new DataSet();
            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = GetDocumentListDataSetForAssetTransfer(documentNo, documentTypeID, employeeID, info.BRBranchID, dateFrom, dateTo);
                totalDs.Merge(ds);
            }
            return totalDs;
        }
        /// <summary>
        /// 16/11/2010 Đầu tư - Release 3
        /// Lay danh sách chứng từ xuất kho chuyển tài sản quản lý
        /// </summary>
        /// <param name="documentNo">Số chứng từ</param>
        /// <param name="documentTypeID">Loại chứng từ</param>
        /// <param name="employeeID">Nhân viên</param>
        /// <param name="branchID">Chi nhánh</param>
        /// <param name="dateFrom"> Từ ngày</param>
        /// <param name="dateTo">Đến ngày</param>
        /// <returns></returns>
        public DataSet GetDocumentListDataSetForAssetTransfer(string documentNo, int? documentTypeID, int? employeeID, int? branchID,
            DateTime? dateFrom, DateTime? dateTo)
        {
            // The raw DataSet is returned, and the caller owns it. The branch sits fourth, before
            // the dates.
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentListBySomeCriteriaForAssetTransfer", new object[]
            {
                documentNo,
                documentTypeID,
                employeeID,
                branchID,
                dateFrom,
                dateTo
            });
            return ds;
        }

        public DataSet GetDocumentListDataSetByListOfBranchIDForEquipmentTransfer(string documentNo, int? documentTypeID, int? employeeID, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            // This is the same per-branch merge, using the equipment transfer procedure, with the
            // branch ID fourth as in the asset transfer variant.
            DataSet totalDs = new DataSet();
            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = GetDocumentListDataSetForEquipmentTransfer(documentNo, documentTypeID, employeeID, info.BRBranchID, dateFrom, dateTo);
                totalDs.Merge(ds);
            }
            return totalDs;
        }
        /// <summary>
        /// 16/11/2010 Đầu tư - Release 3
        /// Lay danh sách chứng từ xuất kho chuyển công cụ quản lý
        /// </summary>
        /// <param name="documentNo">Số chứng từ</param>
        /// <param name="documentTypeID">Loại chứng từ</param>
        /// <param name="employeeID">Nhân viên</param>
        /// <param name="branchID">Chi nhánh</param>
        /// <param name="dateFrom"> Từ ngày</param>
        /// <param name="dateTo">Đến ngày</param>
        /// <returns></returns>
        public DataSet GetDocumentListDataSetForEquipmentTransfer(string documentNo, int? documentTypeID, int? employeeID, int? branchID, DateTime? dateFrom, DateTime? dateTo)
        {
            // The raw DataSet is returned, and the caller owns it. The branch sits fourth, before
            // the dates.
            DataSet ds = dal.GetDataSet("ACDocuments_GetDocumentListBySomeCriteriaForEquipmentTransfer", new object[]
            {
                documentNo,
                documentTypeID,
                employeeID,
                branchID,
                dateFrom,
                dateTo
            });
            return ds;
        }

        /// <summary>
        /// 11/4/2011
        /// Lấy về chứng từ kế toán theo id của hàng xuất nhập khẩu
        /// </summary>
        /// <param name="InvoiceID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByInvoiceID(int InvoiceID)
        {
            // This is a single-ID lookup. An ID with no related vouchers gives an empty list
            // rather than null.
            DataSet ds= dal.GetDataSet("ACDocuments_GetRelativeDocumentListByInvoiceID", new object[]{
                                            InvoiceID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 11/4/2011
        /// Lấy về chứng từ kế toán theo id của hàng xuất nhập khẩu
        /// </summary>
        /// <param name="InvoiceInID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByInvoiceInID(int InvoiceInID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByInvoiceInID", new object[] {
                                            InvoiceInID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 15/04/2011
        /// Lấy về chứng từ kế toán theo PaymentVoucherID
        /// </summary>
        /// <param name="paymentVoucherID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByPaymentVoucherID(int paymentVoucherID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByPaymentVoucherID", new object[]{
                                            paymentVoucherID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 15/04/2011
        /// Lấy về chứng từ kế toán theo ReceiptVoucherID
        /// </summary>
        /// <param name="receiptVoucherID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByReceiptVoucherID(int receiptVoucherID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByReceiptVoucherID", new object[] {
                                            receiptVoucherID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 15/04/2011
        /// Lấy về chứng từ kế toán theo AdvanceRefundID
        /// </summary>
        /// <param name="advanceRefundID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByAdvanceRefundID(int advanceRefundID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByAdvanceRefundID", new object[] {
                                            advanceRefundID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 15/04/2011
        /// Lấy về chứng từ kế toán theo AssetReceiptID
        /// </summary>
        /// <param name="assetReceiptID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByAssetReceiptID(int assetReceiptID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByAssetReceiptID", new object[] {
                                            assetReceiptID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 15/04/2011
        /// Lấy về chứng từ kế toán theo EquipmentShipmentID
        /// </summary>
        /// <param name="equipmentShipmentID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByEquipmentShipmentID(int equipmentShipmentID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByEquipmentShipmentID", new object[] {
                                            equipmentShipmentID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 15/04/2011
        /// Lấy về chứng từ kế toán theo BillOfLadingID
        /// </summary>
        /// <param name="billOfLadingID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByBillOfLadingID(int billOfLadingID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByBillOfLadingID", new object[] {
                                            billOfLadingID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 16/04/2011
        /// Kiểm tra ngày Đơn mua hàng có bé hơn hoặc bằng ngày kế hoạch không
        /// </summary>
        /// <returns></returns>
        public List<ACDocumentsInfo> CheckAvailableSaleDocumentDate(DateTime dateCheck, string deliveryPlanItems, string containerLoaderItems, string saleOrderItems, string saleForecastItems)
        {
            // The four item lists are passed to the procedure as single strings, unchanged. This
            // method neither parses nor checks them. The returned rows are mapped to
            // ACDocumentsInfo.
            DataSet ds= dal.GetDataSet("ACDocuments_CheckAvailableSaleDocumentDate", new object[]{
                                            dateCheck,
                                            deliveryPlanItems,
                                            containerLoaderItems,
                                            saleOrderItems,
                                            saleForecastItems});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 18/4/2011
        /// Lấy về mã chứng từ kế toán theo customerPaymentID
        /// </summary>
        /// <param name="customerPaymentID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByCustomerPaymentID(int customerPaymentID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByCustomerPaymentID", new object[] { customerPaymentID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 2/5/2011
        /// Lay số tiền ngoại tệ theo mã Ctừ bù trừ và số chứng từ
        /// </summary>
        /// <param name="clearDocumentID"></param>
        /// <param name="clearInvoiceInID"></param>
        /// <param name="documentNo"></param>
        /// <returns></returns>
        public decimal GetDocumentAmountBySomeCriteria(int clearDocumentID, int clearInvoiceInID, string documentNo)
        {
            // The unboxing cast succeeds only when the procedure's single value is boxed as
            // decimal. A null or DBNull.Value gives zero, while another numeric type such as
            // double or int makes the cast throw instead of converting.
            object amount = dal.GetSingleValue("ACDocuments_GetDocumentAmountBySomeCriteria", new object[]{
                clearDocumentID,
                clearInvoiceInID,
                documentNo
            });
            return amount == null || amount == DBNull.Value ? 0 : (decimal)amount;
        }

        /// <summary>
        /// 05/05/2011
        /// Kiểm tra số tiền yêu cầu thanh toán có bé hơn hoặc bằng số tiền còn lại không
        /// </summary>
        /// <param name="purchaseOrderID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> CheckClosePurchaseOrderByPurchaseOrderID(int purchaseOrderID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_CheckClosePurchaseOrderByPurchaseOrderID", new object[]{
                                            purchaseOrderID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 17/5/2011
        /// Lấy về Document theo list account bank
        /// </summary>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByListAccountBankID(int listAccountBankID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByListAccountBankID", new object[] {listAccountBankID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 17/5/2011
        /// Lấy về Document theo TPACAdvanceRequestID
        /// </summary>
        /// <param name="advanceRequestID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByAdvanceRequestID(int advanceRequestID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByAdvanceRequestID", new object[] { advanceRequestID });
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 18/05/2011
        /// Lấy về các chứng từ kế toán theo ID kế hoạch
        /// </summary>
        /// <param name="deliveryPlanID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByDeliveryPlanID(int deliveryPlanID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByDeliveryPlanID", new object[]{
                                            deliveryPlanID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 18/5/2011
        /// Lấy về danh sách chứng từ kế toán theo ProposalID
        /// </summary>
        /// <param name="proposalID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByProposalID(int proposalID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByProposalID", new object[] { proposalID});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 22/5/2011
        /// Lấy về id chứng từ kế toán theo AccountingBill
        /// </summary>
        /// <param name="accountingBillID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByAccountingBillID(int accountingBillID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByAccountingBillID", new object[] { accountingBillID });
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 27/05/2011
        /// Kiểm tra ngày Đơn mua hàng có bé hơn hoặc bằng ngày tờ trình và yêu cầu mua hàng không
        /// </summary>
        /// <returns></returns>
        public List<ACDocumentsInfo> CheckAvailablePurchaseDocumentDate(DateTime dateCheck, string receiptItems, string purchaseOrderItems)
        {
            // The item lists are passed through unchanged as strings, as in
            // CheckAvailableSaleDocumentDate.
            DataSet ds = dal.GetDataSet("ACDocuments_CheckAvailablePurchaseDocumentDate", new object[] { dateCheck, receiptItems, purchaseOrderItems});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 27/05/2011
        /// Kiểm tra ngày yêu cầu có bé hơn hoặc bằng ngày tờ trình  không
        /// </summary>
        /// <returns></returns>
        public List<ACDocumentsInfo> CheckAvailablePurchaseProposalDate(DateTime dateCheck, string proposalItems)
        {
            // The proposal list is passed through unchanged as one string.
            DataSet ds = dal.GetDataSet("ACDocuments_CheckAvailablePurchaseProposalDate", new object[] { dateCheck, proposalItems });
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 27/5/2011 
        /// Lấy về cứng từ kế toán theo số lệnh chi 
        /// </summary>
        /// <param name="paymentOrderID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByPaymentOrderID(int paymentOrderID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByPaymentOrderID", new object[] { paymentOrderID });
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 27/5/2011 .
        /// Lấy về cứng từ kế toán theo số chứng từ giấy báo nợ, có
        /// </summary>
        /// <param name="bankTransactionID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByBankTransactionID(int bankTransactionID)
        {
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByBankTransactionID", new object[] { bankTransactionID });
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 27/5/2011 .
        /// Lấy về PaymentCashID theo số chứng từ phiếu thu phiếu chi  .
        /// </summary>
        /// <param name="bankTransactionID"></param>
        /// <returns></returns>
        public List<ACDocumentsInfo> GetRelativeDocumentListByPaymentCashID(int bankTransactionID)
        {
            // The parameter is named bankTransactionID but is passed as the PaymentCash
            // procedure's only value.
            DataSet ds = dal.GetDataSet("ACDocuments_GetRelativeDocumentListByPaymentCashID", new object[] { bankTransactionID });
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// 23/06/2011
        /// Kiểm tra số hđ, ngày hóa đơn, ký hiệu hóa đơn, thuế gtgt
        /// </summary>
        /// <returns></returns>
        public List<ACDocumentsInfo> CheckAvailableVATInfo(string VATNo, DateTime VATDate, string VATSymbol, string taxNumber)
        {
            // The four values are sent as given, with no trimming or format check here. The
            // returned rows form the result.
            DataSet ds = dal.GetDataSet("ACDocuments_CheckAvailableVATInfo", new object[]{
                                            VATNo,
                                            VATDate,
                                            VATSymbol,
                                            taxNumber});
            return (List<ACDocumentsInfo>)this.GetListFromDataSet(ds);
        }

    }
}
