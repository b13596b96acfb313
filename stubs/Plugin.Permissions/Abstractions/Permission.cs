// Stand-in for Plugin.Permissions' Permission enum (3.x API): the permissions named here.
namespace Plugin.Permissions.Abstractions
{
    public enum Permission
    {
        Camera,
        Storage
    }
}
