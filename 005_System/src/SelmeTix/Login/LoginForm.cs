/*
 * Declares the LoginForm window's fields: two text boxes, three FlatPushButton controls, a status
 * label, a content panel, a busy flag and a fixed width.
 */
using System.Windows.Forms;


namespace SelmeTix.Login
{
    internal partial class LoginForm : System.Windows.Forms.Form
    {
        private const int FormWidth = 440;
        private System.Windows.Forms.TextBox loginTextBox;
        private System.Windows.Forms.TextBox passwordTextBox;
        private System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton loginButton;
        private System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton settingsButton;
        private System.Runtime.CompilerServices.AtCDatagetLinux.FlatPushButton cancelButton;
        private System.Windows.Forms.Label statusLabel;
        /// <summary>
        /// Starts false until set, as with any bool field.
        /// </summary>
        private bool isBusy;
        private System.Windows.Forms.Panel contentPanel;
    }
}
