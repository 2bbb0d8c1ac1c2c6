/*
 * Holds the texts the forms show, one property per text, each preset to its default. BaseConfig's
 * Current creates one shared instance on first use, so a change made to a property through Current
 * is seen by every later reader of Current.
 */
using Sunny.UI;

namespace Obsalin
{
    /// <summary>
    /// The texts the forms show; each starts as the text the designer gives its control.
    /// </summary>
    public class TranslationSet : BaseConfig<TranslationSet>
    {
        public string Options { get; set; } = "Tùy chọn";
        public string Filters { get; set; } = "Lọc link được phép truy cập";
        public string Login { get; set; } = "Thông tin đăng nhập";
        public string Username { get; set; } = "Tài khoản";
        public string Password { get; set; } = "Mật khẩu";
        public string IsSaveOnlyHasPhone { get; set; } = "Chỉ lấy và giữ lại nếu có SĐT";
        public string Interval { get; set; } = "Thời gian chờ";
        public string GetList { get; set; } = "Danh sách";
        public string NextPage { get; set; } = "Trang sau";
        public string GetDetail { get; set; } = "Chi tiết";
        public string Seconds { get; set; } = "Giây";
        public string FilterBlockedUrls { get; set; } = "Danh sách link bị chặn (Blacklist)";
        public string ResetDefault { get; set; } = "Mặc định";
        /// <summary>
        /// The dialog's phone prefix preview ends with this text, as the tests check.
        /// </summary>
        public string PhoneInitial { get; set; } = "Đầu số muốn lấy";
    }
}
