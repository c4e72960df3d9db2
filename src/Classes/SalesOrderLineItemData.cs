/*
 * Holds line items in a get-only list that callers fill in place.
 */
using System.Collections.Generic;

namespace WarehouseManagement.Classes
{
    public class SalesOrderLineItemData
    {
        public List<SalesOrderLineItem> Lines { get; } = new List<SalesOrderLineItem>();
    }
}
