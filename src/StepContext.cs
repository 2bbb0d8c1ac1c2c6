using System;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace Obsalin
{
    /// <summary>
    /// The steps FrmVietnamyelloCom runs when it is shown; Step tells which one was reached.
    /// </summary>
    public class StepContext
    {
        public FrmVietnamyelloCom Owner { get; set; }
        public int Step { get; set; }

        public void Run()
        {
            Step = 1;
            using (var frm = new FrmVietnamyelloComSetting(Owner.Session))
            {
                // Mono hands an exception thrown in a form's Load to Application.ThreadException (and,
                // with no handler, ends the program): close the dialog and pass it on to the step's caller.
                Exception error = null;
                ThreadExceptionEventHandler onError = (s, e) =>
                {
                    error = e.Exception;
                    frm.DialogResult = DialogResult.Cancel;
                };
                Application.ThreadException += onError;
                try
                {
                    frm.ShowDialog(Owner);
                }
                finally
                {
                    Application.ThreadException -= onError;
                }
                if (error != null)
                    ExceptionDispatchInfo.Capture(error).Throw();
            }
        }
    }
}
