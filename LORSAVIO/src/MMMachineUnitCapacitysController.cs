/*
 * Binds the inherited data provider to the MMMachineUnitCapacitys name and info type and adds no
 * queries of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class MMMachineUnitCapacitysController : BaseBusinessController
    {
        public MMMachineUnitCapacitysController()
            : base()
        {
            this.dal = new DALBaseProvider("MMMachineUnitCapacitys", typeof(MMMachineUnitCapacitysInfo));
        }
    }
}
