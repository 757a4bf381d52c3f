using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ACSalaryEntryTypeDetails.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ACSalaryEntryTypeDetailsController : BaseBusinessController
	{
        /// <summary>
        /// GetObjectBySalaryEntryTypeID
        /// </summary>
        public ACSalaryEntryTypeDetailsInfo GetObjectBySalaryEntryTypeID(int salaryEntryTypeID)
        {
            // Returns null when the procedure yields no row, or when the row does not map to
            // ACSalaryEntryTypeDetailsInfo, because of the 'as' cast.
            return dal.GetDataObject("ACSalaryEntryTypeDetails_SelectByFK_ACSalaryEntryTypeID", new object[] { salaryEntryTypeID }) as ACSalaryEntryTypeDetailsInfo;
        }
	}
}
