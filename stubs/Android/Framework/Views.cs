// Stand-in: Android views and widgets (Android.Views, Android.Widget, the support-library widgets), as
// plain objects in a tree that layout inflation builds and the device reads and drives.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using StandIn;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        public View(Context context) { Context = context; }

        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Context Context { get; }
        /// <summary>
        /// A view's Id starts at 0 here, unlike Android, where a view without an id reports
        /// View.NO_ID (-1).
        /// </summary>
        public int Id { get; set; }
        public ViewGroup Parent { get; internal set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public event EventHandler Click;

        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)All().FirstOrDefault(v => v.Id == id);
        }

        /// <summary>This view and every view inside it, depth first.</summary>
        public virtual IEnumerable<View> All()
        {
            yield return this;
        }
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context) { }

        public int ChildCount => children.Count;

        public View GetChildAt(int index)
        {
            return index >= 0 && index < children.Count ? children[index] : null;
        }

        /// <summary>
        /// There is no check for a child that already has a parent, unlike Android, which throws
        /// IllegalStateException. Here the child then sits in both groups' lists while its Parent
        /// names only this one.
        /// </summary>
        public void AddView(View child)
        {
            children.Add(child);
            child.Parent = this;
        }

        /// <summary>
        /// Removed children keep their Parent here, unlike Android, where a view taken out of its
        /// group has no parent.
        /// </summary>
        public void RemoveAllViews()
        {
            children.Clear();
        }

        public override IEnumerable<View> All()
        {
            return base.All().Concat(children.SelectMany(c => c.All()));
        }

        public class LayoutParams : Java.Lang.Object
        {
            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }
            public int Height { get; set; }
        }
    }

    public class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;

        internal LayoutInflater(Context context) { this.context = context; }

        /// <summary>
        /// With a root given, the inflated view is returned here, unlike Android, which attaches it
        /// and returns the root.
        /// </summary>
        public View Inflate(int resource, ViewGroup root)
        {
            var view = Device.Inflate(resource, context);
            root?.AddView(view);
            return view;
        }
    }

    public interface IMenuItem
    {
        int ItemId { get; }
        string TitleFormatted { get; }
        View ActionView { get; }
        IMenuItem SetActionView(View view);
    }

    public interface IMenu
    {
        IMenuItem FindItem(int id);
        int Size();
        IMenuItem GetItem(int index);
    }

    sealed class MenuItem : IMenuItem
    {
        public MenuItem(int id, string title)
        {
            ItemId = id;
            TitleFormatted = title;
        }

        public int ItemId { get; }
        public string TitleFormatted { get; }
        public View ActionView { get; private set; }

        public IMenuItem SetActionView(View view)
        {
            ActionView = view;
            return this;
        }
    }

    sealed class Menu : IMenu
    {
        internal readonly List<IMenuItem> Items = new List<IMenuItem>();

        public IMenuItem FindItem(int id) => Items.FirstOrDefault(i => i.ItemId == id);
        public int Size() => Items.Count;
        public IMenuItem GetItem(int index) => Items[index];
    }
}

namespace Android.Widget
{
    using Android.Views;

    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    public class Toast : Java.Lang.Object
    {
        public Toast(Context context) { Context = context; }

        public Context Context { get; }
        public ToastLength Duration { get; set; }
        public string Text { get; private set; }

        /// <summary>Kept as the Java object's handle: reading it gives that object's binding type.</summary>
        public View View => GetObject<View>(ViewHandle, JniHandleOwnership.DoNotTransfer);

        internal IntPtr ViewHandle { get; set; }

        public void SetText(string text)
        {
            Text = text;
        }

        public void Show()
        {
            Device.Shown(this);
        }
    }

    public class TextView : View
    {
        public TextView(Context context) : base(context) { }
        public string Text { get; set; } = string.Empty;
        public string Hint { get; set; }
        public string InputType { get; set; }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        public Bitmap Bitmap { get; private set; }
        public int MaxHeight { get; private set; }
        public int MaxWidth { get; private set; }

