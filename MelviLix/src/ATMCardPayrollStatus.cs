/*
 * Two payroll states: New is 0, the default, and Approved is 1.
 */
namespace MelviLix
{
    public enum ATMCardPayrollStatus
    {
        New,

        Approved
    }
}
