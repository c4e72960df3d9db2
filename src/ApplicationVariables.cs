/*
 * Holds the login flag and user name shared across activities, and the SQLite database path in
 * personal storage.
 */
using System;
using System.IO;

namespace WarehouseManagement
{
    public static class ApplicationVariables
    {
        public static bool IsLoggedIn { get; set; }
        public static string LoggedInUser { get; set; }

        public static string DbPath { get; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "warehousemanagment.db3");
    }
}
