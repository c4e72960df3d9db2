/*
 * Models one sales-order line as a SQLite table row that tracks ordered and picked quantities.
 * Setting Picked, Code or Bin calls GenerateKey, whose key groups unpicked lines by bin, then
 * code, and puts all picked lines under one key.
 */
using SQLite;
using System.Globalization;
namespace WarehouseManagement.Classes
{
    public class SalesOrderLineItem
    {
        /// <summary>
        /// Maps to the "_id" column, and SQLite assigns the value on insert.
        /// </summary>
        [PrimaryKey, AutoIncrement, Column("_id")]
        public int Id { get; set; }

        private bool picked;
        public bool Picked
        {
            get => picked;
            set
            {
                picked = value;
                GenerateKey();
            }
        }

        private string code;
        public string Code
        {
            get => code;
            set
            {
                code = value;
                GenerateKey();
            }
        }
        public string Description { get; set; }
        private string bin;
        public string Bin
        {
            get => bin;
            set
            {
                bin = value;
                GenerateKey();
            }
        }

        public double Qty { get; set; }
        public string SalesOrder { get; set; }
        public double PickedQty { get; set; }
        public string Barcode { get; set; }
        public int Line { get; set; }

        /// <summary>
        /// An unpicked key is "0" plus Bin padded to 10 and Code padded to 30, so Bin "A1" with
        /// Code "X" gives a 41-character key. A null part adds nothing, longer values are not cut,
        /// and every picked line gets "1".
        /// </summary>
        public string GenerateKey()
        {
            var binKey = string.Empty;
            var codeKey = string.Empty;
            if (Bin != null)
            {
                binKey = Bin.PadRight(10);
            }
            if (Code != null)
            {
                codeKey = Code.PadRight(30);
            }
            if (!Picked)
            {
                //Key for unpicked item
                return "0" + binKey + codeKey;
            }
            //Key for picked item
            return "1";
        }

        public string PickedProgress
        {
            get
            {
                // Formats both numbers with the current culture, so PickedQty 2 and Qty 5 give "2
                // of 5".
                return PickedQty.ToString(CultureInfo.CurrentCulture) + " of " + Qty.ToString(CultureInfo.CurrentCulture);
            }
        }

        public override string ToString()
        {
            return Code + " " + Description;
        }
    }
}
