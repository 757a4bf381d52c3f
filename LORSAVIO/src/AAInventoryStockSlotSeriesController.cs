using TalraNo;
using System.Data;
using System;

namespace LORSAVIO
{
    /// <summary>
    /// Contrôleur pour la table AAInventoryStockSlotSeries
    /// </summary>
    public class AAInventoryStockSlotSeriesController : BaseBusinessController
    {
        private readonly string spGetAAInventoryStockSlotSeriesByAAInventoryStockSlotIDAndMAProductIDAndMAProductSerieID = "AAInventoryStockSlotSeries_SelectByAAInventoryStockSlotIDAndMAProductIDAndMAProductSerieID";
        /// <summary>
        /// The procedure selects by stock slot ID even though this field's name ends in MAStockID.
        /// </summary>
        private readonly string spGetAAInventoryStockSlotSeriesByMAProductIDAndMAProductSerieNameAndMAStockID = "AAInventoryStockSlotSeries_SelectByMAProductIDAndMAProductSerieNameAndMAStockSlotID";
        private readonly string spGetTotalStockSlotSerieQuantityByMAProductSerieNameAndMAProductID = "AAInventoryStockSlotSeries_SelectTotalSerieStockSlotQuantityByMAProductSerieNameAndMAProductID";
        private readonly string spGetTotalStockSlotSerieProposalQuantityByMAProductSerieNameAndMAProductID = "AAInventoryStockSlotSeries_SelectTotalSerieStockSlotProposalQuantityByMAProductSerieNameAndMAProductID";
        private readonly string spGetTotalStockSlotSerieSellOrderQuantityByMAProductSerieNameAndMAProductID = "AAInventoryStockSlotSeries_SelectTotalSerieStockSlotSellOrderQuantityByMAProductSerieNameAndMAProductID";
        private readonly string spGetTotalStockSlotSeriePurchaseOrderQuantityByMAProductSerieNameAndMAProductID = "AAInventoryStockSlotSeries_SelectTotalSerieStockSlotPurchaseOrderQuantityByMAProductSerieNameAndMAProductID";

        public AAInventoryStockSlotSeriesController()
        {
            // The provider is bound to AAInventoryStockSlotSeriesInfo, which the casts below rely
            // on.
            dal = new DALBaseProvider("AAInventoryStockSlotSeries", typeof(AAInventoryStockSlotSeriesInfo));
        }

        /// <summary>
        /// Retourne le stock correspondant à la combinaison ID stock magasin/rayon + ID produit + ID série
        /// </summary>
        /// <param name="iMAProductSerieID">ID de la série produit concernée</param>
        /// <param name="iAAInventoryStockSlotID">ID du stock magasin/rayon concernée</param>
        /// <param name="iMAProductID">ID du produit concerné</param>
        /// <returns>Le stock correspondant à la combinaison ID stock magasin/rayon + ID produit + ID série</returns>
        public AAInventoryStockSlotSeriesInfo GetAAInventoryStockSlotSeriesByAAInventoryStockSlotIDANdMAProductIDAndMAProductSerieID(int iAAInventoryStockSlotID, int iMAProductID, int iMAProductSerieID)
        {
            // The array order is slot, product, then series, matching the method parameters. Keep
            // it when editing.
            return (AAInventoryStockSlotSeriesInfo)dal.GetDataObject(spGetAAInventoryStockSlotSeriesByAAInventoryStockSlotIDAndMAProductIDAndMAProductSerieID, new object[] { iAAInventoryStockSlotID, iMAProductID, iMAProductSerieID });
        }

