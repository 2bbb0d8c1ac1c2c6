using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Sunny.UI;
using static Extensions;

namespace Obsalin
{
	public partial class FrmVietnamyelloComSetting : UIEditForm
	{
		public FrmVietnamyelloComSetting(AppSession session)
		{
			InitializeComponent();
			Session = session;

			TabOptions.BackColor = this.BackColor;
			TabFilters.BackColor = this.BackColor;

			App.TranslateForms.Add(this);
			TranslateForm();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) { components?.Dispose(); }
			base.Dispose(disposing);
		}

		private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
		{
			Session.Cfg.PhoneFormat = PhoneFormat.Text;
			if (SdhInit) SetFilterPhoneInitial();
		}

		private void FrmVietnamyelloComSetting_Load(object sender, EventArgs e)
		{
			SetCfg(Session.Cfg);

			SdhInit = true;
			SetFilterPhoneInitial();
		}

		private void BtnReset_Click(object sender, EventArgs e)
		{
			AppSettings newCfg = new AppSettings();
			SetCfg(newCfg);
		}

		private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
		{
			Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
		}

		private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
		{
			if (SdhInit) SetFilterPhoneInitial();
		}
	}

	public partial class FrmVietnamyelloComSetting
	{
		private AppSession Session;
		private bool SdhInit = false;

		public void SetCfg(AppSettings cfg)
		{
			Username.Text = cfg.Username;
			Password.Text = "";
			FilterPhoneInitial.Text = cfg.FilterPhoneInitial;

			PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

			if (!string.IsNullOrEmpty(cfg.Password))
				Password.Text = cfg.Password.DecryptRSA("YOUR_RSA_KEY");

			IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

			IntervalListMin.Text = cfg.IntervalListMin.ToString();
			IntervalListMax.Text = cfg.IntervalListMax.ToString();
			IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
			IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
			IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
			IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();

			FilterUrls.Text = cfg.FilterUrls;
		}
		public void TranslateForm()
		{
			var t = BaseConfig<TranslationSet>.Current;

			this.Text = t.Options;

			TabOptions.Text = t.Options;
			TabFilters.Text = t.Filters;

			LblLogin.Text = t.Login;
			LblUsername.Text = t.Username;
			LblPassword.Text = t.Password;

			LblOptions.Text = t.Options;
			IsSaveOnlyHasPhone.Text = t.IsSaveOnlyHasPhone;

			LblInterval.Text = t.Interval;
			LblIntervalList.Text = t.GetList;
			LblIntervalNextPage.Text = t.NextPage;
			LblIntervalDetail.Text = t.GetDetail;
			LblSecond1.Text = t.Seconds;
			LblSecond2.Text = t.Seconds;
			LblSecond3.Text = t.Seconds;
			LblFilterUrls.Text = t.FilterBlockedUrls;

			BtnReset.Text = t.ResetDefault;
		}
		public void SetFilterPhoneInitial()
		{
			string info = "̛͈͈̆̂̈";

			try
			{
				FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("䨩", "");
				Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

				if (!string.IsNullOrEmpty(PhoneFormat.Text) 
					&& !string.IsNullOrEmpty(FilterPhoneInitial.Text))
				{
					string prefix = StringHelper.GetBetween(PhoneFormat.Text, "元", "㷡");

					if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
					{
						string [] arr = Extensions.Split(FilterPhoneInitial.Text, "⹆", StringSplitOptions.None);
						List<string> lst = new List<string>();

						foreach (string str in arr)
							lst.Add(prefix + str + "⯡⯡");

						info = string.Join("룷룻", lst);
					}
				}
			}
			catch (Exception ex)
			{
				App.Debug("Ⓥⓔⓡⓡⓞⓡ: " + ex.Message, "Ⓥ⓼⓼ⓡ⓼");
			}

			FilterPhoneInitialInfo.Text = info + "⣺⣴" + BaseConfig<TranslationSet>.Current.PhoneInitial;
		}
	}
}
