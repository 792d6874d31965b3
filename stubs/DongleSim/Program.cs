// Stands in for the USB HID dongle (VID 16C0, PID 06ED) and the PMBus chips on its bus: plays the device behind the path PowerCode's POWERCODE_DONGLE setting names, on a pseudo-terminal.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace DongleSim
{
    /// <summary>
    /// DongleSim [--link PATH] [--offline FILE] [--passwords FILE] [--firmware N] [--trace] CHIP...
    ///   CHIP      SA=TYPE (8-bit hex slave address, part name with silicon letter, e.g. 40=E1610A, or an
    ///             iPOL part, e.g. 60=IR38165),
    ///             or a system file (.xml with inline schema, or .psf) whose DEVICE rows name them.
    ///   --link    also make PATH a symbolic link to the pseudo-terminal.
    ///   --offline FILE lists hex slave addresses (one a line) whose chips stop answering (NACK);
    ///             read again before each report.
    ///   --passwords FILE gives chips a password: lines SA CMD=WORD... (hex; the words the chip wants at
    ///             page 0x3F); read again before each report.
    /// Prints the pseudo-terminal's path as its first line, then answers each 65-byte request
    /// (report ID 0, then the 64-byte report) with a 64-byte reply. Ending the process takes the
    /// device away.
    /// </summary>
    static class Program
    {
        const int O_RDWR = 2, O_NOCTTY = 0x100, TCSANOW = 0, EINTR = 4;

        [DllImport("libc", SetLastError = true)] static extern int posix_openpt(int flags);
        [DllImport("libc", SetLastError = true)] static extern int grantpt(int fd);
        [DllImport("libc", SetLastError = true)] static extern int unlockpt(int fd);
        [DllImport("libc", SetLastError = true)] static extern IntPtr ptsname(int fd);
        [DllImport("libc", SetLastError = true)] static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern int tcsetattr(int fd, int actions, byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern IntPtr read(int fd, byte[] buf, UIntPtr count);
        [DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, byte[] buf, UIntPtr count);
        [DllImport("libc", SetLastError = true)] static extern int symlink(string target, string link);
        [DllImport("libc", SetLastError = true)] static extern int unlink(string path);

        static int Main(string[] args)
        {
            string link = null, offlineFile = null, passwordFile = null;
            bool trace = false;
            Bus bus = new Bus(1);
            try
            {
                for (int i = 0; i < args.Length; ++i)
                {
                    string a = args[i];
                    if (a == "--link") link = args[++i];
                    else if (a == "--offline") offlineFile = args[++i];
                    else if (a == "--passwords") passwordFile = args[++i];
                    else if (a == "--firmware") bus.Firmware = byte.Parse(args[++i]);
                    else if (a == "--trace") trace = true;
                    else if (a.Contains("=")) bus.Add(new SimChip(Hex(a.Substring(0, a.IndexOf('='))), a.Substring(a.IndexOf('=') + 1)));
                    else foreach (SimChip c in LoadSystemFile(a)) bus.Add(c);
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("DongleSim: " + e.Message);
                Console.Error.WriteLine("usage: DongleSim [--link PATH] [--offline FILE] [--passwords FILE] [--firmware N] [--trace] SA=TYPE|SYSTEMFILE...");
                return 2;
            }

            int master = posix_openpt(O_RDWR | O_NOCTTY);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
                return Fail("no pseudo-terminal");
            string slave = Marshal.PtrToStringAnsi(ptsname(master));
            // Held open so the master never reads end-of-file between PowerCode's sessions; raw,
            // so every byte passes as it is.
            int slaveFd = open(slave, O_RDWR | O_NOCTTY);
            byte[] termios = new byte[256];
            if (slaveFd < 0 || tcgetattr(slaveFd, termios) != 0)
                return Fail("cannot open " + slave);
            cfmakeraw(termios);
            if (tcsetattr(slaveFd, TCSANOW, termios) != 0)
                return Fail("cannot set raw mode on " + slave);
            if (link != null)
            {
                unlink(link);
                if (symlink(slave, link) != 0)
                    return Fail("cannot link " + link);
                Console.CancelKeyPress += (s, e) => unlink(link);
            }

            HashSet<int> offline = new HashSet<int>();
            bus.Offline = sa => offline.Contains(sa);
            Dictionary<int, IDictionary<int, int>> passwords = new Dictionary<int, IDictionary<int, int>>();
            bus.Passwords = sa => passwords.ContainsKey(sa) ? passwords[sa] : new Dictionary<int, int>();

            Console.Out.WriteLine(link ?? slave);
            Console.Out.Flush();

            byte[] req = new byte[65];
            while (true)
            {
                int got = 0;
                while (got < req.Length)
                {
                    byte[] chunk = new byte[req.Length - got];
                    long n = (long)read(master, chunk, (UIntPtr)chunk.Length);
                    if (n <= 0)
                    {
                        if (n < 0 && Marshal.GetLastWin32Error() != EINTR)
                            Thread.Sleep(20);
                        continue;
                    }
                    Array.Copy(chunk, 0, req, got, (int)n);
                    got += (int)n;
                }
                if (offlineFile != null)
                    ReadOffline(offlineFile, offline);
                if (passwordFile != null)
                    ReadPasswords(passwordFile, passwords);

                byte[] report = new byte[64];
                Array.Copy(req, 1, report, 0, 64);
                byte[] rsp = bus.Process(report);
                if (trace)
                    Console.Error.WriteLine(BitConverter.ToString(report, 0, 1 + 2 * Math.Min((int)report[0], 31))
                        + " -> " + BitConverter.ToString(rsp, 0, 1 + 2 * Math.Min((int)report[0], 31)));
                write(master, rsp, (UIntPtr)rsp.Length);
            }
        }

        static int Fail(string why)
        {
            Console.Error.WriteLine("DongleSim: " + why + " (errno " + Marshal.GetLastWin32Error() + ")");
            return 1;
        }

        static byte Hex(string s)
        {
            s = s.Trim();
            if (s.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                s = s.Substring(2);
            return byte.Parse(s, NumberStyles.HexNumber);
        }

        static void ReadOffline(string path, HashSet<int> offline)
        {
            offline.Clear();
            if (File.Exists(path))
                foreach (string line in File.ReadAllLines(path))
                    if (line.Trim().Length > 0)
                        offline.Add(Hex(line) & 0xFE);
        }

        static void ReadPasswords(string path, Dictionary<int, IDictionary<int, int>> passwords)
        {
            passwords.Clear();
            if (File.Exists(path))
                foreach (string line in File.ReadAllLines(path))
                {
                    string[] f = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    if (f.Length < 2)
                        continue;
                    Dictionary<int, int> words = new Dictionary<int, int>();
                    for (int i = 1; i < f.Length; ++i)
                        words[Hex(f[i].Substring(0, f[i].IndexOf('=')))] = int.Parse(f[i].Substring(f[i].IndexOf('=') + 1), NumberStyles.HexNumber);
                    passwords[Hex(f[0]) & 0xFE] = words;
                }
        }

        /// <summary>The DEVICE rows (SLAVE_ADDRESS hex, TYPE) of a system file.</summary>
        static IEnumerable<SimChip> LoadSystemFile(string path)
        {
            List<SimChip> found = new List<SimChip>();
            if (path.EndsWith(".xml", StringComparison.OrdinalIgnoreCase))
            {
                DataSet ds = new DataSet();
                ds.ReadXml(path, XmlReadMode.ReadSchema);
                if (!ds.Tables.Contains("DEVICE"))
                    throw new ArgumentException(path + " has no DEVICE table");
                foreach (DataRow row in ds.Tables["DEVICE"].Rows)
                    found.Add(new SimChip(Hex(row["SLAVE_ADDRESS"].ToString()), row["TYPE"].ToString()));
            }
            else
            {
                // .psf: group|rail (device)|address|type[|loop]
                foreach (string line in File.ReadAllLines(path))
                {
                    string[] f = line.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                    if (f.Length >= 4)
                        found.Add(new SimChip(Hex(f[2]), f[3]));
                }
            }
            if (found.Count == 0)
                throw new ArgumentException(path + " names no device");
            return found;
        }
    }
}
