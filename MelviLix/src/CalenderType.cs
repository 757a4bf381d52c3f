/*
 * Separate type from CalendarType; converting between them needs an explicit cast.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum CalenderType
    {

        // Ngày lễ
        [Description("Ngày lễ")]
        Holiday
    }
}
