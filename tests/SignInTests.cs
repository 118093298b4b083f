/*
 * Drives the login form the way a user would, by finding its fields and button by name and
 * clicking. It checks that an empty field or a wrong pair is refused before a correct pair yields
 * a user id and an OK result.
 */
using System.Windows.Forms;
using Xunit;

namespace Library_3._0.Tests
{
    public class SignInTests : LibraryTest
    {
        [Fact]
        public void SignsInFromUsersAndRefusesAnEmptyFieldOrAWrongPair()
        {
            using (frmLogin login = new frmLogin())
            {
                login.Show();
                // The true argument searches nested containers too, and indexing with 0 throws if
                // a control is renamed.
                TextBox name = (TextBox)login.Controls.Find("txtUserName", true)[0];
                TextBox password = (TextBox)login.Controls.Find("txtPassword", true)[0];
                Button enter = (Button)login.Controls.Find("btnLogin", true)[0];

                name.Text = "ali";
                Assert.Equal("لطفا همه فیلدها را پر کنید", Message(enter.PerformClick));
                password.Text = "admin";
                Assert.Equal("نام کاربری یا کلمه عبور اشتباه است", Message(enter.PerformClick));
                // After the refused attempts, userId must still read 0.
                Assert.Equal(0, login.userId);
                Assert.NotEqual(DialogResult.OK, login.DialogResult);

                password.Text = "1234";
                enter.PerformClick();
                // This is the id expected for the pair ali and 1234.
                Assert.Equal(13, login.userId);
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }
        }
    }
}
