// Stand-in for the MetroFramework UI library's controls: plain Windows Forms controls that take
// their colours and fonts from the theme and style they are given.
using System;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;

namespace MetroFramework.Controls
{
    public class MetroButton : Button
    {
        public MetroButton()
        {
            FlatStyle = FlatStyle.Flat;
        }

        /// <summary>
        /// Draws the border in the style's accent colour.
        /// </summary>
        public bool Highlight { get; set; }
        public MetroColorStyle Style { get; set; }
        /// <summary>
        /// This stub never reads StyleManager. In MetroFramework, a control can take its theme and
        /// style from its style manager.
        /// </summary>
        public MetroStyleManager StyleManager { get; set; }
        public MetroThemeStyle Theme { get; set; }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Colours are set only once, when the handle is created, so later changes to Theme or
            // Style leave the control unchanged. MetroFramework's controls paint from these
            // properties each time they are drawn.
            MetroPaint.Apply(this, Theme, Style, false, false, false);
            FlatAppearance.BorderColor = Highlight ? MetroPaint.StyleColor(Style) : ForeColor;
        }
    }

    public class MetroLink : Label
    {
        public MetroLink()
        {
            TextAlign = ContentAlignment.MiddleCenter;
        }

        public bool CustomBackground { get; set; }
        public bool CustomForeColor { get; set; }
        public MetroLinkSize FontSize { get; set; }
        public MetroLinkWeight FontWeight { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroStyleManager StyleManager { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool UseStyleColors { get; set; }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Font = MetroPaint.Font((int)FontSize, FontWeight == MetroLinkWeight.Bold);
            MetroPaint.Apply(this, Theme, Style, CustomBackground, CustomForeColor, UseStyleColors);
        }
    }

    public class MetroTextBox : TextBox
    {
        public bool CustomBackground { get; set; }
        public bool CustomForeColor { get; set; }
        public MetroTextBoxSize FontSize { get; set; }
        public MetroTextBoxWeight FontWeight { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroStyleManager StyleManager { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool UseStyleColors { get; set; }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Font = MetroPaint.Font((int)FontSize, FontWeight == MetroTextBoxWeight.Bold);
            MetroPaint.Apply(this, Theme, Style, CustomBackground, CustomForeColor, UseStyleColors);
        }
    }
}
