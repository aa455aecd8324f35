// Stand-in for the missing control library: the banner label with a gradient background.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control {
    /// <summary>
    /// A label whose background fades from StartColor on the left to EndColor on the right,
    /// painted over its BackColor.
    /// </summary>
    public class IKGradualLabel : Label {
        /// <summary>
        /// Creates the label and adds it to the given container, so disposing the container
        /// disposes the label.
        /// </summary>
        public IKGradualLabel(IContainer container) {
            container.Add(this);
        }

        /// <summary>
        /// Colour at the left edge.
        /// </summary>
        public Color StartColor { get; set; }

        /// <summary>
        /// Colour at the right edge.
        /// </summary>
        public Color EndColor { get; set; }

        /// <summary>
        /// Paints the back colour, then the gradient over it.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e) {
            base.OnPaintBackground(e);
            using (Brush brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor, this.EndColor, LinearGradientMode.Horizontal)) {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
    }
}
