/*
 * Tests two rules directly, without starting the app: the order SalesOrderLineItemHelper sorts
 * lines into, and how the list adapter's Unselected total counts what is left to pick.
 */
using System.Collections.Generic;
using System.Linq;
using WarehouseManagement.Classes;
using Xunit;

namespace WarehouseManagement.Tests
{
    /// <summary>The rules that the picking screens rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void LinesSortUnpickedFirstByBinThenCodeAndPickedLast()
        {
            var lines = new List<SalesOrderLineItem>
            {
                new SalesOrderLineItem { Bin = "A1", Code = "AAA", Picked = true },
                new SalesOrderLineItem { Bin = "B1", Code = "AAA" },
                new SalesOrderLineItem { Bin = "A1", Code = "ZZZ" },
                new SalesOrderLineItem { Bin = "A1", Code = "MMM" },
                new SalesOrderLineItem { Bin = "A10", Code = "AAA" }
            };

            lines.Sort(new SalesOrderLineItemHelper());

            // A1 before A10 before B1 shows bins compare as text, codes break ties within a bin,
            // and the picked A1 line goes last despite its bin.
            Assert.Equal(new[] { "A1 MMM", "A1 ZZZ", "A10 AAA", "B1 AAA", "A1 AAA" }, lines.Select(l => l.Bin + " " + l.Code));
        }

        [Fact]
        public void TheQuantityLeftCountsUnpickedLinesTruncatedAndLowersForAnOverpick()
        {
            var adapter = new SalesOrderLineItemListViewAdapter(new List<SalesOrderLineItem>
            {
                new SalesOrderLineItem { Qty = 5, PickedQty = 2.5 },
                new SalesOrderLineItem { Qty = 4, PickedQty = 0 },
                new SalesOrderLineItem { Qty = 3, PickedQty = 3, Picked = true },
                new SalesOrderLineItem { Qty = 2, PickedQty = 3 }
            });

            // Worked: 5 - 2.5 leaves 2.5, counted as 2; 4 - 0 adds 4; the picked line is skipped;
            // 2 - 3 subtracts 1; total 5.
            Assert.Equal(2 + 4 - 1, adapter.Unselected);
        }
    }
}
