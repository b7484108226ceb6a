/*
 * RecyclerView adapter that lists Pois. Each row shows a title, a beacon or category icon, and a
 * map icon. Tapping the row opens ContentActivity with the Uuid of the Poi's first content node.
 * Tapping the map icon stores the Poi in Settings.ZoomToPoi and brings MainActivity forward. Both
 * click paths read the holder's LayoutPosition at click time, so they follow the row's current
 * position, not the position it had when the holder was created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using FFImageLoading;
using FFImageLoading.Views;
using Java.IO;
using ValsaNor;
using Plugin.CurrentActivity;
using Realms;

namespace BrateVel.Droid
{
    public class DiscoveryAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// Public and mutable. ItemCount replaces a null list with an empty one, so assigning null
        /// here shows zero rows.
        /// </summary>
        public List<Pois> Pois;
        Activity context;

       
        public event EventHandler<int> ItemClick;


        public DiscoveryAdapter(Activity context, List<Pois> pois)
        {
            this.context = context;
            this.Pois = pois;
          
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View itemView = null;
            var layoutID = Resource.Layout.DiscoveryItem;
            itemView = LayoutInflater.From(parent.Context)
                        .Inflate(layoutID, parent, false);
            // OnClick becomes the row listener, and MyViewHolder calls it with its LayoutPosition.
            var vh = new MyViewHolder(itemView, OnClick);
            // Wired once per holder. Reading vh.LayoutPosition inside the handler keeps recycled
            // holders pointing at the Poi they currently show.
            vh.ImageMap.Click += delegate (object sender, EventArgs e)
            {
                Settings.ZoomToPoi = Pois[vh.LayoutPosition];
                Intent intent = new Intent(CrossCurrentActivity.Current.Activity, typeof(MainActivity));

                // SingleTop reuses a MainActivity already at the top of the stack instead of
                // stacking another one.
                intent.SetFlags(ActivityFlags.SingleTop);
                CrossCurrentActivity.Current.Activity.StartActivity(intent);
            };
            return vh;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder viewHolder, int position)
        {
            // Text priority: the first content node's Title, else its Name when Title is null or
            // empty, else the Poi's own Name when there is no content node.
            var contentNode = Pois[position].ContentNodes?.FirstOrDefault();
            var holder = viewHolder as MyViewHolder;
            if (contentNode != null && contentNode.ContentNode != null)
            {
                if (!string.IsNullOrEmpty(contentNode.ContentNode.Title))
                {
                    holder.TextView.Text = contentNode.ContentNode.Title;
                }
                else
                {
                    holder.TextView.Text = contentNode.ContentNode.Name;
                }
            }
            else
            {
                holder.TextView.Text = Pois[position].Name;
            }

            // Beacon rows use the bundled image downsampled to 50x50 and skip the category lookup.
            if (Pois[position].Id == 9999999) // Beacon
            {
                ImageService.Instance.LoadCompiledResource("Beacon").DownSample(50, 50).Into(holder.Image);
                holder.Image.Visibility = ViewStates.Visible;

            }
            else
            {
                // Clearing the recycled image first means rows with no category, or no matching
                // Category record, show no icon instead of a previous row's.
                holder.Image.SetImageDrawable(null);
                if(Pois[position].CategoryId != 0)
                {
                    var realm = Manager.GetRealm(Settings.Language);

                    var cat = realm.All<Category>().Where(x => x.Id == Pois[position].CategoryId).FirstOrDefault();

                    if (cat != null)
                    {
                        // The icon is read from the app-private imgDir directory as the name
                        // FileHelper derives from the category image URL, plus .png.
                        var filename = FileHelper.GetImageFilename(cat.Image.Url);

                        ContextWrapper cw = new ContextWrapper(CrossCurrentActivity.Current.Activity);

                        File directory = cw.GetDir("imgDir", Android.Content.FileCreationMode.Private);

                        File iconFile = new File(directory, filename + ".png");

                        ImageService.Instance.LoadFile(iconFile.AbsolutePath).DownSample(50, 0).Into(holder.Image);
                    }
                }
            }

            // The map icon is shown only when both coordinates are non-null and pass the Equals(0)
            // checks. Invisible, unlike Gone, keeps the icon's space so the rows line up.
            if(Pois[position].Latitude != null && Pois[position].Longitude != null)
            {
                if (!Pois[position].Latitude.Equals(0) && !Pois[position].Longitude.Equals(0))
                {
                    holder.ImageMap.Visibility = ViewStates.Visible;
                }
                else
                {
                    holder.ImageMap.Visibility = ViewStates.Invisible;
                }
            }
            else
            {
                holder.ImageMap.Visibility = ViewStates.Invisible;
            }
        }

        /// <summary>
        /// Opens ContentActivity only when the Poi has a first content node with a non-null
        /// ContentNode; otherwise the tap does nothing.
        /// </summary>
        void OnClick(int position)
        {
            var poi = Pois.ElementAt(position);
            if(poi.ContentNodes != null && poi.ContentNodes.Count() > 0 && poi.ContentNodes.FirstOrDefault()?.ContentNode != null)
            {
                Intent intent = new Intent(CrossCurrentActivity.Current.Activity, typeof(ContentActivity));

                intent.PutExtra("ContentNodeUUID", poi.ContentNodes.FirstOrDefault().ContentNode.Uuid);

                CrossCurrentActivity.Current.Activity.StartActivity(intent);
            }

        }

        public override int ItemCount
        {
            get
            {
                if (Pois == null) Pois = new List<Pois>();
                return Pois.Count();
            }
        }
    }

    /// <summary>
    /// Looks up the row's views by id and forwards a tap on the whole row to the listener with the
    /// holder's current LayoutPosition.
    /// </summary>
    public class MyViewHolder : RecyclerView.ViewHolder
    {
        public TextView TextView { get; set; }
        public ImageViewAsync Image { get; set; }
        public ImageView ImageMap { get; set; }

        public MyViewHolder(View itemView, Action<int> listener) : base(itemView)
        {
            Image = itemView.FindViewById<ImageViewAsync>(Resource.Id.Image);
            ImageMap = itemView.FindViewById<ImageView>(Resource.Id.ImageMap);
            TextView = itemView.FindViewById<TextView>(Resource.Id.Text);

            itemView.Click += (sender, e) => listener(base.LayoutPosition);
        }
    }
}
