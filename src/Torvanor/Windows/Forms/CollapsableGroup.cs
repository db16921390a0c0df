/*
 * Draws a caption bar across the top of a panel and, on a click inside that bar, shrinks the panel
 * to the bar's height or restores it. The bar height is also the top padding, so docked children
 * start below the bar. The collapsed flag chooses the sign drawn before the caption and the branch
 * ToggleCollapsed takes.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.Windows.Forms
{
    /// <summary>
    /// A container with a caption bar. A click on the caption bar collapses it to the bar, and
    /// another expands it to ExpandToSize, or to the size it had when ExpandToSize is 0,0.
    /// </summary>
    public class CollapsableGroup : Panel
    {
        private const int CaptionBarHeight = 24;
        /// <summary>
        /// Size saved at the moment of collapsing, and restored on expand only when ExpandToSize is
        /// empty.
        /// </summary>
        private Size _ExpandedSize;
        private bool _Collapsed;

        public CollapsableGroup()
        {
            // ResizeRedraw repaints the whole control on resize, so the bar keeps spanning the
            // full width.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Padding = new Padding(0, CaptionBarHeight, 0, 0);
        }

        private string _Caption = "";
        public string Caption
        {
            get { return _Caption; }
            set { _Caption = value; Invalidate(); }
        }

        private Color _CaptionBarBackColor = SystemColors.ControlDarkDark;
        public Color CaptionBarBackColor
        {
            get { return _CaptionBarBackColor; }
            set { _CaptionBarBackColor = value; Invalidate(); }
        }

        private Size _ExpandToSize = Size.Empty;
        public Size ExpandToSize
        {
            get { return _ExpandToSize; }
            set { _ExpandToSize = value; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bar = new Rectangle(0, 0, Width, CaptionBarHeight);
            using (Brush back = new SolidBrush(_CaptionBarBackColor))
            {
                e.Graphics.FillRectangle(back, bar);
            }
            string text = (_Collapsed ? "+ " : "- ") + _Caption;
            TextRenderer.DrawText(e.Graphics, text, Font, new Rectangle(8, 0, Width - 8, CaptionBarHeight),
                Color.White, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            // Only clicks in the top 24 pixels toggle. Clicks on child controls are raised on
            // those children, not here.
            if (e.Y < CaptionBarHeight)
            {
                ToggleCollapsed();
            }
        }

        /// <summary>
        /// Collapses to the caption bar, or expands again.
        /// </summary>
        private void ToggleCollapsed()
        {
            if (_Collapsed)
            {
                _Collapsed = false;
                // Example: a 1126x160 group collapses to height 24. With ExpandToSize empty it
                // returns to 1126x160; otherwise it takes ExpandToSize, whatever its size was
                // before.
                Size = (_ExpandToSize.IsEmpty) ? _ExpandedSize : _ExpandToSize;
            }
            else
            {
                // Saved before Height changes; saving afterwards would store the collapsed height.
                _ExpandedSize = Size;
                _Collapsed = true;
                Height = CaptionBarHeight;
            }
            Invalidate();
        }
    }
}
