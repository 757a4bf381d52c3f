namespace MelviLix
{
    /// <summary>
    /// StraightLine is the only member, value 0, and so the default.
    /// </summary>
    public enum AssetDepreciationMethod
    {
        StraightLine //Phương pháp đường thẳng      
    }

}
