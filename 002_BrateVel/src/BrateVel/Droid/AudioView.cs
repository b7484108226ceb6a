/*
 * Builds one playback row for a remote audio file and ties it to the shared cross-platform media
 * player. The constructor stores its arguments and then calls SetupView, which inflates the row's
 * controls and adds them to the given LinearLayout. SetupMedia runs after that because it wires up
 * the button and seek bar that SetupView assigns. A click queues this row's URL in place of
 * whatever is queued, then toggles play and pause. Player events update the controls on the UI
 * thread, and Release takes the three stored handlers off the player again.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Plugin.MediaManager;
using Plugin.MediaManager.Abstractions;
using Plugin.MediaManager.Abstractions.Enums;
using Plugin.MediaManager.Abstractions.EventArguments;
using Plugin.MediaManager.Abstractions.Implementations;

namespace BrateVel.Droid
{
	public class AudioView
	{
		string url;
		LinearLayout layout;
		Context context;
		string title;
		/// <summary>
		/// Stays false unless the constructor receives a non-null value.
		/// </summary>
		bool autoplay = false;
		public View aView;
		IMediaManager MediaPlayer;
		ToggleButton button;
		SeekBar seekbar;
		TextView titleText;
		TextView position;
		TextView duration;
		IPlaybackController PlaybackController;
		/// <summary>
		/// These handler fields keep the exact delegate instances that were subscribed, because
		/// Release needs them to unsubscribe from the long-lived player.
		/// </summary>
		EventHandler<MediaFinishedEventArgs> mediaFinished;
		EventHandler<PlayingChangedEventArgs> playingChanged;
		EventHandler<StatusChangedEventArgs> statusChanged;

		public AudioView(string url, LinearLayout layout, Context context, string title, bool? autoplay = null) 
		{
			this.url = url;
			this.layout = layout;
			this.context = context;
			this.title = title;
			if (autoplay != null) {
				this.autoplay = (bool)autoplay;
			}
			// SetupMedia reads button and seekbar, so it must run after SetupView has assigned
			// them.
			SetupView();
			SetupMedia();
		}

		void SetupView() 
		{
			LayoutInflater inflater = (LayoutInflater)context.GetSystemService(Context.LayoutInflaterService);
			// The view is inflated with no parent. It is attached to the layout by hand below.
			aView = inflater.Inflate(Resource.Layout.RecordingLayout, null);

			if (aView != null)
			{
				// Each row adds three children to the layout: a 20-unit spacer, the row, and
				// another spacer.
				layout.AddView( Components.GetSpacer(context, 20));
				button = aView.FindViewById<ToggleButton>(Resource.Id.PlayButton);
				seekbar = aView.FindViewById<SeekBar>(Resource.Id.recordingProgress);
				titleText = aView.FindViewById<TextView>(Resource.Id.recordingTitle);
				titleText.Text = title;
				position = aView.FindViewById<TextView>(Resource.Id.recordingPosition);
				duration = aView.FindViewById<TextView>(Resource.Id.recordingDuration);
				position.Text = "00:00";
				duration.Text = "00:00";
				layout.AddView(aView);
				layout.AddView(Components.GetSpacer(context, 20));
			}
		}

		void SetupMedia() 
		{		 
			// With a null or empty URL nothing is wired, so the button does nothing and both time
			// labels stay at "00:00".
			if (!string.IsNullOrEmpty(url))
			{
				var mediaFile = new MediaFile
				{
					Type = MediaFileType.Audio,
					Url = url,
					Availability = ResourceAvailability.Remote
				};
				MediaPlayer = CrossMediaManager.Current;
				button.Click += delegate {
					Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity.RunOnUiThread(() =>
					{
						// The toggle has already flipped its own state, and StatusChanged later
						// overwrites it from the real player status.
						if (button.Checked)
						{
							button.Background = context.GetDrawable(Resource.Drawable.MP_Pause_Big);
						}
						else
						{
							button.Background = context.GetDrawable(Resource.Drawable.MP_Play_Big);

						}
						// The player is shared: another row's queued file is stopped, and this
						// row's file takes its place before playing.
						if (MediaPlayer.MediaQueue.FirstOrDefault()?.Url != url)
						{
							MediaPlayer.PlaybackController.Stop();
							MediaPlayer.MediaQueue.Clear();
							MediaPlayer.MediaQueue.Add(mediaFile);
						}
						// If the queue was just replaced, this starts the row's file. Otherwise it
						// toggles the file that is already queued.
						CrossMediaManager.Current.PlaybackController.PlayPause();
					});
				};

				// The assignment stores the delegate and subscribes it in one expression, so
				// Release can remove the same instance later.
				MediaPlayer.AudioPlayer.MediaFinished += mediaFinished =
				(object sender, MediaFinishedEventArgs e) =>
				{
					Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity.RunOnUiThread(() =>
					{
						// Setting Checked from code does not raise Click. The play or pause
						// background is left for StatusChanged to update after Stop.
						button.Checked = false;
						MediaPlayer.PlaybackController.Stop();
					});
				};

				// Creating a row empties the shared queue from the end backwards and queues this
				// row's file. The most recently built row is therefore the one queued until a
				// click changes it.
				for (int i = MediaPlayer.MediaQueue.Count - 1; i >= 0; i--)
				{
					MediaPlayer.MediaQueue.RemoveAt(i);
				}
				MediaPlayer.MediaQueue.Add(mediaFile);

				seekbar.ProgressChanged += (object sender, SeekBar.ProgressChangedEventArgs args)
							 => Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity.RunOnUiThread(() =>
																										  {
																											  // PlayingChanged sets Progress from code, which also
																											  // raises this event. Without the FromUser check the
																											  // player would seek to its own position. Progress is
																											  // in whole seconds because Max and Progress are both
																											  // set from TotalSeconds.
																											  if (args.FromUser)
																												  MediaPlayer.PlaybackController.SeekTo(args.Progress);
																										  });

				MediaPlayer.PlayingChanged += playingChanged =
				(object sender, PlayingChangedEventArgs e) =>
				{
					Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity.RunOnUiThread(() =>
					{
						try
						{
							// Example: a 3:25.6 track at 61.9 s gives Max 206, since Convert
							// rounds, and Progress 61, since it floors. The labels read "01:01"
							// and "03:25". Minutes is only the minutes part of the TimeSpan, so
							// 1:05:00 prints as "05:00".
							seekbar.Max = Convert.ToInt32(e.Duration.TotalSeconds);
							seekbar.Progress = Convert.ToInt32(Math.Floor(e.Position.TotalSeconds));
							position.Text = string.Format("{0:00}:{1:00}", e.Position.Minutes, e.Position.Seconds);
							duration.Text = string.Format("{0:00}:{1:00}", e.Duration.Minutes, e.Duration.Seconds);
						}
						catch (Exception ex)
						{
							Console.WriteLine("Exception : PlayingChanged: {0}", ex.Message);
						}
					});
				};

				MediaPlayer.StatusChanged += statusChanged =
				(object sender, StatusChangedEventArgs e) =>
				{
					Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity.RunOnUiThread(() =>
					{
						Console.WriteLine(string.Format("StausChanged {0}",e.Status));
						try
						{
							// Loading and Buffering count as playing, so the button shows pause
							// while playback is still starting.
							if (e.Status == MediaPlayerStatus.Playing|| e.Status == MediaPlayerStatus.Loading || e.Status == MediaPlayerStatus.Buffering)
							{
								button.Checked = true;
								button.Background = context.GetDrawable(Resource.Drawable.MP_Pause_Big);
							}
							else
							{
								button.Checked = false;
								button.Background = context.GetDrawable(Resource.Drawable.MP_Play_Big);
							}
							// Loading also resets progress and labels, so a newly queued file does
							// not show the previous file's times.
							if (e.Status == MediaPlayerStatus.Stopped || e.Status == MediaPlayerStatus.Failed || e.Status == MediaPlayerStatus.Loading)
							{
								seekbar.Progress = 0;
								seekbar.SecondaryProgress = 0;
								position.Text = "00:00";
								duration.Text = "00:00";
							}
						}
						catch (Exception ex)
						{
							Console.WriteLine("Exception : StausChanged: {0}", ex.Message);
						}
					});
				};
			}

		}

		/// <summary>
		/// Takes this row's handlers off the shared player; its screen calls this when destroyed.
		/// </summary>
		public void Release()
		{
			CrossMediaManager.Current.AudioPlayer.MediaFinished -= mediaFinished;
			CrossMediaManager.Current.PlayingChanged -= playingChanged;
			CrossMediaManager.Current.StatusChanged -= statusChanged;
		}
	}
}
