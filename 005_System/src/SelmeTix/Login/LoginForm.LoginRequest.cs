/*
 * Nested LoginForm holder carrying login and password strings together with a LoginForm reference.
 */
using System.Windows.Forms;


namespace SelmeTix.Login
{
    internal partial class LoginForm
    {
        private sealed class LoginRequest
        {
            public string Login;
            public string Password;
            public LoginForm Form;
        }
    }
}
