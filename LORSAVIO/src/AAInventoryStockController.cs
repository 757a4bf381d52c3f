using TalraNo;
using System.Data;
using System;

namespace LORSAVIO
{
    /// <summary>
    /// Contrôleur pour la table AAInventoryStock
    /// </summary>
    public class AAInventoryStockController : BaseBusinessController
    {
        /// <summary>
        /// These are stored procedure names. Renaming one here or in the database breaks the
        /// matching call.
        /// </summary>
        private readonly string spGetInventoryStockByMAProductIDAndMAStockID = "AAInventoryStock_SelectByMAProductIDAndMAStockID";
        private readonly string spGetTotalStockQuantityByMAProductID = "AAInventoryStock_SelectTotalStockQuantityByMAProductID";
        private readonly string spGetTotalStockProposalQuantityByMAProductID = "AAInventoryStock_SelectTotalStockProposalQuantityByMAProductID";
        private readonly string spGetTotalStockSellOrderQuantityByMAProductID = "AAInventoryStock_SelectTotalStockSellOrderQuantityByMAProductID";
        private readonly string spGetTotalStockPurchaseOrderQuantityByMAProductID = "AAInventoryStock_SelectTotalStockPurchaseOrderQuantityByMAProductID";

        public AAInventoryStockController()
        {
            // The provider is bound to this table and AAInventoryStockInfo, which the casts below
            // rely on.
            dal = new DALBaseProvider("AAInventoryStock", typeof(AAInventoryStockInfo));
        }

        /// <summary>
        /// Retourne le stock correspondant à un ID produit et à un ID de magasin
        /// </summary>
        /// <param name="iMAStockID">ID du magasin concerné</param>
        /// <param name="iMAProductID">ID du produit concerné</param>
        /// <returns>Le stock correspondant à un ID produit et à un ID de magasin</returns>
        public AAInventoryStockInfo GetInventoryStockByMAProductIDAndMAStockID(int iMAProductID, int iMAStockID)
        {
            // Arguments go in as an unnamed object array, product ID then stock ID. Keep that
            // order when editing.
            return (AAInventoryStockInfo)dal.GetDataObject(spGetInventoryStockByMAProductIDAndMAStockID, new object[] { iMAProductID, iMAStockID });
        }

        /// <summary>
        /// Retourne la quantité totale en stock d'un produit
        /// </summary>
        /// <param name="iMAProductID">ID du produit concerné</param>
        /// <returns>La quantité totale en stock correspondante à un ID produit</returns>
        public double GetTotalStockQuantityByMAProductID(int iMAProductID)
        {
            // Starting at 0 means a result with no table or no row yields 0.
            double total = 0;

            try
            {
                // Only the first column of the first row is read. Any other rows or columns are
                // ignored.
                DataSet ds = dal.GetDataSet(spGetTotalStockQuantityByMAProductID, new object[] { iMAProductID });

                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        total = total + Convert.ToDouble(ds.Tables[0].Rows[0][0]);
                    }
                }

