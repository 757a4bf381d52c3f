/*
 * Binds the inherited dal to ACDocTypeEntrys and looks up a single entry by document type ID and
 * entry type ID, casting the result to ACDocTypeEntrysInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACDocTypeEntrysController : BaseBusinessController
    {
        public ACDocTypeEntrysController()
        {
            dal = new DALBaseProvider("ACDocTypeEntrys", typeof(ACDocTypeEntrysInfo));
        }

        public ACDocTypeEntrysInfo GetDocTypeEntryByDocumentTypeIDAndEntryTypeID(int documentTypeID, int entryTypeID)
        {
            // Both IDs go to the command in this order; the explicit cast throws if another type
            // comes back, and a null result is returned as null.
            return (ACDocTypeEntrysInfo)dal.GetDataObject("ACDocTypeEntrys_GetDocTypeEntryByDocumentTypeIDAndEntryTypeID", documentTypeID, entryTypeID);
        }
    }
}
