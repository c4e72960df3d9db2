/*
 * Tests the settings screen and sign-in through the UI: saving and testing a server address, and
 * the outcome of signing in with right or wrong credentials, with no network, and against a port
 * where nothing listens. Saved values are read back with Setting, which returns null for a key
 * never stored, so a null proves nothing was saved. Start can be called again inside one test; the
 * database and preferences written before stay, as after a restart.
 */
using System.Linq;
using Android.Views;
using Xunit;

namespace WarehouseManagement.Tests
{
    public class SettingsAndLoginTests : AppTest
    {
        [Fact]
        public void SaveAddsATrailingSlashAndRefusesAnEmptyAddress()
        {
            Start();
            // Saving with the address field empty fails with a snackbar, keeps the settings screen
            // open and stores no address.
            Do("tap ButtonSettings", "tap buttonSave");

            AssertShown("snackbar", ResourceString(Resource.String.settings_save_message_fail));
            Assert.IsType<SettingsActivity>(Device.Top);
            Assert.Null(Setting(Resource.String.preference_server_key));

            // After saving, Settings is reopened to check that the stored address gained a
            // trailing slash and that both fields show what was stored.
            Do("type editTextServerName " + ServerAddress, "type editTextAPIKey KEY1", "tap buttonSave", "tap ButtonSettings");

            Assert.Equal(ServerAddress + "/", Setting(Resource.String.preference_server_key));
            Assert.Equal(ServerAddress + "/", Text("editTextServerName"));
            Assert.Equal("KEY1", Text("editTextAPIKey"));
            // On a device reported as made by Google the code39 option is hidden.
            Assert.Equal(ViewStates.Gone, Device.Find("checkboxCode39").Visibility);
        }

        [Fact]
        public void TestTellsALiveServerFromADeadPortAndSavesNothing()
        {
            Start();
            // Test on a live address reports success yet saves nothing, as the check at the end
            // shows.
            Do("tap ButtonSettings", "type editTextServerName " + ServerAddress, "tap buttonTest");

            AssertShown("snackbar", ResourceString(Resource.String.settings_test_message));

            // A dead port, and addresses typed without their scheme.
            foreach (var address in new[] { DeadAddress, "127.0.0.1/webservices", "localhost/webservices" })
            {
                Do("type editTextServerName " + address, "tap buttonTest");

                // An address without its scheme fails like a dead port; StartsWith allows text
                // after the network_error message.
                Assert.StartsWith("snackbar: " + ResourceString(Resource.String.network_error), Device.Messages.Last());
            }
            Assert.Null(Setting(Resource.String.preference_server_key));
        }

        [Fact]
        public void RightCredentialsOpenOrderSelection()
        {
            StartSignedIn();

            // A right sign-in opens order selection and stores the username.
            Assert.IsType<OrderPickingActivity>(Device.Top);
            Assert.True(ApplicationVariables.IsLoggedIn);
            Assert.Equal("admin", Setting(Resource.String.preference_username_key));
            Assert.Equal("Logged In: admin", Text("textViewLoggedIn"));
        }

        [Fact]
        public void WrongCredentialsNoNetworkAndAFailingServerEachGiveTheirMessage()
        {
            Start();
            Do("tap ButtonSettings", "type editTextServerName " + ServerAddress, "tap buttonSave");
            SignIn("admin", "wrong");
            AssertShown("toast", ResourceString(Resource.String.invalidLogin));
            Assert.IsType<LoginActivity>(Device.Top);
            Do("tap ButtonCancel");
            Assert.IsType<MainActivity>(Device.Top);

            // Start keeps the address saved above, so only the offline device changes, and sign-in
            // then reports noInternetConnection.
            Start(offline: true);
            SignIn("admin", "admin");
            AssertShown("snackbar", ResourceString(Resource.String.noInternetConnection));

            Start();
            Do("tap ButtonSettings", "type editTextServerName " + DeadAddress, "tap buttonSave");
            SignIn("admin", "admin");
            // A port where nothing listens gives a snackbar beginning with Exception and leaves
            // the user signed out.
            AssertShown("snackbar", "Exception - ");
            Assert.IsType<LoginActivity>(Device.Top);
            Assert.False(ApplicationVariables.IsLoggedIn);
        }
    }
}
