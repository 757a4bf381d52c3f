namespace MelviLix
{
    /// <summary>
    /// New is 0, so a new record reads as New until set otherwise.
    /// </summary>
    public enum AssembleProductStatus
    {

        // Mới
        New,

        // Hợp lệ
        Approved,

    }
}
