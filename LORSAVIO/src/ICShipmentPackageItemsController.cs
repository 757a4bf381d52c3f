/*
 * Binds a DALBaseProvider to the ICShipmentPackageItems table and the ICShipmentPackageItemsInfo
 * type; everything else comes from BaseBusinessController.
 */
namespace LORSAVIO
{
    using TalraNo;
    using MelviLix;

    public class ICShipmentPackageItemsController : BaseBusinessController
    {

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="ICShipmentPackageItemsController" /> class.</summary>
        public ICShipmentPackageItemsController()
        {
            this.dal = new DALBaseProvider("ICShipmentPackageItems", typeof(ICShipmentPackageItemsInfo));
        }
        #endregion  //Constructors
    }
}
