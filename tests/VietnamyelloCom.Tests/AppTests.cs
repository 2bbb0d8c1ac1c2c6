/*
 * Drives the site window and its Options dialog through real WinForms message loops. RunWindow
 * lets a test act on the dialog the window opens, while OpenDialog shows a dialog on its own so
 * its controls can be read and changed directly. The tests check that settings load into the
 * dialog, that OK stores them and Cancel does not, that some controls write to the settings as
 * they change, that reset works, and how SetData swaps lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Obsalin;
using Obsalin.Shared.Data;
using Sunny.UI;
using Xunit;

public class AppTests
{
    // The key container SetCfg decrypts the stored password with, as the code writes its name.
    const string PasswordKey = "\u06FE\u06ED\u06ED\u06FF\u06FE";

    /// <summary>
    /// Each test gets its own session. Its Cfg object is the one the dialog edits, so changes show
    /// up in session.Cfg.
    /// </summary>
    static AppSession NewSession() => new AppSession("vietnamyello.com", "Vietnamyello.com", new AppSettings());

    /// <summary>
    /// This searches nested controls by Name and takes the first match. It fails with an index
    /// error if no control has that name, and with a cast error if the match has another type.
    /// </summary>
    static T Find<T>(Control form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

    // Runs the site window as Program does; onDialog gets the Options dialog it opens, then the
    // window closes once the dialog is gone.
    static void RunWindow(FrmVietnamyelloCom window, Action<FrmVietnamyelloComSetting> onDialog)
    {
        // This makes onDialog run only once, even though the dialog stays visible over several
        // ticks while it closes.
        bool handled = false;
        // Ticks are counted only while no dialog has been handled. After 20 ticks of 100 ms, about
        // two seconds, the window is closed anyway so the test cannot hang.
        int ticks = 0;
        // A WinForms timer ticks on the UI thread, and it keeps ticking inside the modal loop of
        // ShowDialog, so the handler can touch the forms directly.
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            // The static list is never cleared between tests, so hidden dialogs from earlier tests
            // can still be in it. Taking the last visible one picks the current dialog.
            var dialog = App.TranslateForms.OfType<FrmVietnamyelloComSetting>().LastOrDefault(f => f.Visible);
            if (dialog != null && !handled)
            {
                handled = true;
                onDialog(dialog);
            }
            else if (dialog == null && (handled || ++ticks > 20))
            {
                // Stopping first keeps later ticks from closing the window again.
                timer.Stop();
                window.Close();
            }
        };
        timer.Start();
        // This returns once the window closes. The window's Shown handler is expected to open the
        // Options dialog, which the timer then finds.
        Application.Run(window);
        timer.Dispose();
    }

    static FrmVietnamyelloComSetting OpenDialog(AppSession session)
    {
        // The dialog is shown modeless, so the test reads and changes its controls without a
        // message loop of its own. The caller disposes it.
        var dialog = new FrmVietnamyelloComSetting(session);
        dialog.Show();
        return dialog;
    }

    [Fact]
    public void WindowOpensOptionsForItsSessionAndShowsStateAfterOk()
    {
        var session = NewSession();
        session.Cfg.Username = "an@example.vn";
        session.LastProcess = "list";
        session.Page = 3;
        session.JmlInsert = 7;
        // These are captured inside the callback, because the dialog is gone by the time the
        // assertions run.
        Form owner = null;
        string shownUser = null;

        var window = new FrmVietnamyelloCom(session);
        var status = Find<Label>(window, "LblStatus");
        RunWindow(window, dialog =>
        {
            owner = dialog.Owner;
            shownUser = Find<UITextBox>(dialog, "Username").Text;
            ((Button)dialog.AcceptButton).PerformClick();
        });

        // StepContext passes its owner window to ShowDialog, so the dialog's Owner must be this
        // window.
        Assert.Same(window, owner);
        Assert.Equal("an@example.vn", shownUser);
        Assert.Contains("list", status.Text);
        Assert.Contains("Page 3", status.Text);
        Assert.Contains("Insert 7", status.Text);
        // This uses the same format and ToLocalTime call as ShowStatus, so the text matches as
        // long as LastUpdate is unchanged after the label is written.
        Assert.Contains(session.LastUpdate.ToLocalTime().ToString("yyyy-MM-dd HH:mm:ss"), status.Text);
    }

    [Fact]
    public void FailingStepIsLoggedAsError()
    {
        var session = NewSession();
        // This is not valid base64, so decrypting it on load throws. That makes the step fail.
        session.Cfg.Password = "not ciphertext";

        var window = new FrmVietnamyelloCom(session);
        var list = Find<ListBox>(window, "LstLog");
        // If loading fails, the dialog can close before the timer sees it. The window is then
        // closed after the roughly two-second wait.
        RunWindow(window, dialog => dialog.Close());

        // The failure must give exactly one log entry. Its type is compared with the exact string
        // the code writes.
        var log = Assert.Single(session.Logs);
        Assert.Equal("⦱⦆⦆⦛⦆", log.Type);
        // The entry is also shown in the list, as AddLog formats it with time, type and message.
        var line = (string)Assert.Single(list.Items.Cast<object>());
        Assert.Contains(log.Type, line);
        Assert.Contains(log.Message, line);
    }

    [Fact]
    public void DialogLoadsSettingsAndTexts()
    {
        var session = NewSession();
        var cfg = session.Cfg;
        cfg.Username = "an@example.vn";
        // The password is encrypted with the same key container name that the dialog decrypts
        // with, so the dialog should show the plain text.
        cfg.Password = "mật khẩu".EncryptRSA(PasswordKey);
        cfg.PhoneFormat = "Mỹ🇺🇸: ＋1XXXXXXXXXX";
        cfg.FilterPhoneInitial = "09";
        cfg.IsSaveOnlyHasPhone = true;
        cfg.IntervalDetailMax = 9;
        cfg.FilterUrls = "https://vietnamyello.com/blocked";
        var texts = TranslationSet.Current;

        using (var dialog = OpenDialog(session))
        {
            Assert.Equal("an@example.vn", Find<UITextBox>(dialog, "Username").Text);
            Assert.Equal("mật khẩu", Find<UITextBox>(dialog, "Password").Text);
            // The stored format text is matched to an item of the combo box, here the third one.
            Assert.Equal(2, Find<UIComboBox>(dialog, "PhoneFormat").SelectedIndex);
            Assert.Equal("09", Find<UITextBox>(dialog, "FilterPhoneInitial").Text);
            Assert.True(Find<UICheckBox>(dialog, "IsSaveOnlyHasPhone").Checked);
            Assert.Equal("9", Find<UITextBox>(dialog, "IntervalDetailMax").Text);
            Assert.Equal("https://vietnamyello.com/blocked", Find<UITextBox>(dialog, "FilterUrls").Text);
            // The dialog's texts come from the shared TranslationSet.Current.
            Assert.Equal(texts.Options, dialog.Text);
            Assert.Equal(texts.NextPage, Find<UILabel>(dialog, "LblIntervalNextPage").Text);
            Assert.Equal(texts.Seconds, Find<UILabel>(dialog, "LblSecond3").Text);
            Assert.Equal(texts.ResetDefault, Find<UISymbolButton>(dialog, "BtnReset").Text);
        }
    }

    [Fact]
    public void OkKeepsWhatTheDialogShowsAndCancelLeavesIt()
    {
        var session = NewSession();
        RunWindow(new FrmVietnamyelloCom(session), dialog =>
        {
            Find<UITextBox>(dialog, "Username").Text = "an@example.vn";
            Find<UITextBox>(dialog, "Password").Text = "mật khẩu";
            // The text "12" must be stored as the integer 12 when OK is pressed.
            Find<UITextBox>(dialog, "IntervalNextPageMax").Text = "12";
            Find<UITextBox>(dialog, "FilterUrls").Text = "https://vietnamyello.com/blocked";
            ((Button)dialog.AcceptButton).PerformClick();
        });

        Assert.Equal("an@example.vn", session.Cfg.Username);
        Assert.Equal(12, session.Cfg.IntervalNextPageMax);
        Assert.Equal("https://vietnamyello.com/blocked", session.Cfg.FilterUrls);
        // The password is not stored as typed. The second run checks that it reads back as the
        // plain text.
        Assert.NotEqual("mật khẩu", session.Cfg.Password);
        string password = null, interval = null;
        RunWindow(new FrmVietnamyelloCom(session), dialog =>
        {
            password = Find<UITextBox>(dialog, "Password").Text;
            interval = Find<UITextBox>(dialog, "IntervalNextPageMax").Text;
            Find<UITextBox>(dialog, "Username").Text = "other@example.vn";
            // These edits are cancelled, so the settings must keep the values from the first run.
            Find<UITextBox>(dialog, "IntervalNextPageMax").Text = "99";
            ((Button)dialog.CancelButton).PerformClick();
        });

        Assert.Equal("mật khẩu", password);
        Assert.Equal("12", interval);
        Assert.Equal("an@example.vn", session.Cfg.Username);
        Assert.Equal(12, session.Cfg.IntervalNextPageMax);
    }

    [Fact]
    public void PhoneFormatAndPrefixesWriteSettingsAndPreview()
    {
        var session = NewSession();
        using (var dialog = OpenDialog(session))
        {
            var prefixes = Find<UITextBox>(dialog, "FilterPhoneInitial");
            var preview = Find<UILabel>(dialog, "FilterPhoneInitialInfo");
            // These changes go straight into the settings while the dialog is still open, without
            // pressing OK.
            Find<UIComboBox>(dialog, "PhoneFormat").SelectedIndex = 1;
            // The dialog drops some typed characters, here the Җ, and keeps the rest.
            prefixes.Text = "09Җ\uDF1C03";

            Assert.Equal("Việt Nam🇻🇳: 0XXXXXXXXX", session.Cfg.PhoneFormat);
            Assert.Equal("09\uDF1C03", prefixes.Text);
            Assert.Equal("09\uDF1C03", session.Cfg.FilterPhoneInitial);
            // The preview is compared with the exact text the dialog builds, which ends with the
            // PhoneInitial text.
            Assert.Equal("09梅梅Ɖƅ03梅梅峌峂" + TranslationSet.Current.PhoneInitial, preview.Text);

            // With no prefixes, the setting becomes "" and the preview keeps only its fixed part.
            prefixes.Text = "";
            Assert.Equal("", session.Cfg.FilterPhoneInitial);
            Assert.Equal("峌峂" + TranslationSet.Current.PhoneInitial, preview.Text);
        }
    }

    [Fact]
    public void CheckboxWritesSaveOnlyHasPhone()
    {
        var session = NewSession();
        using (var dialog = OpenDialog(session))
        {
            // Ticking the box writes the setting at once, with no OK.
            Find<UICheckBox>(dialog, "IsSaveOnlyHasPhone").Checked = true;
            Assert.True(session.Cfg.IsSaveOnlyHasPhone);
        }
    }

    [Fact]
    public void ResetShowsDefaults()
    {
        var session = NewSession();
        session.Cfg.Username = "an@example.vn";
        session.Cfg.Password = "secret".EncryptRSA(PasswordKey);
        session.Cfg.PhoneFormat = "Mỹ🇺🇸: ＋1XXXXXXXXXX";
        session.Cfg.IsSaveOnlyHasPhone = true;
        session.Cfg.IntervalListMax = 30;
        session.Cfg.FilterUrls = "https://vietnamyello.com/blocked";
        // The expected values come from a new AppSettings, so the test follows whatever defaults
        // it has.
        var defaults = new AppSettings();

        using (var dialog = OpenDialog(session))
        {
            Find<UISymbolButton>(dialog, "BtnReset").PerformClick();

            Assert.Equal(defaults.Username, Find<UITextBox>(dialog, "Username").Text);
            Assert.Equal("", Find<UITextBox>(dialog, "Password").Text);
            // An index of -1 means no phone format is selected after reset.
            Assert.Equal(-1, Find<UIComboBox>(dialog, "PhoneFormat").SelectedIndex);
            Assert.False(Find<UICheckBox>(dialog, "IsSaveOnlyHasPhone").Checked);
            Assert.Equal(defaults.IntervalListMax.ToString(), Find<UITextBox>(dialog, "IntervalListMax").Text);
            Assert.Equal(defaults.FilterUrls, Find<UITextBox>(dialog, "FilterUrls").Text);
        }
    }

    [Fact]
    public void SetDataSwapsListsAndStampsUtc()
    {
        var session = NewSession();
        var results = new List<Lead> { new Lead() };
        var logs = new List<Log>();
        // Setting MinValue first makes a fresh stamp from SetData detectable.
        session.LastUpdate = DateTime.MinValue;

        session.SetData(results, logs);

        // Assert.Same shows the lists are taken by reference, not copied.
        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        // This allows for a slow run while still proving the time was just stamped.
        Assert.True(DateTime.UtcNow - session.LastUpdate < TimeSpan.FromMinutes(1));
    }
}
