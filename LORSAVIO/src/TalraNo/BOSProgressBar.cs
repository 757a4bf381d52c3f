using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace TalraNo
{
    /// <summary>
    /// A small progress window shown while a long report builds. It runs on its own thread, so
    /// the work that reports through it goes on meanwhile.
    /// </summary>
    public static class BOSProgressBar
    {
        private static Form form;
        private static Label label;
        private static Thread thread;

        /// <summary>
        /// Opens the window with the description, or shows the description in the window that is
        /// already open.
        /// </summary>
        public static void Start(string description)
        {
            if (form != null)
            {
                SetDescription(description);
                return;
            }
            ManualResetEvent shown = new ManualResetEvent(false);
            thread = new Thread(() =>
            {
                label = new Label { Text = description, Dock = DockStyle.Top, Height = 30, TextAlign = ContentAlignment.MiddleCenter };
                form = new Form { Text = "BOSProgressBar", Width = 420, Height = 100, FormBorderStyle = FormBorderStyle.FixedToolWindow, StartPosition = FormStartPosition.CenterScreen, ControlBox = false };
                form.Controls.Add(new ProgressBar { Style = ProgressBarStyle.Marquee, Dock = DockStyle.Bottom });
                form.Controls.Add(label);
                form.Shown += (sender, e) => shown.Set();
                Application.Run(form);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            shown.WaitOne();
        }

        public static void SetDescription(string description)
        {
            if (form != null)
                form.Invoke((MethodInvoker)(() => label.Text = description));
        }

        public static void Close()
        {
            if (form == null)
                return;
            form.Invoke((MethodInvoker)form.Close);
            thread.Join();
            form = null;
        }
    }
}
