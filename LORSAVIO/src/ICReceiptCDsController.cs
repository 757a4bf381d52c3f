using TalraNo;
namespace LORSAVIO
{
    //
    // Controller for ICReceiptCDs
    //
    public class ICReceiptCDsController : BaseBusinessController
    {
        public ICReceiptCDsController()
        {
            // The string names the entity this provider serves, and its rows are mapped to
            // ICReceiptCDsInfo.
            dal = new DALBaseProvider("ICReceiptCDs", typeof(ICReceiptCDsInfo));
        }

    }
}
