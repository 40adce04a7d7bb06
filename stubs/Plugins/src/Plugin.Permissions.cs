// Stand-in for Plugin.Permissions (not served): the device's run-time permission prompts. Nobody is at
// the device, so a request is denied unless a test has put the permission in UserGrants (what the user
// answers yes to). As on Android, the rationale is due once the user has denied a request.
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions
{
    public static class CrossPermissions
    {
        public static IPermissions Current { get; } = new PermissionsImplementation();

        // The permissions the user grants when asked.
        public static HashSet<Permission> UserGrants { get; } = new HashSet<Permission>();
    }

    class PermissionsImplementation : IPermissions
    {
        readonly HashSet<Permission> granted = new HashSet<Permission>();
        readonly HashSet<Permission> denied = new HashSet<Permission>();

        public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission)
        {
            lock (granted)
                return Task.FromResult(granted.Contains(permission) ? PermissionStatus.Granted : PermissionStatus.Denied);
        }

        public Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission)
        {
            lock (granted)
                return Task.FromResult(denied.Contains(permission));
        }

        public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
        {
            var results = new Dictionary<Permission, PermissionStatus>();
            lock (granted)
            {
                foreach (var permission in permissions)
                {
                    bool yes;
                    lock (CrossPermissions.UserGrants)
                        yes = granted.Contains(permission) || CrossPermissions.UserGrants.Contains(permission);
                    if (yes)
                    {
                        granted.Add(permission);
                        denied.Remove(permission);
                    }
                    else
                        denied.Add(permission);
                    results[permission] = yes ? PermissionStatus.Granted : PermissionStatus.Denied;
                }
            }
            return Task.FromResult(results);
        }
    }
}

namespace Plugin.Permissions.Abstractions
{
    public enum Permission
    {
        Storage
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

        Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission);

        Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions);
    }
}
