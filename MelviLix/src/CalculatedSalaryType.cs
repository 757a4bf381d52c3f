/*
 * Two labelled salary types: Basic 0 and default, Working 1.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum CalculatedSalaryType
    {

        [Description("Lương cơ bản")]
        Basic,

        [Description("Công")]
        Working
    }
}
