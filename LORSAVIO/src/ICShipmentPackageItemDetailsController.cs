/*
 * Fetches the shipment package item details for one package item through an
 * ICShipmentPackageItemDetails stored procedure. Each row of the first result table becomes an
 * ICShipmentPackageItemDetailsInfo through the inherited GetObjectFromDataRow.
 */
namespace LORSAVIO
{
    using TalraNo;
    using System.Data;
    using System.Collections.Generic;
    using MelviLix;

    public class ICShipmentPackageItemDetailsController : BaseBusinessController
    {

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="ICShipmentPackageItemDetailsController" /> class.</summary>
        public ICShipmentPackageItemDetailsController()
        {
            this.dal = new DALBaseProvider("ICShipmentPackageItemDetails", typeof(ICShipmentPackageItemDetailsInfo));
        }
        #endregion  //Constructors

        public List<ICShipmentPackageItemDetailsInfo> GetPackageItemDetailsListByPackageItemID(int packageItemID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentPackageItemDetails_GetPackageItemDetailsListByPackageItemID", new object[]
            {
                packageItemID
            });
            List<ICShipmentPackageItemDetailsInfo> list = new List<ICShipmentPackageItemDetailsInfo>();
            // The row count check only guards the loop. With zero rows the new empty list is
            // returned, and the DataSet is not disposed here.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICShipmentPackageItemDetailsInfo info = (ICShipmentPackageItemDetailsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }

            return list;
        }
    }
}
