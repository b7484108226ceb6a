/*
 * Static helpers for device storage, PDFs, cached bitmaps and map marker icons. Most helpers get
 * their context or activity from CrossCurrentActivity, so one must be current when they are
 * called. Bitmaps go to the app's private "imgDir" folder and PDFs to "pdfDir". Their names come
 * from the URL-trimming helpers. CreateIcons joins these pieces: each category's image is loaded
 * from the cache, or downloaded and saved when it is missing and the device is online. It is then
 * scaled twice into Settings.Icons and Settings.IconsBig, keyed by category id. Save and
 * DownloadDocument hand their disk writes to the thread pool and return true before the write has
 * finished.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Mapbox.Mapboxsdk.Annotations;
using FFImageLoading;
using Plugin.Connectivity;
using Plugin.CurrentActivity;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Plugin.Settings;
using Realms;
using RestSharp;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace BrateVel.Droid
{
    public static class FileHelper
    {
        public static string GetAvailableInternalMemorySize()
        {
            var path = Android.OS.Environment.DataDirectory;
            StatFs stat = new StatFs(path.Path);
            long blockSize = 0;
            long availableBlocks = 0;
            // From API 18 the long-valued getters are used. Older versions only have the int
            // getters.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.JellyBeanMr2)
            {
                blockSize = stat.BlockSizeLong;
                availableBlocks = stat.AvailableBlocksLong;
            }
            else
            {
                blockSize = stat.BlockSize;
                availableBlocks = stat.AvailableBlocks;
            }
            // Example: 2,000 free blocks of 4,096 bytes give 8,192,000 bytes, which FormatSize
            // shows as "7 MB".
            return FormatSize(availableBlocks * blockSize);
        }

        /// <summary>
        /// Integer division truncates at each step, and MB is the largest unit. 1023 gives "1023",
        /// 1536 gives "1 KB", and 5 GB gives "5120 MB".
        /// </summary>
        public static string FormatSize(long size)
        {
            string suffix = null;
            if (size >= 1024)
            {
                suffix = " KB";
                size /= 1024;
                if (size >= 1024)
                {
                    suffix = " MB";
                    size /= 1024;
                }
            }
            Java.Lang.StringBuilder resultBuffer = new Java.Lang.StringBuilder(size.ToString());
            if (suffix != null) resultBuffer.Append(suffix);
            return resultBuffer.ToString();
        }

        public static void OpenFile(string filePath)
        {
            // Drops everything after the last ".pdf" and then the first 48 characters. The
            // remainder is used below as the download URL, and its last path segment is used as
            // the document name.
            filePath = filePath.Substring(0, filePath.LastIndexOf(".pdf") + 4);
            filePath = filePath.Substring(48);
            var docName = filePath.Substring(filePath.LastIndexOf("/") + 1);

            // If the file is already in the public Download folder, a chooser opens it. Otherwise
            // DownloadManager saves it to that same folder under the URL's last segment.
            string downloadedPath = "storage/emulated/0/Download/" + docName;
            if (File.Exists(downloadedPath))
            {
                Intent intent = new Intent(Intent.ActionView);
                intent.SetDataAndType(Android.Net.Uri.Parse("file:///" + downloadedPath), "application/pdf");
                intent.PutExtra(Intent.ExtraSubject, docName);
                intent.PutExtra(Intent.ExtraText, docName);
                intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                intent.SetFlags(ActivityFlags.ClearWhenTaskReset | ActivityFlags.NewTask);
                intent.PutExtra(Intent.ExtraEmail, new string[] { "" });

                try
                {
                    // If no activity can be started, the exception is only logged.
                    CrossCurrentActivity.Current.Activity.StartActivity(Intent.CreateChooser(intent, "Select App"));
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            else
            {
                Android.Net.Uri downloadUri = Android.Net.Uri.Parse(filePath);
                DownloadManager.Request request = new DownloadManager.Request(downloadUri);
                request.AllowScanningByMediaScanner();
                request.SetNotificationVisibility(DownloadVisibility.VisibleNotifyCompleted);
                request.SetDestinationInExternalPublicDir(Android.OS.Environment.DirectoryDownloads, downloadUri.LastPathSegment);
                DownloadManager manager = (DownloadManager)CrossCurrentActivity.Current.Activity.GetSystemService(Android.Content.Context.DownloadService);
                manager.Enqueue(request);
            }
        }

		/// <summary>
		/// Returns true at once. The PNG is written later on a pool thread, and a failure there is
		/// only logged.
		/// </summary>
		public static bool Save(string filename, Bitmap bitmap)
		{
			ContextWrapper cw = new ContextWrapper(CrossCurrentActivity.Current.Activity);
			Java.IO.File directory = cw.GetDir("imgDir", FileCreationMode.WorldReadable);
			Java.IO.File myPath = new Java.IO.File(directory, filename + ".png");

			ThreadPool.QueueUserWorkItem(o => SaveImage(bitmap, myPath));
			return true;
		}

        private static void SaveImage(Bitmap bitmap, Java.IO.File myPath)
        {
			// An existing file is never overwritten, so a new bitmap saved under an existing name
			// is dropped.
			if (!System.IO.File.Exists(myPath.AbsolutePath))
			{
				try
				{
					using (FileStream fos = new FileStream(myPath.AbsolutePath, FileMode.Create))
					{
						bitmap.Compress(Bitmap.CompressFormat.Png, 100, fos);
					}
				}
				catch (System.Exception ex)
				{
					Console.WriteLine(ex.Message);
				}
			}
		}

		public static Bitmap Load(string filename)
		{
			Bitmap b;
			ContextWrapper cw = new ContextWrapper(CrossCurrentActivity.Current.Activity);
			Java.IO.File directory = cw.GetDir("imgDir", FileCreationMode.WorldReadable);
			Java.IO.File filePath = new Java.IO.File(directory, filename + ".png");
			// A cached PNG is decoded at full ARGB_8888 quality.
			if (System.IO.File.Exists(filePath.AbsolutePath))
			{
				BitmapFactory.Options options = new BitmapFactory.Options();
				options.InPreferredConfig = Bitmap.Config.Argb8888;
				b = BitmapFactory.DecodeFile(filePath.AbsolutePath, options);
			}
			else
			{
				// InJustDecodeBounds makes BitmapFactory read only the image size and return null.
				// A missing cache file therefore yields null, which CreateIcons uses as its cue to
				// download.
				BitmapFactory.Options options = new BitmapFactory.Options
				{
					InJustDecodeBounds = true
                };
				b = BitmapFactory.DecodeResource(CrossCurrentActivity.Current.Activity.Resources, Resource.Drawable.no_image, options);
			}

			return b;
		}

		/// <summary>
		/// Returns null for an empty response. Exceptions from the download or from Uri parsing
		/// reach the caller.
		/// </summary>
		public static async Task<Bitmap> GetImageBitmapFromUrl(string url)
        {
            Bitmap imageBitmap = null;

            using (WebClient webClient = new WebClient())
            {
				
					var imageBytes = await webClient.DownloadDataTaskAsync(new Uri(url));
					if (imageBytes != null && imageBytes.Length != 0)
					{
						imageBitmap = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
					}

			}
            return imageBitmap;
        }

		/// <summary>
		/// The URL is relative to GlobalSettings.BrateVelUrl. The file is skipped if it is already
		/// cached, and the method returns true either way, even before the write completes.
		/// </summary>
		public static async Task<bool> DownloadDocument(string url)
		{
			var docName = GetDocFilename(url);
			ContextWrapper cw = new ContextWrapper(CrossCurrentActivity.Current.Activity);
			Java.IO.File directory = cw.GetDir("pdfDir", FileCreationMode.WorldReadable);
			Java.IO.File myPath = new Java.IO.File(directory, docName + ".pdf");
			if (!System.IO.File.Exists(myPath.AbsolutePath))
			{
				using (WebClient webClient = new WebClient())
				{
					var documentBytes = await webClient.DownloadDataTaskAsync(new Uri(GlobalSettings.BrateVelUrl + url));
					ThreadPool.QueueUserWorkItem(o => SaveDocument(documentBytes, myPath));
				}
			}
			return true;
		}

		  private static void SaveDocument(byte[] documentBytes, Java.IO.File myPath)
		  {
			// Empty downloads are not written, and write errors are swallowed.
			if (documentBytes != null && documentBytes.Length != 0)
			{
				try
				{
					using (var fs = new FileStream(myPath.AbsolutePath, FileMode.Create, FileAccess.Write))
					{
						fs.Write(documentBytes, 0, documentBytes.Length);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		/// <summary>
		/// Example: ".../img?sha=ab12" gives "ab12". Without "sha=", IndexOf returns -1, so only
		/// the first three characters are removed.
		/// </summary>
		public static string GetImageFilename(string filename)
		{
			return filename.Remove(0, filename.IndexOf("sha=") + 4);
		}

		/// <summary>
		/// The +6 skips "128px" plus the character after it, so ".../128px-Pin.png" gives
		/// "Pin.png".
		/// </summary>
		public static string GetIconFilename(string filename)
		{
			return filename.Remove(0, filename.IndexOf("128px") + 6);
		}

		/// <summary>
		/// The +5 skips ".pdf" plus one more character, so "a.pdf?x" gives "x".
		/// </summary>
		public static string GetDocFilename(string filename)
		{
			return filename.Remove(0, filename.IndexOf(".pdf") + 5);
		}

		public static async Task<bool> CreateIcons()
		{
			List<ValsaNor.Category> categories = null;
			if (Settings.Icons == null)
			{
				// Both dictionaries are created on first use, so later calls add only the ids they
				// do not yet contain.
				Settings.Icons = new Dictionary<int, Icon>();
			}
			if (Settings.IconsBig == null)
			{
				Settings.IconsBig = new Dictionary<int, Icon>();
			}
			try
			{
				// If the realm cannot be read, the error is swallowed and categories stays null.
				Realm realm = ValsaNor.Manager.GetRealm(Settings.Language);
				categories = realm.All<ValsaNor.Category>().ToList();
			}
			catch (System.Exception)
			{
			}

			IconFactory iconFactory = IconFactory.GetInstance(CrossCurrentActivity.Current.Activity);
			foreach (var category in categories)
			{
				try
				{
					if (!string.IsNullOrEmpty(category.Image.Url) && category.Image != null)
					{
						var filename = GetImageFilename(category.Image.Url);
						Bitmap iconBitmap;
						try
						{
							// If loading by the trimmed name throws, the full image URL is tried
							// as the file name.
							iconBitmap = Load(filename);
						}
						catch (System.Exception ex)
						{
							Console.WriteLine(ex.Message);
							iconBitmap = Load(category.Image.Url);
						}

						// Downloads only when nothing was cached and the device is online, then
						// caches the result for later runs.
						if (iconBitmap == null && CrossConnectivity.Current.IsConnected)
						{
							iconBitmap = await GetImageBitmapFromUrl(GlobalSettings.BrateVelUrl + category.Image.Url);
							Save(filename, iconBitmap);
						}

						try
						{
							// Also warms FFImageLoading's cache for the same URL, with
							// GlobalSettings.ImageTimeSpan. Failures are ignored.
							ImageService.Instance.LoadUrl(GlobalSettings.BrateVelUrl + category.Image.Url, GlobalSettings.ImageTimeSpan).Preload();
						}
						catch(System.Exception)
						{}
						

						var dm = new DisplayMetrics();
						CrossCurrentActivity.Current.Activity.WindowManager.DefaultDisplay.GetMetrics(dm);
						// The width is a fraction of the screen and the height keeps the aspect
						// ratio. Example: a 1080 px screen with a factor of 20 gives width 54, and
						// a 100×80 source gives height 54×80/100 = 43.
						int width = dm.WidthPixels / GlobalSettings.IconFactor;
						int height = width * iconBitmap.Height / iconBitmap.Width;

						iconBitmap = Bitmap.CreateScaledBitmap(iconBitmap, width, height, true);
					
						// An id that is already present keeps its first icon.
						if (!Settings.Icons.ContainsKey(category.Id))
						{
							Settings.Icons.Add(category.Id, iconFactory.FromBitmap(iconBitmap));
						}

						// Subtracting 8 from the divisor makes the big icon wider. With the same
						// numbers, 1080/12 = 90. It is scaled from the already-scaled small
						// bitmap.
						width = dm.WidthPixels / (GlobalSettings.IconFactor - 8);
						height = width * iconBitmap.Height / iconBitmap.Width;

						iconBitmap = Bitmap.CreateScaledBitmap(iconBitmap, width, height, true);
						
						if (!Settings.IconsBig.ContainsKey(category.Id))
						{
							Settings.IconsBig.Add(category.Id, iconFactory.FromBitmap(iconBitmap));
						}
						}
				}
				catch (System.Exception)
				{

				}
			}
			// An exception in any single category skips only that category, so the loop always
			// reaches this Dispose.
			iconFactory.Dispose();

			return true;


		}

	}
}
