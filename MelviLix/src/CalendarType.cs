/*
 * Holiday is the only member, labelled, and also the default 0.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum CalendarType
    {

        // Ngày lễ
        [Description("Ngày lễ")]
        Holiday
    }
}
