// Stand-in for Plugin.Permissions: asks for permissions through the permission dialog stand-in,
// which grants them in the current activity's OnRequestPermissionsResult; the activity passes the
// answer back here, which completes the request.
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
        /// Reads only its own record, giving Unknown before any answer has come back; the plugin
        /// asks Android for the current state.
        /// </summary>
        public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission)
        {
            lock (statuses)
                return Task.FromResult(statuses.TryGetValue(permission, out var status) ? status : PermissionStatus.Unknown);
        }

        /// <summary>
        /// Hands Granted for every permission to the activity's callback, so nothing can be denied;
        /// the plugin lets Android ask the user.
        /// </summary>
        public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
        {
            var pending = new TaskCompletionSource<Dictionary<Permission, PermissionStatus>>();
            request = pending;
            Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity.OnRequestPermissionsResult(RequestCode, permissions.Select(p => names[p]).ToArray(), permissions.Select(p => Android.Content.PM.Permission.Granted).ToArray());
            return pending.Task;
        }

        public void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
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

        /// <summary>
        /// Opens nothing and returns true; the plugin opens the app settings page.
        /// </summary>
        public bool OpenAppSettings()
        {
            return true;
        }
    }
}
