using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Android.Widget;
using AndroidStandIn;
using TeldeMexServer;
using WarehouseManagement.Classes;
using Xunit;

namespace WarehouseManagement.Tests
{
    /// <summary>
    /// Starts the app on the stand-in device, as the launcher does, against the stand-in server
    /// running in-process on a free loopback port. Each test begins with no database, no preferences
    /// and nobody signed in, as after a fresh install.
    /// </summary>
    public abstract class AppTest
    {
        protected const string Zebra = "Zebra Technologies";

        protected static readonly SoapServer Server;
        protected static readonly string ServerAddress;

        static AppTest()
        {
            Server = StartServer(out ServerAddress);
        }

        protected AppTest()
        {
            // Only what the app writes there goes: its database and its shared preferences.
            File.Delete(ApplicationVariables.DbPath);
            var preferences = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "shared_prefs");
            if (Directory.Exists(preferences))
            {
                Directory.Delete(preferences, true);
            }
            ApplicationVariables.IsLoggedIn = false;
            ApplicationVariables.LoggedInUser = null;
        }

        protected Device Device { get; private set; }

        protected string Title => Device.Top.Title;

        /// <summary>An address where nothing listens.</summary>
        protected static string DeadAddress => "http://127.0.0.1:" + FreePort() + "/webservices";

        /// <summary>Starts the app afresh; what it saved before stays, as after a restart.</summary>
        protected void Start(string manufacturer = "Google", bool offline = false)
        {
            Device = new Device(manufacturer, offline, null);
            Device.Start(typeof(MainActivity).Assembly);
        }

        /// <summary>Home → Settings → server address → Save, then Login as the user.</summary>
        protected void StartSignedIn(string manufacturer = "Google", string address = null)
        {
            Start(manufacturer);
            Do("tap ButtonSettings", "type editTextServerName " + (address ?? ServerAddress), "tap buttonSave");
            SignIn("admin", "admin");
        }

        protected void SignIn(string user, string password)
        {
            Do("tap ButtonLogin", "type textboxUsername " + user, "type textboxPassword " + password, "tap ButtonLogin");
        }

        protected void Do(params string[] actions)
        {
            foreach (var action in actions)
            {
                Device.Do(action);
            }
        }

        protected string Text(string id) => Device.Find<TextView>(id).Text;

        protected string ResourceString(int id) => Device.Resources.GetString(id);

        protected string Setting(int key) => Device.Preferences.GetString(ResourceString(key), null);

        protected void AssertShown(string kind, string text)
        {
            Assert.Contains(Device.Messages, m => m.StartsWith(kind + ": " + text, StringComparison.Ordinal));
        }

        /// <summary>The lines that a picking screen's list shows, in its order.</summary>
        protected List<SalesOrderLineItem> Lines(string listId)
        {
            var adapter = (SalesOrderLineItemListViewAdapter)Device.Find<ListView>(listId).Adapter;
            return Enumerable.Range(0, adapter.Count).Select(i => adapter[i]).ToList();
        }

        /// <summary>
        /// Taps the round button of a picking screen and checks that the order is then no longer in
        /// progress on the order list and that the server recorded it as picked by admin.
        /// </summary>
        protected void TapFabAndAssertPicked(string order)
        {
            var picked = Server.PickedOrders.Count;
            Do("tap fab");
            Assert.DoesNotContain(order, Text("textViewOrdersInProgress"));
            Assert.Equal(picked + 1, Server.PickedOrders.Count);
            Assert.Equal(order, Server.PickedOrders.Last().Order);
            Assert.Equal("admin", Server.PickedOrders.Last().Salesperson);
        }

        protected SalesOrderLineItem Line(string listId, string code) => Lines(listId).Single(l => l.Code == code);

        /// <summary>A stand-in server on a free loopback port, for a test that stops it halfway.</summary>
        protected static SoapServer StartServer(out string address)
        {
            var port = FreePort();
            address = "http://127.0.0.1:" + port + "/webservices";
            var server = new SoapServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"), port, TextWriter.Null);
            server.Start();
            return server;
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
