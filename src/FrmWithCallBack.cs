using System;
using System.Windows.Forms;
using Obsalin.Shared.Data;

namespace Obsalin
{
    /// <summary>
    /// Base of the site windows: holds the session and shows its log in a list.
    /// </summary>
    public class FrmWithCallBack : Form
    {
        public AppSession Session;
        protected ListBox LstLog = new ListBox { Name = "LstLog", Dock = DockStyle.Fill, IntegralHeight = false };

        public FrmWithCallBack()
        {
            Controls.Add(LstLog);
        }

        public void AddLog(string message, string type, bool isShow)
        {
            var log = new Log { Time = DateTime.Now, Type = type, Message = message };
            Session.Logs.Add(log);
            if (isShow)
                LstLog.Items.Add(log.Time.ToString("HH:mm:ss") + " " + type + " " + message);
        }
    }
}
