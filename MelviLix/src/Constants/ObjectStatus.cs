/*
 * Three object status strings, Dummy, Alive and Delete, each equal to its name.
 */
namespace MelviLix.Constants
{
    public class ObjectStatus
    {
        public const string Dummy = "Dummy";
        public const string Alive = "Alive";
        public const string Delete = "Delete";
    }
}
