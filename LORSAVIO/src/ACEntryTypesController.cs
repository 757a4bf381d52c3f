/*
 * Binds dal to ACEntryTypes and resolves an entry type's ID from its name.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACEntryTypesController : BaseBusinessController
    {
        public ACEntryTypesController()
            : base()
        {
            dal = new DALBaseProvider("ACEntryTypes", typeof(ACEntryTypesInfo));
        }
        /// <summary>
        /// lấy id loại bút toán theo tên
        /// </summary>
        /// <param name="entryType"></param>
        /// <returns></returns>
        public int GetEntryTypeIDByName(string entryType)
        {
            
            // The lookup runs on a newly built controller, whose constructor binds the same table,
            // instead of on this instance.
            ACEntryTypesController EntryTypes = new ACEntryTypesController();
            return EntryTypes.GetObjectIDByName(entryType);
        }
    }

}
