/*
 * Checks that the login screen opens the owner or worker screen for the right role, name and
 * password and hides itself. Anything else must leave only login forms open.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Smsproject.Tests
{
    public class LoginTests : Screens
    {
        [Fact]
        public void OwnerLoginOpensOwnerScreenAndHidesLogin()
        {
            var login = Login("Admin", "Admin", "123456");

            Assert.False(login.Visible);
            Assert.NotNull(Open<Form5>());
        }

        [Fact]
        public void WorkerLoginOpensWorkerScreenAndHidesLogin()
        {
            var login = Login("Worker", "Worker", "123456");

            Assert.False(login.Visible);
            Assert.NotNull(Open<Form3>());
        }

        [Fact]
        public void WrongLoginShowsInncorectAndNoRoleDoesNothing()
        {
            // The password must match as text: a decimal form, a leading zero and a lower-case
            // name all fail.
            Assert.Equal(new[] { "Inncorect" }, Answer(() => Login("Admin", "Admin", "654321")));
            Assert.Equal(new[] { "Inncorect" }, Answer(() => Login("Admin", "Admin", "abc")));
            Assert.Equal(new[] { "Inncorect" }, Answer(() => Login("Worker", "worker", "123456")));
            Assert.Equal(new[] { "Inncorect" }, Answer(() => Login("Admin", "Admin", "123456.0")));
            Assert.Equal(new[] { "Inncorect" }, Answer(() => Login("Worker", "Worker", "0123456")));
            // An empty first field gives no answer at all.
            Assert.Empty(Answer(() => Login("", "Admin", "123456")));

            Assert.All(Application.OpenForms.Cast<Form>(), form => Assert.IsType<Form2>(form));
        }
    }
}
