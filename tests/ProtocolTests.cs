/*
 * Checks both packet layers and the helpers against hand-worked bytes: ZebraCommand packets and
 * Decode, the encodings ConvertParam gives a parameter number, the round trip from
 * CombineParamData through ParseData, MCUCommand frames and Parse, and SCM_Utilities' hex and bit
 * readers. Any change to a byte layout shows up here as a mismatch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using static scm.ZebraCommand;

namespace scm.Tests
{
    public class ProtocolTests
    {
        [Fact]
        public void ZebraChecksumFollowsTheExampleInItsComment()
        {
            ZebraCommand request = new ZebraCommand(PARAM_REQUEST, SOURCE_HOST, 0x00, 0x00, null);

            // The four bytes before the checksum sum to 0xCF. The two's complement of that in 16
            // bits is 0xFF31, sent high byte first.
            Assert.Equal(new byte[] { 0x04, 0xC7, 0x04, 0x00, 0xFF, 0x31 }, request.Packet);
        }

        [Fact]
        public void ZebraDecodeRefusesBrokenPackets()
        {
            byte[] good = new ZebraCommand(PARAM_SEND, SOURCE_DECODER, 0, BEEP_MUTE, new byte[] { 0x01, 0x00 }).Packet.ToArray();
            ZebraCommand decoded = new ZebraCommand();
            Assert.True(decoded.Decode(good));
            Assert.Equal(new byte[] { 0x01, 0x00 }, decoded.Data);

            byte[] badChecksum = (byte[])good.Clone();
            badChecksum[badChecksum.Length - 1] ^= 0x01;
            // The checksum 0xFF63 is right for 04 99 00 00, so only the unknown opcode 0x99 makes
            // Decode fail.
            byte[] badOpcode = new byte[] { 0x04, 0x99, 0x00, 0x00, 0xFF, 0x63 };
            // An ACK packet that carries a data byte (length 5) must be refused.
            byte[] longAck = new byte[] { 0x05, CMD_ACK, 0x00, 0x00, 0x00, 0xFF, 0x2B };

            Assert.False(new ZebraCommand().Decode((byte[])null));
            // Dropping the last byte leaves the packet short of its checksum.
            Assert.False(new ZebraCommand().Decode(good.Take(good.Length - 1).ToArray()));
            Assert.False(new ZebraCommand().Decode(badChecksum));
            Assert.False(new ZebraCommand().Decode(badOpcode));
            Assert.False(new ZebraCommand().Decode(longAck));
        }

        [Fact]
        public void ConvertParamHasThreeForms()
        {
            // A number below 0x100 is sent as itself. For 0x0123 and 0x0357, the high byte picks a
            // one-byte prefix (0x01 gives F0, 0x03 gives F2) followed by the low byte. 0x0456
            // takes the prefix F8 followed by both bytes.
            Assert.Equal(new byte[] { 0x8C }, Zebra_Utilities.ConvertParam(0x8C));
            Assert.Equal(new byte[] { 0xF0, 0x23 }, Zebra_Utilities.ConvertParam(0x0123));
            Assert.Equal(new byte[] { 0xF2, 0x57 }, Zebra_Utilities.ConvertParam(0x0357));
            Assert.Equal(new byte[] { 0xF8, 0x04, 0x56 }, Zebra_Utilities.ConvertParam(0x0456));
        }

        [Fact]
        public void ParseDataUndoesCombineParamDataForEachDataType()
        {
            List<byte> data = new List<byte>();
            data.AddRange(Zebra_Utilities.CombineParamData(0x0001, 0x05, ZebraDataType.Value));
            // Word and Array values both come back as two bytes, high first: 0x1234 gives 12 34,
            // and 0x123 gives 01 23.
            data.AddRange(Zebra_Utilities.CombineParamData(0x0205, 0x1234, ZebraDataType.Word));
            data.AddRange(Zebra_Utilities.CombineParamData(0x0456, new byte[] { 0x41, 0x42, 0x43 }, ZebraDataType.String));
            data.AddRange(Zebra_Utilities.CombineParamData(0x0010, 0x123, ZebraDataType.Array));
            data.AddRange(Zebra_Utilities.CombineParamData(0x0011, new byte[] { 0x09 }, ZebraDataType.MultiPacket));

            Dictionary<UInt16, byte[]> parsed = Zebra_Utilities.ParseData(data.ToArray());

            Assert.Equal(new byte[] { 0x05 }, parsed[0x0001]);
            Assert.Equal(new byte[] { 0x12, 0x34 }, parsed[0x0205]);
            Assert.Equal(new byte[] { 0x41, 0x42, 0x43 }, parsed[0x0456]);
            Assert.Equal(new byte[] { 0x01, 0x23 }, parsed[0x0010]);
            Assert.Equal(new byte[] { 0x09 }, parsed[0x0011]);
            // The count shows that no parameter was split wrongly into extra entries.
            Assert.Equal(5, parsed.Count);
        }

        [Fact]
        public void MCUFrameRoundTripsAndParseRefusesBrokenFrames()
        {
            List<byte> frame = new MCUCommand((byte)MCU_ID.GetScannerSetting, new byte[] { 0x12, 0x34, 0x56, 0x78 }).fullPackaget();

            // 02, length 7 (ID, four data bytes, checksum), ID, data, then the two's complement of the sum.
            Assert.Equal(new byte[] { 0x02, 0x00, 0x07, 0x26, 0x12, 0x34, 0x56, 0x78, 0xFE, 0xBD }, frame);
            MCUCommand parsed = MCUCommand.Parse(frame.ToArray());
            Assert.Equal((byte)MCU_ID.GetScannerSetting, parsed.ID);
            Assert.Equal(7, parsed.Length);
            Assert.Equal(new byte[] { 0x12, 0x34, 0x56, 0x78 }, parsed.Data);
            // A request without data parses back to an empty Data, not to null.
            Assert.Empty(MCUCommand.Parse(MCUCommand.Cmd_GetFirmwareVersion.ToArray()).Data);

            byte[] badChecksum = frame.ToArray();
            // Index 9 is the checksum's low byte.
            badChecksum[9] ^= 0x01;
            // Nine bytes are refused because Parse needs the count to equal length plus 3, which
            // is 10 here.
            Assert.Null(MCUCommand.Parse(frame.Take(9).ToArray()));
            Assert.Null(MCUCommand.Parse(badChecksum));
            // An empty array is below the six-byte minimum of a frame.
            Assert.Null(MCUCommand.Parse(new byte[0]));
        }

        [Fact]
        public void UtilitiesReadHexAndBitFields()
        {
            int discarded;
            // Characters that are not hex digits are skipped and counted, and so is a last digit
            // without a partner. In "0A 1", the space and the lone 1 make 2. Letter case does not
            // matter.
            Assert.Equal(new byte[] { 0x0A }, SCM_Utilities.GetBytes("0A 1", out discarded));
            Assert.Equal(2, discarded);
            Assert.Equal(new byte[] { 0xAB, 0x12 }, SCM_Utilities.GetBytes("ab-12", out discarded));
            Assert.Equal(1, discarded);

            // 0x1800 has bits 11 and 12 set. Two bits from bit 11 give 3, one bit from bit 12
            // gives 1, and three bits from bit 8 give 0, so the second argument is the lowest bit
            // and the third is the width.
            Assert.Equal(3, SCM_Utilities.GetBitValue(0x1800, 11, 2));
            Assert.Equal(1, SCM_Utilities.GetBitValue(0x1800, 12, 1));
            Assert.Equal(0, SCM_Utilities.GetBitValue(0x1800, 8, 3));
        }
    }
}
