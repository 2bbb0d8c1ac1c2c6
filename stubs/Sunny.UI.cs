// Stand-in for the SunnyUI control library (Sunny.UI), which no registry here serves: the plain
// WinForms controls under SunnyUI's names, with only the members this program's forms use. The
// looks the designer sets (colours, sizes, styles) are plain properties that draw nothing.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle { Flat, Gray }

    public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
    {
        private static TConfig current;

        public static TConfig Current => current ?? (current = new TConfig());
    }

    public class UIEditForm : Form
    {
        protected Panel titlePanel = new Panel();
        protected Button button_Left = new Button { Text = "OK", Size = new Size(56, 29) };
        protected Button button_Right = new Button { Text = "Cancel", Size = new Size(100, 29), DialogResult = DialogResult.Cancel };

        public UIEditForm()
        {
            StartPosition = FormStartPosition.CenterParent;
            button_Left.Click += (s, e) =>
            {
                if (CheckData())
                    DialogResult = DialogResult.OK;
            };
            AcceptButton = button_Left;
            CancelButton = button_Right;
            Controls.AddRange(new Control[] { titlePanel, button_Left, button_Right });
        }

        public Rectangle ZoomScaleRect { get; set; }

        // Asked when OK is pressed; the dialog closes only when it answers true.
        protected virtual bool CheckData()
        {
            return true;
        }
    }

    public class UITabControl : TabControl
    {
        public Color FillColor { get; set; }
        public string MainPage { get; set; }
        public Color TabUnderlineColor { get; set; }
    }

    public class UITextBox : TextBox
    {
        public int IntValue
        {
            get { return int.TryParse(Text, out int value) ? value : 0; }
            set { Text = value.ToString(); }
        }

        public double DoubleValue
        {
            get { return double.TryParse(Text, out double value) ? value : 0; }
            set { Text = value.ToString(); }
        }

        public Color FillColor { get; set; }
        public Color RectColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public string Watermark { get; set; }
        public bool ShowText { get; set; }
        public UIStyle Style { get; set; }
    }

    public class UILabel : Label
    {
    }

    public class UICheckBox : CheckBox
    {
        public Color FillColor { get; set; }
        public int RectSize { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        // Draws its own items, as SunnyUI's combo box does: Mono's list leaves an item that is
        // taller than its line (flags, Vietnamese marks) blank.
        public UIComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, Items[e.Index].ToString(), e.Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.NoClipping);
        }

        public Color FillColor { get; set; }
        public int SymbolSize { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public string Watermark { get; set; }
    }

    public class UISymbolButton : Button
    {
        public UIStyle Style { get; set; }
        public int Symbol { get; set; }

        // Draws its own text, as SunnyUI's button does: Mono's Button leaves a line that is taller
        // than the button (Vietnamese marks) blank.
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoClipping);
        }
    }
}
