/*
 * Loads receipt package items through stored procedures on a DALBaseProvider bound to the
 * ICReceiptPackageItems table. It can also have the database generate package items from a
 * product, a quantity and a receipt. Both query methods hand their DataSet to GetListFromDataSet,
 * which maps the first table into ICReceiptPackageItemsInfo objects and then disposes the DataSet.
 */
namespace LORSAVIO
{
    using TalraNo;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using MelviLix;

    public class ICReceiptPackageItemsController : BaseBusinessController
    {

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="ICReceiptPackageItemsController" /> class.</summary>
        public ICReceiptPackageItemsController()
        {
            this.dal = new DALBaseProvider("ICReceiptPackageItems", typeof(ICReceiptPackageItemsInfo));
        }
        #endregion  //Constructors

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICReceiptPackageItemsInfo> list = new List<ICReceiptPackageItemsInfo>();
            // A DataSet with no tables gives an empty list instead of an exception.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptPackageItemsInfo info = (ICReceiptPackageItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }

            ds.Dispose();

            return list;
        }

        public List<ICReceiptPackageItemsInfo> GetReceiptPackageItemByReceiptID(int receiptID)
        {
            DataSet ds = dal.GetDataSet("ICReceiptPackageItems_GetReceiptPackageItemByReceiptID", new object[]
            {
                receiptID
            });

            return (List<ICReceiptPackageItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Product ID, quantity and receipt ID are passed by position, so the array order must
        /// match the stored procedure's parameters. Whatever rows the procedure returns become the
        /// resulting list.
        /// </summary>
        public List<ICReceiptPackageItemsInfo> GenerateProductPackageByProductID(int productID, decimal productQty, int receiptID)
        {
            DataSet ds = dal.GetDataSet("ICReceiptPackageItems_GenerateProductPackageByProductID", new object[]
            {
                productID,
                productQty,
                receiptID
            });

            return (List<ICReceiptPackageItemsInfo>)GetListFromDataSet(ds);
        }

    }
}
