/*
 * Two labelled choices: Carcass 0 and default, Color 1.
 */
using System.ComponentModel;

namespace MelviLix
{
    public enum CarcassBOMGetType
    {
        [Description("Lấy thùng")]
        Carcass,

        [Description("Lấy màu")]
        Color
    }
}
