// Stand-in for Android (Mono.Android): android.content.Intent and its launch flags.
using System;
using Android.OS;

namespace Android.Content
{
    public class Intent : Java.Lang.Object, IParcelable
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionDial = "android.intent.action.DIAL";
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string ExtraEmail = "android.intent.extra.EMAIL";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraIntent = "android.intent.extra.INTENT";
        public const string ExtraTitle = "android.intent.extra.TITLE";
        public const string CategoryDefault = "android.intent.category.DEFAULT";

        public Intent(Context packageContext, Type type)
        {
            ActivityType = type;
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri) : this(action)
        {
            Data = uri;
        }

        /// <summary>
        /// There is no setter, unlike Android's SetAction.
        /// </summary>
        public string Action { get; }

        public Android.Net.Uri Data { get; private set; }

        public string Type { get; private set; }

        public ActivityFlags Flags { get; private set; }

        /// <summary>The app's activity class the intent names; null for an intent meant for other apps.</summary>
        public Type ActivityType { get; }

        /// <summary>
        /// This is never null here, while Android's GetExtras returns null for an intent with no
        /// extras.
        /// </summary>
        public Bundle Extras { get; } = new Bundle();

        public Intent PutExtra(string name, string value) => Put(name, value);

        public Intent PutExtra(string name, string[] value) => Put(name, value);

        public Intent PutExtra(string name, IParcelable value) => Put(name, value);

        public string GetStringExtra(string name) => Extras.GetString(name);

        public IParcelable GetParcelableExtra(string name) => Extras.GetParcelable(name);

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags) => SetFlags(Flags | flags);

        /// <summary>
        /// Unlike Android, which clears any data set before, SetType keeps Data here; only
        /// SetDataAndType sets both.
        /// </summary>
        public Intent SetType(string type)
        {
            Type = type;
            return this;
        }

        public Intent SetDataAndType(Android.Net.Uri data, string type)
        {
            Data = data;
            Type = type;
            return this;
        }

        public static Intent CreateChooser(Intent target, string title)
        {
            return new Intent(ActionChooser).PutExtra(ExtraIntent, target).PutExtra(ExtraTitle, title);
        }

        Intent Put(string name, object value)
        {
            Extras.Put(name, value);
            return this;
        }
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        ClearWhenTaskReset = 0x80000,
        NewTask = 0x10000000,
        SingleTop = 0x20000000,
    }
}
