/*
 * Binds the inherited dal to ACObjects and fetches one ACObjectsInfo by an access key string,
 * passing the key unchanged to the named command.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACObjectsController : BaseBusinessController
    {
        public ACObjectsController()
        {
            dal = new DALBaseProvider("ACObjects", typeof(ACObjectsInfo));
        }

        public ACObjectsInfo GetObjectByAccessKey(string accessKey)
        {
            return (ACObjectsInfo)dal.GetDataObject("ACObjects_GetObjectByAccessKey", accessKey);
        }
    }
}
