// Stand-in for the remote device service: one in-memory device, in place of a real one on the network.
using System;
using System.Collections.Generic;
using System.Text;
using TcAdsWcf_Sample09.TwinCAT.Ads.Wcf;

namespace TcAdsWcf_Sample09.Stubs {
    public class Device {
        const int AreaSize = 64 * 1024;

        readonly Dictionary<string, byte[]> symbols = new Dictionary<string, byte[]>();
        readonly Dictionary<long, byte[]> areas = new Dictionary<long, byte[]>();
        readonly Dictionary<long, string> handles = new Dictionary<long, string>();
        int lastHandle;

        public StateInfo State { get; set; } = new StateInfo { AdsState = AdsState.Run, DeviceState = 0 };

        public byte[] Read(long indexGroup, long indexOffset, int length) {
            lock (this) {
                switch (indexGroup) {
                    case (long)AdsReservedIndexGroups.SymbolValueByHandle:
                        return ReadSymbol(HandleName(indexOffset), length);
                    case (long)AdsReservedIndexGroups.DeviceData:
                        switch (indexOffset) {
                            case (long)AdsReservedIndexOffset.DeviceDataAdsState:
                                return Head(BitConverter.GetBytes((short)State.AdsState), length);
                            case (long)AdsReservedIndexOffset.DeviceDataDeviceState:
                                return Head(BitConverter.GetBytes(State.DeviceState), length);
                        }
                        throw new AdsErrorException(AdsErrorCode.DeviceInvalidOffset);
                }
                var data = new byte[length];
                Array.Copy(Area(indexGroup, indexOffset, length), indexOffset, data, 0, length);
                return data;
            }
        }

        public void Write(long indexGroup, long indexOffset, byte[] data) {
            lock (this) {
                switch (indexGroup) {
                    case (long)AdsReservedIndexGroups.SymbolValueByHandle:
                        WriteSymbol(HandleName(indexOffset), data);
                        return;
                    case (long)AdsReservedIndexGroups.SymbolReleaseHandle:
                        if (!handles.Remove(BitConverter.ToInt32(data, 0)))
                            throw new AdsErrorException(AdsErrorCode.DeviceSymbolNotFound);
                        return;
                }
                Array.Copy(data, 0, Area(indexGroup, indexOffset, data.Length), indexOffset, data.Length);
            }
        }

        public byte[] ReadWrite(long indexGroup, long indexOffset, int rdLength, byte[] wrData) {
            lock (this) {
                switch (indexGroup) {
                    case (long)AdsReservedIndexGroups.SymbolHandleByName:
                        string name = Name(wrData);
                        Symbol(name);
                        handles[++lastHandle] = name;
                        return Head(BitConverter.GetBytes(lastHandle), rdLength);
                    case (long)AdsReservedIndexGroups.SymbolValueByName:
                        return ReadSymbol(Name(wrData), rdLength);
                }
                throw new AdsErrorException(AdsErrorCode.DeviceServiceNotSupported);
            }
        }

        public byte[] ReadSymbol(string name, int length) {
            lock (this)
                return Head(Symbol(name), length);
        }

        // Returns true when the write created the symbol, which raises the device's symbol version.
        public bool WriteSymbol(string name, byte[] data) {
            lock (this) {
                if (!symbols.TryGetValue(name, out byte[] value)) {
                    // In this stub, writing an unknown name creates the symbol, sized by the data.
                    // On a real device, symbols come from its loaded PLC program, and an unknown
                    // name gives DeviceSymbolNotFound.
                    symbols[name] = (byte[])data.Clone();
                    return true;
                }
                if (data.Length > value.Length)
                    throw new AdsErrorException(AdsErrorCode.DeviceInvalidSize);
                data.CopyTo(value, 0);
                return false;
            }
        }

        byte[] Symbol(string name) {
            if (!symbols.TryGetValue(name, out byte[] value))
                throw new AdsErrorException(AdsErrorCode.DeviceSymbolNotFound);
            return value;
        }

        string HandleName(long handle) {
            if (!handles.TryGetValue(handle, out string name))
                throw new AdsErrorException(AdsErrorCode.DeviceSymbolNotFound);
            return name;
        }

        byte[] Area(long indexGroup, long indexOffset, int length) {
            if (indexOffset < 0 || indexOffset + length > AreaSize)
                throw new AdsErrorException(AdsErrorCode.DeviceInvalidOffset);
            if (!areas.TryGetValue(indexGroup, out byte[] area))
                areas[indexGroup] = area = new byte[AreaSize];
            return area;
        }

        static string Name(byte[] data) => Encoding.ASCII.GetString(data).TrimEnd('\0');

        static byte[] Head(byte[] value, int length) {
            if (length > value.Length)
                throw new AdsErrorException(AdsErrorCode.DeviceInvalidSize);
            var data = new byte[length];
            Array.Copy(value, data, length);
            return data;
        }
    }
}
