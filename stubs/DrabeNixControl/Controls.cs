/*
 * Stand-in for the maker's skinned control library DrabeNix.DrabeNixControl, which can't be had.
 * It holds only the controls and members that the seat frame's forms use, each a thin subclass of
 * the Windows Forms control it dresses: a form that keeps a caption strip free at the top of its
 * client area, panels with drawn borders, a text box with a tip while empty, an owner-drawn list
 * view with alternate row colours, and plain buttons, group boxes, menu strips and split
 * containers.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DrabeNix.DrabeNixControl.HYSkinForm
{
    /// <summary>
    /// A form whose top CaptionHeight pixels of client area are the caption strip: the strip shows
    /// the form's text in CaptionFont, and the padding keeps docked controls below it and 3 pixels
    /// off the other edges. The box sizes are kept for the designer; the window's own frame draws
    /// its boxes.
    /// </summary>
    public class SkinForm : Form
    {
        private int captionHeight = 24;
        private Font captionFont = SystemFonts.CaptionFont;

        public SkinForm()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Padding = new Padding(3, captionHeight, 3, 3);
        }

        public Font CaptionFont
        {
            get { return captionFont; }
            set { captionFont = value; Invalidate(); }
        }

        public int CaptionHeight
        {
            get { return captionHeight; }
            set { captionHeight = value; Padding = new Padding(3, value, 3, 3); Invalidate(); }
        }

        public Size CloseBoxSize { get; set; }

        public Size MaximizeBoxSize { get; set; }

        public Size MinimizeBoxSize { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, ClientSize.Width, captionHeight);
            using (Brush back = new SolidBrush(Color.FromArgb(0x3c, 0x8c, 0xd2)))
            {
                e.Graphics.FillRectangle(back, caption);
            }
            caption.X += 6;
            TextRenderer.DrawText(e.Graphics, Text, captionFont, caption, Color.White,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
        }
    }
}

namespace DrabeNix.DrabeNixControl.HYPanelEx
{
    /// <summary>
    /// A panel filled with BaseColor (unless it is empty or transparent) and framed by border lines
    /// of the four given widths.
    /// </summary>
    public class PanelEx : Panel
    {
        private Color baseColor = Color.FromArgb(0xea, 0xf7, 0xfe);
        private int topWidth = 1, bottomWidth = 1, leftWidth = 1, rightWidth = 1;

        public PanelEx()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Color BaseColor
        {
            get { return baseColor; }
            set { baseColor = value; Invalidate(); }
        }

        public int TopWidth
        {
            get { return topWidth; }
            set { topWidth = value; Invalidate(); }
        }

        public int BottomWidth
        {
            get { return bottomWidth; }
            set { bottomWidth = value; Invalidate(); }
        }

        public int LeftWidth
        {
            get { return leftWidth; }
            set { leftWidth = value; Invalidate(); }
        }

        public int RightWidth
        {
            get { return rightWidth; }
            set { rightWidth = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (baseColor.A != 0)
            {
                using (Brush back = new SolidBrush(baseColor))
                {
                    e.Graphics.FillRectangle(back, ClientRectangle);
                }
            }
            int w = ClientSize.Width, h = ClientSize.Height;
            using (Brush border = new SolidBrush(Color.FromArgb(0x9d, 0xc4, 0xe0)))
            {
                e.Graphics.FillRectangle(border, 0, 0, w, topWidth);
                e.Graphics.FillRectangle(border, 0, h - bottomWidth, w, bottomWidth);
                e.Graphics.FillRectangle(border, 0, 0, leftWidth, h);
                e.Graphics.FillRectangle(border, w - rightWidth, 0, rightWidth, h);
            }
        }
    }
}

namespace DrabeNix.DrabeNixControl.HYButtonEx
{
    /// <summary>Which corners of a button are rounded.</summary>
    public enum RoundStyle
    {
        None
    }

    /// <summary>A button with a corner style; RoundStyle.None keeps the plain square button.</summary>
    public class ButtonEx : Button
    {
        public RoundStyle RoundStyle { get; set; }
    }
}

namespace DrabeNix.DrabeNixControl.HYTextBoxEx
{
    /// <summary>A text box that shows EmptyTextTip in grey while it is empty and not focused.</summary>
    public class TextBoxEx : TextBox
    {
        private const int WM_PAINT = 0x000F;
        private string emptyTextTip = "";

        public string EmptyTextTip
        {
            get { return emptyTextTip; }
            set { emptyTextTip = value ?? ""; Invalidate(); }
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnLostFocus(System.EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT && Text.Length == 0 && !Focused && emptyTextTip.Length > 0)
            {
                using (Graphics g = CreateGraphics())
                {
                    TextRenderer.DrawText(g, emptyTextTip, Font, ClientRectangle, SystemColors.GrayText,
                        TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                }
            }
        }
    }
}

namespace DrabeNix.DrabeNixControl.HYGroupBoxEx
{
    /// <summary>A plain group box.</summary>
    public class GroupBoxEx : GroupBox
    {
    }
}

namespace DrabeNix.DrabeNixControl.HYMenuStripEx
{
    /// <summary>A plain menu strip.</summary>
    public class MenuStripEx : MenuStrip
    {
    }
}

namespace DrabeNix.DrabeNixControl.ListViewEx
{
    /// <summary>
    /// A Details-view list view that, with OwnerDraw on, draws its own header and rows: every second
    /// row on RowBackColor2, selected rows in the highlight colour, and each item's text in its
    /// ForeColor.
    /// </summary>
    public class ListViewEx : ListView
    {
        private const TextFormatFlags CellFlags = TextFormatFlags.Left | TextFormatFlags.VerticalCenter
            | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis;

        public ListViewEx()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Color RowBackColor2 { get; set; } = Color.FromArgb(0xf1, 0xf4, 0xf9);

        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            e.Graphics.FillRectangle(SystemBrushes.Control, e.Bounds);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 1);
            Rectangle text = Rectangle.Inflate(e.Bounds, -3, 0);
            TextRenderer.DrawText(e.Graphics, e.Header.Text, Font, text, SystemColors.ControlText, CellFlags);
        }

        protected override void OnDrawItem(DrawListViewItemEventArgs e)
        {
            Color back = e.Item.Selected ? SystemColors.Highlight : (e.ItemIndex % 2 == 1 ? RowBackColor2 : BackColor);
            using (Brush brush = new SolidBrush(back))
            {
                e.Graphics.FillRectangle(brush, e.Bounds);
            }
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            Rectangle text = Rectangle.Inflate(e.Bounds, -3, 0);
            TextRenderer.DrawText(e.Graphics, e.SubItem.Text, Font, text, TextColor(e.Item), CellFlags);
        }

        private static Color TextColor(ListViewItem item)
        {
            return item.Selected ? SystemColors.HighlightText : item.ForeColor;
        }
    }
}

namespace DrabeNix.DrabeNixControl.HYSplitContainer
{
    /// <summary>The panel of a split container that its collapse button folds away.</summary>
    public enum CollapsePanel
    {
        None,
        Panel1,
        Panel2
    }

    /// <summary>A split container that names the panel it collapses.</summary>
    public class SplitContainerEx : SplitContainer
    {
        public CollapsePanel CollapsePanel { get; set; }
    }
}
