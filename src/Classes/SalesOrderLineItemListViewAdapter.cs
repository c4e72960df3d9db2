/*
 * Binds a list of line items to an Android list view. Each new row view is inflated once and its
 * child views are cached in a holder stored on the view's Tag. Unselected totals the whole units
 * still to pick across unpicked lines.
 */
using System;
using System.Collections.Generic;
using Android.Views;
using Android.Widget;

namespace WarehouseManagement.Classes
{
    class SalesOrderLineItemListViewAdapter : BaseAdapter<SalesOrderLineItem>
    {
        /// <summary>
        /// The caller's own list is kept, not copied, so Count and GetView read any later changes
        /// to it.
        /// </summary>
        readonly List<SalesOrderLineItem> lines;

        public SalesOrderLineItemListViewAdapter(List<SalesOrderLineItem> lines)
        {
            this.lines = lines;
        }

        public override SalesOrderLineItem this[int position] => lines[position];

        public override int Count => lines.Count;

        /// <summary>
        /// Each line's remaining quantity is truncated before summing, so Qty 5 with PickedQty 2.5
        /// adds 2. A line picked past its Qty adds a negative amount rounded toward zero.
        /// </summary>
        public int Unselected
        {
            get
            {
                var unpicked = 0;
                foreach (var line in lines)
                {
                    if (!line.Picked)
                    {
                        var remaining = line.Qty - line.PickedQty;
                        unpicked += Convert.ToInt32(Math.Truncate(remaining));
                    }

                }
                return unpicked;
            }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;

            // Only a new view is inflated and searched; a recycled convertView already carries its
            // holder in Tag.
            if (convertView == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.salesorder_item, parent, false);
                var picked = view.FindViewById<CheckBox>(Resource.Id.salesorderitem_checkBox_picked);
                var code = view.FindViewById<TextView>(Resource.Id.salesorderitem_textView_code);
                var description = view.FindViewById<TextView>(Resource.Id.salesorderitem_textView_description);
                var bin = view.FindViewById<TextView>(Resource.Id.salesorderitem_textView_bin);
                var qty = view.FindViewById<TextView>(Resource.Id.salesorderitem_textView_qtyprogress);

                view.Tag = new SalesOrderLineItemViewHolder()
                {
                    Picked = picked,
                    Code = code,
                    Description = description,
                    Bin = bin,
                    Qty = qty
                };

            }

            // Every row is refilled from its line, since a recycled view still shows the previous
            // row's values.
            var holder = (SalesOrderLineItemViewHolder)view.Tag;
            holder.Picked.Checked = lines[position].Picked;
            holder.Code.Text = lines[position].Code;
            holder.Description.Text = lines[position].Description;
            holder.Bin.Text = lines[position].Bin;
            holder.Qty.Text = lines[position].PickedProgress;
            return view;
        }
    }

    /// <summary>
    /// Derives from Java.Lang.Object so it can be stored in View.Tag.
    /// </summary>
    public class SalesOrderLineItemViewHolder : Java.Lang.Object
    {
        public CheckBox Picked { get; set; }
        public TextView Code { get; set; }
        public TextView Description { get; set; }
        public TextView Bin { get; set; }
        public TextView Qty { get; set; }
    }



}
