// Stand-in for Plugin.Permissions: asks for permissions through the permission dialog stand-in,
// which answers the current activity's OnRequestPermissionsResult (granting unless the start or a
// test sets DialogGrants to false); the activity passes the answer back here, which completes the
// request.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions.Abstractions
{
    public enum Permission
    {
        Location
    }

    public enum PermissionStatus
    {
        Denied,
        Granted,
        Unknown
    }

    public interface IPermissions
    {
        Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission);

        Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions);

        bool OpenAppSettings();
    }
}

namespace Plugin.Permissions
{
    public static class CrossPermissions
    {
        public static IPermissions Current => PermissionsImplementation.Current;
    }

    public class PermissionsImplementation : IPermissions
    {
        const int RequestCode = 25;
        static readonly Dictionary<Permission, string> names = new Dictionary<Permission, string> { { Permission.Location, "android.permission.ACCESS_FINE_LOCATION" } };
        readonly Dictionary<Permission, PermissionStatus> statuses = new Dictionary<Permission, PermissionStatus>();
        TaskCompletionSource<Dictionary<Permission, PermissionStatus>> request;

        public static PermissionsImplementation Current { get; } = new PermissionsImplementation();

        /// <summary>
        /// What the user answers in the permission dialog.
        /// </summary>
        public bool DialogGrants { get; set; } = true;

        /// <summary>
        /// How often the app opened its settings page.
        /// </summary>
        public int AppSettingsOpened { get; private set; }

        public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission)
        {
            lock (statuses)
                return Task.FromResult(statuses.TryGetValue(permission, out var status) ? status : PermissionStatus.Unknown);
        }

        public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
        {
            var activity = Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity;
            if (activity == null)
                return Task.FromResult(permissions.Distinct().ToDictionary(p => p, p => PermissionStatus.Unknown));
            var pending = new TaskCompletionSource<Dictionary<Permission, PermissionStatus>>();
            request = pending;
            var grant = DialogGrants ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied;
            activity.OnRequestPermissionsResult(RequestCode, permissions.Select(p => names[p]).ToArray(), permissions.Select(p => grant).ToArray());
            return pending.Task;
        }

        public void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
            if (requestCode != RequestCode || request == null)
                return;
            var results = new Dictionary<Permission, PermissionStatus>();
            lock (statuses)
            {
                for (int i = 0; i < permissions.Length; i++)
                {
                    var permission = names.First(n => n.Value == permissions[i]).Key;
                    results[permission] = statuses[permission] = grantResults[i] == Android.Content.PM.Permission.Granted ? PermissionStatus.Granted : PermissionStatus.Denied;
                }
            }
            var pending = request;
            request = null;
            pending.TrySetResult(results);
        }

        public bool OpenAppSettings()
        {
            AppSettingsOpened++;
            return true;
        }
    }
}
