using TalraNo;

namespace LORSAVIO
{
/// <summary>
/// Controller của bảng ICMachines
/// </summary>
    public class ICMachinesController : BaseBusinessController
    {
        public ICMachinesController()
        {
            // Only binds the provider. This controller adds no queries of its own.
            dal = new DALBaseProvider("ICMachines", typeof(ICMachinesInfo));
        }
        
    }
}
