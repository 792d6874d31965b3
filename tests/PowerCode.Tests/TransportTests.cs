// The USB transport (PmbServer OpenPort/usbIo/build*HID) through DiPolCore, against the dongle stand-in (stubs/DongleSim) run as its own process.
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using Taldelix.Core;
using Taldelix.PMBServer;
using Xunit;

/// <summary>Starts a DongleSim playing chips at 0x40 (E1610B), 0x44 (C1211B) and 0x48 (E1110J, a UOPUS), and an iPOL part at 0x60 (IR38165), and points POWERCODE_DONGLE at it;
/// a chip stops answering while its hex address is written to POWERCODE_DONGLE + ".offline"; POWERCODE_DONGLE + ".passwords" gives chips a password.</summary>
public class DongleFixture : IDisposable
{
    /// <summary>
    /// The DongleSim process this fixture started. It is killed in Dispose when the collection's
    /// tests finish.
    /// </summary>
    public Process Sim;

    /// <summary>
    /// Runs DongleSim.exe under mono with the link path, the .offline and .passwords files named
    /// after it, and the address=part list.
    /// </summary>
    public static Process Start(string link)
    {
        string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DongleSim.exe");
        Process p = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --link " + link + " --offline " + link + ".offline --passwords " + link + ".passwords 40=E1610B 44=C1211B 48=E1110J 60=IR38165")
            { UseShellExecute = false, RedirectStandardOutput = true });
        // DongleSim prints the link once it is ready. Reading and checking that first line makes
        // the caller wait, so no request is sent before the sim listens.
        Assert.Equal(link, p.StandardOutput.ReadLine());
        return p;
    }

    public DongleFixture()
    {
        // The link name includes this process id, so test runs going at the same time each get
        // their own dongle.
        string link = Path.Combine(Path.GetTempPath(), "TransportTests-" + Process.GetCurrentProcess().Id);
        Sim = Start(link);
        Environment.SetEnvironmentVariable(PmbServer.DongleSetting, link);
        // The server is reset after the variable is set, so it picks up the new link.
        // AStoppedDongleShowsAsNoDevice switches links with the same pair of steps.
        DiPolCore.the().hDongle.hPmbServer.Reset();
    }

    public void Dispose()
    {
        // Killed without waiting for it to exit.
        Sim.Kill();
    }
}

/// <summary>
/// xUnit creates one DongleFixture for all classes marked [Collection("DiPolCore")] and disposes it
/// after the last of them.
/// </summary>
[CollectionDefinition("DiPolCore")]
public class DiPolCoreCollection : ICollectionFixture<DongleFixture> { }

[Collection("DiPolCore")]
public class TransportTests
{
    static PMBus Bus => DiPolCore.the().hDongle.hPMBus;

    /// <summary>
    /// CRC-8 with polynomial 0x07 and initial value 0, most significant bit first: the SMBus PEC.
    /// Each byte is XORed in and then shifted 8 times, with the result kept to a byte. For example,
    /// Crc8(0x01) shifts the 1 up to 0x80, and the eighth step gives (0x100 ^ 0x07) &amp; 0xFF =
    /// 0x07.
    /// </summary>
    static byte Crc8(params int[] bytes)
    {
        int crc = 0;
        foreach (int b in bytes)
        {
            crc ^= b;
            for (int i = 0; i < 8; ++i)
                crc = ((crc & 0x80) != 0 ? (crc << 1) ^ 0x07 : crc << 1) & 0xFF;
        }
        return (byte)crc;
    }

    [Fact]
    public void WordWrittenToARegisterReadsBackAndAMissingChipFails()
    {
        // The same command on two pages gets different words, so the read of page 0x21 shows that
        // each page kept its own word.
        Assert.Equal(OfflineStatus.OfflineGood, Bus.hw_write(PMBusCommandProtocol.Word, 0x30, 0x40, 0x21, 0xA55A, false));
        Assert.Equal(OfflineStatus.OfflineGood, Bus.hw_write(PMBusCommandProtocol.Word, 0x30, 0x40, 0x22, 0x1234, false));
        uint v = 0;
        Assert.Equal(OfflineStatus.OfflineGood, Bus.hw_read(PMBusCommandProtocol.Word, 0x30, 0x40, 0x21, ref v));
        Assert.Equal(0xA55Au, v);

        // No chip at 0x50: the NACK comes out as a failed read.
        Assert.Equal(OfflineStatus.OfflineGoodIllegal, Bus.hw_read(PMBusCommandProtocol.Word, 0x30, 0x50, 0, ref v));
        // The lower-level build call gives the cause directly as NoChip, where hw_read gave only
        // OfflineGoodIllegal.
        Assert.Equal(Status.NoChip, DiPolCore.the().hDongle.hPmbServer.buildReadHID(BusProtocol.ReadWriteWord, 0xFD, 0x50, ref v, 0));
    }

