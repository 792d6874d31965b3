using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Opening and closing the dongle's device handle (a file descriptor: a hidraw node, or the path
/// PmbServer's POWERCODE_DONGLE setting names).
/// </summary>
internal static partial class Module1
{
    private const int O_RDWR = 2;
    private const int O_NOCTTY = 0x100;
    private static readonly HashSet<IntPtr> usbDevices = new HashSet<IntPtr>();

    [DllImport("libc", EntryPoint = "open", SetLastError = true)]
    private static extern int sys_open(string path, int flags);

    [DllImport("libc", EntryPoint = "close", SetLastError = true)]
    private static extern int sys_close(int fd);

    /// <summary>
    /// Opens the device for reading and writing; -1 if it can't be opened.
    /// </summary>
    internal static IntPtr OpenUsbDevice(string path)
    {
        int fd = sys_open(path, O_RDWR | O_NOCTTY);
        if (fd < 0)
            return (IntPtr)(-1);
        lock (usbDevices)
            usbDevices.Add((IntPtr)fd);
        return (IntPtr)fd;
    }

    /// <summary>
    /// Closes a handle OpenUsbDevice returned. Any other value, or a handle already closed, is
    /// left alone (PmbServer.CloseConnection passes m_hUSBWrite and m_hUSBRead, one handle).
    /// </summary>
    internal static void CloseUsbDevice(IntPtr h)
    {
        lock (usbDevices)
        {
            if (!usbDevices.Remove(h))
                return;
        }
        sys_close((int)h);
    }
}
