namespace MelviLix
{
    /// <summary>
    /// Same members and values as AssembleProductStatus: New 0, Approved 1.
    /// </summary>
    public enum DisassembleProductStatus
    {

        // Mới
        New,

        // Hợp lệ
        Approved,

    }
}
