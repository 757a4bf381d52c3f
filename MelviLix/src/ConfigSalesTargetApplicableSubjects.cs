/*
 * Company 0 and Branch 1 match ConfigSalesFormulaPayrollItemDependenceType; Employee is 2.
 */
namespace MelviLix
{
    public enum ConfigSalesTargetApplicableSubjects
    {
        Company,
        Branch,
        Employee
    }
}
