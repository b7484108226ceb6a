// Stand-in for Acr.UserDialogs: records the alerts and the loading dialog that are on the screen,
// for the start to print (and to dismiss an alert, by disposing it or removing it from Alerts).
using System;
using System.Collections.Generic;

namespace Acr.UserDialogs
{
    public static class UserDialogs
    {
        public static IUserDialogs Instance { get; } = new UserDialogsImpl();

        public static Android.App.Activity Activity { get; private set; }

        public static void Init(Android.App.Activity activity)
        {
            Activity = activity;
        }
    }

    public interface IUserDialogs
    {
        void ShowLoading(string title = null);

        void HideLoading();

        IDisposable Alert(string message, string title = null, string okText = null);
    }

    public class AlertConfig
    {
        public string Message { get; set; }
        public string Title { get; set; }
        public string OkText { get; set; }
    }

    public class UserDialogsImpl : IUserDialogs
    {
        /// <summary>
        /// The alerts on the screen, oldest first.
        /// </summary>
        public List<AlertConfig> Alerts { get; } = new List<AlertConfig>();

        public bool IsLoading { get; private set; }
        public string LoadingTitle { get; private set; }

        public void ShowLoading(string title = null)
        {
            IsLoading = true;
            LoadingTitle = title;
        }

        public void HideLoading()
        {
            IsLoading = false;
            LoadingTitle = null;
        }

        public IDisposable Alert(string message, string title = null, string okText = null)
        {
            var alert = new AlertConfig { Message = message, Title = title, OkText = okText };
            lock (Alerts)
                Alerts.Add(alert);
            return new Dismiss(() => { lock (Alerts) Alerts.Remove(alert); });
        }

        sealed class Dismiss : IDisposable
        {
            readonly Action action;

            public Dismiss(Action action)
            {
                this.action = action;
            }

            public void Dispose()
            {
                action();
            }
        }
    }
}
