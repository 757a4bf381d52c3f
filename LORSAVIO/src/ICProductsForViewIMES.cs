/*
 * Declares an empty public class with no fields, properties or base type.
 */
namespace LORSAVIO
{
    public class ICProductsForViewIMES
    {
    }
}
