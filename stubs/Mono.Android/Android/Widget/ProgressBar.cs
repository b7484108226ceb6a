// Stand-in for Android (Mono.Android): android.widget ProgressBar, SeekBar and Space.
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    /// <summary>
    /// Keeps Progress within 0..Max and tells a SeekBar of each change. Unlike Android, the
    /// three-argument constructor ignores attrs and style, lowering Max leaves a larger Progress as
    /// it is, and Indeterminate does not stop SetProgress.
    /// </summary>
    public class ProgressBar : View
    {
        int progress;

        public ProgressBar(Context context) : base(context)
        {
        }

        public ProgressBar(Context context, IAttributeSet attrs, int defStyleAttr) : base(context)
        {
        }

        public bool Indeterminate { get; set; }

        public Drawable ProgressDrawable { get; } = new Drawable();

        public Drawable IndeterminateDrawable { get; } = new Drawable();

        public int Max { get; set; } = 100;

        public int Progress
        {
            get => progress;
            set => SetProgress(value, false);
        }

        public int SecondaryProgress { get; set; }

        /// <summary>Sets the progress, by the code or (fromUser) by a user's drag.</summary>
        internal void SetProgress(int value, bool fromUser)
        {
            value = Math.Clamp(value, 0, Max);
            if (value == progress)
                return;
            progress = value;
            OnProgressChanged(fromUser);
        }

        internal virtual void OnProgressChanged(bool fromUser)
        {
        }
    }

    public class SeekBar : ProgressBar
    {
        public SeekBar(Context context) : base(context)
        {
        }

        /// <summary>Raised when Progress changes; FromUser only for a user's drag (Android.Host.Device.Seek).</summary>
        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

        internal override void OnProgressChanged(bool fromUser) => ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(Progress, fromUser));

        public class ProgressChangedEventArgs : EventArgs
        {
            public ProgressChangedEventArgs(int progress, bool fromUser)
            {
                Progress = progress;
                FromUser = fromUser;
            }

            public int Progress { get; }

            public bool FromUser { get; }
        }
    }

    public class Space : View
    {
        public Space(Context context) : base(context)
        {
        }
    }
}
