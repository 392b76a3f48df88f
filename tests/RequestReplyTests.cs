/*
 * Exercises successful request-reply calls: symbol access by name, by index group and offset, and
 * by handle, plus writes without data, device info, and reading and changing the ADS state. Values
 * written through one contract or overload are read back through another, so the assertions also
 * check that all of them reach one store.
 */
using System;
using System.Text;
using TcAdsWcf_Sample09.TwinCAT.Ads.Wcf;
using Xunit;
using static TcAdsWcf_Sample09.Tests.StandIn;

namespace TcAdsWcf_Sample09.Tests {
    public class RequestReplyTests : StandInTest {
        /// <summary>
        /// Index group the tests use as plain byte memory, addressed by offset.
        /// </summary>
        const int Memory = 0x4020;

        public RequestReplyTests(StandIn standIn) : base(standIn) {
        }

        [Fact]
        public void SymbolByNameReadsBackOnBothContracts() {
            var simplex = standIn.Simplex();
            var duplex = Duplex(new Callback());
            simplex.Write1(NetId, Port, "MAIN.byName", new byte[] { 1, 2, 3, 4 });
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, duplex.Read1(NetId, Port, "MAIN.byName", 4));
            // Writes the two bytes at buffer offset 1, {5, 6}, over the start of the symbol, so it
            // holds {5, 6, 3, 4} and a three-byte read gives {5, 6, 3}.
            duplex.Write4(NetId, Port, "MAIN.byName", new byte[] { 9, 5, 6, 9 }, 1, 2);
            Assert.Equal(new byte[] { 5, 6, 3 }, simplex.Read1(NetId, Port, "MAIN.byName", 3));
        }

