/*
 * Looks up one grid control type mapping by commodity type through the
 * ICCommodityGridControlTypeMappings provider.
 */
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Controller của bảng ICCommodityGridControlTypeMappings
    /// </summary>
    public class ICCommodityGridControlTypeMappingsController : BaseBusinessController
    {
        public ICCommodityGridControlTypeMappingsController()
        {
            dal = new DALBaseProvider("ICCommodityGridControlTypeMappings", typeof(ICCommodityGridControlTypeMappingsInfo));
        }

        /// <summary>
        /// Returns the provider's single data object for the given commodity type, cast to the
        /// mapping type.
        /// </summary>
        public ICCommodityGridControlTypeMappingsInfo GetByCommodityType(string commodityType)
        {
            return (ICCommodityGridControlTypeMappingsInfo)dal.GetDataObject("ICCommodityGridControlTypeMappings_GetByCommodityType", commodityType);
        }
    }
}