    [Fact]
    public void WithPecTheWordRoundTripsWithItsPecAndAMissingChipFails()
    {
        PmbServer server = DiPolCore.the().hDongle.hPmbServer;
        // PEC is turned on both on the bus and in the server, and the finally block turns both off
        // again for the other tests.
        Bus.PEC = true;
        server.setPecOption(1);
        try
        {
            Assert.Equal(OfflineStatus.OfflineGood, Bus.hw_write(PMBusCommandProtocol.Word, 0x31, 0x44, 0x21, 0xBEEF, false));
            uint v = 0;
            Assert.Equal(OfflineStatus.OfflineGood, Bus.hw_read(PMBusCommandProtocol.Word, 0x31, 0x44, 0x21, ref v));
            Assert.Equal(0xBEEFu, v);
            // The PEC covers the address 0x44, the command, the address with its read bit (0x45)
            // and the word low byte first.
            Assert.Equal(Crc8(0x44, 0x31, 0x45, 0xEF, 0xBE), server.getRxPec());
            Assert.Equal(OfflineStatus.OfflineGoodIllegal, Bus.hw_read(PMBusCommandProtocol.Word, 0x31, 0x52, 0x21, ref v));
        }
        finally
        {
            Bus.PEC = false;
            server.setPecOption(0);
        }
    }

    [Fact]
    public void TurboReadReturnsEachRegister()
    {
        // Three reads in one call: the two words seeded on pages 0x23 and 0x24, and command 0xFD
        // on page 0.
        ushort[] cmds = { 0x32, 0x33, 0xFD };
        ushort[] pages = { 0x23, 0x24, 0 };
        Bus.hw_write(PMBusCommandProtocol.Word, 0x32, 0x40, 0x23, 0x0102, false);
        Bus.hw_write(PMBusCommandProtocol.Word, 0x33, 0x40, 0x24, 0x0304, false);
        ArrayList data = new ArrayList();
        BusProtocol[] prot = { BusProtocol.ReadWriteWord, BusProtocol.ReadWriteWord, BusProtocol.ReadWriteWord };
        Bus.TurboRead(0x40, cmds, pages, prot, ref data, 3);
        // The results come back boxed as uint, in request order.
        Assert.Equal(new object[] { 0x0102u, 0x0304u, 0xB1u }, data.ToArray());
    }

    [Fact]
    public void AWriteThenReadBlockReadsTheBlockTheChipSends()
    {
        // IC_DEVICE_ID of the E1610B at 0x40: the count 5, then the part name.
        PmbServer server = DiPolCore.the().hDongle.hPmbServer;
        byte[] data = new byte[32];
        int n = 1;
        // The status is checked before the call, so a failure left over from an earlier test shows
        // up here and not as a failed block read.
        Assert.Equal(Status.Successful, server.get_Status());
        Assert.Equal(Status.Successful, server.buildWriteBlockReadBlockHID(0xAD, 0x40, ref n, data, false));
        // n comes back as the count the chip sent, and only that many bytes of data are decoded.
        Assert.Equal(5, n);
        Assert.Equal("E1610", System.Text.Encoding.ASCII.GetString(data, 0, n));
        // The PEC form reads the same block (its PEC byte after the data).
        n = 1;
        data = new byte[32];
        Assert.Equal(Status.Successful, server.buildWriteBlockReadBlockHIDwithPEC(0xAD, 0x40, ref n, data, false));
        Assert.Equal("E1610", System.Text.Encoding.ASCII.GetString(data, 0, n));
    }

    [Fact]
    public void AStoppedDongleShowsAsNoDevice()
    {
        string shared = Environment.GetEnvironmentVariable(PmbServer.DongleSetting);
        // A second sim on its own link, so stopping it leaves the fixture's sim running for the
        // other tests.
        string link = shared + "-stopped";
        Process sim = DongleFixture.Start(link);
        Environment.SetEnvironmentVariable(PmbServer.DongleSetting, link);
        PmbServer server = DiPolCore.the().hDongle.hPmbServer;
        try
        {
            // Reconnects the server to the new link before the first read.
            server.Reset();
            uint v = 0;
            Assert.Equal(OfflineStatus.OfflineGood, Bus.hw_read(PMBusCommandProtocol.Word, 0xFD, 0x40, ref v));
            sim.Kill();
            // Waits for the process to exit, so the next read cannot reach it.
            sim.WaitForExit();
            Assert.Equal(OfflineStatus.OfflineGoodIllegal, Bus.hw_read(PMBusCommandProtocol.Word, 0xFD, 0x40, ref v));
            // The hardware status reports the missing dongle itself, not just a failed read.
            Assert.Equal(OfflineStatus.OfflineHardware, DiPolCore.the().hDongle.hParallel.status(true));
        }
        finally
        {
            if (!sim.HasExited)
                sim.Kill();
            Environment.SetEnvironmentVariable(PmbServer.DongleSetting, shared);
            // Restores the fixture's link and reconnects, so later tests talk to the shared sim
            // again.
            server.Reset();
        }
    }

    [Fact]
    public void AReadWhileBundlingComesAfterTheWritesQueuedBeforeIt()
    {
        PmbServer server = DiPolCore.the().hDongle.hPmbServer;
        // Written before bundling starts, so page 0x23 holds 0x1357. A read that ran before the
        // queued PAGE write would get that word instead of 0x2468.
        Bus.hw_write(PMBusCommandProtocol.Word, 0x21, 0x44, 0x23, 0x1357, false);
        // setBundle returns the previous setting, and the finally block puts that setting back.
        bool bundle = server.setBundle(true);
        try
        {
            // Queued: PAGE = 0x24, then the word. The read must not reach the chip before them.
            Bus.hw_write(PMBusCommandProtocol.Word, 0x21, 0x44, 0x24, 0x2468, false);
            uint v = 0;
            Assert.Equal(OfflineStatus.OfflineGood, Bus.hw_read(PMBusCommandProtocol.Word, 0x21, 0x44, 0x24, ref v));
            Assert.Equal(0x2468u, v);
        }
        finally
        {
            server.setBundle(bundle);
        }
    }
}
