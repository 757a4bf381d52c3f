using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Contrôleur pour la table AAInventoryStockSlot
    /// </summary>
    public class AAInventoryStockSlotController : BaseBusinessController
    {
        /// <summary>
        /// This is a stored procedure name and must match the database exactly.
        /// </summary>
        private readonly string spGetAAInventoryStockSlotByMAProductIDAndMAStockSlotID = "AAInventoryStockSlot_SelectByMAProductIDAndMAStockSlotID";

        public AAInventoryStockSlotController()
        {
            // The provider is bound to AAInventoryStockSlotInfo, which the cast below relies on.
            dal = new DALBaseProvider("AAInventoryStockSlot", typeof(AAInventoryStockSlotInfo));
        }

        /// <summary>
        /// Retourne le stock correspondant à un ID produit et à un ID de rayon
        /// </summary>
        /// <param name="iMAStockSlotID">ID du rayon concerné</param>
        /// <param name="iMAProductID">ID du produit concerné</param>
        /// <returns>Le stock correspondant à un ID produit et à un ID de rayon</returns>
        public AAInventoryStockSlotInfo GetAAInventoryStockSlotByMAProductIDAndMAStockSlotID(int iMAProductID, int iMAStockSlotID)
        {
            // Arguments go in as an unnamed array, product ID first and slot ID second, opposite
            // to the order in the doc comment.
            return (AAInventoryStockSlotInfo)dal.GetDataObject(spGetAAInventoryStockSlotByMAProductIDAndMAStockSlotID, new object[] { iMAProductID, iMAStockSlotID});
        }
    }
}
