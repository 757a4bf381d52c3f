using System.ComponentModel;

namespace MelviLix
{
    /// <summary>
    /// KB is 0 and so the default; MB is 1.
    /// </summary>
    public enum AttachmentFileType
    {

        // Tệp tin hình ảnh
        [Description("Tệp tin hình ảnh")]
        KB,

        // Các tệp tin còn lại để tải lên hệ thống
        [Description("Các tệp tin còn lại để tải lên hệ thống")]
        MB

    }
}
