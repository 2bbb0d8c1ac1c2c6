/*
 * Builds the site window around one session. It titles the window with the session name and puts a
 * status line above the log list. When the window is shown, it starts the run's steps and then the
 * status display, and the handler awaits neither.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmVietnamyelloCom
    {
        private Label LblStatus = new Label { Name = "LblStatus", Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.MiddleLeft };

        public FrmVietnamyelloCom(AppSession session)
        {
            Session = session;
            Text = Session.Name;
            ClientSize = new Size(800, 500);
            Controls.Add(LblStatus);
            Shown += (s, e) =>
            {
                RunStepsAsync();
                ShowStatusAsync();
            };
        }

        private void ShowStatus()
        {
            // LastUpdate is kept in UTC and turned into local time only here. For example,
            // LastProcess "list", Page 3 and Insert 7 read "list | Page 3 | Insert 7 | Update 0 |
            // Ignored 0 | " followed by the time.
            LblStatus.Text = string.Format("{0} | Page {1} | Insert {2} | Update {3} | Ignored {4} | {5:yyyy-MM-dd HH:mm:ss}",
                Session.LastProcess, Session.Page, Session.JmlInsert, Session.JmlUpdate, Session.JmlIgnored, Session.LastUpdate.ToLocalTime());
        }
    }
}