        /// <summary>
        /// Retourne le stock correspondant à la combinaison ID produit + nom de série + ID rayon
        /// </summary>
        /// <param name="iMAStockSlotID">ID du rayon concerné</param>
        /// <param name="strMAProductSerieName">Le nom de la série</param>
        /// <param name="iMAProductID">ID du produit concerné</param>
        /// <returns>Le stock correspondant à la combinaison ID produit + nom de série + ID rayon</returns>
        public AAInventoryStockSlotSeriesInfo GetAAInventoryStockSlotSeriesByMAProductIDAndMAProductSerieNameAndMAStockSlotID(int iMAProductID, string strMAProductSerieName, int iMAStockSlotID)
        {
            // The array order is product, series name, then slot, matching the method parameters.
            return (AAInventoryStockSlotSeriesInfo)dal.GetDataObject(spGetAAInventoryStockSlotSeriesByMAProductIDAndMAProductSerieNameAndMAStockID, new object[] { iMAProductID, strMAProductSerieName, iMAStockSlotID });
        }

        /// <summary>
        /// Retourne la quantité totale en stock correpondant à la combinaison nom de série + ID produit
        /// </summary>
        /// <param name="iMAProductID">ID du produit concerné</param>
        /// <param name="strMAProductSerieName">Le nom de la série</param>
        /// <returns>Quantité totale en stock du produit correspondant au nom de série</returns>
        public double GetTotalStockSlotSerieQuantityByMAProductSerieNameAndMAProductID(string strMAProductSerieName, int iMAProductID)
        {
            // 0 is returned when the result has no table or no row.
            double total = 0;

            try
            {
                // The series name goes first and the product ID second, in the same order as the
                // parameters.
                DataSet ds = dal.GetDataSet(spGetTotalStockSlotSerieQuantityByMAProductSerieNameAndMAProductID, new object[] { strMAProductSerieName, iMAProductID });

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // This assigns rather than adds. Since total starts at 0, the result
                        // matches the additive form in AAInventoryStockController.
                        total = Convert.ToDouble(ds.Tables[0].Rows[0][0]);
                    }
                }

                ds.Dispose();

                return total;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Same pattern for proposal quantity: first cell of the first row, and 0 when it is empty,
        /// NULL or fails.
        /// </summary>
        public double GetTotalStockSlotSerieProposalQuantityByMAProductSerieNameAndMAProductID(string strMAProductSerieName, int iMAProductID) {
            double total = 0;

            try {
                DataSet ds = dal.GetDataSet(spGetTotalStockSlotSerieProposalQuantityByMAProductSerieNameAndMAProductID, new object[] { strMAProductSerieName, iMAProductID });

                if (ds.Tables.Count > 0) {
                    if (ds.Tables[0].Rows.Count > 0) {
                        total = Convert.ToDouble(ds.Tables[0].Rows[0][0]);
                    }
                }

                ds.Dispose();

                return total;
            } catch (Exception) {
                return 0;
            }
        }

        /// <summary>
        /// Same pattern for sell-order quantity: first cell of the first row, and 0 when it is
        /// empty, NULL or fails.
        /// </summary>
        public double GetTotalStockSlotSerieSellOrderQuantityByMAProductSerieNameAndMAProductID(string strMAProductSerieName, int iMAProductID)
        {
            double total = 0;

            try
            {
                DataSet ds = dal.GetDataSet(spGetTotalStockSlotSerieSellOrderQuantityByMAProductSerieNameAndMAProductID, new object[] { strMAProductSerieName, iMAProductID });

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        total = Convert.ToDouble(ds.Tables[0].Rows[0][0]);
                    }
                }

                ds.Dispose();

                return total;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Same pattern for purchase-order quantity: first cell of the first row, and 0 when it is
        /// empty, NULL or fails.
        /// </summary>
        public double GetTotalStockSlotSeriePurchaseOrderQuantityByMAProductSerieNameAndMAProductID(string strMAProductSerieName, int iMAProductID)
        {
            double total = 0;

            try
            {
                DataSet ds = dal.GetDataSet(spGetTotalStockSlotSeriePurchaseOrderQuantityByMAProductSerieNameAndMAProductID, new object[] { strMAProductSerieName, iMAProductID });

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        total = Convert.ToDouble(ds.Tables[0].Rows[0][0]);
                    }
                }

                ds.Dispose();

                return total;
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
