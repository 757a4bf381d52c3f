/*
 * Declares a report type derived from BaseReport whose constructor only calls InitializeComponent.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using MelviLix;
using DevExpress.XtraReports.UI;

namespace ZalreTo
{
    public partial class RP_PRForAccountingA4 : BaseReport
    {
        public RP_PRForAccountingA4()
        {
            InitializeComponent();
        }
    }
}
