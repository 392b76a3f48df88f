/*
 * Checks that failing calls reach callers as typed faults on both the simplex and duplex
 * contracts. Unknown symbols and device errors arrive as AdsErrorErrorFault with an AdsErrorCode,
 * bad arguments as ArgumentErrorFault, and null data as UnexpectedErrorFault.
 */
using TcAdsWcf_Sample09.TwinCAT.Ads.Wcf;
using Xunit;
using static TcAdsWcf_Sample09.Tests.StandIn;

namespace TcAdsWcf_Sample09.Tests {
    public class FaultTests : StandInTest {

        public FaultTests(StandIn standIn) : base(standIn) {
        }

        [Fact]
        public void UnknownSymbolIsTypedOnBothContracts() {
            var duplex = Duplex(new Callback());
            Assert.Equal(AdsErrorCode.DeviceSymbolNotFound, Fault<AdsErrorErrorFault>(() => standIn.Simplex().Read1(NetId, Port, "MAIN.none", 1)).ErrorCode);
            Assert.Equal(AdsErrorCode.DeviceSymbolNotFound, Fault<AdsErrorErrorFault>(() => duplex.Read1(NetId, Port, "MAIN.none", 1)).ErrorCode);
            // A declared fault must leave the duplex session usable, so the same channel is asked
            // for its state afterwards.
            Assert.Equal(AdsState.Run, duplex.ReadState(NetId, Port).AdsState); // the session outlives its fault
        }

        [Fact]
        public void BadArgumentsAreArgumentFaults() {
            var simplex = standIn.Simplex();
            var duplex = Duplex(new Callback());
            Assert.NotEmpty(Fault<ArgumentErrorFault>(() => simplex.Write1(NetId, Port, "", new byte[1])).Message);
            // The symbol does not exist, so an argument fault rather than symbol-not-found shows
            // that the zero length is rejected before any lookup.
            Fault<ArgumentErrorFault>(() => duplex.Read1(NetId, Port, "MAIN.none", 0));
            // Offset 1 plus length 2 runs one byte past the two-byte buffer.
            Fault<ArgumentErrorFault>(() => duplex.Write5(NetId, Port, 0x4020, 0, new byte[2], 1, 2));
            Fault<ArgumentErrorFault>(() => simplex.ReadWrite3(NetId, Port, 0x4020, 0, 1, new byte[2], -1, 1));
            Fault<UnexpectedErrorFault>(() => simplex.Write1(NetId, Port, "MAIN.null", null));
        }

        [Fact]
        public void DeviceErrorsCarryTheirCode() {
            var simplex = standIn.Simplex();
            // Two bytes read from 0xFFFF end at 0x10001, a range the memory group refuses.
            Assert.Equal(AdsErrorCode.DeviceInvalidOffset, Fault<AdsErrorErrorFault>(() => simplex.Read2(NetId, Port, 0x4020, 0xFFFF, 2)).ErrorCode);
            Assert.Equal(AdsErrorCode.DeviceServiceNotSupported, Fault<AdsErrorErrorFault>(() => simplex.ReadWrite1(NetId, Port, 0x4020, 0, 1, new byte[1])).ErrorCode);
            // This one-byte write sets the size that the next two calls are measured against, so
            // both two-byte accesses fail.
            simplex.Write1(NetId, Port, "MAIN.short", new byte[1]);
            Assert.Equal(AdsErrorCode.DeviceInvalidSize, Fault<AdsErrorErrorFault>(() => simplex.Write1(NetId, Port, "MAIN.short", new byte[2])).ErrorCode);
            Assert.Equal(AdsErrorCode.DeviceInvalidSize, Fault<AdsErrorErrorFault>(() => simplex.Read1(NetId, Port, "MAIN.short", 2)).ErrorCode);
        }
    }
}
