// Stand-in for Plugin.DeviceInfo's IDeviceInfo: the device id the app reads.
namespace Plugin.DeviceInfo.Abstractions
{
    public interface IDeviceInfo
    {
        string Id { get; }
    }
}
