/*
 * Controller bound to ARSalesmans and its Info type, using only inherited operations.
 */
#region

using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARSalesmansController : BaseBusinessController
    {
        public ARSalesmansController()
        {
            dal = new DALBaseProvider("ARSalesmans", typeof(ARSalesmansInfo));
        }
    }
}
