/*
 * Phone is 0 and the default; Other is 1.
 */
namespace MelviLix
{
    public enum DisciplineDocumentType
    {
        Phone,
        Other
    }
}
