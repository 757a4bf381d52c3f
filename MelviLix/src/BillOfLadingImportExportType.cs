/*
 * Export is 0 and the default; Import is 1.
 */
namespace MelviLix
{
    public enum BillOfLadingImportExportType
    {
        Export,
        Import
    }
}
