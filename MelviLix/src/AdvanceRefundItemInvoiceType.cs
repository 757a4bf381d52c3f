namespace MelviLix
{
    /// <summary>
    /// HasInvoice is 0, so an unset item reads as having an invoice.
    /// </summary>
    public enum AdvanceRefundItemInvoiceType
    {
        //Có hóa đơn
        HasInvoice,
        //Không có hóa đơn
        NoneInvoice
    }
}