        [Fact]
        public void IndexGroupAndOffsetReadBack() {
            var simplex = standIn.Simplex();
            // Memory never written reads back as zeros.
            Assert.Equal(new byte[4], simplex.Read2(NetId, Port, Memory, 100, 4));
            simplex.Write2(NetId, Port, Memory, 100, new byte[] { 1, 2 });
            simplex.Write3(NetId, Port, Memory, 102L, new byte[] { 3 });
            // Only buffer[1], the 4, lands at offset 103, which completes 1, 2, 3, 4 from offset
            // 100.
            simplex.Write5(NetId, Port, Memory, 103, new byte[] { 0, 4, 0 }, 1, 1);
            // This group needs more than 32 bits, so it goes through the long overloads; from {7,
            // 8} only the 8 is written, at offset 0.
            simplex.Write6(NetId, Port, 0x1_0000_4020L, 0, new byte[] { 7, 8 }, 1, 1);
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, simplex.Read2(NetId, Port, Memory, 100, 4));
            Assert.Equal(new byte[] { 2, 3 }, simplex.Read3(NetId, Port, Memory, 101L, 2));
            Assert.Equal(new byte[] { 8 }, simplex.Read3(NetId, Port, 0x1_0000_4020L, 0, 1));
        }

        [Fact]
        public void WriteWithoutDataChangesNothing() {
            var simplex = standIn.Simplex();
            simplex.Write2(NetId, Port, Memory, 200, new byte[] { 5 });
            simplex.Write7(NetId, Port, Memory, 200);
            simplex.Write8(NetId, Port, Memory, 200L);
            Assert.Equal(new byte[] { 5 }, simplex.Read2(NetId, Port, Memory, 200, 1));
            // The offset is checked even when there is no data to write.
            Assert.Equal(AdsErrorCode.DeviceInvalidOffset,
                Fault<AdsErrorErrorFault>(() => simplex.Write7(NetId, Port, Memory, 0x10001)).ErrorCode);
        }

        [Fact]
        public void ReadWriteThroughHandlesAndValueByName() {
            var simplex = standIn.Simplex();
            // The name is sent with a trailing NUL as the write data of the handle and value
            // requests.
            var name = Encoding.ASCII.GetBytes("MAIN.handled\0");
            simplex.Write1(NetId, Port, "MAIN.handled", new byte[] { 7, 0 });
            // A four-byte read returns the handle, decoded with BitConverter; the handle then
            // serves as the offset in the SymbolValueByHandle group.
            int handle = BitConverter.ToInt32(simplex.ReadWrite1(NetId, Port, (int)AdsReservedIndexGroups.SymbolHandleByName, 0, 4, name), 0);
            Assert.Equal(new byte[] { 7, 0 }, simplex.Read2(NetId, Port, (int)AdsReservedIndexGroups.SymbolValueByHandle, handle, 2));
            simplex.Write3(NetId, Port, (long)AdsReservedIndexGroups.SymbolValueByHandle, handle, new byte[] { 8, 1 });
            Assert.Equal(new byte[] { 8, 1 }, simplex.ReadWrite2(NetId, Port, (long)AdsReservedIndexGroups.SymbolValueByName, 0, 2, name));
            // Bytes 2 to 13 of this buffer are exactly "MAIN.handled", with no NUL, so the next
            // calls pick out the name with write offset 2 and length 12.
            var padded = Encoding.ASCII.GetBytes("..MAIN.handled..");
            Assert.Equal(new byte[] { 8 }, simplex.ReadWrite3(NetId, Port, (int)AdsReservedIndexGroups.SymbolValueByName, 0, 1, padded, 2, 12));
            int second = BitConverter.ToInt32(simplex.ReadWrite4(NetId, Port, (long)AdsReservedIndexGroups.SymbolHandleByName, 0, 4, padded, 2, 12), 0);
            // Each handle request for the same symbol yields a new handle.
            Assert.NotEqual(handle, second);
            // Release takes the handle as four bytes of write data at offset 0.
            simplex.Write2(NetId, Port, (int)AdsReservedIndexGroups.SymbolReleaseHandle, 0, BitConverter.GetBytes(handle));
            Assert.Equal(AdsErrorCode.DeviceSymbolNotFound, Fault<AdsErrorErrorFault>(() =>
                simplex.Read2(NetId, Port, (int)AdsReservedIndexGroups.SymbolValueByHandle, handle, 2)).ErrorCode);
            // Releasing one handle leaves the other handle to the same symbol working.
            Assert.Equal(new byte[] { 8, 1 }, simplex.Read2(NetId, Port, (int)AdsReservedIndexGroups.SymbolValueByHandle, second, 2));
        }

        [Fact]
        public void DeviceInfoArrives() {
            var info = Duplex(new Callback()).ReadDeviceInfo(NetId, Port);
            Assert.NotEmpty(info.Name);
            // Both contracts report the same device name.
            Assert.Equal(info.Name, standIn.Simplex().ReadDeviceInfo(NetId, Port).Name);
        }

        [Fact]
        public void StateIsReadAndChanged() {
            // A NetId of its own keeps this state change away from the other tests, which expect
            // NetId to stay in Run.
            const string netId = "127.0.0.1.1.6";
            var simplex = standIn.Simplex();
            Assert.Equal(AdsState.Run, simplex.ReadState(netId, Port).AdsState);
            simplex.WriteControl1(netId, Port, new StateInfo { AdsState = AdsState.Stop, DeviceState = 3 });
            var state = simplex.ReadState(netId, Port);
            Assert.Equal(AdsState.Stop, state.AdsState);
            Assert.Equal(3, state.DeviceState);
            // The DeviceData group exposes the same state as two-byte values at the AdsState and
            // DeviceState offsets.
            Assert.Equal((short)AdsState.Stop, BitConverter.ToInt16(simplex.Read2(netId, Port, (int)AdsReservedIndexGroups.DeviceData, (int)AdsReservedIndexOffset.DeviceDataAdsState, 2), 0));
            Assert.Equal(3, BitConverter.ToInt16(simplex.Read2(netId, Port, (int)AdsReservedIndexGroups.DeviceData, (int)AdsReservedIndexOffset.DeviceDataDeviceState, 2), 0));
            // Puts the device back in Run, passing only the middle two bytes of the four-byte data
            // buffer.
            Duplex(new Callback()).WriteControl2(netId, Port, new StateInfo { AdsState = AdsState.Run, DeviceState = 1 }, new byte[4], 2, 2);
            Assert.Equal(AdsState.Run, simplex.ReadState(netId, Port).AdsState);
        }
    }
}
