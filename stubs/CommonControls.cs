// Stand-in for the missing control library: the common controls that the forms are laid out
// with. The forms set only members these inherit, so each is an empty subclass.
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control {
    /// <summary>
    /// A panel.
    /// </summary>
    public class IKPanel : Panel {
    }

    /// <summary>
    /// A tab control.
    /// </summary>
    public class IKTabControl : TabControl {
    }

    /// <summary>
    /// A text box.
    /// </summary>
    public class IKTextBox : TextBox {
    }

    /// <summary>
    /// A label.
    /// </summary>
    public class IKLabel : Label {
    }
}
