/*
 * Nested LoginForm holder grouping a header panel, its close label, the owning form, and a
 * dragging flag with a point offset.
 */
using System.Drawing;
using System.Windows.Forms;


namespace SelmeTix.Login
{
    internal partial class LoginForm
    {
        private sealed class HeaderState
        {
            public System.Windows.Forms.Panel HeaderPanel;
            public System.Windows.Forms.Label CloseLabel;
            public LoginForm Form;
            public bool IsDragging;
            public System.Drawing.Point DragOffset;
        }
    }
}
