using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace scm
{
    /// <summary>
    /// The controller's command IDs (one byte each) and the IDs of the MCU settings (the keys of
    /// those settings in MS851B.Settings). All values are distinct, since both kinds share switch
    /// statements.
    /// </summary>
    public enum MCU_ID
    {
        ACK = 0x06,
        NACK = 0x15,
        GetFirmwareVersion = 0x21,
        GetSerialNumber = 0x22,
        GetBluetoothName = 0x23,
        GetBluetoothMACAddress = 0x24,
        GeBatteryStatus = 0x25,
        GetScannerSetting = 0x26,
        SetScannerSetting = 0x27,
        InEnterSettingMode = 0x80,
        InExitSettingMode = 0x81,
        InSetUserCodeId = 0x82,
        InRestoreDefaults = 0x83,
        SNMIDA = 0x84,
        DEVNAMESETA = 0x85,
        InSetFastScan = 0x86,
        InSetLaserOnTime = 0x87,
        InGetTriggerButton = 0x90,
        InSetTriggerButton = 0x91,
        GetEngineParam = 0x94,
        EngineCmd = 0x95,
        InGetDataAckNak = 0x96,
        InSetDataAckNak = 0x97,
        InGetAutoConnect = 0x98,
        InSetAutoConnect = 0x99,
        InGetBtSignalCheckingLevel = 0x9A,
        InSetBtSignalCheckingLevel = 0x9B,
        InGetTerminator = 0x9C,
        InSetTerminator = 0x9D,

        // MCU settings
        Terminator = 2111,
        TriggerButton = 3000,
        DataACKNAK = 3006,
        AutoConnect = 3008,
        BTSignalCheckingLevel = 3010,
    }

    /// <summary>
    /// One frame between this program and the scanner's controller: 0x02, length (two bytes, high
    /// first), ID, data, checksum (two bytes, high first). The length counts the ID, the data and
    /// the checksum; the checksum is the two's complement of the 16-bit sum of every byte before it.
    /// </summary>
    public class MCUCommand
    {
        private const byte STX = 0x02;

        private byte _id;
        private byte[] _data;

        public MCUCommand(byte id) : this(id, new byte[0])
        {
        }

        public MCUCommand(byte id, byte param) : this(id, new byte[] { param })
        {
        }

        public MCUCommand(byte id, byte[] data)
        {
            _id = id;
            _data = data ?? new byte[0];
        }

        public byte ID
        {
            get { return _id; }
        }

        public byte[] Data
        {
            get { return _data; }
        }

        public int Length
        {
            get { return _data.Length + 3; }
        }

        public List<byte> fullPackaget()
        {
            List<byte> packet = new List<byte>();
            packet.Add(STX);
            packet.Add((byte)(Length >> 8));
            packet.Add((byte)Length);
            packet.Add(_id);
            packet.AddRange(_data);

            UInt16 checksum = GetChecksum(packet, packet.Count);
            packet.Add((byte)(checksum >> 8));
            packet.Add((byte)checksum);
            return packet;
        }

        /// <summary>
        /// Returns null unless the bytes are exactly one whole frame with a valid checksum.
        /// </summary>
        public static MCUCommand Parse(byte[] response)
        {
            if ((response == null) || (response.Length < 6) || (response[0] != STX))
            {
                return null;
            }

            int length = (response[1] << 8) + response[2];
            if ((length < 3) || (response.Length != length + 3))
            {
                return null;
            }

            UInt16 checksum = GetChecksum(response, response.Length - 2);
            if ((response[response.Length - 2] != (byte)(checksum >> 8)) || (response[response.Length - 1] != (byte)checksum))
            {
                return null;
            }

            return new MCUCommand(response[3], SCM_Utilities.SubArray(response, 4, length - 3));
        }

        private static UInt16 GetChecksum(IList<byte> data, int count)
        {
            int sum = 0;
            for (int i = 0; i < count; i++)
            {
                sum += data[i];
            }
            return (UInt16)(-sum);
        }

        private static List<byte> Request(MCU_ID id)
        {
            return new MCUCommand((byte)id).fullPackaget();
        }

        public static List<byte> Cmd_GetFirmwareVersion
        {
            get { return Request(MCU_ID.GetFirmwareVersion); }
        }

        public static List<byte> Cmd_GetSerialNumber
        {
            get { return Request(MCU_ID.GetSerialNumber); }
        }

        public static List<byte> Cmd_GetBluetoothName
        {
            get { return Request(MCU_ID.GetBluetoothName); }
        }

        public static List<byte> Cmd_GetBluetoothMACAddress
        {
            get { return Request(MCU_ID.GetBluetoothMACAddress); }
        }

        public static List<byte> Cmd_GetBatteryStatus
        {
            get { return Request(MCU_ID.GeBatteryStatus); }
        }

        public static List<byte> Cmd_EnterSettingMode
        {
            get { return Request(MCU_ID.InEnterSettingMode); }
        }

        public static List<byte> Cmd_ExitSettingMode
        {
            get { return Request(MCU_ID.InExitSettingMode); }
        }

        public static List<byte> Cmd_GetScannerSetting
        {
            get { return Request(MCU_ID.GetScannerSetting); }
        }
    }
}
