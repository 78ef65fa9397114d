// Stand-in for DevExpress.Utils, DevExpress.LookAndFeel and the appearance objects of the DevExpress controls:
// an appearance passes its colours, font and alignment on to the control that owns it.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public enum HorzAlignment { Default, Near, Center, Far }

    /// <summary>
    /// This stub applies a colour or font as soon as it is set and never reads these flags;
    /// DevExpress uses an appearance setting only while its matching Use flag is true.
    /// </summary>
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        private readonly Control owner;
        private HorzAlignment hAlignment;

        public TextOptions(Control owner) { this.owner = owner; }

        public HorzAlignment HAlignment
        {
            get { return hAlignment; }
            set
            {
                hAlignment = value;
                if (owner is Label label)
                    label.TextAlign = value == HorzAlignment.Center ? ContentAlignment.MiddleCenter
                        : value == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
        }
    }

    public class AppearanceObject
    {
        private readonly Control owner;
        private Color backColor, foreColor;
        private Font font;

        public AppearanceObject(Control owner = null)
        {
            this.owner = owner;
            TextOptions = new TextOptions(owner);
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; }
        public Color BackColor2 { get; set; }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; if (owner != null) owner.BackColor = value; }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; if (owner != null) owner.ForeColor = value; }
        }

        public Font Font
        {
            get { return font ?? owner?.Font; }
            set { font = value; if (owner != null) owner.Font = value; }
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }

    public static class DXSkinColors
    {
        public static class ForeColors
        {
            /// <summary>
            /// Fixed here; DevExpress takes this colour from the active skin.
            /// </summary>
            public static Color Critical => Color.FromArgb(229, 57, 53);
        }
    }
}
