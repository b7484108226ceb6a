// Stand-in for Acr.UserDialogs: records the alerts and the loading dialog that are on the screen,
// for the start to print (and to dismiss an alert, by removing it from Alerts).
using System.Collections.Generic;

namespace Acr.UserDialogs
{
    public static class UserDialogs
    {
        public static IUserDialogs Instance { get; } = new UserDialogsImpl();

        public static void Init(Android.App.Activity activity)
        {
        }
    }

    public interface IUserDialogs
    {
        void ShowLoading(string title);

        void HideLoading();

        void Alert(string message, string title, string okText);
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

        public void ShowLoading(string title)
        {
            IsLoading = true;
            LoadingTitle = title;
        }

        public void HideLoading()
        {
            IsLoading = false;
        }

        public void Alert(string message, string title, string okText)
        {
            lock (Alerts)
                Alerts.Add(new AlertConfig { Message = message, Title = title, OkText = okText });
        }
    }
}
