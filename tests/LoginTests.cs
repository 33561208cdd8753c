/*
 * Covers the sign-in window: a full run through the program's entry point, a rejected password,
 * and logging out and back in. ui.On hands each form of the given type to a handler, so the test
 * can sign in and read or close main from inside the program's own run.
 */
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    public class LoginTests
    {
        [Fact]
        public void Start_opens_login_reaches_main_and_ends_with_the_last_window()
        {
            using (var ui = new Ui())
            {
                string user = null, company = null;
                ui.On<Login>(login => SignIn(login));
                ui.On<main>(m =>
                {
                    user = Text(m, "name");
                    company = Text(m, "comp_label");
                    // Closing main must end the program so that the Invoke call below returns.
                    m.Close();
                });
                // Read before and after the run; the two readings must match once it returns.
                string unclosed = Unclosed();
                typeof(Login).Assembly.EntryPoint.Invoke(null, null);
                Assert.Equal(unclosed, Unclosed());
                Assert.Equal("Admin", user);
                Assert.Equal("Shop", company);
                Assert.Empty(Application.OpenForms.Cast<Form>());
            }
        }

        [Fact]
        public void Wrong_password_gives_a_message_and_the_login_stays()
        {
            using (var ui = new Ui())
            {
                // A failed login returns null instead of a main window.
                Assert.Null(ui.Login(password: "wrong"));
                Assert.Equal(new[] { "Wrong E-mail or Password!" }, ui.Messages);
                Assert.Single(Application.OpenForms.OfType<Login>());
            }
        }

        [Fact]
        public void Logout_leaves_a_login_that_works_again()
        {
            using (var ui = new Ui())
            {
                Click(ui.Login(), "logout");
                // Logout closes main and leaves exactly one Login, which must accept the same
                // credentials again.
                var login = Application.OpenForms.OfType<Login>().Single();
                Assert.Empty(Application.OpenForms.OfType<main>());
                SignIn(login);
                Assert.Equal("Admin", Text(Application.OpenForms.OfType<main>().Single(), "name"));
            }
        }
    }
}
