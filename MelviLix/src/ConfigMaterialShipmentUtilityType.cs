/*
 * Two labelled utility types: ByMasterData 0 and default, BySemiProduct 1.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum ConfigMaterialShipmentUtilityType
    {
        [Description("Vật tư chính - Hàng ngày - Chiều")]
        ByMasterData,
        [Description("Bán thành phẩm - Hàng ngày - Cuối ngày")]
        BySemiProduct
    }
}
