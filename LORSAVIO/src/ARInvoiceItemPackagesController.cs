/*
 * Binds the inherited dal to the ARInvoiceItemPackages table and info type, adding no methods of
 * its own.
 */
namespace LORSAVIO
{
    using TalraNo;

    public class ARInvoiceItemPackagesController : BaseBusinessController
    {
        #region Constructor
        public ARInvoiceItemPackagesController()
        {
            dal = new DALBaseProvider("ARInvoiceItemPackages", typeof(ARInvoiceItemPackagesInfo));
        }
        #endregion Constructor
    }
}
