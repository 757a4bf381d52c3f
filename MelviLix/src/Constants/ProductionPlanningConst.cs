/*
 * Holds one string constant, the key whose value is Approve.
 */
namespace MelviLix.Constants
{
    public class ProductionPlanningConst
    {
        /// <summary>
        /// DUYỆT
        /// </summary>
        public const string CompleteProductionPlanning = "Approve";
    }
}
