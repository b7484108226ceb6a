/*
 * Decides whether a runtime permission may be used, asking the user when needed.
 */
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using System.Threading.Tasks;

namespace BrateVel.Droid
{
    public static class Utils
    {

        public static async Task<bool> CheckPermissions(Permission permission)
        {
            var permissionStatus = await CrossPermissions.Current.CheckPermissionStatusAsync(permission);

            // A Denied status returns false at once, without asking again.
            if (permissionStatus == PermissionStatus.Denied)
                return false;

            bool proceedWithPermission = false;

            // proceedWithPermission is still false, so the request runs for every status other
            // than Granted, such as Unknown.
            if (!proceedWithPermission && permissionStatus != PermissionStatus.Granted)
            {
                var status = await CrossPermissions.Current.RequestPermissionsAsync(permission);

                // A refused answer opens the app settings page and returns false; an answer
                // without this permission's key falls through to true.
                if (status.ContainsKey(permission) && status[permission] != PermissionStatus.Granted)
                {
                    CrossPermissions.Current.OpenAppSettings();
                    return false;
                }
            }

            return true;
        }
    }
}
