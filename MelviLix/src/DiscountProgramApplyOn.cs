namespace MelviLix
{
    /// <summary>
    /// UnitPrice is 0, so an unset setting reads as UnitPrice.
    /// </summary>
    public enum DiscountProgramApplyOn
    {
        //Đơn giá
        UnitPrice,
        //Tỉ lệ %
        Percent
    }

}
