namespace Obsalin
{
	partial class FrmVietnamyelloComSetting
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVietnamyelloComSetting));
			this.Tab1 = new Sunny.UI.UITabControl();
			this.TabOptions = new System.Windows.Forms.TabPage();
			this.Username = new Sunny.UI.UITextBox();
			this.LblPassword = new Sunny.UI.UILabel();
			this.Password = new Sunny.UI.UITextBox();
			this.LblUsername = new Sunny.UI.UILabel();
			this.LblLogin = new Sunny.UI.UILabel();
			this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
			this.LblOptions = new Sunny.UI.UILabel();
			this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
			this.FilterPhoneInitial = new Sunny.UI.UITextBox();
			this.LblPhoneFormat = new Sunny.UI.UILabel();
			this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
			this.PhoneFormat = new Sunny.UI.UIComboBox();
			this.TabFilters = new System.Windows.Forms.TabPage();
			this.FilterUrls = new Sunny.UI.UITextBox();
			this.LblFilterUrls = new Sunny.UI.UILabel();
			this.LblSecond1 = new Sunny.UI.UILabel();
			this.IntervalListMin = new Sunny.UI.UITextBox();
			this.LblIntervalList = new Sunny.UI.UILabel();
			this.uiLabel11 = new Sunny.UI.UILabel();
			this.IntervalListMax = new Sunny.UI.UITextBox();
			this.uiLabel7 = new Sunny.UI.UILabel();
			this.IntervalNextPageMax = new Sunny.UI.UITextBox();
			this.LblSecond2 = new Sunny.UI.UILabel();
			this.IntervalNextPageMin = new Sunny.UI.UITextBox();
			this.LblIntervalNextPage = new Sunny.UI.UILabel();
			this.uiLabel1 = new Sunny.UI.UILabel();
			this.IntervalDetailMax = new Sunny.UI.UITextBox();
			this.LblSecond3 = new Sunny.UI.UILabel();
			this.IntervalDetailMin = new Sunny.UI.UITextBox();
			this.LblIntervalDetail = new Sunny.UI.UILabel();
			this.LblInterval = new Sunny.UI.UILabel();
			this.BtnReset = new Sunny.UI.UISymbolButton();
			this.Tab1.SuspendLayout();
			this.TabOptions.SuspendLayout();
			this.TabFilters.SuspendLayout();
			this.SuspendLayout();
			// 
			// uiTitlePanel1
			// 
			this.titlePanel.Size = new System.Drawing.Size(629, 30);
			this.titlePanel.TabIndex = 0;
			// 
			// uiButton1
			// 
			this.button_Left.Location = new System.Drawing.Point(165, 376);
			this.button_Left.TabIndex = 6;
			// 
			// uiButton2
			// 
			this.button_Right.Location = new System.Drawing.Point(395, 376);
			this.button_Right.TabIndex = 5;
			// 
			// Tab1
			// 
			this.Tab1.Controls.Add(this.TabOptions);
			this.Tab1.Controls.Add(this.TabFilters);
			this.Tab1.FillColor = System.Drawing.Color.White;
			this.Tab1.Font = new System.Drawing.Font("Arial", 9.75F);
			this.Tab1.ItemSize = new System.Drawing.Size(150, 40);
			this.Tab1.Location = new System.Drawing.Point(12, 35);
			this.Tab1.MainPage = "";
			this.Tab1.Name = "Tab1";
			this.Tab1.Size = new System.Drawing.Size(605, 335);
			this.Tab1.TabIndex = 14;
			this.Tab1.TabUnderlineColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(110)))), ((int)(((byte)(255)))));
			// 
			// TabOptions
			// 
			this.TabOptions.BackColor = System.Drawing.Color.White;
			this.TabOptions.Controls.Add(this.Username);
			this.TabOptions.Controls.Add(this.LblPassword);
			this.TabOptions.Controls.Add(this.Password);
			this.TabOptions.Controls.Add(this.LblUsername);
			this.TabOptions.Controls.Add(this.LblLogin);
			this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
			this.TabOptions.Controls.Add(this.LblOptions);
			this.TabOptions.Controls.Add(this.FilterPhoneInitialInfo);
			this.TabOptions.Controls.Add(this.FilterPhoneInitial);
			this.TabOptions.Controls.Add(this.LblPhoneFormat);
			this.TabOptions.Controls.Add(this.LblFilterPhoneInitial);
			this.TabOptions.Controls.Add(this.PhoneFormat);
			this.TabOptions.ForeColor = System.Drawing.Color.Gray;
			this.TabOptions.Location = new System.Drawing.Point(0, 40);
			this.TabOptions.Name = "TabOptions";
			this.TabOptions.Padding = new System.Windows.Forms.Padding(10);
			this.TabOptions.Size = new System.Drawing.Size(605, 295);
			this.TabOptions.TabIndex = 0;
			this.TabOptions.Text = "Tùy chọn chung";
			this.TabOptions.ToolTipText = null;
			// 
			// Username
			// 
			this.Username.DoubleValue = 0D;
			this.Username.FillColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.Username.Font = new System.Drawing.Font("Arial", 9.75F);
			this.Username.IntValue = 0;
			this.Username.Location = new System.Drawing.Point(48, 29);
			this.Username.MaxLength = 36;
			this.Username.MinimumSize = new System.Drawing.Size(1, 16);
			this.Username.Name = "Username";
			this.Username.Padding = new System.Windows.Forms.Padding(5);
			this.Username.RectColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Username.Size = new System.Drawing.Size(530, 35);
			this.Username.TabIndex = 3;
			this.Username.Text = "user@mail.example";
			this.Username.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Username.Watermark = "";
			// 
			// LblPassword
			// 
			this.LblPassword.Font = new System.Drawing.Font("Arial", 9F);
			this.LblPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			this.LblPassword.Location = new System.Drawing.Point(69, 79);
			this.LblPassword.Name = "LblPassword";
			this.LblPassword.Size = new System.Drawing.Size(110, 25);
			this.LblPassword.TabIndex = 9;
			this.LblPassword.Text = "Mật khẩu";
			this.LblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Password
			// 
			this.Password.DoubleValue = 0D;
			this.Password.FillColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.Password.Font = new System.Drawing.Font("Arial", 9.75F);
			this.Password.IntValue = 0;
			this.Password.Location = new System.Drawing.Point(182, 71);
			this.Password.MaxLength = 36;
			this.Password.MinimumSize = new System.Drawing.Size(1, 16);
			this.Password.Name = "Password";
			this.Password.Padding = new System.Windows.Forms.Padding(5);
			this.Password.PasswordChar = '*';
			this.Password.RectColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Password.ShowText = false;
			this.Password.Size = new System.Drawing.Size(396, 35);
			this.Password.TabIndex = 3;
			this.Password.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Password.Watermark = "";
			// 
			// LblUsername
			// 
			this.LblUsername.Font = new System.Drawing.Font("Arial", 9F);
			this.LblUsername.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			this.LblUsername.Location = new System.Drawing.Point(69, 38);
			this.LblUsername.Name = "LblUsername";
			this.LblUsername.Size = new System.Drawing.Size(110, 25);
			this.LblUsername.TabIndex = 8;
			this.LblUsername.Text = "Tài khoản";
			this.LblUsername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LblLogin
			// 
			this.LblLogin.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.LblLogin.ForeColor = System.Drawing.Color.RoyalBlue;
			this.LblLogin.Location = new System.Drawing.Point(15, 9);
			this.LblLogin.Name = "LblLogin";
			this.LblLogin.Size = new System.Drawing.Size(110, 25);
			this.LblLogin.TabIndex = 7;
			this.LblLogin.Text = "Thông tin đăng nhập";
			this.LblLogin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// IsSaveOnlyHasPhone
			// 
			this.IsSaveOnlyHasPhone.Cursor = System.Windows.Forms.Cursors.Hand;
			this.IsSaveOnlyHasPhone.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(113)))), ((int)(((byte)(128)))));
			this.IsSaveOnlyHasPhone.Font = new System.Drawing.Font("Arial", 9.75F);
			this.IsSaveOnlyHasPhone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(36, 161);
			this.IsSaveOnlyHasPhone.MinimumSize = new System.Drawing.Size(1, 1);
			this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
			this.IsSaveOnlyHasPhone.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
			this.IsSaveOnlyHasPhone.RectSize = 19;
			this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(308, 28);
			this.IsSaveOnlyHasPhone.TabIndex = 1;
			this.IsSaveOnlyHasPhone.Text = "Chỉ lấy và giữ lại nếu có SĐT";
			this.IsSaveOnlyHasPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
			// 
			// LblOptions
			// 
			this.LblOptions.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.LblOptions.ForeColor = System.Drawing.Color.RoyalBlue;
			this.LblOptions.Location = new System.Drawing.Point(15, 128);
			this.LblOptions.Name = "LblOptions";
			this.LblOptions.Size = new System.Drawing.Size(110, 25);
			this.LblOptions.TabIndex = 0;
			this.LblOptions.Text = "Lựa chọn";
			this.LblOptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FilterPhoneInitialInfo
			// 
			this.FilterPhoneInitialInfo.Font = new System.Drawing.Font("Arial", 9F);
			this.FilterPhoneInitialInfo.ForeColor = System.Drawing.Color.RoyalBlue;
			this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(106, 242);
			this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
			this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(472, 25);
			this.FilterPhoneInitialInfo.TabIndex = 5;
			this.FilterPhoneInitialInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FilterPhoneInitial
			// 
			this.FilterPhoneInitial.DoubleValue = 0D;
			this.FilterPhoneInitial.FillColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.FilterPhoneInitial.Font = new System.Drawing.Font("Arial", 9.75F);
			this.FilterPhoneInitial.IntValue = 0;
			this.FilterPhoneInitial.Location = new System.Drawing.Point(106, 202);
			this.FilterPhoneInitial.MaxLength = 200;
			this.FilterPhoneInitial.MinimumSize = new System.Drawing.Size(1, 16);
			this.FilterPhoneInitial.Name = "FilterPhoneInitial";
			this.FilterPhoneInitial.Padding = new System.Windows.Forms.Padding(5);
			this.FilterPhoneInitial.RectColor = System.Drawing.SystemColors.ButtonHighlight;
			this.FilterPhoneInitial.Size = new System.Drawing.Size(472, 35);
			this.FilterPhoneInitial.TabIndex = 2;
			this.FilterPhoneInitial.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.FilterPhoneInitial.Watermark = "";
			this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
			// 
			// LblPhoneFormat
			// 
			this.LblPhoneFormat.Font = new System.Drawing.Font("Arial", 9F);
			this.LblPhoneFormat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			this.LblPhoneFormat.Location = new System.Drawing.Point(69, 246);
			this.LblPhoneFormat.Name = "LblPhoneFormat";
			this.LblPhoneFormat.Size = new System.Drawing.Size(110, 25);
			this.LblPhoneFormat.TabIndex = 4;
			this.LblPhoneFormat.Text = "SĐT mẫu";
			this.LblPhoneFormat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LblFilterPhoneInitial
			// 
			this.LblFilterPhoneInitial.Font = new System.Drawing.Font("Arial", 9F);
			this.LblFilterPhoneInitial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			this.LblFilterPhoneInitial.Location = new System.Drawing.Point(69, 208);
			this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
			this.LblFilterPhoneInitial.Size = new System.Drawing.Size(110, 25);
			this.LblFilterPhoneInitial.TabIndex = 2;
			this.LblFilterPhoneInitial.Text = "Đầu số muốn lấy";
			this.LblFilterPhoneInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PhoneFormat
			// 
			this.PhoneFormat.DataSource = null;
			this.PhoneFormat.FillColor = System.Drawing.Color.White;
			this.PhoneFormat.Font = new System.Drawing.Font("Arial", 9.75F);
			this.PhoneFormat.Items.AddRange(new object[] {
            "Việt Nam🇻🇳: ＋84XXXXXXXXX",
            "Việt Nam🇻🇳: 0XXXXXXXXX",
            "Mỹ🇺🇸: ＋1XXXXXXXXXX",
            "Anh🇬🇧 ＋44XXXXXXXXXX"});
			this.PhoneFormat.Location = new System.Drawing.Point(182, 157);
			this.PhoneFormat.MinimumSize = new System.Drawing.Size(63, 0);
			this.PhoneFormat.Name = "PhoneFormat";
			this.PhoneFormat.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
			this.PhoneFormat.Size = new System.Drawing.Size(396, 35);
			this.PhoneFormat.SymbolSize = 24;
			this.PhoneFormat.TabIndex = 4;
			this.PhoneFormat.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.PhoneFormat.Watermark = "";
			this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
			// 
			// TabFilters
			// 
			this.TabFilters.BackColor = System.Drawing.Color.White;
			this.TabFilters.Controls.Add(this.FilterUrls);
			this.TabFilters.Controls.Add(this.LblFilterUrls);
			this.TabFilters.Controls.Add(this.LblSecond1);
			this.TabFilters.Controls.Add(this.IntervalListMin);
			this.TabFilters.Controls.Add(this.LblIntervalList);
			this.TabFilters.Controls.Add(this.uiLabel11);
			this.TabFilters.Controls.Add(this.IntervalListMax);
			this.TabFilters.Controls.Add(this.uiLabel7);
			this.TabFilters.Controls.Add(this.IntervalNextPageMax);
			this.TabFilters.Controls.Add(this.LblSecond2);
			this.TabFilters.Controls.Add(this.IntervalNextPageMin);
			this.TabFilters.Controls.Add(this.LblIntervalNextPage);
			this.TabFilters.Controls.Add(this.uiLabel1);
			this.TabFilters.Controls.Add(this.IntervalDetailMax);
			this.TabFilters.Controls.Add(this.LblSecond3);
			this.TabFilters.Controls.Add(this.IntervalDetailMin);
			this.TabFilters.Controls.Add(this.LblIntervalDetail);
			this.TabFilters.Controls.Add(this.LblInterval);
			this.TabFilters.ForeColor = System.Drawing.Color.Gray;
			this.TabFilters.Location = new System.Drawing.Point(0, 40);
			this.TabFilters.Name = "TabFilters";
			this.TabFilters.Padding = new System.Windows.Forms.Padding(10);
			this.TabFilters.Size = new System.Drawing.Size(605, 295);
			this.TabFilters.TabIndex = 1;
			this.TabFilters.Text = "Lọc link được phép truy cập";
			this.TabFilters.ToolTipText = null;
			// 
			// FilterUrls
			// 
			this.FilterUrls.DoubleValue = 0D;
			this.FilterUrls.Font = new System.Drawing.Font("Arial", 9.75F);
			this.FilterUrls.IntValue = 0;
			this.FilterUrls.Location = new System.Drawing.Point(84, 181);
			this.FilterUrls.MaxLength = 50000;
			this.FilterUrls.MinimumSize = new System.Drawing.Size(1, 16);
			this.FilterUrls.Multiline = true;
			this.FilterUrls.Name = "FilterUrls";
			this.FilterUrls.Padding = new System.Windows.Forms.Padding(5);
			this.FilterUrls.ShowText = false;
			this.FilterUrls.Size = new System.Drawing.Size(494, 98);
			this.FilterUrls.TabIndex = 15;
			this.FilterUrls.Text = resources.GetString("FilterUrls.Text");
			this.FilterUrls.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.FilterUrls.Watermark = "";
			// 
			// LblFilterUrls
			// 
			this.LblFilterUrls.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.LblFilterUrls.ForeColor = System.Drawing.Color.RoyalBlue;
			this.LblFilterUrls.Location = new System.Drawing.Point(15, 150);
			this.LblFilterUrls.Name = "LblFilterUrls";
			this.LblFilterUrls.Size = new System.Drawing.Size(450, 25);
			this.LblFilterUrls.TabIndex = 14;
			this.LblFilterUrls.Text = "Danh sách link bị chặn (Blacklist)";
			this.LblFilterUrls.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LblSecond1
			// 
			this.LblSecond1.Font = new System.Drawing.Font("Arial", 10F);
			this.LblSecond1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			this.LblSecond1.Location = new System.Drawing.Point(357, 9);
			this.LblSecond1.Name = "LblSecond1";
			this.LblSecond1.Size = new System.Drawing.Size(94, 25);
			this.LblSecond1.TabIndex = 2;
			this.LblSecond1.Text = "Giây";
			this.LblSecond1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// IntervalListMin
			// 
			this.IntervalListMin.DoubleValue = 0D;
			this.IntervalListMin.FillColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.IntervalListMin.Font = new System.Drawing.Font("Arial", 9.75F);
			this.IntervalListMin.IntValue = 0;
			this.IntervalListMin.Location = new System.Drawing.Point(84, 9);
			this.IntervalListMin.MaxLength = 10;
			this.IntervalListMin.MinimumSize = new System.Drawing.Size(1, 16);
			this.IntervalListMin.Name = "IntervalListMin";
			this.IntervalListMin.Padding = new System.Windows.Forms.Padding(5);
			this.IntervalListMin.RectColor = System.Drawing.SystemColors.ButtonHighlight;
			this.IntervalListMin.Size = new System.Drawing.Size(67, 25);
			this.IntervalListMin.Style = Sunny.UI.UIStyle.Flat;
			this.IntervalListMin.TabIndex = 3;
			this.IntervalListMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.IntervalListMin.Watermark = "";
			// 
			// LblIntervalList
			// 
			this.LblIntervalList.Font = new System.Drawing.Font("Arial", 9F);
			this.LblIntervalList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			this.LblIntervalList.Location = new System.Drawing.Point(35, 13);
			this.LblIntervalList.Name = "LblIntervalList";
			this.LblIntervalList.Size = new System.Drawing.Size(44, 25);
			this.LblIntervalList.TabIndex = 1;
			this.LblIntervalList.Text = "Từ...";
			this.LblIntervalList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel11
			// 
			this.uiLabel11.Font = new System.Drawing.Font("Arial", 10F);
			this.uiLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			this.uiLabel11.Location = new System.Drawing.Point(248, 9);
			this.uiLabel11.Name = "uiLabel11";
			this.uiLabel11.Size = new System.Drawing.Size(26, 25);
			this.uiLabel11.TabIndex = 5;
			this.uiLabel11.Text = "Tới";
			this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// IntervalListMax
			// 
			this.IntervalListMax.DoubleValue = 0D;
			this.IntervalListMax.FillColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.IntervalListMax.Font = new System.Drawing.Font("Arial", 9.75F);
			this.IntervalListMax.IntValue = 0;
			this.IntervalListMax.Location = new System.Drawing.Point(284, 9);
			this.IntervalListMax.MaxLength = 10;
			this.IntervalListMax.MinimumSize = new System.Drawing.Size(1, 16);
			this.IntervalListMax.Name = "IntervalListMax";
			this.IntervalListMax.Padding = new System.Windows.Forms.Padding(5);
			this.IntervalListMax.RectColor = System.Drawing.SystemColors.ButtonHighlight;
			this.IntervalListMax.Size = new System.Drawing.Size(67, 25);
			this.IntervalListMax.Style = Sunny.UI.UIStyle.Flat;
			this.IntervalListMax.TabIndex = 4;
			this.IntervalListMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.IntervalListMax.Watermark = "";
			// 
			// uiLabel7
			// 
			this.uiLabel7.Font = new System.Drawing.Font("Arial", 10F);
			this.uiLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			this.uiLabel7.Location = new System.Drawing.Point(357, 43);
			this.uiLabel7.Name = "uiLabel7";
			this.uiLabel7.Size = new System.Drawing.Size(94, 25);
			this.uiLabel7.TabIndex = 11;
			this.uiLabel7.Text = "Giây";
			this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// IntervalNextPageMax
			// 
			this.IntervalNextPageMax.DoubleValue = 0D;
			this.IntervalNextPageMax.FillColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.IntervalNextPageMax.Font = new System.Drawing.Font("Arial", 9.75F);
			this.IntervalNextPageMax.IntValue = 0;
			this.IntervalNextPageMax.Location = new System.Drawing.Point(284, 43);
			this.IntervalNextPageMax.MaxLength = 10;
			this.IntervalNextPageMax.MinimumSize = new System.Drawing.Size(1, 16);
			this.IntervalNextPageMax.Name = "IntervalNextPageMax";
			this.IntervalNextPageMax.Padding = new System.Windows.Forms.Padding(5);
			this.IntervalNextPageMax.RectColor = System.Drawing.SystemColors.ButtonHighlight;
			this.IntervalNextPageMax.Size = new System.Drawing.Size(67, 25);
			this.IntervalNextPageMax.Style = Sunny.UI.UIStyle.Flat;
			this.IntervalNextPageMax.TabIndex = 10;
			this.IntervalNextPageMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.IntervalNextPageMax.Watermark = "";
			// 
			// LblSecond2
			// 
			this.LblSecond2.Font = new System.Drawing.Font("Arial", 10F);
			this.LblSecond2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			this.LblSecond2.Location = new System.Drawing.Point(357, 77);
			this.LblSecond2.Name = "LblSecond2";
			this.LblSecond2.Size = new System.Drawing.Size(94, 25);
			this.LblSecond2.TabIndex = 17;
			this.LblSecond2.Text = "Giây";
			this.LblSecond2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// IntervalNextPageMin
			// 
			this.IntervalNextPageMin.DoubleValue = 0D;
			this.IntervalNextPageMin.FillColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.IntervalNextPageMin.Font = new System.Drawing.Font("Arial", 9.75F);
			this.IntervalNextPageMin.IntValue = 0;
			this.IntervalNextPageMin.Location = new System.Drawing.Point(84, 43);
			this.IntervalNextPageMin.MaxLength = 10;
			this.IntervalNextPageMin.MinimumSize = new System.Drawing.Size(1, 16);
			this.IntervalNextPageMin.Name = "IntervalNextPageMin";
			this.IntervalNextPageMin.Padding = new System.Windows.Forms.Padding(5);
			this.IntervalNextPageMin.RectColor = System.Drawing.SystemColors.ButtonHighlight;
			this.IntervalNextPageMin.Size = new System.Drawing.Size(67, 25);
			this.IntervalNextPageMin.Style = Sunny.UI.UIStyle.Flat;
			this.IntervalNextPageMin.TabIndex = 9;
			this.IntervalNextPageMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.IntervalNextPageMin.Watermark = "";
			// 
			// LblIntervalNextPage
			// 
			this.LblIntervalNextPage.Font = new System.Drawing.Font("Arial", 9F);
			this.LblIntervalNextPage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			this.LblIntervalNextPage.Location = new System.Drawing.Point(35, 46);
			this.LblIntervalNextPage.Name = "LblIntervalNextPage";
			this.LblIntervalNextPage.Size = new System.Drawing.Size(44, 25);
			this.LblIntervalNextPage.TabIndex = 7;
			this.LblIntervalNextPage.Text = "Từ...";
			this.LblIntervalNextPage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel1
			// 
			this.uiLabel1.Font = new System.Drawing.Font("Arial", 10F);
			this.uiLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			this.uiLabel1.Location = new System.Drawing.Point(248, 43);
			this.uiLabel1.Name = "uiLabel1";
			this.uiLabel1.Size = new System.Drawing.Size(26, 25);
			this.uiLabel1.TabIndex = 12;
			this.uiLabel1.Text = "Tới";
			this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// IntervalDetailMax
			// 
			this.IntervalDetailMax.DoubleValue = 0D;
			this.IntervalDetailMax.FillColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.IntervalDetailMax.Font = new System.Drawing.Font("Arial", 9.75F);
			this.IntervalDetailMax.IntValue = 0;
			this.IntervalDetailMax.Location = new System.Drawing.Point(284, 77);
			this.IntervalDetailMax.MaxLength = 10;
			this.IntervalDetailMax.MinimumSize = new System.Drawing.Size(1, 16);
			this.IntervalDetailMax.Name = "IntervalDetailMax";
			this.IntervalDetailMax.Padding = new System.Windows.Forms.Padding(5);
			this.IntervalDetailMax.RectColor = System.Drawing.SystemColors.ButtonHighlight;
			this.IntervalDetailMax.Size = new System.Drawing.Size(67, 25);
			this.IntervalDetailMax.Style = Sunny.UI.UIStyle.Flat;
			this.IntervalDetailMax.TabIndex = 16;
			this.IntervalDetailMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.IntervalDetailMax.Watermark = "";
			// 
			// LblSecond3
			// 
			this.LblSecond3.Font = new System.Drawing.Font("Arial", 10F);
			this.LblSecond3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			this.LblSecond3.Location = new System.Drawing.Point(248, 77);
			this.LblSecond3.Name = "LblSecond3";
			this.LblSecond3.Size = new System.Drawing.Size(26, 25);
			this.LblSecond3.TabIndex = 19;
			this.LblSecond3.Text = "Tới";
			this.LblSecond3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// IntervalDetailMin
			// 
			this.IntervalDetailMin.DoubleValue = 0D;
			this.IntervalDetailMin.FillColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.IntervalDetailMin.Font = new System.Drawing.Font("Arial", 9.75F);
			this.IntervalDetailMin.IntValue = 0;
			this.IntervalDetailMin.Location = new System.Drawing.Point(84, 77);
			this.IntervalDetailMin.MaxLength = 10;
			this.IntervalDetailMin.MinimumSize = new System.Drawing.Size(1, 16);
			this.IntervalDetailMin.Name = "IntervalDetailMin";
			this.IntervalDetailMin.Padding = new System.Windows.Forms.Padding(5);
			this.IntervalDetailMin.RectColor = System.Drawing.SystemColors.ButtonHighlight;
			this.IntervalDetailMin.Size = new System.Drawing.Size(67, 25);
			this.IntervalDetailMin.Style = Sunny.UI.UIStyle.Flat;
			this.IntervalDetailMin.TabIndex = 15;
			this.IntervalDetailMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.IntervalDetailMin.Watermark = "";
			// 
			// LblIntervalDetail
			// 
			this.LblIntervalDetail.Font = new System.Drawing.Font("Arial", 9F);
			this.LblIntervalDetail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			this.LblIntervalDetail.Location = new System.Drawing.Point(35, 80);
			this.LblIntervalDetail.Name = "LblIntervalDetail";
			this.LblIntervalDetail.Size = new System.Drawing.Size(44, 25);
			this.LblIntervalDetail.TabIndex = 13;
			this.LblIntervalDetail.Text = "Từ...";
			this.LblIntervalDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LblInterval
			// 
			this.LblInterval.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.LblInterval.ForeColor = System.Drawing.Color.RoyalBlue;
			this.LblInterval.Location = new System.Drawing.Point(15, -6);
			this.LblInterval.Name = "LblInterval";
			this.LblInterval.Size = new System.Drawing.Size(96, 25);
			this.LblInterval.TabIndex = 0;
			this.LblInterval.Text = "Thời gian chờ";
			this.LblInterval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BtnReset
			// 
			this.BtnReset.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BtnReset.Font = new System.Drawing.Font("Arial", 9.75F);
			this.BtnReset.Location = new System.Drawing.Point(226, 376);
			this.BtnReset.Name = "BtnReset";
			this.BtnReset.Size = new System.Drawing.Size(169, 29);
			this.BtnReset.Style = Sunny.UI.UIStyle.Gray;
			this.BtnReset.Symbol = 61761;
			this.BtnReset.TabIndex = 16;
			this.BtnReset.Text = "Mặc định";
			this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
			// 
			// FrmVietnamyelloComSetting
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(629, 410);
			this.Controls.Add(this.BtnReset);
			this.Controls.Add(this.Tab1);
			this.Name = "FrmVietnamyelloComSetting";
			this.Text = "Tùy chọn";
			this.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
			this.Load += new System.EventHandler(this.FrmVietnamyelloComSetting_Load);
			this.Controls.SetChildIndex(this.Tab1, 0);
			this.Controls.SetChildIndex(this.button_Left, 0);
			this.Controls.SetChildIndex(this.button_Right, 0);
			this.Controls.SetChildIndex(this.BtnReset, 0);
			this.Tab1.ResumeLayout(false);
			this.TabOptions.ResumeLayout(false);
			this.TabOptions.PerformLayout();
			this.TabFilters.ResumeLayout(false);
			this.TabFilters.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private Sunny.UI.UITabControl Tab1;
		private System.Windows.Forms.TabPage TabOptions;
		private System.Windows.Forms.TabPage TabFilters;
		private Sunny.UI.UITextBox FilterUrls;
		private Sunny.UI.UILabel LblFilterUrls;
		private Sunny.UI.UILabel LblSecond1;
		private Sunny.UI.UITextBox IntervalListMin;
		private Sunny.UI.UILabel LblIntervalList;
		private Sunny.UI.UILabel uiLabel11;
		private Sunny.UI.UITextBox IntervalListMax;
		private Sunny.UI.UILabel uiLabel7;
		private Sunny.UI.UITextBox IntervalNextPageMax;
		private Sunny.UI.UILabel LblSecond2;
		private Sunny.UI.UITextBox IntervalNextPageMin;
		private Sunny.UI.UILabel LblIntervalNextPage;
		private Sunny.UI.UILabel uiLabel1;
		private Sunny.UI.UITextBox IntervalDetailMax;
		private Sunny.UI.UILabel LblSecond3;
		private Sunny.UI.UITextBox IntervalDetailMin;
		private Sunny.UI.UILabel LblIntervalDetail;
		private Sunny.UI.UISymbolButton BtnReset;
		private Sunny.UI.UITextBox Password;
		private Sunny.UI.UILabel LblPassword;
		private Sunny.UI.UITextBox Username;
		private Sunny.UI.UILabel LblUsername;
		private Sunny.UI.UILabel LblLogin;
		private Sunny.UI.UILabel LblInterval;
		private Sunny.UI.UILabel LblOptions;
		private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
		private Sunny.UI.UILabel FilterPhoneInitialInfo;
		private Sunny.UI.UITextBox FilterPhoneInitial;
		private Sunny.UI.UILabel LblPhoneFormat;
		private Sunny.UI.UILabel LblFilterPhoneInitial;
		private Sunny.UI.UIComboBox PhoneFormat;
	}
}
