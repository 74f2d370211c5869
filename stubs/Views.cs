// Stand-in for Mono.Android's Android.Views and Android.Widget: the views that the app's layouts
// name, built from the layout files by LayoutInflater, and clicks and list taps as a finger makes.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Android.App;
using Android.Widget;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        IOnClickListener clickListener;

        public interface IOnClickListener
        {
            void OnClick(View v);
        }

        public event EventHandler Click;

        public int Id { get; set; }

        public bool Enabled { get; set; } = true;

        /// <summary>
        /// Host-side: the drawable id that SetBackgroundResource last set, 0 for none.
        /// </summary>
        public int BackgroundResource { get; private set; }

        public void SetOnClickListener(IOnClickListener l)
        {
            clickListener = l;
        }

        public void SetBackgroundResource(int resid)
        {
            Host.ResourceFile(resid, "drawable");
            BackgroundResource = resid;
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)Find(id);
        }

        internal virtual View Find(int id)
        {
            // Views without an id have Id 0 in this stub, so FindViewById(0) returns the first of
            // them. On Android an unset id is View.NO_ID (-1), and findViewById(0) finds no such
            // view.
            return Id == id ? this : null;
        }

        /// <summary>
        /// Host-side, a finger's tap: a disabled view ignores it and it returns false.
        /// </summary>
        public virtual bool PerformClick()
        {
            // A disabled view returns false here without calling any handler, and an enabled one
            // returns true even with no listener. Android's performClick ignores Enabled and
            // returns true only when an OnClickListener was called.
            if (!Enabled)
                return false;
            lock (Host.Lock)
            {
                clickListener?.OnClick(this);
                Click?.Invoke(this, EventArgs.Empty);
            }
            return true;
        }
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public int ChildCount
        {
            get { return children.Count; }
        }

        public View GetChildAt(int index)
        {
            return children[index];
        }

        public void AddView(View child)
        {
            children.Add(child);
        }

        internal override View Find(int id)
        {
            View found = base.Find(id);
            for (int i = 0; found == null && i < children.Count; i++)
                found = children[i].Find(id);
            return found;
        }
    }

    public class LayoutInflater : Java.Lang.Object
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

        /// <summary>
        /// Builds the views of a layout file with their ids and texts.
        /// </summary>
        public View Inflate(int resource, ViewGroup root)
        {
            // With a root, the inflated view is added to it and returned. Android's
            // Inflate(resource, root) returns the root instead.
            View view = Build(XDocument.Load(Host.ResourceFile(resource, "layout")).Root);
            root?.AddView(view);
            return view;
        }

        static View Build(XElement element)
        {
            string name = element.Name.LocalName;
            View view;
            switch (name.Substring(name.LastIndexOf('.') + 1))
            {
                case "LinearLayout": view = new LinearLayout(); break;
                case "ListView": view = new ListView(); break;
                case "TextView": view = new TextView(); break;
                case "Button": view = new Button(); break;
                case "CheckBox": view = new CheckBox(); break;
                case "ImageView": view = new ImageView(); break;
                case "AdView": view = new Android.Gms.Ads.AdView(); break;
                default: throw new InvalidOperationException("Binary XML: Error inflating class " + name);
            }
            string id = (string)element.Attribute(android + "id");
            if (id != null)
            {
                view.Id = Host.ResourceId("id", id.Substring(id.IndexOf('/') + 1));
                if (view.Id == 0)
                    throw new Android.Content.Res.Resources.NotFoundException("No resource for " + id);
            }
            string text = (string)element.Attribute(android + "text");
            if (text != null && view is TextView textView)
            {
                if (text.StartsWith("@string/"))
                    textView.SetText(Host.ResourceId("string", text.Substring(8)));
                else
                    textView.Text = text;
            }
            foreach (XElement child in element.Elements())
                ((ViewGroup)view).AddView(Build(child));
            return view;
        }
    }
}

namespace Android.Widget
{
    using Android.Views;

    public class LinearLayout : ViewGroup { }

    public class TextView : View
    {
        public string Text { get; set; } = "";

        public void SetText(int resid)
        {
            Text = Host.GetString(resid);
        }
    }

    public class Button : TextView { }

    public class CheckBox : Button
    {
        public bool Checked { get; set; }

        /// <summary>
        /// The box toggles before the click handlers run, as on Android.
        /// </summary>
        public override bool PerformClick()
        {
            if (!Enabled)
                return false;
            lock (Host.Lock)
            {
                Checked = !Checked;
                return base.PerformClick();
            }
        }
    }

    public class ImageView : View
    {
        /// <summary>
        /// Host-side: the drawable id that SetImageResource last set, 0 for none.
        /// </summary>
        public int ImageResource { get; private set; }

        public void SetImageResource(int resId)
        {
            Host.ResourceFile(resId, "drawable");
            ImageResource = resId;
        }
    }

    public abstract class AdapterView : ViewGroup
    {
        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; }
        }
    }

    public class ListView : AdapterView
    {
        public BaseAdapter Adapter { get; set; }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        /// <summary>
        /// Host-side, a finger's tap on a row; false when there is no such row.
        /// </summary>
        public bool PerformItemClick(int position)
        {
            lock (Host.Lock)
            {
                if (Adapter == null || position < 0 || position >= Adapter.Count)
                    return false;
                ItemClick?.Invoke(this, new ItemClickEventArgs(position));
                return true;
            }
        }
    }

    public abstract class BaseAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }

        public abstract long GetItemId(int position);

        public abstract View GetView(int position, View convertView, ViewGroup parent);
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }
    }
}
