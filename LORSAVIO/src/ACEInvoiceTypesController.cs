/*
 * Reads e-invoice type records. Most methods fetch a DataSet through the shared dal provider and
 * then do one of three things: return it raw, convert all rows with the overridden
 * GetListFromDataSet, or turn a single row into an ACEInvoiceTypesInfo. The single-row methods
 * differ in what they return when nothing is found.
 */
using TalraNo;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace LORSAVIO
{
    public class ACEInvoiceTypesController : BaseBusinessController
    {
        public ACEInvoiceTypesController()
            : base()
        {
            dal = new DALBaseProvider("ACEInvoiceTypes", typeof(ACEInvoiceTypesInfo));
        }

        public DataSet GetListEInvoiceTypesByTypeCombo(string TypeCombo)
        {
            // Returns the DataSet unconverted and undisposed, so the caller owns it.
            return dal.GetDataSet("ACEInvoiceTypes_GetListEInvoiceTypesByTypeCombo", new object[] { TypeCombo });
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var listObject = new List<ACEInvoiceTypesInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACEInvoiceTypesInfo item = (ACEInvoiceTypesInfo)GetObjectFromDataRow(dr);
                    listObject.Add(item);
                }
            }
            // The DataSet is disposed after conversion, so one passed in must not be used
            // afterwards.
            ds.Dispose();
            return listObject;
        }


        public List<ACEInvoiceTypesInfo> GetAllACEInvoiceType(string TypeCombo)
        {
            DataSet ds = dal.GetDataSet("ACEInvoiceTypes_GetAllACEInvoiceType", new object[] { TypeCombo });
            return (List<ACEInvoiceTypesInfo>)GetListFromDataSet(ds);
        }

        public ACEInvoiceTypesInfo GetInvoiceTypeNo()
        {
            // Uses a name with the ARInvoices prefix. The first row becomes the result, and a
            // missing table or row yields a new empty ACEInvoiceTypesInfo instead of null.
            DataSet dsSource = dal.GetDataSet("ARInvoices_GetACEInvoiceTypeNo");
            ACEInvoiceTypesInfo eInvoiceType = new ACEInvoiceTypesInfo();
            if (dsSource.Tables.Count > 0 && dsSource.Tables[0].Rows.Count > 0)
                eInvoiceType = (ACEInvoiceTypesInfo)GetObjectFromDataRow(dsSource.Tables[0].Rows[0]);
            return eInvoiceType;
        }

        /// <summary>
        /// Hàm lấy ra mẫu số hóa đơn cuối cùng.
        /// Các thực thể sử dụng: ACEInvoiceTypes
        /// </summary>
        /// <returns></returns>
        public ACEInvoiceTypesInfo GetLastObject()
        {
            DataSet dsSource = dal.GetDataSet("ACEInvoiceTypes_GetLastObject");
            // Null comes back when the DataSet is null or has no tables; otherwise the first table
            // goes to dal.GetSingleObject, even if it has no rows.
            if (dsSource != null && dsSource.Tables.Count > 0)
            {
                ACEInvoiceTypesInfo eInvoiceType = (ACEInvoiceTypesInfo)dal.GetSingleObject(dsSource.Tables[0]);
                return eInvoiceType;
            }
            else
                return null;
        }

    }

}
