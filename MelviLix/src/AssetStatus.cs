namespace MelviLix
{
    /// <summary>
    /// Purchased is 0, so an unset asset status reads as Purchased.
    /// </summary>
    public enum AssetStatus
    {
        //Mua mới
        Purchased,

        //Sử dụng (khấu hao)
        Using,

        //Sử dụng (ko khấu hao)
        UsingWithoutDepreciation,

        //Ngừng sử dụng
        Shipped,

        //Ngừng khấu hao
        SuspendedDepreciation
    }
}
