using System;
using WarehouseManagement.TeldeMexSalesOrders;

namespace WarehouseManagement.Classes.WebServices
{
    /// <summary>
    /// The TeldeMexSalesOrders service at a server address such as "http://host/webservices/".
    /// The SOAP operations take no API key, so the key that callers pass is not sent.
    /// </summary>
    public class SalesOrderWebService : IDisposable
    {
        private readonly ITeldeMexSalesOrdersservice service;

        public SalesOrderWebService(Uri server)
        {
            service = new ITeldeMexSalesOrdersservice
            {
                Url = new Uri(server, "TeldeMexSalesOrders.exe/soap/ITeldeMexSalesOrders").ToString()
            };
        }

        public bool ValidateSalesOrder(string salesOrder, string apiKey)
        {
            return service.ValidateSalesOrderNumber(salesOrder);
        }

        public TClearSOHeaderDetails ReturnSalesOrderDetails(string salesOrder, string apiKey)
        {
            return service.ReturnOrderToPick(salesOrder);
        }

        /// <summary>
        /// The order is recorded as picked now, by the given salesperson.
        /// </summary>
        public bool MarkOrderPicked(string salesOrder, string salesperson, string apiKey)
        {
            return service.MarkOrderPicked(salesOrder, salesperson, DateTime.Now);
        }

        public void Dispose()
        {
            service.Dispose();
        }
    }
}
