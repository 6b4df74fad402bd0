// Stand-in for the MetroFramework UI library, which no registry here serves: only the types and
// members United Calculator uses, drawn with plain Windows Forms colours and fonts.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle { Blue }

    public enum MetroThemeStyle { Light, Dark }

    public enum MetroLinkSize { Small }

    public enum MetroLinkWeight { Regular, Bold }

    public enum MetroTextBoxSize { Small }

    public enum MetroTextBoxWeight { Regular, Bold }

    /// <summary>
    /// Colours and fonts of the themes and styles, shared by the form and the controls.
    /// </summary>
    internal static class MetroPaint
    {
        // Indexed by MetroColorStyle.
        static readonly Color[] StyleColors = { Color.FromArgb(0, 120, 215) };
        // Pixel heights, indexed by MetroLinkSize and MetroTextBoxSize.
        static readonly float[] FontSizes = { 12f };

        public static Color BackColor(MetroThemeStyle theme)
        {
            return theme == MetroThemeStyle.Dark ? Color.FromArgb(30, 30, 30) : Color.White;
        }

        public static Color ForeColor(MetroThemeStyle theme)
        {
            return theme == MetroThemeStyle.Dark ? Color.Gainsboro : Color.FromArgb(30, 30, 30);
        }

        public static Color StyleColor(MetroColorStyle style)
        {
            return StyleColors[(int)style];
        }

        public static Font Font(int size, bool bold)
        {
            return new Font(FontFamily.GenericSansSerif, FontSizes[size], bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);
        }

        /// <summary>
        /// Gives a control its theme's colours; custom ones stay, and style colours take the accent.
        /// </summary>
        public static void Apply(Control control, MetroThemeStyle theme, MetroColorStyle style, bool customBackground, bool customForeColor, bool useStyleColors)
        {
            if (!customBackground)
            {
                control.BackColor = BackColor(theme);
            }
            if (!customForeColor)
            {
                control.ForeColor = useStyleColors ? StyleColor(style) : ForeColor(theme);
            }
        }
    }
}

namespace MetroFramework.Components
{
    /// <summary>
    /// Shares a theme among controls; the calculator gives its controls none, so each keeps its own.
    /// </summary>
    public class MetroStyleManager : Component
    {
    }
}

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        public MetroThemeStyle Theme { get; set; }

        public bool Resizable
        {
            get { return FormBorderStyle == FormBorderStyle.Sizable; }
            set { FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle; }
        }

        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            MetroPaint.Apply(this, Theme, MetroColorStyle.Blue, false, false, false);
        }
    }
}
