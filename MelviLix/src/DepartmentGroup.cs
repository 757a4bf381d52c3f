using System.ComponentModel;

namespace MelviLix
{
    /// <summary>
    /// Members take their values by position, ProductNo at 0 through SectionNo at 13, so a new
    /// department belongs after SectionNo; inserting one earlier renumbers every member below it.
    /// Each member pairs an XML summary with a DescriptionAttribute, and editing one does not
    /// update the other.
    /// </summary>
    public enum DepartmentGroup
    {
        /// <summary>
        /// Phòng kế hoạch sản phẩm
        /// </summary>
        [Description(" Phòng kế hoạch sản phẩm")]
        ProductNo,

        /// <summary>
        /// Phòng kế hoạch bán thành phẩm
        /// </summary>
        [Description(" Phòng kế hoạch bán thành phẩm")]
        SemiProductNo,

        /// <summary>
        /// Phòng kế hoạch nguyên/phụ liệu
        /// </summary>
        [Description("Phòng kế hoạch nguyên/phụ liệu")]
        IngredientNo,

        /// <summary>
        /// Mã phòng phụ kiện 
        /// </summary>
        [Description("Mã phòng phụ kiện")]
        HardwareNo,

        /// <summary>
        /// Mã phòng sơn 
        /// </summary>
        [Description("Mã phòng sơn")]
        IngredientPaintNo,

        /// <summary>
        /// Mã phòng bao bì 
        /// </summary>
        [Description("Mã phòng bao bì")]
        IngredientPackagingNo,

        /// <summary>
        /// Phòng Thiết bị dụng cụ
        /// </summary>
        [Description("Phòng Thiết bị dụng cụ")]
        EquipmentNo,

        /// <summary>
        /// Phòng mua máy tay bàn
        /// </summary>
        [Description("Phòng mua máy tay bàn")]
        MMTBNo,

        /// <summary>
        /// Phòng THuật - Khuôn Mẫu
        /// </summary>
        [Description("Phòng THuật - Khuôn Mẫu")]
        VPPNo,

        /// <summary>
        /// Phòng Xe
        /// </summary>
        [Description("Phòng Xe")]
        CarNo,

        /// <summary>
        /// Phòng Dịch vụ
        /// </summary>
        [Description("Phòng Dịch vụ")]
        ServiceNo,

        /// <summary>
        /// Phòng Thiết bị
        /// </summary>
        [Description("Phòng Thiết bị")]
        DeviceNo,

        /// <summary>
        /// Phòng kế hoạch phụ kiện
        /// </summary>
        [Description("Phòng kế hoạch phụ kiện")]
        WorkNo,

        /// <summary>
        /// Phòng kế hoạch bộ phận
        /// </summary>
        [Description("Phòng kế hoạch bộ phận")]
        SectionNo,
    }
}
