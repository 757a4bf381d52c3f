namespace MelviLix
{
    /// <summary>
    /// Same members and values as AdvanceRefundItemInvoiceStatus, Allowable 0 and NotAllowable 1.
    /// </summary>
    public enum AdvanceRefundItemRequestStatus
    {
        // Hợp lệ
        Allowable,
        // Không hợp lệ      
        NotAllowable
    }
}
