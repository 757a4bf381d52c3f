/*
 * Looks up document-type records: the constructor binds the shared dal provider to ACDocumentTypes
 * and ACDocumentTypesInfo, and the lookup passes a type name to it.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACDocumentTypesController : BaseBusinessController
    {
        public ACDocumentTypesController()
            : base()
        {
            dal = new DALBaseProvider("ACDocumentTypes", typeof(ACDocumentTypesInfo));
        }

        public ACDocumentTypesInfo GetDocumentTypeByDocumentTypeName(string documentTypeName)
        {
            return (ACDocumentTypesInfo)dal.GetDataObject("ACDocumentTypes_GetDocumentTypeByDocumentTypeName", new object[] { documentTypeName });
        }
    }
}