                ds.Dispose();
                return total;
            }
            catch (Exception)
            {
                // Every exception returns 0, so 0 means either no stock or a failed read.
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as the total stock quantity: first cell of the first row, and 0 when it is
        /// empty, NULL or fails.
        /// </summary>
        public double GetTotalStockProposalQuantityByMAProductID(int iMAProductID) {
            double total = 0;
            try {
                DataSet ds = dal.GetDataSet(spGetTotalStockProposalQuantityByMAProductID, new object[] { iMAProductID });
                if (ds.Tables.Count > 0) {
                    if (ds.Tables[0].Rows.Count > 0) {
                        total = total + Convert.ToDouble(ds.Tables[0].Rows[0][0]);
                    }
                }
                ds.Dispose();
                return total;
            } catch (Exception) {
                return 0;
            }
        }

        /// <summary>
        /// Same pattern: first cell of the first row, and 0 when it is empty, NULL or fails.
        /// </summary>
        public double GetTotalStockSellOrderQuantityByMAProductID(int iMAProductID)
        {
            double total = 0;
            try
            {
                DataSet ds = dal.GetDataSet(spGetTotalStockSellOrderQuantityByMAProductID, new object[] { iMAProductID });
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        total = total + Convert.ToDouble(ds.Tables[0].Rows[0][0]);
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
        /// Same pattern: first cell of the first row, and 0 when it is empty, NULL or fails.
        /// </summary>
        public double GetTotalStockPurchaseOrderQuantityByMAProductID(int iMAProductID)
        {
            double total = 0;
            try
            {
                DataSet ds = dal.GetDataSet(spGetTotalStockPurchaseOrderQuantityByMAProductID, new object[] { iMAProductID });
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        total = total + Convert.ToDouble(ds.Tables[0].Rows[0][0]);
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
        /// Retourne la quantité en stock du produit correpondant à l'ID du magasin
        /// </summary>
        /// <param name="iMAProductID">ID du produit concerné</param>
        /// <param name="iMAStockID">ID du magasin concerné</param>
        /// <returns>Quantité en stock du produit correspondant à l'ID du magasin</returns>
        public double GetStockQuantityByMAProductIDAndMAStockID(int iMAProductID, int iMAStockID)
        {
            // Stays 0 when no record exists for the product and stock pair.
            double dbQty = 0;
            // Each of these four per-stock methods runs its own query. Reading all four quantities
            // costs four round trips.
            AAInventoryStockInfo iSInfo = GetInventoryStockByMAProductIDAndMAStockID(iMAProductID, iMAStockID);
            if (iSInfo != null) dbQty = iSInfo.AAInventoryStockQuantity;
            return dbQty;
        }

        /// <summary>
        /// Retourne la quantité en proposition de stock du produit correpondant à l'ID du magasin
        /// </summary>
        /// <param name="iMAProductID">ID du produit concerné</param>
        /// <param name="iMAStockID">ID du magasin concerné</param>
        /// <returns>Quantité en proposition de stock du produit correspondant à l'ID du magasin</returns>
        public double GetStockProposalQuantityByMAProductIDAndMAStockID(int iMAProductID, int iMAStockID) {
            double dbQty = 0;
            AAInventoryStockInfo iSInfo = GetInventoryStockByMAProductIDAndMAStockID(iMAProductID, iMAStockID);
            // A missing record gives 0 instead of throwing.
            if (iSInfo != null) dbQty = iSInfo.AAInventoryStockProposalQuantity;
            return dbQty;
        }

        /// <summary>
        /// Retourne la quantité en commande de vente du produit correpondant à l'ID du magasin
        /// </summary>
        /// <param name="iMAProductID">ID du produit concerné</param>
        /// <param name="iMAStockID">ID du magasin concerné</param>
        /// <returns>Quantité en commande de vente du produit correspondant à l'ID du magasin</returns>
        public double GetStockSellOrderQuantityByMAProductIDAndMAStockID(int iMAProductID, int iMAStockID)
        {
            double dbQty = 0;
            AAInventoryStockInfo iSInfo = GetInventoryStockByMAProductIDAndMAStockID(iMAProductID, iMAStockID);
            // A missing record gives 0 instead of throwing.
            if (iSInfo != null) dbQty = iSInfo.AAInventoryStockSellOrderQuantity;
            return dbQty;
        }

        /// <summary>
        /// Retourne la quantité en commande d'achat du produit correpondant à l'ID du magasin
        /// </summary>
        /// <param name="iMAProductID">ID du produit concerné</param>
        /// <param name="iMAStockID">ID du magasin concerné</param>
        /// <returns>Quantité en commande d'achat du produit correspondant à l'ID du magasin</returns>
        public double GetStockPurchaseOrderQuantityByMAProductIDAndMAStockID(int iMAProductID, int iMAStockID)
        {
            double dbQty = 0;
            AAInventoryStockInfo iSInfo = GetInventoryStockByMAProductIDAndMAStockID(iMAProductID, iMAStockID);
            // A missing record gives 0 instead of throwing.
            if (iSInfo != null) dbQty = iSInfo.AAInventoryStockPurchaseOrderQuantity;
            return dbQty;
        }
    }
}
