/*
 * Drives three card-reader APIs and the road-gate interface against a card image file whose path
 * is passed through the MIFARE_CARD_FILE environment variable. The constructor points that
 * variable at a per-test folder and sets both configured card keys. Each test then creates a blank
 * card with NewCard and checks the return codes, and the key A bytes the readers leave in the
 * file, through KeyA. Tests that mix IC with ICReader or IC_M1 show how a key set by one API
 * affects another on the same image. Dispose restores a fresh Settings object and removes the
 * folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Common.DalraRio;
using PMS.Common;
using Xunit;

namespace Common.Tests
{
    /// <summary>The card readers and the road gate, through the native stand-ins in stubs/native.</summary>
    public class DeviceTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own folder and card
        /// path.
        /// </summary>
        readonly WorkingFolder folder = new WorkingFolder();
        readonly string card;

        public DeviceTests()
        {
            // The file is not created here, and until NewCard writes it the readers see no card.
            card = Path.Combine(folder.Path, "card.bin");
            // The readers find the card image through this variable, and the tests read the same
            // file back with KeyA.
            Environment.SetEnvironmentVariable("MIFARE_CARD_FILE", card);
            // IC and IC_M1 leave this text, as ASCII bytes, as key A of the sectors they
            // authorise.
            MyVar.config.CardKey = "PARK01";
            // ICReader writes this hex string as six key A bytes into sector 8, as the check after
            // AuthCard_Mxx(8) shows.
            MyVar.config.CardKey_Mxx = "A1B2C3D4E5F6";
        }

        public void Dispose()
        {
            // MyVar.config is static, so replacing it keeps these keys from reaching other test
            // classes.
            MyVar.config = new Settings();
            folder.Dispose();
        }

        /// <summary>The key A the card holds for a sector.</summary>
        byte[] KeyA(int sector) => File.ReadAllBytes(card).Skip(sector * 64 + 48).Take(6).ToArray();

        /// <summary>
        /// An empty file is a blank card: RequestCard then succeeds, and the first authorisation
        /// writes the configured key into the sector trailer.
        /// </summary>
        void NewCard() => File.WriteAllBytes(card, new byte[0]);

        /// <summary>
        /// Consecutive bytes from first upward; for example Bytes(17, 16) is 17 to 32, so
        /// Bytes(1,16), Bytes(17,16) and Bytes(33,16) together equal Bytes(1).
        /// </summary>
        static byte[] Bytes(byte first, int length = 48) => Enumerable.Range(0, length).Select(i => (byte)(first + i)).ToArray();

        [Fact]
        public void MfApiReaderAuthorisesWritesAndReadsSectorsSevenAndEight()
        {
            var reader = new ICReader();
            // Before NewCard there is no card file, so RequestCard is false and a read returns 3.
            Assert.True(reader.InitCom("", 0));
            Assert.False(reader.RequestCard());
            Assert.Equal(3, reader.ReadCard_Mxx(7, out _, out _));

            NewCard();
            Assert.True(reader.RequestCard());
            // On a blank card both sectors authorise with 0, and authorising sector 8 writes
            // CardKey_Mxx into its trailer.
            Assert.Equal(0, reader.AuthCard_Mxx(7));
            Assert.Equal(0, reader.AuthCard_Mxx(8));
            Assert.Equal(new byte[] { 0xA1, 0xB2, 0xC3, 0xD4, 0xE5, 0xF6 }, KeyA(8));
            // Write78 takes 48 bytes for each of sectors 7 and 8, and ReadCard78 returns them
            // unchanged.
            Assert.True(reader.Write78(Bytes(1), Bytes(100)));
            Assert.True(reader.ReadCard78(out byte[] data7, out byte[] data8));
            Assert.Equal(Bytes(1), data7);
            Assert.Equal(Bytes(100), data8);
            Assert.Equal(0, reader.ReadCard_Tao(7, out _, out byte[] serial));
            Assert.Equal(4, serial.Length);
            reader.ResetDevice();
            reader.CloseCom();
        }

        [Fact]
        public void MfApiReaderReportsAKeyChangedElsewhere()
        {
            NewCard();
            // IC authorises sector 7 first, returning 1 and leaving the ASCII CardKey there, so
            // ICReader's key no longer matches.
            Assert.Equal(1, IC.AuthCard(7));
            var reader = new ICReader();
            // Auth, read and write on sector 7 all give 1, while sector 8, which IC did not touch,
            // still authorises with 0.
            Assert.Equal(1, reader.AuthCard_Mxx(7));
            Assert.Equal(1, reader.ReadCard_Mxx(7, out _, out _));
            Assert.Equal(1, reader.WriteCard_Mxx(7, new byte[48]));
            Assert.Equal(0, reader.AuthCard_Mxx(8));
        }

        [Fact]
        public void OurMifareReaderWritesZonesAfterSettingTheKey()
        {
            NewCard();
            byte[] data = IC.GetMyDataInput("A1234", "区域1", "");
            // Writing before any authorisation returns 0.
            Assert.Equal(0, IC.WriteCard(5, data));
            // The first AuthCard on the sector returns 1 and sets key A to the ASCII CardKey; a
            // repeat returns 0, and after that WriteCard and ReadCard return 1.
            Assert.Equal(1, IC.AuthCard(5));
            Assert.Equal(Encoding.ASCII.GetBytes("PARK01"), KeyA(5));
            Assert.Equal(0, IC.AuthCard(5));
            Assert.Equal(1, IC.WriteCard(5, data));
            Assert.Equal(1, IC.ReadCard(5, out byte[] read));
            IC.GetZoneInfor(read, out string zone0, out string zone1, out string zone2);
            // Zone strings come back padded with NUL characters, hence the TrimEnd.
            Assert.Equal(new[] { "A1234", "区域1", "" }, new[] { zone0, zone1, zone2 }.Select(z => z.TrimEnd('\0')));
            Assert.Equal(Encoding.Default.GetBytes("区域1"), read.Skip(16).Take(Encoding.Default.GetByteCount("区域1")));
        }

        [Fact]
        public void CardDataIsPackedAndShownAsHex()
        {
            // Hex text becomes bytes, two characters per byte, zero-filled to 16 bytes, as the
            // hex0 check shows.
            byte[] zone0 = IC.GetByteData("0A1B2C", 0);
            Assert.Equal(new byte[] { 0x0A, 0x1B, 0x2C }, zone0.Take(3));
            byte[] zone1 = IC.GetByteData("240301120000000000A0000102030405", 1);
            Assert.Equal(new byte[] { 0x24, 0x03, 0x01, 0x12, 0, 0, 0, 0, 0, 0, (byte)'A', 0, 1, 2, 3, 4 }, zone1);
            // GetByteAllData joins the three 16-byte zones, and GetZoneInfoInt shows each one back
            // as 32 uppercase hex digits.
            IC.GetZoneInfoInt(IC.GetByteAllData(zone0, zone1, new byte[16]), out string hex0, out string hex1, out string hex2);
            Assert.Equal("0A1B2C" + new string('0', 26), hex0);
            Assert.Equal("24030112000000000000410001020304", hex1);
            Assert.Equal(new string('0', 32), hex2);
            // changeHexValue reads decimal text and gives two-digit uppercase hex, so 10 becomes
            // 0A.
            Assert.Equal("FF", IC.changeHexValue("255"));
            Assert.Equal("0A", IC.changeHexValue("10"));
        }

        [Fact]
        public void UsbReaderUsesTheConfiguredSectorKey()
        {
            // The USB reader connects with 0. With no card file ReadIC_M1 returns 1, and on a
            // blank card it returns 2 until the key is set.
            Assert.Equal(0, IC_M1.ConnectDev_M1());
            Assert.Equal(1, IC_M1.ReadIC_M1(2, out _));
            NewCard();
            Assert.Equal(2, IC_M1.ReadIC_M1(2, out _));
            // AlterKey succeeds once and writes the ASCII CardKey as key A; a second attempt on
            // the same sector returns false.
            Assert.True(IC_M1.AlterKey(2));
            Assert.Equal(Encoding.ASCII.GetBytes("PARK01"), KeyA(2));
            Assert.False(IC_M1.AlterKey(2));
            // Three 16-byte blocks written to sector 2 read back as one 48-byte array.
            Assert.Equal(0, IC_M1.WriteIC_M1(2, Bytes(1, 16), Bytes(17, 16), Bytes(33, 16)));
            Assert.Equal(0, IC_M1.ReadIC_M1(2, out byte[] read));
            Assert.Equal(Bytes(1), read);
            // IC sets sector 3 to the same CardKey, so IC_M1 can read it without AlterKey.
            Assert.Equal(1, IC.AuthCard(3));
            Assert.Equal(0, IC_M1.ReadIC_M1(3, out _));
            Assert.True(IC_M1.CloseM1());
        }

        [Fact]
        public void RoadGateReportsThroughItsCallbacks()
        {
            var states = new List<string>();
            var commands = new List<string>();
            DSRoadGateShareExample.StateChangedEventHandler onState = (ip, status) => states.Add(ip + " " + status);
            DSRoadGateShareExample.SendCommandEventHandler onCommand = (ip, command, ret) => commands.Add(ip + " " + command + " " + ret);
            // Registers the state callback before any connection, so both the connect and the
            // disconnect are reported.
            DSRoadGateShareExample.interface_OnDeviceStateChangedEvent(onState);
            // Connecting before InitializeCB fails with -1.
            Assert.Equal(-1, DSRoadGateShareExample.interface_ConnectCB("127.0.0.9", "admin", "pw"));
            Assert.Equal(0, DSRoadGateShareExample.interface_InitializeCB("127.0.0.9", 5000));
            Assert.Equal(0, DSRoadGateShareExample.interface_ConnectCB("127.0.0.9", "admin", "pw"));
            // The command callback receives the address, the command number 4 and True.
            Assert.Equal(0, DSRoadGateShareExample.interface_SendCommandCB("127.0.0.9", 0x04, onCommand));
            Assert.Equal(0, DSRoadGateShareExample.interface_DisconnectCB("127.0.0.9"));
            Assert.Equal(0, DSRoadGateShareExample.interface_UninitializeCB("127.0.0.9"));
            // After UninitializeCB, SetWarningInfoCB on the same address returns -1.
            Assert.Equal(-1, DSRoadGateShareExample.interface_SetWarningInfoCB("127.0.0.9", 1, 2, 3));
            Assert.Equal(new[] { "127.0.0.9 True", "127.0.0.9 False" }, states);
            Assert.Equal(new[] { "127.0.0.9 4 True" }, commands);
            // Keeps the registered delegate reachable until here, so the garbage collector cannot
            // collect it while the gate may still call it.
            GC.KeepAlive(onState);
        }
    }
}
