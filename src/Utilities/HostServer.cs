using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;

namespace NORSAREL.Foundation.Utilities
{
    /// <summary>
    /// This host, as read once when first used.
    /// </summary>
    public static class HostServer
    {
        /// <summary>
        /// The first IPv4 address of an interface that is up, other than the loopback; the loopback
        /// address when there is none.
        /// </summary>
        public static string IP { get; } = (NetworkInterface.GetAllNetworkInterfaces()
            .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
            .SelectMany(n => n.GetIPProperties().UnicastAddresses)
            .Select(a => a.Address)
            .FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork) ?? IPAddress.Loopback).ToString();

        public static string OS { get; } = RuntimeInformation.OSDescription;
    }
}
