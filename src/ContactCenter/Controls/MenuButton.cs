/*
 * A Button that opens an attached ContextMenuStrip on a left mouse press and draws a small
 * downward arrow at its right edge whenever a menu is attached. With no menu it behaves and paints
 * like a plain Button. ShowMenuUnderCursor chooses where the menu opens: at the click point, or
 * below the button.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ContactCenter.Controls
{
    public class MenuButton : Button
    {
        [DefaultValue(null)]
        public ContextMenuStrip Menu { get; set; }

        [DefaultValue(false)]
        public bool ShowMenuUnderCursor { get; set; }

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            base.OnMouseDown(mevent);
            // Other buttons, and a button with no menu, get only the base behaviour.
            if (this.Menu != null && mevent.Button == MouseButtons.Left)
            {
                Point pos;

                if (this.ShowMenuUnderCursor)
                {
                    pos = mevent.Location;
                }
                else
                {
                    // Client coordinates (0, Height) are the bottom-left corner, so the menu drops
                    // down directly beneath the button.
                    pos = new Point(0, this.Height);
                }

                this.Menu.Show(this, pos);
            }
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (this.Menu != null)
            {
                // The arrow sits 14 px in from the right edge and just above the vertical middle,
                // e.g. width 100 and height 23 give px 86, py 10.
                int px = this.ClientRectangle.Width - 14;
                int py = this.ClientRectangle.Height / 2 - 1;

                Brush arrowColor = this.Enabled ? SystemBrushes.ControlText : SystemBrushes.ButtonShadow;

                // A triangle 7 px wide and 4 px tall with its point at the bottom, drawn over the
                // base button face.
                Point[] arrows = new Point[] {
                    new Point(px, py),
                    new Point(px + 7, py),
                    new Point(px + 3, py + 4)};

                pevent.Graphics.FillPolygon(arrowColor, arrows);
            }
        }
    }
}
