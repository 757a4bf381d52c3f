/*
 * Nine kinds, 0 to 8; Enum.Parse is case-sensitive by default, so lowercase names must match
 * exactly.
 */
namespace MelviLix
{
    public enum DataType
    {
        Date,
        DateTime,
        Number,
        bit,
        boolean,
        currentuser,
        currentbranch,
        multiselect,
        Text,
    }
}
