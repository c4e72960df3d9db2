// Stand-in for the TeldeMex SOAP server: one MarkOrderPicked call it recorded.
using System;

namespace TeldeMexServer
{
    public class PickedOrder
    {
        public PickedOrder(string order, string salesperson, DateTime pickedDate)
        {
            Order = order;
            Salesperson = salesperson;
            PickedDate = pickedDate;
        }

        public string Order { get; }

        public string Salesperson { get; }

        public DateTime PickedDate { get; }

        public override string ToString()
        {
            return Order + " picked by " + Salesperson + " at " + PickedDate.ToString("s");
        }
    }
}
