// Stand-in for the MaterialSkin.2 package, which the package registry here does not serve.
// It holds only the types and members that ELRANOR's forms set or read, each control built on
// the Windows Forms control it stands for.
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin
{
    public enum MouseState { HOVER }

    public class MaterialSkinManager
    {
        public enum fontType { H4 }
    }
}

namespace MaterialSkin.Controls
{
    public class MaterialCard : Panel
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    public class MaterialButton : Button
    {
        public enum MaterialButtonDensity { Default }
        public enum MaterialButtonType { Contained }

        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
        public MaterialButtonDensity Density { get; set; }
        public MaterialButtonType Type { get; set; }
        public bool HighEmphasis { get; set; }
        public bool UseAccentColor { get; set; }
        public Color NoAccentTextColor { get; set; }

        public Image Icon
        {
            get => Image;
            set => Image = value;
        }
    }

    public class MaterialLabel : Label
    {
        private MaterialSkinManager.fontType fontType;

        public int Depth { get; set; }
        public MouseState MouseState { get; set; }

        /// <summary>The type-scale style of the text, which sets the font: H4 is 34 pixels high.</summary>
        public MaterialSkinManager.fontType FontType
        {
            get => fontType;
            set
            {
                fontType = value;
                Font = new Font(Font.FontFamily, 34f, FontStyle.Regular, GraphicsUnit.Pixel);
            }
        }
    }

    /// <summary>A slider from 0 to 100.</summary>
    public class MaterialSlider : TrackBar
    {
        public MaterialSlider()
        {
            Maximum = 100;
            TickStyle = TickStyle.None;
        }

        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    public class MaterialCheckbox : CheckBox
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
        public Point MouseLocation { get; set; }
        public bool Ripple { get; set; }

        /// <summary>A read-only box keeps its state when clicked.</summary>
        public bool ReadOnly
        {
            get => !AutoCheck;
            set => AutoCheck = !value;
        }
    }

    /// <summary>A tab control whose own tab headers are hidden: a MaterialTabSelector shows them.</summary>
    public class MaterialTabControl : TabControl
    {
        public MaterialTabControl()
        {
            Appearance = TabAppearance.FlatButtons;
            ItemSize = new Size(0, 1);
            SizeMode = TabSizeMode.Fixed;
        }

        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    /// <summary>
    /// A strip of the titles of BaseTabControl's pages: the selected page's title is underlined
    /// and a click on a title selects that page.
    /// </summary>
    public class MaterialTabSelector : Control
    {
        public enum CustomCharacterCasing { Normal }

        private TabControl baseTabControl;

        public MaterialTabSelector()
        {
            DoubleBuffered = true;
        }

        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
        public CustomCharacterCasing CharacterCasing { get; set; }
        public int TabIndicatorHeight { get; set; } = 2;

        public TabControl BaseTabControl
        {
            get => baseTabControl;
            set
            {
                baseTabControl = value;
                baseTabControl.SelectedIndexChanged += (sender, e) => Invalidate();
            }
        }

        private Rectangle TabBounds(int index)
        {
            int width = Width / baseTabControl.TabCount;
            return new Rectangle(index * width, 0, width, Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (baseTabControl == null)
            {
                return;
            }
            using StringFormat format = new() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
            for (int i = 0; i < baseTabControl.TabCount; i++)
            {
                Rectangle bounds = TabBounds(i);
                e.Graphics.DrawString(baseTabControl.TabPages[i].Text, Font, SystemBrushes.ControlText, bounds, format);
                if (i == baseTabControl.SelectedIndex)
                {
                    e.Graphics.FillRectangle(SystemBrushes.Highlight, bounds.X, bounds.Bottom - TabIndicatorHeight, bounds.Width, TabIndicatorHeight);
                }
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            baseTabControl.SelectedIndex = e.X * baseTabControl.TabCount / Width;
        }
    }
}
