/*
 * Builds Android views in code for content screens and styles them with colours from resources and
 * font sizes from GlobalSettings. Small factory methods create text views, buttons, a switch, a
 * progress bar, icons, images and an image-with-text grid; most can also append the new view to a
 * passed LinearLayout, and those that create a view return it. InsertList, InsertDocuments,
 * GetContact and GetVenue take a component or attribute set, strip HTML tags and decode entities
 * from its strings, and assemble rows from those smaller factories. Click handlers start
 * ContentActivity with a "ContentNodeUUID" extra, WebViewActivity with "URL" and "Title" extras,
 * or the system dial and send actions. Many methods build on CrossCurrentActivity.Current.Activity
 * instead of a passed context, so a current activity must exist when they run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Util;
using Android.Widget;
using Android.Support.V7.Widget;
using Android.OS;
using FFImageLoading.Work;
using Plugin.Permissions;
using Plugin.Geolocator.Abstractions;
using Android.Locations;
using Android.Support.V7.App;
using Plugin.Permissions.Abstractions;
using Android.Support.V4.Content;
using Android.Support.V4.App;
using Android.Content.PM;
using ValsaNor;
using Plugin.Settings;
using FFImageLoading;
using FFImageLoading.Views;
using Android.Webkit;
using ZXing.Mobile;
using ZXing;
using RestSharp.Extensions.MonoHttp;
using Grantland.Widget;

namespace BrateVel.Droid
{
    //===============================================================================================
    public static class Components
    //===============================================================================================
    {

        /// <summary>
        /// These static fields are read once, when the class is first used, so Application.Context
        /// must be ready by then. Each holds the text form of a colour resource. GetButton(Context,
        /// string, int?) later passes vb_red and vb_white to Color.ParseColor, so those values must
        /// be colour strings that ParseColor accepts.
        /// </summary>
        public static string vb_white = Application.Context.GetString(Resource.Color.vb_white);
        public static string vb_red = Application.Context.GetString(Resource.Color.vb_red);
        public static string vb_orange = Application.Context.GetString(Resource.Color.vb_orange);
        public static string vb_grey_1 = Application.Context.GetString(Resource.Color.vb_grey_1);
        public static string vb_grey_2 = Application.Context.GetString(Resource.Color.vb_grey_2);
        public static string vb_grey_3 = Application.Context.GetString(Resource.Color.vb_grey_3);


        //---------------------------------------------------------------------------------------
        public static Android.Graphics.Color GetColor(int id)
        //---------------------------------------------------------------------------------------
        {
            // Reads the resource as a string and parses it, rather than asking for a colour
            // directly. The id must therefore name a resource whose string form ParseColor can
            // read, or the parse throws.
            return new Android.Graphics.Color(Android.Graphics.Color.ParseColor(Application.Context.GetString(id)));
        }

        //---------------------------------------------------------------------------------------
        public static TextView GetTextMulti(Context context, string text, Color? color = null)
        //---------------------------------------------------------------------------------------
        {
            // The size is fixed at 15 dip and cannot be changed by the caller, unlike
            // GetTextSingle. A null colour gives black text.
            TextView textMulti = new TextView(context);
            textMulti.SetTextColor(color ?? Color.Black);
            textMulti.SetTextSize(ComplexUnitType.Dip, 15);
            textMulti.Text = text;
            return textMulti;
        }

        //------------------------------------------------------------------------------------------------------------
        public static TextView GetTextSingle(Context context, string text, Color? color = null, float? textsize = null)
        //------------------------------------------------------------------------------------------------------------
        {
            TextView textSingle = new TextView(context);
            textSingle.SetTextColor(color ?? Color.Black);
            // A null textsize falls back to GlobalSettings.FontSizeNormal. Either way the unit is
            // dip, set explicitly here rather than through the TextSize property.
            textSingle.SetTextSize(ComplexUnitType.Dip, textsize ?? GlobalSettings.FontSizeNormal);
            textSingle.Text = text;
            return textSingle;
        }

        //---------------------------------------------------------------------------------------
        public static Switch GetSwitch(Context context, string text)
        //---------------------------------------------------------------------------------------
        {
            Switch switchSingle = new Switch(context);
            switchSingle.Checked = false;
            switchSingle.Gravity = GravityFlags.Left;
            // The TextSize property takes scaled pixels (sp), while GetTextSingle sets dip
            // explicitly.
            switchSingle.TextSize = GlobalSettings.FontSizeNormal;
            switchSingle.Text = text;
            // SrcIn keeps the thumb drawable's shape but replaces its colour with the red
            // resource. The switch starts unchecked and has no change handler, so the caller must
            // attach one.
            switchSingle.ThumbDrawable.SetColorFilter(GetColor(Resource.Color.vb_red), PorterDuff.Mode.SrcIn);
            return switchSingle;
        }

        //------------------------------------------------------------------------------------------------------------
        public static ProgressBar GetProgressBar(Context context, ViewStates? vs = null)
        //------------------------------------------------------------------------------------------------------------
        {
            // The horizontal style is applied through the defStyleAttr argument, because a plain
            // ProgressBar would be the round spinner.
            ProgressBar progressBar = new ProgressBar(context, null, Android.Resource.Attribute.ProgressBarStyleHorizontal);
            // Indeterminate makes the bar animate continuously instead of showing a progress
            // value.
            progressBar.Indeterminate = true;
            // Both drawables are tinted, so the bar stays red even if a caller switches
            // Indeterminate off later.
            progressBar.ProgressDrawable.SetColorFilter(GetColor(Resource.Color.vb_red), PorterDuff.Mode.SrcIn);
            progressBar.IndeterminateDrawable.SetColorFilter(GetColor(Resource.Color.vb_red), PorterDuff.Mode.SrcIn);
            // A null argument leaves the bar visible. A caller can pass Gone or Invisible to
            // create it hidden and show it once loading starts.
            progressBar.Visibility = vs ?? ViewStates.Visible;

            return progressBar;
        }

        //------------------------------------------------------------------------------------------------------------
        public static ImageView GetIcon(Context context, int drawable, int? width = null, int? height = null)
        //------------------------------------------------------------------------------------------------------------
        {
            ImageView icon = new ImageView(context);
            icon.SetPadding(5, 5, 5, 5);
            // Width and height default to 100 and are raw pixels. The params are LinearLayout
            // ones, so the icon is meant to be added to a LinearLayout.
            LinearLayout.LayoutParams p = new LinearLayout.LayoutParams(width ?? 100, height ?? 100);
            p.SetMargins(0, 0, 0, 0);
            icon.LayoutParameters = p;
            
            icon.SetImageResource(drawable);

            return icon;
        }

        //------------------------------------------------------------------------------------------------------------
        public static Button GetButton(string text, LinearLayout layout = null)
        //------------------------------------------------------------------------------------------------------------
        {
            // Unlike the Context overload below, this one uses the current activity and localizes
            // the text through L10n.Localize. Its size is 15 sp and its background is the
            // PrimaryColor resource.
            Button button = new Button(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
   
            button.Text = L10n.Localize(text);
            button.TextAlignment = Android.Views.TextAlignment.Center;
            button.TextSize = 15;
            button.Gravity = GravityFlags.Center;
            button.SetTextColor(Android.Graphics.Color.White);
            // The colour is looked up through ContextCompat against the current activity.
            button.SetBackgroundColor(new Android.Graphics.Color(Android.Support.V4.Content.ContextCompat.GetColor(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity, Resource.Color.PrimaryColor)));
            button.SetPadding(0, 16, 0, 16);
           
            // The button is appended only when a layout is given. It is returned either way, so
            // the caller can still attach a Click handler.
            if (layout != null)
                layout.AddView(button);

            return button;
        }

        //------------------------------------------------------------------------------------------------------------
        public static Android.Widget.Button GetButton(Context context, string text, int? width = null)
        //------------------------------------------------------------------------------------------------------------
        {
            Button button = new Android.Widget.Button(context);
            // The height is fixed at 100 px and the width defaults to MatchParent. A given width
            // is also in pixels.
            button.LayoutParameters = new LinearLayout.LayoutParams(width ?? ViewGroup.LayoutParams.MatchParent, 100);
            // The text is shown exactly as passed: it is not upper-cased and, unlike the other
            // overload, not localized.
            button.SetAllCaps(false);
            button.TextSize = GlobalSettings.FontSizeNormal;
            button.TextAlignment = Android.Views.TextAlignment.Center;
            button.SetPadding(0, 16, 0, 16);
            // The colours come from the string fields read at class load, not from GetColor or
            // ContextCompat.
            button.SetBackgroundColor(new Android.Graphics.Color(Android.Graphics.Color.ParseColor(vb_red)));
            button.SetTextColor(new Android.Graphics.Color(Android.Graphics.Color.ParseColor(vb_white)));
            button.Text = text;
            return button;
        }


        //---------------------------------------------------------------------------------------
        public static Button GetLinkToContent(string text, string uuid, LinearLayout layout = null)
        //---------------------------------------------------------------------------------------
        {
            // Styled like GetButton(string, LinearLayout), plus a click handler that opens a
            // content node.
            Button button = new Button(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
           
            button.Text = L10n.Localize(text);
            button.TextAlignment = Android.Views.TextAlignment.Center;
            button.TextSize = 15;
            button.Gravity = GravityFlags.Center;
            button.SetTextColor(Android.Graphics.Color.White);
            button.SetPadding(0, 16, 0, 16);
            // The handler captures uuid but looks up the current activity only when clicked. The
            // new screen therefore starts from whichever activity is current at tap time.
            button.Click += delegate {
                Intent intent = new Intent(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity, typeof(ContentActivity));
                // ContentActivity reads the node id under this key. GetImageToLinkView and
                // GetImageWithText use the same key.
                intent.PutExtra("ContentNodeUUID", uuid);
                Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity.StartActivity(intent);
            };

            button.SetBackgroundColor(new Android.Graphics.Color(Android.Support.V4.Content.ContextCompat.GetColor(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity, Resource.Color.PrimaryColor)));

            if (layout != null)
                layout.AddView(button);

            return button;
        }

        //---------------------------------------------------------------------------------------
        public static TextView GetEMailTextView(string text, LinearLayout layout = null)
        //---------------------------------------------------------------------------------------
        {
            // These three text factories share the same 20 sp size and 20/10 top and bottom
            // padding. The e-mail and phone versions only add a click action.
            TextView textview = new TextView(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
            textview.Text = text;
            textview.TextSize = 20;
            textview.SetPadding(0, 20, 0, 10);
            if (layout != null)
                layout.AddView(textview);

            // A tap opens a send intent with the shown text as the sole recipient.
            textview.Click += delegate
            {
                Intent intent = new Intent(Intent.ActionSend);
                // ExtraEmail expects a string array, so the single address is wrapped in one.
                intent.PutExtra(Intent.ExtraEmail, new[] { text });
                intent.PutExtra(Intent.ExtraSubject, string.Empty);
                intent.PutExtra(Intent.ExtraText, string.Empty);
                // The message/rfc822 type limits the chooser to apps that handle e-mail. Subject
                // and body are left empty for the user to fill in.
                intent.SetType("message/rfc822");
                Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity.StartActivity(intent);
            };

            return textview;
        }

        //---------------------------------------------------------------------------------------
        public static TextView GetPhoneTextView(string text, LinearLayout layout = null)
        //---------------------------------------------------------------------------------------
        {
            TextView textview = new TextView(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
            textview.Text = text;
            textview.TextSize = 20;
            textview.SetPadding(0, 20, 0, 10);
            if (layout != null)
                layout.AddView(textview);

            textview.Click += delegate
            {
                // The displayed text is turned into a tel: URI as it is, without escaping.
                var uri = Android.Net.Uri.Parse("tel:" + text);
                // ActionDial only opens the dialer with the number filled in. It does not place
                // the call, so no call permission is needed.
                var intent = new Intent(Intent.ActionDial, uri);
                Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity.StartActivity(intent);
            };

            return textview;
        }

        //---------------------------------------------------------------------------------------
        public static TextView GetTextView(string text, LinearLayout layout = null)
        //---------------------------------------------------------------------------------------
        {
            // Plain variant used by GetContact and GetVenue for each of their text fields.
            TextView textview = new TextView(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
            textview.Text = text;
            textview.TextSize = 20;
            textview.SetPadding(0, 20, 0, 10);
            if (layout != null)
                layout.AddView(textview);

            return textview;
        }

        //---------------------------------------------------------------------------------------
        public static TextView GetHeadline(string text, int fontSize, LinearLayout layout = null)
        //---------------------------------------------------------------------------------------
        {
            TextView textview = new TextView(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);

            // Maps a level from 1 to 5 to a GlobalSettings size. Level 3 and level 5 also
            // upper-case the text, and level 5 additionally turns it grey. Any other value, such
            // as 0 or 6, falls to default and gets FontSizeBig, the same as level 2.
            switch (fontSize)
            {
                case 1: // biggest font size
                    textview.TextSize = GlobalSettings.FontSizeBigger;
                    break;
                case 2: // big font size
                    textview.TextSize = GlobalSettings.FontSizeBig;
                    break;
                case 3: // small font size
                    textview.TextSize = GlobalSettings.FontSizeSmall;
                    // ToUpper uses the current culture. For example, level 3 with "Kontakt" shows
                    // "KONTAKT" in the small size.
                    text = text.ToUpper();
                    break;
                case 4: // normal font size
                    textview.TextSize = GlobalSettings.FontSizeNormal;
                    break;
                case 5: // smaller font size
                    textview.TextSize = GlobalSettings.FontSizeSmaller;
                    // The grey is a colour string from GlobalSettings and is parsed here, so it
                    // must be a format ParseColor accepts.
                    textview.SetTextColor(Android.Graphics.Color.ParseColor(GlobalSettings.ColorGrayMedium));
                    text = text.ToUpper();
                    break;
                default: // big font size
                    textview.TextSize = GlobalSettings.FontSizeBig;
                    break;
            }

            // Text is assigned after the switch so that the upper-casing from levels 3 and 5 takes
            // effect.
            textview.Text = text;
            textview.SetPadding(0, 20, 0, 10);
            if (layout != null)
                layout.AddView(textview);

            return textview;
        }

        //---------------------------------------------------------------------------------------
        public static Space GetSpacer(Context context, int? height = null)
        //---------------------------------------------------------------------------------------
        {
            Space spacer = new Space(context);
            // A null height gives a minimum height of 40 px. The Space draws nothing and only
            // takes up room between views.
            spacer.SetMinimumHeight(height ?? 40);
            spacer.SetBackgroundColor(Color.Transparent);
            return spacer;
        }

        //---------------------------------------------------------------------------------------
        public static void InsertList(Context context, ValsaNor.Component comp, LinearLayout layout)
        //---------------------------------------------------------------------------------------
        {
            // comp.Attributes.List must not be null, since Count is read before anything else. An
            // empty list adds nothing, not even the trailing spacer.
            if (comp.Attributes.List.Count > 0)
            {
                foreach (AttrList list_item in comp.Attributes.List)
                {
                    // Items with null or empty values are skipped. The spacer after the loop is
                    // still added whenever the list has items, even if every value was empty.
                    if (!string.IsNullOrEmpty(list_item.Value))
                    {

                        // Each item becomes one horizontal row: a red circle bullet followed by
                        // the item's text.
                        LinearLayout line0 = new LinearLayout(context);
                        line0.Orientation = Orientation.Horizontal;
                        line0.SetGravity(GravityFlags.Start);
                        line0.SetPadding(0, 10, 10, 10);

                        ImageView image = new ImageView(context);
                        image.SetPadding(5, 5, 5, 5);
                        // The bullet is 25 px square. Its top margin of 20 px moves it down to
                        // line up with the first line of text, which itself has top padding.
                        LinearLayout.LayoutParams p = new LinearLayout.LayoutParams(25, 25);
                        p.SetMargins(0, 20, 0, 0);
                        image.LayoutParameters = p;
                        image.SetImageResource(Resource.Drawable.list_indicator_circle_red);
                        line0.AddView(image);

                        // AutofitTextView is used here instead of a plain TextView, so the text
                        // size adapts to the space it is given.
                        AutofitTextView line = new AutofitTextView(context);
                        line.SetPadding(20, 10, 20, 0);
                        // Tags are stripped first and entities decoded after. That way an encoded
                        // "&lt;b&gt;" survives as visible text "<b>" instead of being removed as a
                        // tag.
                        line.Text = HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(list_item.Value));
                        line0.AddView(line);
                        layout.AddView(line0);
                    }
                }
                // One spacer separates the whole list from whatever is added to the layout next.
                layout.AddView(Components.GetSpacer(context));
            }
        }

        


        /// <summary>
        /// Thin wrapper that returns the localized form of the given text.
        /// </summary>
        public static string GetString(string text)
        {
            return L10n.Localize(text);
        }

        //---------------------------------------------------------------------------------------
        public static void InsertDocuments(Context context, ValsaNor.Component comp, LinearLayout layout)
        //---------------------------------------------------------------------------------------
        {
            // Documents may be null, which this check allows for. With no documents, neither the
            // headline nor the container is added.
            if (comp.Attributes.Documents != null)
            {
                if (comp.Attributes.Documents.Count > 0)
                {
                    // The "Dokumente" headline is added straight to layout at level 1
                    // (FontSizeBigger), above the container built below.
                    Components.GetHeadline("Dokumente", 1, layout);

                    List<Document> doclist = comp.Attributes.Documents.ToList();

                    if (doclist != null && doclist.Count > 0)
                    {
                        // A vertical container holds one horizontal row per document. It is
                        // appended to layout only after the loop has filled it.
                        LinearLayout docs_layout_vert = new LinearLayout(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
                        docs_layout_vert.Orientation = Orientation.Vertical;
                        docs_layout_vert.SetGravity(GravityFlags.Start);
                        docs_layout_vert.DividerPadding = 20;
                        docs_layout_vert.SetPadding(0, 20, 0, 20);

                        foreach (Document doc_item in doclist)
                        {
                            LinearLayout docs_layout = new LinearLayout(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
                            docs_layout.Orientation = Orientation.Horizontal;
                            docs_layout.SetGravity(GravityFlags.Start);
                            docs_layout.SetPadding(0, 0, 0, 0);
                            // Every row starts with a default spacer from GetSpacer, placed before
                            // the 100 px document icon.
                            docs_layout.AddView(Components.GetSpacer(context));

                            ImageView image = new ImageView(context);
                            image.SetPadding(5, 5, 5, 5);
                            LinearLayout.LayoutParams p = new LinearLayout.LayoutParams(100, 100);
                            p.SetMargins(0, 0, 0, 0);
                            image.LayoutParameters = p;
                            image.SetImageResource(Resource.Drawable.document_page);
                            docs_layout.AddView(image);

                            LinearLayout.LayoutParams lp_lin = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);

                            // The localizing GetButton overload is used, so each document name
                            // passes through L10n.Localize and gets the PrimaryColor background.
                            // Its size is then lowered to FontSizeSmall and its width stretched to
                            // the row.
                            Button doc_btn = Components.GetButton(doc_item.Name);
                            doc_btn.TextSize = GlobalSettings.FontSizeSmall;
                            doc_btn.LayoutParameters = lp_lin;
                            docs_layout.AddView(doc_btn);

                            // Each handler captures its own doc_item, because the foreach variable
                            // is a fresh variable on each iteration, so each button opens its own
                            // document.
                            doc_btn.Click += delegate
                            {
                                // This activity is started from the passed context, not from the
                                // current activity as the content links do.
                                Intent intent = new Intent(context, typeof(WebViewActivity));
                                // The link is plain concatenation, so doc_item.Url must fit onto
                                // GlobalSettings.BrateVelUrl as it stands; no separator is added.
                                // The title extra is a single space.
                                intent.PutExtra("URL", GlobalSettings.BrateVelUrl + doc_item.Url);
                                // As in GetVenue, the title extra is a single space.
                                intent.PutExtra("Title", " ");
                                context.StartActivity(intent);
                            };

                            docs_layout_vert.AddView(docs_layout);
                        }
                        layout.AddView(docs_layout_vert);

                    }
                }
            }
        }

        //---------------------------------------------------------------------------------------
        public static ImageViewAsync GetImageView(string url, LinearLayout layout = null)
        //---------------------------------------------------------------------------------------
        {
            // FFImageLoading fetches and decodes the image in the background and caches it for 400
            // days. The view is returned at once and shows the bundled "placeholder" image until
            // the download is done.
            ImageViewAsync imageView = new ImageViewAsync(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
            ImageService.Instance.LoadUrl(url, TimeSpan.FromDays(400))
                .LoadingPlaceholder("placeholder", ImageSource.ApplicationBundle)
                .Into(imageView);

            // The image view is added before its image has arrived. Its size therefore settles
            // only once the image has loaded.
            if (layout != null)
                layout.AddView(imageView);

            return imageView;
        }

        //---------------------------------------------------------------------------------------
        public static ImageViewAsync GetFullImageView(string url, LinearLayout layout = null)
        //---------------------------------------------------------------------------------------
        {
            ImageViewAsync imageView = new ImageViewAsync(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
            // DownSample is given only a width, so the image is decoded at Settings.Width pixels
            // wide and its height follows the aspect ratio. This saves memory on large source
            // images.
            ImageService.Instance.LoadUrl(url, TimeSpan.FromDays(400))
                .DownSample(width: Settings.Width)
                .LoadingPlaceholder("placeholder", ImageSource.ApplicationBundle)
                .Into(imageView);

            if (layout != null)
                layout.AddView(imageView);

            return imageView;
        }

        //---------------------------------------------------------------------------------------
        public static ImageViewAsync GetImageToLinkView(string url, string uuid, LinearLayout layout = null)
        //---------------------------------------------------------------------------------------
        {
            ImageViewAsync imageView = new ImageViewAsync(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
            ImageService.Instance.LoadUrl(url, TimeSpan.FromDays(400))
                .LoadingPlaceholder("placeholder", ImageSource.ApplicationBundle)
                .Into(imageView);

            // The whole image acts as a link to the content node, using the same intent as
            // GetLinkToContent.
            imageView.Click += delegate
            {
                Intent intent = new Intent(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity, typeof(ContentActivity));
                intent.PutExtra("ContentNodeUUID", uuid);
                Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity.StartActivity(intent);
            };

            if (layout != null)
                layout.AddView(imageView);

            return imageView;
        }

        //---------------------------------------------------------------------------------------
        public static GridLayout GetImageWithText(string title, string text, string uuid, string url, LinearLayout layout = null)
        //---------------------------------------------------------------------------------------
        {
            // Builds a 2 by 2 grid: the image fills the left column across both rows, the title
            // sits at top right and the text at bottom right. Tapping anywhere on the grid opens
            // the content node.
            GridLayout grid = new GridLayout(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);

            // The params are LinearLayout ones, so the grid is meant to go into a LinearLayout,
            // and it matches that parent in both directions.
            grid.LayoutParameters = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            grid.RowCount = 2;
            grid.ColumnCount = 2;
            grid.Orientation = Android.Widget.GridOrientation.Horizontal;
            grid.SetPadding(0, 0, 0, 20);

            // The image spans rows 0 and 1.
            var imageRows = GridLayout.InvokeSpec(0, 2, GridLayout.Center);
            // Each spec takes a start index and an alignment. Title and text share column 1
            // (textColumn), aligned to its end, and take rows 0 and 1.
            var titleRow = GridLayout.InvokeSpec(0, GridLayout.Center);
            var textRow = GridLayout.InvokeSpec(1, GridLayout.Center);
            var imageColumn = GridLayout.InvokeSpec(0, GridLayout.Start);
            var alignMiddle = GridLayout.InvokeSpec(1, GridLayout.Center);
            var textColumn = GridLayout.InvokeSpec(1, GridLayout.End);

            ImageViewAsync imageView = new ImageViewAsync(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
            // The image is decoded at half of Settings.Width less 60 px, so it takes up about the
            // left half. For example, a Settings.Width of 1080 decodes it 480 px wide.
            ImageService.Instance.LoadUrl(url, TimeSpan.FromDays(400))
                .DownSample(width: Settings.Width / 2 - 60)
                .LoadingPlaceholder("placeholder", ImageSource.ApplicationBundle)
                .Into(imageView);

            grid.AddView(imageView, new GridLayout.LayoutParams(imageRows, imageColumn));

            // No layout is passed to GetHeadline, so the text view has no parent yet and can be
            // added to the grid. A view may have only one parent. Level 4 gives FontSizeNormal
            // without upper-casing.
            TextView textPrimary = GetHeadline(title, 4);
            grid.AddView(textPrimary, new GridLayout.LayoutParams(titleRow, textColumn));

            TextView textSecondary = GetHeadline(text, 4);
            grid.AddView(textSecondary, new GridLayout.LayoutParams(textRow, textColumn));

            // Neither the text views nor the image view has a click listener, so taps on them
            // reach this handler on the grid.
            grid.Click += delegate
            {
                Intent intent = new Intent(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity, typeof(ContentActivity));
                intent.PutExtra("ContentNodeUUID", uuid);
                Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity.StartActivity(intent);
            };

            if (layout != null)
                layout.AddView(grid);

            return grid;
        }

        //---------------------------------------------------------------------------------------
        public static void GetContact(Attributes attribute, LinearLayout layout, Context context)
        //---------------------------------------------------------------------------------------
        {
            // The contact is drawn as one vertical light-grey block, with a 40 px spacer above it
            // and another below it.
            layout.AddView(Components.GetSpacer(context, 40));
            LinearLayout line0 = new LinearLayout(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
            line0.Orientation = Orientation.Vertical;
            line0.SetGravity(GravityFlags.Start);
            line0.SetBackgroundColor(Android.Graphics.Color.LightGray);

            // The image row appears only when an Image object exists. Its Url is then appended to
            // the staging base as it is.
            if (attribute.Image != null)
            {
                string img = attribute.Image.Url;
                // Contact images are fetched from MTSettings.BrateVelStagingUrl, while document
                // links use GlobalSettings.BrateVelUrl.
                Components.GetImageView(ValsaNor.MTSettings.BrateVelStagingUrl + img, line0);
            }

            // The name line joins Title, Title2, FirstName and LastName, each cleaned and each
            // preceded by a space, skipping any that are null or empty.
            string line = "";

            if (!string.IsNullOrEmpty(attribute.Title))
            {
                line += " " + HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(attribute.Title));
            }
            if (!string.IsNullOrEmpty(attribute.Title2))
            {
                line += " " + HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(attribute.Title2));
            }
            if (!string.IsNullOrEmpty(attribute.FirstName))
            {
                line += " " + HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(attribute.FirstName));
            }
            if (!string.IsNullOrEmpty(attribute.LastName))
            {
                line += " " + HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(attribute.LastName));
            }

            // The line is non-empty as soon as any of the four fields was non-empty.
            if (!string.IsNullOrEmpty(line))
            {
                // Drops the leading space added before the first part. For example, Title "Dr."
                // and LastName "X" give " Dr. X", which becomes "Dr. X". A field that cleans down
                // to nothing still adds its space, so the line may end up blank.
                line = line.Substring(1);
                Components.GetTextView(line, line0);
            }

            if (!string.IsNullOrEmpty(attribute.Activity))
            {
                Components.GetTextView(HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(attribute.Activity)), line0);
            }

            if (!string.IsNullOrEmpty(attribute.Description))
            {
                Components.GetTextView(HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(attribute.Description)), line0);
            }

            if (!string.IsNullOrEmpty(attribute.Email))
            {
                // The cleaned address is both the text shown and the recipient of the send intent
                // started on tap.
                Components.GetEMailTextView(HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(attribute.Email)), line0);
            }

            if (!string.IsNullOrEmpty(attribute.Phone))
            {
                // Here the phone number can be tapped to dial. In GetVenue, by contrast, it is
                // plain text.
                Components.GetPhoneTextView(HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(attribute.Phone)), line0);
            }

            // The block is attached only after all of its rows have been added to it.
            layout.AddView(line0);
            layout.AddView(Components.GetSpacer(context, 40));
        }

        //---------------------------------------------------------------------------------------
        public static void GetMedia(string text, string url, LinearLayout layout, Context context)
        //---------------------------------------------------------------------------------------
        {
            // The text argument is not shown anywhere. The WebView gets a HelloWebViewClient, has
            // JavaScript enabled and starts loading url before it is attached to a layout.
            WebView myWebView = new WebView(context);
            myWebView.SetWebViewClient(new HelloWebViewClient());
            myWebView.Settings.JavaScriptEnabled = true;
            myWebView.LoadUrl(url);

            LinearLayout line0 = new LinearLayout(Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
            line0.Orientation = Orientation.Horizontal;
            line0.SetGravity(GravityFlags.Start);
            // The row holding the WebView is fixed at 800 px high and wraps its content in width.
            LinearLayout.LayoutParams p = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, 800);
            p.SetMargins(0, 0, 0, 0);
            line0.LayoutParameters = p;

            line0.AddView(myWebView);

            layout.AddView(line0);
        }

        //---------------------------------------------------------------------------------------
        public static AudioView GetAudio(string url, LinearLayout layout, Context context, string title, bool? autoplay = null)
        //---------------------------------------------------------------------------------------
        {
            // The AudioView is not kept by this method but returned, so its screen can release it.
            // It is given the layout and context along with the url, title and optional autoplay.
            AudioView audioView = new AudioView(url, layout, context, title, autoplay);
            return audioView;
        }

        //---------------------------------------------------------------------------------------
        public static void GetVenue(Attributes attribute, LinearLayout layout, Context context)
        //---------------------------------------------------------------------------------------
        {
            // Unlike GetContact, each venue field is added straight to layout with no surrounding
            // block. The order is address, zip code, city, phone, website, opening hours, framed
            // by 40 px spacers above and below.
            layout.AddView(Components.GetSpacer(context, 40));

            if (!string.IsNullOrEmpty(attribute.Address))
            {
                Components.GetTextView(HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(attribute.Address)), layout);
            }

            if (!string.IsNullOrEmpty(attribute.Zipcode))
            {
                Components.GetTextView(HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(attribute.Zipcode)), layout);
            }

            if (!string.IsNullOrEmpty(attribute.City))
            {
                Components.GetTextView(HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(attribute.City)), layout);
            }

            if (!string.IsNullOrEmpty(attribute.Phone))
            {
                Components.GetTextView(HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(attribute.Phone)), layout);
            }

            if (!string.IsNullOrEmpty(attribute.Website))
            {
                // The cleaned website is what is shown. The click opens the raw attribute.Website
                // as it is, with no base URL added, unlike the document links.
                var textview = Components.GetTextView(HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(attribute.Website)), layout);
                textview.Click += delegate
                {
                    Intent intent = new Intent(context, typeof(WebViewActivity));
                    intent.PutExtra("URL", attribute.Website);
                    intent.PutExtra("Title", " ");
                    context.StartActivity(intent);
                };
            }

            // Opening hours are cleaned the same way and shown as one text view, with any line
            // breaks in the HTML source removed by the tag stripping.
            if (!string.IsNullOrEmpty(attribute.OpeningHours))
            { 
                Components.GetTextView(HttpUtility.HtmlDecode(ValsaNor.HTMLRemoval.StripTagsRegex(attribute.OpeningHours)), layout);
            }

            layout.AddView(Components.GetSpacer(context, 40));
        }


    }


}
