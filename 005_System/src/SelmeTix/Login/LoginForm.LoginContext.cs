/*
 * Nested LoginForm holder that pairs a Result field with the LoginRequest it goes with.
 */
using System.Windows.Forms;


namespace SelmeTix.Login
{
    internal partial class LoginForm
    {
        private sealed class LoginContext
        {
            public System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification.getInputBlockSizeVoidTaskResult Result;
            /// <summary>
            /// Starts null until assigned, since LoginRequest is a class.
            /// </summary>
            public LoginForm.LoginRequest Request;
        }
    }
}