        public void SetImageBitmap(Bitmap bm)
        {
            Bitmap = bm;
        }

        public void SetMaxHeight(int maxHeight)
        {
            MaxHeight = maxHeight;
        }

        public void SetMaxWidth(int maxWidth)
        {
            MaxWidth = maxWidth;
        }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context) { }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context) { }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
    }

    public class ScrollView : FrameLayout
    {
        public ScrollView(Context context) : base(context) { }
    }

    public class GridLayout : ViewGroup
    {
        public GridLayout(Context context) : base(context) { }
    }

    public interface IListAdapter
    {
        int Count { get; }
        object GetItem(int position);
    }

    public interface ISpinnerAdapter : IListAdapter
    {
    }

    public class ArrayAdapter<T> : Java.Lang.Object, ISpinnerAdapter
    {
        readonly IList<T> objects;

        /// <summary>
        /// The context and item layout are ignored here, while Android's adapter uses them to build
        /// the row views; only the list is kept.
        /// </summary>
        public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects)
        {
            this.objects = objects;
        }

        public int Count => objects.Count;

        public object GetItem(int position)
        {
            return objects[position];
        }

        /// <summary>
        /// Empty here: the drop-down layout is not kept, unlike Android, which uses it for the
        /// spinner's drop-down rows.
        /// </summary>
        public void SetDropDownViewResource(int resource)
        {
        }
    }

    public class ListView : ViewGroup
    {
        public ListView(Context context) : base(context) { }
        public IListAdapter Adapter { get; set; }
    }

    /// <summary>A spinner selects its first item once it has an adapter with items.</summary>
    public class Spinner : View
    {
        ISpinnerAdapter adapter;

        public Spinner(Context context) : base(context) { }

        public ISpinnerAdapter Adapter
        {
            get { return adapter; }
            set
            {
                adapter = value;
                SelectedItemPosition = value != null && value.Count > 0 ? 0 : -1;
            }
        }

        public int SelectedItemPosition { get; private set; } = -1;

        public object SelectedItem => SelectedItemPosition >= 0 ? adapter.GetItem(SelectedItemPosition) : null;

        public void SetSelection(int position)
        {
            SelectedItemPosition = position;
        }
    }

    public class Toolbar : ViewGroup
    {
        readonly Menu menu = new Menu();

        public Toolbar(Context context) : base(context) { }
        public string Title { get; set; }
        public IMenu Menu => menu;
        public event EventHandler<MenuItemClickEventArgs> MenuItemClick;

        public void InflateMenu(int resId)
        {
            menu.Items.AddRange(Device.InflateMenu(resId));
        }

        internal void Click(IMenuItem item)
        {
            MenuItemClick?.Invoke(this, new MenuItemClickEventArgs(item));
        }

        public class MenuItemClickEventArgs : EventArgs
        {
            public MenuItemClickEventArgs(IMenuItem item) { Item = item; }
            public IMenuItem Item { get; }
        }
    }
}

namespace Android.Support.V7.Widget
{
    public class Toolbar : Android.Views.ViewGroup
    {
        public Toolbar(Context context) : base(context) { }
    }

    public class CardView : Android.Widget.FrameLayout
    {
        public CardView(Context context) : base(context) { }
    }
}

namespace Android.Support.Design.Widget
{
    public class TextInputLayout : Android.Widget.LinearLayout
    {
        public TextInputLayout(Context context) : base(context) { }
        public string Error { get; set; }
    }

    public class TextInputEditText : Android.Widget.EditText
    {
        public TextInputEditText(Context context) : base(context) { }
    }
}

namespace Android
{
    /// <summary>The framework's resource ids that the app names.</summary>
    public static class Resource
    {
        public static class Layout
        {
            public const int SimpleListItem1 = 17367043;
            public const int SimpleSpinnerItem = 17367048;
            public const int SimpleSpinnerDropDownItem = 17367049;
        }
    }
}
