namespace MelviLix
{
    /// <summary>
    /// Allowable is 0, so an unset item status counts as Allowable.
    /// </summary>
    public enum AdvanceRefundItemInvoiceStatus
    {

        // Hợp lệ
        Allowable,
        // Không hợp lệ
        NotAllowable
    }
}
