using DevExpress.XtraReports.UI;

namespace ZalreTo
{
    /// <summary>
    /// The report every RP* report derives from.
    /// </summary>
    public class BaseReport : XtraReport
    {
    }
}
