namespace MelviLix
{
    /// <summary>
    /// IncreasingByDebit is 0 and so the default rule.
    /// </summary>
    public enum AccountPostingRule
    {

        //Tăng số dư bê tái khoản
        IncreasingByDebit,

        //Tăng số dư có bê tái khoản
        IncreasingByCredit

    }

}
