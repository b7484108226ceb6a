// Stand-in for Android (Mono.Android): an activity's Window, the window manager's Display, menu
// items and key events.
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    public class Window : Java.Lang.Object
    {
        internal Window()
        {
        }

        /// <summary>The root of the activity's views (the content view set by SetContentView).</summary>
        public View DecorView { get; internal set; }

        public void AddFlags(WindowManagerFlags flags)
        {
        }

        public void SetStatusBarColor(Color color)
        {
        }
    }

    [Flags]
    public enum WindowManagerFlags
    {
        DrawsSystemBarBackgrounds = int.MinValue,
    }

    public interface IWindowManager : IJavaObject
    {
        Display DefaultDisplay { get; }
    }

    sealed class DefaultWindowManager : Java.Lang.Object, IWindowManager
    {
        public Display DefaultDisplay { get; } = new Display();
    }

    public class Display : Java.Lang.Object
    {
        internal Display()
        {
        }

        /// <summary>The screen is upright; its size is the one DisplayMetrics reports.</summary>
        public SurfaceOrientation Rotation => SurfaceOrientation.Rotation0;

        public void GetMetrics(DisplayMetrics outMetrics) => outMetrics.SetTo(DisplayMetrics.Screen());
    }

    public enum SurfaceOrientation
    {
        Rotation0 = 0,
        Rotation90 = 1,
        Rotation180 = 2,
        Rotation270 = 3,
    }

    public interface IMenuItem : IJavaObject
    {
        int ItemId { get; }
    }

    sealed class MenuItem : Java.Lang.Object, IMenuItem
    {
        public MenuItem(int itemId)
        {
            ItemId = itemId;
        }

        public int ItemId { get; }
    }

    public enum Keycode
    {
        Back = 4,
    }

    public class KeyEvent : Java.Lang.Object
    {
        internal KeyEvent()
        {
        }
    }
}
