/*
 * Tests the home screen and the navigation drawer through the UI: where Order Picking leads when
 * nobody is signed in, what the home labels show after a sign-in and an opened order, how Logout
 * in the drawer clears the user, and how Back treats an open drawer. Each test begins from the
 * empty state that the AppTest constructor sets up.
 */
using Android.Support.Design.Widget;
using Android.Support.V4.Widget;
using Android.Views;
using Xunit;

namespace WarehouseManagement.Tests
{
    public class HomeAndDrawerTests : AppTest
    {
        [Fact]
        public void OrderPickingLeadsToLoginWhenSignedOut()
        {
            Start();

            Do("tap ButtonOrderPicking");

            Assert.Equal(ResourceString(Resource.String.login_title), Title);
        }

        [Fact]
        public void HomeShowsTheMakerTheSignedInUserAndTheOrdersInProgress()
        {
            StartSignedIn();
            // Fetching SO1002 puts it in progress, and the drawer's home item then brings
            // MainActivity back to the top so its labels can be read.
            Do("type salesOrderNumber SO1002", "tap getSalesOrder", "drawer", "nav nav_home");

            Assert.IsType<MainActivity>(Device.Top);
            Assert.Equal("Device: Google", Text("textViewMainLocation"));
            Assert.Equal("Logged In: admin", Text("textViewIsLoggedIn"));
            // The label is the resource text, one space, then each order in progress, here only
            // SO1002.
            Assert.Equal(ResourceString(Resource.String.orders_in_progress) + " SO1002", Text("textViewOrdersInProgress"));
            Assert.Equal(ResourceString(Resource.String.logout), Text("ButtonLogin"));
        }

        [Fact]
        public void LogoutInTheDrawerClearsTheSignedInUser()
        {
            StartSignedIn();
            Do("drawer");
            var menu = Device.Find<NavigationView>("nav_view").Menu;
            // While someone is signed in, the drawer menu shows logout and hides login.
            Assert.True(menu.FindItem(Resource.Id.logout).IsVisible);
            Assert.False(menu.FindItem(Resource.Id.login).IsVisible);

            Do("nav logout");

            Assert.False(ApplicationVariables.IsLoggedIn);
            // Setting returns null only for a key never stored, so an empty string shows that
            // logout stored an empty username rather than removing the key.
            Assert.Equal(string.Empty, Setting(Resource.String.preference_username_key));
            Assert.IsType<MainActivity>(Device.Top);
            Assert.Equal(ResourceString(Resource.String.login), Text("ButtonLogin"));
        }

        [Fact]
        public void TheOptionsMenuOpensSettingsAndBackClosesAnOpenDrawerFirst()
        {
            Start();
            // Order matters: the options menu opens Settings, the drawer opens over it, and the
            // first back only closes the drawer, so SettingsActivity stays on top until the second
            // back.
            Do("menu action_settings", "drawer", "back");

            Assert.IsType<SettingsActivity>(Device.Top);
            Assert.False(Device.Find<DrawerLayout>("drawer_layout").IsDrawerOpen((int)GravityFlags.Start));

            Do("back");

            Assert.IsType<MainActivity>(Device.Top);
        }
    }
}
