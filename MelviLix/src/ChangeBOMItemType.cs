/*
 * Eight change kinds numbered 0 to 7; Update is 6, Delete 7.
 */
namespace MelviLix
{
    public enum ChangeBOMItemType
    {
        NewWoodParent,
        NewWoodChild,
        NewPaint,
        NewHW,
        NewPackagingParent,
        NewPackagingChild,
        Update,
        Delete
    }

}
