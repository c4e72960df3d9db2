using System;
using System.Net;
using WarehouseManagement.TeldeMexBase;

namespace WarehouseManagement.Classes.WebServices
{
    /// <summary>
    /// The TeldeMexBase service at a server address such as "http://host/webservices/" (Settings
    /// stores it with the trailing slash).
    /// </summary>
    public class BaseWebService : IDisposable
    {
        private readonly ITeldeMexBaseservice service;

        public BaseWebService(Uri server)
        {
            service = new ITeldeMexBaseservice
            {
                Url = new Uri(server, "TeldeMexBase.exe/soap/ITeldeMexBase").ToString()
            };
        }

        /// <summary>
        /// A failure to reach the server is not caught here; the caller shows it.
        /// </summary>
        public bool ValidateLogin(string user, string password)
        {
            return service.ValidateLogin(user, password);
        }

        /// <summary>
        /// The server's answer to TestWebAPI, or false when it cannot be reached.
        /// </summary>
        public bool Ping()
        {
            try
            {
                return service.TestWebAPI();
            }
            catch (WebException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            service.Dispose();
        }
    }
}
