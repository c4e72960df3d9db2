using System;
using System.Collections.Generic;

namespace WarehouseManagement.Classes
{
    /// <summary>
    /// Orders lines by their GenerateKey, ordinal: unpicked lines first by bin then code, picked
    /// lines last.
    /// </summary>
    public class SalesOrderLineItemHelper : IComparer<SalesOrderLineItem>
    {
        public int Compare(SalesOrderLineItem x, SalesOrderLineItem y)
        {
            return string.CompareOrdinal(x?.GenerateKey(), y?.GenerateKey());
        }
    }
}
