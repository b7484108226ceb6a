// Stand-in for Plugin.MediaManager: a media player stand-in with a queue. PlayPause, Stop and
// SeekTo change its status and position and raise StatusChanged, PlayingChanged and (on reaching
// the end of the file) MediaFinished. It plays no sound; it takes the Duration of the queued file
// from its WAV header, fetched from its url when playing starts or on a seek.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Plugin.MediaManager.Abstractions;
using Plugin.MediaManager.Abstractions.Enums;
using Plugin.MediaManager.Abstractions.EventArguments;

namespace Plugin.MediaManager
{
    public static class CrossMediaManager
    {
        public static IMediaManager Current { get; } = new MediaManagerImplementation();
    }

    public class MediaManagerImplementation : IMediaManager, IAudioPlayer, IPlaybackController
    {
        static readonly HttpClient Http = new HttpClient();
        string loaded;

        public event EventHandler<PlayingChangedEventArgs> PlayingChanged;
        public event EventHandler<StatusChangedEventArgs> StatusChanged;
        public event EventHandler<MediaFinishedEventArgs> MediaFinished;

        public IAudioPlayer AudioPlayer => this;
        public IPlaybackController PlaybackController => this;
        public IMediaQueue MediaQueue { get; } = new MediaQueue();

        public MediaPlayerStatus Status { get; private set; } = MediaPlayerStatus.Stopped;
        /// <summary>
        /// Position does not advance while Playing, and PlayingChanged is raised only by SeekTo,
        /// where the plugin reports progress as the file plays.
        /// </summary>
        public TimeSpan Position { get; private set; }

        /// <summary>
        /// Length of the file being played; zero while unknown.
        /// </summary>
        public TimeSpan Duration { get; private set; }

        public Task PlayPause()
        {
            if (Status == MediaPlayerStatus.Playing)
                SetStatus(MediaPlayerStatus.Paused);
            else if (MediaQueue.Count > 0)
            {
                Load();
                SetStatus(MediaPlayerStatus.Playing);
            }
            return Task.CompletedTask;
        }

        public Task Stop()
        {
            Position = TimeSpan.Zero;
            SetStatus(MediaPlayerStatus.Stopped);
            return Task.CompletedTask;
        }

        public Task SeekTo(double seconds)
        {
            Load();
            Position = TimeSpan.FromSeconds(Duration > TimeSpan.Zero ? Math.Min(seconds, Duration.TotalSeconds) : seconds);
            PlayingChanged?.Invoke(this, new PlayingChangedEventArgs(Position, Duration));
            // MediaFinished comes only from a seek to the end here, where the plugin raises it
            // when playback reaches the end.
            if (Duration > TimeSpan.Zero && Position >= Duration && MediaQueue.Count > 0)
                MediaFinished?.Invoke(this, new MediaFinishedEventArgs());
            return Task.CompletedTask;
        }

        /// <summary>
        /// Reads the length of the queued file, once per file: the data chunk's size over the byte
        /// rate of the fmt chunk.
        /// </summary>
        void Load()
        {
            var url = MediaQueue.FirstOrDefault()?.Url;
            if (url == null || url == loaded)
                return;
            loaded = url;
            // The whole file is downloaded while the calling thread waits, where the plugin
            // streams it.
            var wav = Http.GetByteArrayAsync(url).GetAwaiter().GetResult();
            var byteRate = 0;
            // Duration comes only from the chunks of a WAV header, where the plugin gets the
            // length from its player whatever the format.
            for (var at = 12; at + 8 <= wav.Length; at += 8 + BitConverter.ToInt32(wav, at + 4))
            {
                var chunk = Encoding.ASCII.GetString(wav, at, 4);
                if (chunk == "fmt ")
                    byteRate = BitConverter.ToInt32(wav, at + 16);
                else if (chunk == "data")
                    Duration = TimeSpan.FromSeconds((double)BitConverter.ToInt32(wav, at + 4) / byteRate);
            }
        }

        void SetStatus(MediaPlayerStatus status)
        {
            Status = status;
            StatusChanged?.Invoke(this, new StatusChangedEventArgs(status));
        }
    }

    public class MediaQueue : Collection<IMediaFile>, IMediaQueue
    {
    }
}

namespace Plugin.MediaManager.Abstractions
{
    public interface IMediaManager
    {
        event EventHandler<PlayingChangedEventArgs> PlayingChanged;
        event EventHandler<StatusChangedEventArgs> StatusChanged;

        IAudioPlayer AudioPlayer { get; }
        IPlaybackController PlaybackController { get; }
        IMediaQueue MediaQueue { get; }
    }

    public interface IAudioPlayer
    {
        event EventHandler<MediaFinishedEventArgs> MediaFinished;
    }

    public interface IPlaybackController
    {
        Task PlayPause();

        Task Stop();

        Task SeekTo(double seconds);
    }

    public interface IMediaQueue : System.Collections.Generic.IList<IMediaFile>
    {
    }

    public interface IMediaFile
    {
        string Url { get; }
    }
}

namespace Plugin.MediaManager.Abstractions.Implementations
{
    public class MediaFile : IMediaFile
    {
        public MediaFileType Type { get; set; }
        public string Url { get; set; }
        public ResourceAvailability Availability { get; set; }
    }
}

namespace Plugin.MediaManager.Abstractions.Enums
{
    public enum MediaFileType
    {
        Audio
    }

    public enum ResourceAvailability
    {
        Remote
    }

    public enum MediaPlayerStatus
    {
        Stopped,
        Paused,
        Playing,
        Loading,
        Buffering,
        Failed
    }
}

namespace Plugin.MediaManager.Abstractions.EventArguments
{
    public class MediaFinishedEventArgs : EventArgs
    {
    }

    public class PlayingChangedEventArgs : EventArgs
    {
        public PlayingChangedEventArgs(TimeSpan position, TimeSpan duration)
        {
            Position = position;
            Duration = duration;
        }

        public TimeSpan Position { get; }
        public TimeSpan Duration { get; }
    }

    public class StatusChangedEventArgs : EventArgs
    {
        public StatusChangedEventArgs(MediaPlayerStatus status)
        {
            Status = status;
        }

        public MediaPlayerStatus Status { get; }
    }
}
