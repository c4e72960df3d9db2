// Stand-in for the TeldeMex SOAP server: reads the users and sales orders it serves from data.xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace TeldeMexServer
{
    internal class OrderLine
    {
        public int Line;
        public string Item;
        public string Description;
        public string Barcode;
        public double Qty;
    }

    internal class Order
    {
        public string Code;
        public DateTime Date;
        public List<OrderLine> Lines = new List<OrderLine>();
    }

    internal class DataFile
    {
        // User name -> password; names compared ignoring case.
        public Dictionary<string, string> Users = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        // Order code -> order; codes compared ignoring case.
        public Dictionary<string, Order> Orders = new Dictionary<string, Order>(StringComparer.OrdinalIgnoreCase);

        public static DataFile Load(string fileName)
        {
            var document = new XmlDocument();
            document.Load(fileName);

            var data = new DataFile();
            foreach (XmlElement user in document.DocumentElement.SelectNodes("user"))
            {
                data.Users[user.GetAttribute("name")] = user.GetAttribute("password");
            }

            foreach (XmlElement orderElement in document.DocumentElement.SelectNodes("order"))
            {
                var order = new Order
                {
                    Code = orderElement.GetAttribute("code"),
                    Date = DateTime.ParseExact(orderElement.GetAttribute("date"), "yyyy-MM-dd", CultureInfo.InvariantCulture)
                };

                foreach (XmlElement lineElement in orderElement.SelectNodes("line"))
                {
                    order.Lines.Add(new OrderLine
                    {
                        Line = int.Parse(lineElement.GetAttribute("line"), CultureInfo.InvariantCulture),
                        Item = lineElement.GetAttribute("item"),
                        Description = lineElement.GetAttribute("description"),
                        Barcode = lineElement.HasAttribute("barcode") ? lineElement.GetAttribute("barcode") : null,
                        Qty = double.Parse(lineElement.GetAttribute("qty"), CultureInfo.InvariantCulture)
                    });
                }

                data.Orders[order.Code] = order;
            }

            return data;
        }
    }
}
