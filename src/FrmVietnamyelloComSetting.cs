/*
 * A settings dialog that edits the session's shared AppSettings object in place. On load, SetCfg
 * copies the settings into the controls, then SdhInit is set and SetFilterPhoneInitial builds a
 * preview of the phone-prefix filter. The phone format, prefix filter and save-only-with-phone
 * fields are written to the config from their change handlers. The login and interval fields are
 * written only when CheckData runs.
 */
using System;
using System.Collections.Generic;
using Sunny.UI;
using static Module1;

namespace Obsalin
{
public partial class FrmVietnamyelloComSetting : UIEditForm
{
    private AppSession Session;
    /// <summary>
    /// Stays false until Load has filled every control, so change events raised while SetCfg first
    /// populates them do not rebuild the preview or rewrite the filter too early.
    /// </summary>
    private bool SdhInit = false;

    public FrmVietnamyelloComSetting(AppSession session)
    {
      this.Session = session;
      this.InitializeComponent();
      this.TabOptions.BackColor = this.BackColor;
      this.TabFilters.BackColor = this.BackColor;
      App.TranslateForms.Add(this);
      // Must follow InitializeComponent, since it sets text on the controls created there.
      this.TranslateForm();
    }

    private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
    {
      // The format is stored even before SdhInit is set; only the preview rebuild is skipped.
      this.Session.Cfg.PhoneFormat = this.PhoneFormat.Text;
      if (!this.SdhInit)
        return;
      this.SetFilterPhoneInitial();
    }

    private void FrmVietnamyelloComSetting_Load(object sender, EventArgs e)
    {
      this.SetCfg(this.Session.Cfg);
      this.SdhInit = true;
      this.SetFilterPhoneInitial();
    }

    private void BtnReset_Click(object sender, EventArgs e)
    {
      // Fills the controls with default values but does not replace Session.Cfg; login and
      // interval values reach it only through CheckData.
      AppSettings cfg = new AppSettings();
      this.SetCfg(cfg);
    }

    private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
    {
      this.Session.Cfg.IsSaveOnlyHasPhone = this.IsSaveOnlyHasPhone.Checked;
    }

    private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
    {
      if (!this.SdhInit)
        return;
      this.SetFilterPhoneInitial();
    }

    public void SetCfg(AppSettings cfg)
    {
      this.Username.Text = cfg.Username;
      // Cleared first so that an empty stored password leaves the box blank rather than keeping
      // earlier text.
      this.Password.Text = "";
      this.FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
      // FindStringExact returns -1 when no item matches, which leaves nothing selected.
      this.PhoneFormat.SelectedIndex = this.PhoneFormat.FindStringExact(cfg.PhoneFormat);
      if (!string.IsNullOrEmpty(cfg.Password))
        this.Password.Text = cfg.Password.DecryptRSA(Module1.SERT("\u06FE\u06ED\u06ED\u06FF\u06FE", 470153390));
      this.IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
      this.IntervalListMin.Text = cfg.IntervalListMin.ToString();
      this.IntervalListMax.Text = cfg.IntervalListMax.ToString();
      this.IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
      this.IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
      this.IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
      this.IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
      this.FilterUrls.Text = cfg.FilterUrls;
    }

    protected override bool CheckData()
    {
      AppSettings cfg = this.Session.Cfg;
      cfg.Username = this.Username.Text;
      // Stored encrypted with the same key argument that SetCfg uses to decrypt, so the two calls
      // must stay in step.
      cfg.Password = this.Password.Text.EncryptRSA(Module1.SERT("\u06FE\u06ED\u06ED\u06FF\u06FE", 470153390));
      // Values are copied without checking that each minimum is at most its maximum; CheckData
      // always returns true.
      cfg.IntervalListMin = this.IntervalListMin.IntValue;
      cfg.IntervalListMax = this.IntervalListMax.IntValue;
      cfg.IntervalNextPageMin = this.IntervalNextPageMin.IntValue;
      cfg.IntervalNextPageMax = this.IntervalNextPageMax.IntValue;
      cfg.IntervalDetailMin = this.IntervalDetailMin.IntValue;
      cfg.IntervalDetailMax = this.IntervalDetailMax.IntValue;
      cfg.FilterUrls = this.FilterUrls.Text;
      return true;
    }

    public void TranslateForm()
    {
      TranslationSet current = BaseConfig<TranslationSet>.Current;
      this.Text = current.Options;
      this.TabOptions.Text = current.Options;
      this.TabFilters.Text = current.Filters;
      this.LblLogin.Text = current.Login;
      this.LblUsername.Text = current.Username;
      this.LblPassword.Text = current.Password;
      this.LblOptions.Text = current.Options;
      this.IsSaveOnlyHasPhone.Text = current.IsSaveOnlyHasPhone;
      this.LblInterval.Text = current.Interval;
      this.LblIntervalList.Text = current.GetList;
      this.LblIntervalNextPage.Text = current.NextPage;
      this.LblIntervalDetail.Text = current.GetDetail;
      this.LblSecond1.Text = current.Seconds;
      this.LblSecond2.Text = current.Seconds;
      this.LblSecond3.Text = current.Seconds;
      this.LblFilterUrls.Text = current.FilterBlockedUrls;
      this.BtnReset.Text = current.ResetDefault;
    }

    public void SetFilterPhoneInitial()
    {
      // Remains the preview whenever the format or filter is empty or an exception occurs.
      string preview = Module1.SERT("", 1298808493);
      string[] strArray1;
      try
      {
        string filterPhoneInitial = this.FilterPhoneInitial.Text;
        string removedText = Module1.SERT("Җ", 1684997297);
        // If the removal changes the text, the TextChanged handler can call this method again;
        // that second pass finds nothing to remove, so the cycle ends.
        this.FilterPhoneInitial.Text = filterPhoneInitial.Replace(removedText, "");
        this.Session.Cfg.FilterPhoneInitial = this.FilterPhoneInitial.Text;
        if (!string.IsNullOrEmpty(this.PhoneFormat.Text) && !string.IsNullOrEmpty(this.FilterPhoneInitial.Text))
        {
          string text = this.PhoneFormat.Text;
          string prefixStart = Module1.SERT("們", 1255952441);
          string prefixEnd = Module1.SERT("\uE9BB", 188672402);
          // The prefix is the part of the format text between the two markers.
          string prefix = StringHelper.GetBetween(text, prefixStart, prefixEnd);
          if (!string.IsNullOrEmpty(this.FilterPhoneInitial.Text))
          {
            // Each entry becomes prefix, entry, suffix; for entries a and b with prefix P, the
            // list holds P+a+suffix and P+b+suffix before joining.
            strArray1 = this.FilterPhoneInitial.Text.Split(Module1.SERT("\uDF1C", 504356647), StringSplitOptions.None);
            List<string> strList = new List<string>();
            foreach (string str6 in strArray1)
              strList.Add(prefix + str6 + Module1.SERT("梅梅", 1296460029));
            preview = string.Join(Module1.SERT("Ɖƅ", 1978597797), strList);
          }
        }
      }
      catch (Exception ex)
      {
        // Errors are logged with their message and the method goes on to update the label.
        App.Debug(Module1.SERT("tBSaNKSBUwOHIBnINSNFK\u001D\u0007", 1738539047) + ex.Message, Module1.SERT("楿楈楈楕楈", 1316841786));
      }
      string labelSeparator = Module1.SERT("峌峂", 507403490);
      // The label is rewritten on every call, including after a failure.
      this.FilterPhoneInitialInfo.Text = preview + labelSeparator + BaseConfig<TranslationSet>.Current.PhoneInitial;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
}
}
