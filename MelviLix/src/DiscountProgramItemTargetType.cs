namespace MelviLix
{
    /// <summary>
    /// Quarter1 is 0, not 1, and Year is 4.
    /// </summary>
    public enum DiscountProgramItemTargetType
    {

        //Quý 1
        Quarter1,
        //Quý 2
        Quarter2,
        //Quý 3
        Quarter3,
        //Quý 4
        Quarter4,
        //Năm
        Year
    }

}
