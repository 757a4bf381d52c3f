/*
 * Five view scope names, each value equal to its field name.
 */
namespace MelviLix.Constants
{
    public class ModuleViewType
    {
        public const string AllDevices = "AllDevices";
        public const string InWebAndMobile = "InWebAndMobile";
        public const string OnlyERP = "OnlyERP";
        public const string InMobile = "InMobile";
        public const string InWeb = "InWeb";
    }
}
