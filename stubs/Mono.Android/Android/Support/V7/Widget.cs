// Stand-in for the Android support libraries: Android.Support.V7.Widget (Toolbar, RecyclerView,
// LinearLayoutManager). A RecyclerView with an adapter and a layout manager creates and binds a
// holder per item, so its rows are its child views.
using Android.Content;
using Android.Views;

namespace Android.Support.V7.Widget
{
    /// <summary>
    /// SetNavigationIcon ignores its id. Unlike the support library, RecyclerView rebuilds every
    /// row at once on each adapter, layout manager or data-set change, always with view type 0, and
    /// never recycles holders.
    /// </summary>
    public class Toolbar : ViewGroup
    {
        public Toolbar(Context context) : base(context)
        {
        }

        public void SetNavigationIcon(int resId)
        {
        }
    }

    public class RecyclerView : ViewGroup
    {
        Adapter adapter;
        LayoutManager layout;

        public RecyclerView(Context context) : base(context)
        {
        }

        public bool NestedScrollingEnabled { get; set; }

        public void SetAdapter(Adapter adapter)
        {
            if (this.adapter != null)
                this.adapter.Owner = null;
            this.adapter = adapter;
            if (adapter != null)
                adapter.Owner = this;
            Populate();
        }

        public void SetLayoutManager(LayoutManager layout)
        {
            this.layout = layout;
            Populate();
        }

        void Populate()
        {
            RemoveAllViews();
            if (adapter == null || layout == null)
                return;
            for (var position = 0; position < adapter.ItemCount; position++)
            {
                var holder = adapter.OnCreateViewHolder(this, 0);
                holder.LayoutPosition = position;
                adapter.OnBindViewHolder(holder, position);
                AddView(holder.ItemView);
            }
        }

        public abstract class Adapter : Java.Lang.Object
        {
            internal RecyclerView Owner { get; set; }

            public abstract int ItemCount { get; }

            public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);

            public abstract void OnBindViewHolder(ViewHolder holder, int position);

            public void NotifyDataSetChanged() => Owner?.Populate();
        }

        public abstract class ViewHolder : Java.Lang.Object
        {
            protected ViewHolder(View itemView)
            {
                ItemView = itemView;
            }

            public View ItemView { get; }

            public int LayoutPosition { get; internal set; } = -1;
        }

        public abstract class LayoutManager : Java.Lang.Object
        {
        }
    }

    public class LinearLayoutManager : RecyclerView.LayoutManager
    {
        public LinearLayoutManager(Context context)
        {
        }
    }
}
