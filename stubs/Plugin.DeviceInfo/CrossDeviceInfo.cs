// Stand-in for Plugin.DeviceInfo's CrossDeviceInfo: the device id comes from the BRASARIA_DISPOSITIVO environment variable.
using System;
using Plugin.DeviceInfo.Abstractions;

namespace Plugin.DeviceInfo
{
    public static class CrossDeviceInfo
    {
        public static IDeviceInfo Current { get; } = new DeviceInfoImplementation();
    }

    internal sealed class DeviceInfoImplementation : IDeviceInfo
    {
        private const string DefaultId = "0123456789abcdef";

        public string Id
        {
            get
            {
                var id = Environment.GetEnvironmentVariable("BRASARIA_DISPOSITIVO");
                // The id comes from BRASARIA_DISPOSITIVO, or a fixed value when that is unset or
                // empty. The real plugin reads the device's own identifier from the platform
                // instead.
                return string.IsNullOrEmpty(id) ? DefaultId : id;
            }
        }
    }
}
