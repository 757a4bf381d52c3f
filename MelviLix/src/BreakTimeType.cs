namespace MelviLix
{
    /// <summary>
    /// InSiesta is 0, so an unset break type reads as InSiesta.
    /// </summary>
    public enum BreakTimeType
    {

        //Nghỉ ca trưa
        InSiesta,

        //Làm ca trưa
        OutSiesta
    }
}
