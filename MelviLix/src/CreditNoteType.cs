/*
 * Two labelled note types: CreditNote 0 and default, GiftVoucher 1.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum CreditNoteType
    {
        [Description("Sổ tiết kiệm")]
        CreditNote,
        [Description("Phiếu thu không kỳ hạn")]
        GiftVoucher
    }
}
