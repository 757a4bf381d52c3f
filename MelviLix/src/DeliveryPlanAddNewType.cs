namespace MelviLix
{
    /// <summary>
    /// New is 0 and Incomplete 1; New is the default.
    /// </summary>
    public enum DeliveryPlanAddNewType
    {
        // mới
        New,

        // Giao hàng 1 phần
        Incomplete
    }
}
