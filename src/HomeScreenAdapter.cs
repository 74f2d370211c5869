/*
 * Feeds a list of TableItem rows to an Android list view, showing each item's heading, subheading
 * and thumbnail in a CustomCell layout.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace DrateRo.NamoTamil
{
    public class HomeScreenAdapter : BaseAdapter<TableItem>
    {
        List<TableItem> items;
        Activity context;
        public HomeScreenAdapter(Activity context, List<TableItem> items) : base()
        {
            this.context = context;
            this.items = items;
        }
        /// <summary>
        /// Uses the position itself as the row ID.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }
        public override TableItem this[int position]
        {
            get { return items[position]; }
        }
        public override int Count
        {
            get { return items.Count; }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = items[position];
            View view = convertView;
            // Reuses a recycled row when the list passes one and inflates CustomCell only when
            // none is given; all three fields are set each time, so a reused row shows no old
            // data.
            if (view == null) // no view to re-use, create new   
                view = context.LayoutInflater.Inflate(Resource.Layout.CustomCell, null);
            view.FindViewById<TextView>(Resource.Id.textViewHeadding).Text = item.Heading;
            view.FindViewById<TextView>(Resource.Id.textViewSubHeadding).Text = item.SubHeading;
            view.FindViewById<ImageView>(Resource.Id.imageViewThumb).SetImageResource(item.ImageResourceId);           
            return view;
        }
    }
}
