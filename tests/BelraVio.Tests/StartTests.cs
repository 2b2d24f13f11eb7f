/*
 * Tests that opening the report log window fills its connection fields from the stored
 * configuration row and leaves them empty when no row exists.
 */
using Xunit;

namespace BelraVio.Tests
{
    [Collection("database")]
    public class StartTests
    {
        [Fact]
        public void WindowFillsItsFieldsFromTheConfigRow()
        {
            // This class has no constructor, so each test resets the database itself.
            ProductDatabase.Reset();
            string password = null, hash = null;
            // The password is stored encrypted, so the window must decrypt it to show "secret".
            Shared.Cryptography.Encrypt_String("secret", ref password, ref hash);
            ProductDatabase.Execute("INSERT INTO REPORT_LOG_CONFIG (CONFIG_ID, SERVER_USER_NAME, SERVER_PASSWORD, DATA_SOURCE, SOURCE_DB) VALUES (1, 'sa', '" + password + "', '127.0.0.1,14330', 'ReportServer')");
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal("127.0.0.1,14330", ProductDatabase.Text(form, "txtDatasource"));
                Assert.Equal("sa", ProductDatabase.Text(form, "txtUserName"));
                Assert.Equal("secret", ProductDatabase.Text(form, "txtPassword"));
                Assert.Equal("ReportServer", ProductDatabase.Text(form, "txtSourceDb"));
            }
        }

        [Fact]
        public void WindowFieldsStayEmptyWithNoConfigRow()
        {
            ProductDatabase.Reset();
            using (var form = new Form1())
            {
                form.Show();
                // Only two of the four fields are checked when no row exists.
                Assert.Equal("", ProductDatabase.Text(form, "txtDatasource"));
                Assert.Equal("", ProductDatabase.Text(form, "txtSourceDb"));
            }
        }
    }
}
