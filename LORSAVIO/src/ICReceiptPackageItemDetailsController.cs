/*
 * Reads receipt package item detail rows through stored procedures on a DALBaseProvider bound to
 * the ICReceiptPackageItemDetails table and the ICReceiptPackageItemDetailsInfo type. Each row of
 * the first result table becomes an info object through the inherited GetObjectFromDataRow.
 * Lookups can be made by package item ID or by receipt ID, and both build a new list, so they
 * return an empty list rather than null when no rows come back.
 */
namespace LORSAVIO
{
    using TalraNo;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using MelviLix;

    public class ICReceiptPackageItemDetailsController : BaseBusinessController
    {

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="ICReceiptPackageItemDetailsController" /> class.</summary>
        public ICReceiptPackageItemDetailsController()
        {
            // The info type passed here is the one every cast of GetObjectFromDataRow's result
            // below expects.
            this.dal = new DALBaseProvider("ICReceiptPackageItemDetails", typeof(ICReceiptPackageItemDetailsInfo));
        }
        #endregion  //Constructors

        /// <summary>
        /// Maps rows the same way GetListFromDataSet does, but leaves the DataSet undisposed.
        /// </summary>
        public List<ICReceiptPackageItemDetailsInfo> GetPackageItemDetailsListByPackageItemID(int packageItemID)
        {
            DataSet ds = dal.GetDataSet("ICReceiptPackageItemDetails_GetPackageItemDetailsListByPackageItemID", new object[]
            {
                packageItemID
            });
            List<ICReceiptPackageItemDetailsInfo> list = new List<ICReceiptPackageItemDetailsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptPackageItemDetailsInfo info = (ICReceiptPackageItemDetailsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }

            return list;
        }

        public List<ICReceiptPackageItemDetailsInfo> GetReceiptPackageItemDetailByReceiptID(int receiptID)
        {
            DataSet ds = dal.GetDataSet("ICReceiptPackageItemDetails_GetReceiptPackageItemDetailByReceiptID", new object[]
            {
                receiptID,
            });

            // The cast succeeds because the override below always builds a
            // List<ICReceiptPackageItemDetailsInfo>.
            return (List<ICReceiptPackageItemDetailsInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICReceiptPackageItemDetailsInfo> list = new List<ICReceiptPackageItemDetailsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptPackageItemDetailsInfo info = (ICReceiptPackageItemDetailsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }

            // Disposes the DataSet once mapping is done, so a caller passing in its own DataSet
            // must not use it afterwards.
            ds.Dispose();

            return list;
        }

    }
}
