namespace MelviLix
{
    /// <summary>
    /// Credit is 0 and Debit is 1, so an unset value means Credit.
    /// </summary>
    public enum AccPostingType
    {
        Credit,

        Debit
    }
}
