/*
 * Opens the content node whose uuid arrives in the intent, looked up in the realm of the current
 * language. It builds the page by handing each component to the matching Components helper by
 * type, and component types not in the switch are skipped. Audio views are collected while the
 * page is built so that OnDestroy can release them.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using RestSharp.Extensions.MonoHttp;
using ValsaNor;

namespace BrateVel.Droid
{
    /// <summary>
    /// Shows the content node named by the "ContentNodeUUID" extra: its title and each of its
    /// components, drawn by the Components helper. An unknown uuid closes the screen.
    /// </summary>
    [Activity(Label = "", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ContentActivity : BaseActivity
    {
        LinearLayout layout;

        /// <summary>
        /// Filled only by "audio" components; each one is released in OnDestroy.
        /// </summary>
        readonly List<AudioView> audioViews = new List<AudioView>();

        protected override int LayoutResource => Resource.Layout.content;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var uuid = Intent.GetStringExtra("ContentNodeUUID");
            var contentNode = Manager.GetRealm(Settings.Language).All<ContentNode>().Where(d => d.Uuid == uuid).FirstOrDefault();
            if (contentNode == null)
            {
                Finish();
                return;
            }

            Title = contentNode.Title;
            layout = FindViewById<LinearLayout>(Resource.Id.layout);

            foreach (var comp in contentNode.Components)
            {
                var attr = comp.Attributes;
                switch (comp.Type)
                {
                    case "headline":
                        // Size falls back to 2 when it is missing or not a number: "3" gives 3,
                        // "large" gives 2.
                        Components.GetHeadline(attr.Headline, int.TryParse(attr.Size, out int size) ? size : 2, layout);
                        break;
                    case "text":
                        // Tags are stripped before entities are decoded, so text written as
                        // &lt;b&gt; ends up shown as a literal <b> instead of being removed as a
                        // tag.
                        Components.GetTextView(HttpUtility.HtmlDecode(HTMLRemoval.StripTagsRegex(attr.Text)), layout);
                        break;
                    case "images":
                        // Each image url is appended to the base address, one view per image.
                        foreach (var image in attr.Images)
                            Components.GetFullImageView(Settings.BrateVelUrl + image.Url, layout);
                        break;
                    case "image_with_text":
                        // A missing image still passes the base address alone, since ?. yields
                        // null and string concatenation treats null as empty.
                        Components.GetImageWithText(attr.Title, attr.Text, attr.ContentNodeUuid, Settings.BrateVelUrl + attr.Image?.Url, layout);
                        break;
                    case "link":
                        Components.GetLinkToContent(attr.LinkText, attr.ContentNodeUuid, layout);
                        break;
                    case "documents":
                        Components.InsertDocuments(this, comp, layout);
                        break;
                    case "list":
                        Components.InsertList(this, comp, layout);
                        break;
                    case "contact":
                        Components.GetContact(attr, layout, this);
                        break;
                    case "venue":
                        Components.GetVenue(attr, layout, this);
                        break;
                    case "media":
                        Components.GetMedia(attr.Text, attr.Video, layout, this);
                        break;
                    case "audio":
                        // One view per audio file, all sharing the component's Autoplay flag.
                        foreach (var audio in attr.Audios)
                            audioViews.Add(Components.GetAudio(audio.Url, layout, this, audio.Title, attr.Autoplay));
                        break;
                }
            }
        }

        protected override void OnDestroy()
        {
            // Each audio view is released before the base teardown runs.
            foreach (var audioView in audioViews)
                audioView.Release();
            base.OnDestroy();
        }
    }
}
