/*
 * Tests MS851B against frames built the way the scanner's replies are built. Reply wraps data in
 * an MCUCommand frame; EngineReply first wraps engine parameter data in a ZebraCommand PARAM_SEND
 * packet; EngineParams unwraps both layers of a request into pairs of parameter number and value
 * bytes. Every test makes its own MS851B, so no state carries over between tests. The tests cover
 * matching a reply to its request, taking replies into Settings and the information fields, and
 * building the download and upload command lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using Xunit;

namespace scm.Tests
{
    public class MS851BTests
    {
        /// <summary>
        /// With null data, MCUCommand's constructor uses an empty array, so the ACK and NACK
        /// replies built here carry no data bytes.
        /// </summary>
        private static byte[] Reply(MCU_ID id, byte[] data)
        {
            return new MCUCommand((byte)id, data).fullPackaget().ToArray();
        }

        private static byte[] EngineReply(byte[] data)
        {
            // The opcode must be PARAM_SEND: the last test shows that an engine request answered
            // with any other opcode is refused.
            ZebraCommand zebra = new ZebraCommand(ZebraCommand.PARAM_SEND, ZebraCommand.SOURCE_DECODER, 0, ZebraCommand.BEEP_MUTE, data);
            return Reply(MCU_ID.GetEngineParam, zebra.Packet.ToArray());
        }

        private static Dictionary<UInt16, byte[]> EngineParams(byte[] frame)
        {
            ZebraCommand zebra = new ZebraCommand();
            // The Zebra packet must decode before its data is split into parameters, so a
            // malformed request fails here.
            Assert.True(zebra.Decode(MCUCommand.Parse(frame).Data));
            return Zebra_Utilities.ParseData(zebra.Data);
        }

        private static List<MCUCommand> MCUFrames(List<byte[]> cmdList)
        {
            // Parse gives null for a broken frame, and c.ID would then throw, so every command in
            // the list must be a whole frame. Only controller commands are kept.
            return cmdList.Select(MCUCommand.Parse).Where(c => c.ID != (byte)MCU_ID.EngineCmd && c.ID != (byte)MCU_ID.GetEngineParam).ToList();
        }

        [Fact]
        public void IdentifiesItsScannerFromTheFirmwareReply()
        {
            MS851B device = new MS851B();
            byte[] reply = Reply(MCU_ID.GetFirmwareVersion, Encoding.ASCII.GetBytes("MS851B V1.29"));

            Assert.True(device.IsResponseAvailable(device.GetFirmwareVersion.ToArray(), reply));
            // CheckSupportDevice goes by the model in the reply's text. The same frame naming
            // MS852B is refused, and so is the MS851B frame once XOR with 0xFF has changed its low
            // checksum byte.
            Assert.True(device.CheckSupportDevice(reply.ToList()));
            Assert.False(device.CheckSupportDevice(Reply(MCU_ID.GetFirmwareVersion, Encoding.ASCII.GetBytes("MS852B V1.29")).ToList()));
            reply[reply.Length - 1] ^= 0xFF;
            Assert.False(device.CheckSupportDevice(reply.ToList()));
        }

        [Fact]
        public void ReadsTheSettingsFromTheScannersReplies()
        {
            MS851B device = new MS851B();
            List<byte[]> requests = device.DownloadSettingCmdList();
            Assert.All(requests, r => Assert.NotNull(MCUCommand.Parse(r)));

            // Both parameters answer with value 0, which the device shows as Disable, so one
            // engine reply updates two settings.
            List<byte> data = Zebra_Utilities.CombineParamData((UInt16)SE965.SE965_Command.UPC_A, 0, ZebraCommand.ZebraDataType.Value);
            data.AddRange(Zebra_Utilities.CombineParamData((UInt16)SE965.SE965_Command.Suppress_Power_Up_Beeps, 0, ZebraCommand.ZebraDataType.Value));
            byte[] engineReply = EngineReply(data.ToArray());
            // The first download request must be one that this engine reply answers.
            Assert.True(device.IsResponseAvailable(requests[0], engineReply));
            Assert.True(device.SyncSetting(engineReply));
            Assert.Equal("Disable", device.Settings[(UInt16)SE965.SE965_Command.UPC_A].SelectedValue);
            Assert.Equal("Disable", device.Settings[(UInt16)SE965.SE965_Command.Suppress_Power_Up_Beeps].SelectedValue);

            // Code 3 is shown as CRLF. An MCU setting is keyed by its MCU_ID value, here 2111.
            byte[] terminatorReply = Reply(MCU_ID.InGetTerminator, new byte[] { 3 });
            Assert.True(device.IsResponseAvailable(new MCUCommand((byte)MCU_ID.InGetTerminator).fullPackaget().ToArray(), terminatorReply));
            Assert.True(device.SyncSetting(terminatorReply));
            Assert.Equal("CRLF", device.Settings[(UInt16)MCU_ID.Terminator].SelectedValue);
        }

        [Fact]
        public void WritesTheSettingsInPacketsOfVisibleSettings()
        {
            MS851B device = new MS851B();
            // One engine setting and one MCU setting are changed, so both kinds of frame are
            // checked.
            device.Settings[(UInt16)SE965.SE965_Command.UPC_A].SelectedValue = "Disable";
            device.Settings[(UInt16)MCU_ID.TriggerButton].SelectedValue = "Disable";

            List<byte[]> cmdList = device.UploadSettingCmdList();
            List<MCUCommand> frames = cmdList.Select(MCUCommand.Parse).ToList();
            // The engine settings go first, split over two EngineCmd frames.
            Assert.Equal(new[] { (byte)MCU_ID.EngineCmd, (byte)MCU_ID.EngineCmd }, frames.Take(2).Select(f => f.ID));

            Dictionary<UInt16, byte[]> first = EngineParams(cmdList[0]);
            Dictionary<UInt16, byte[]> second = EngineParams(cmdList[1]);
            int visibleEngineSettings = device.Settings.Values.Count(s => s.DataType == Parm_Data_Type.B && s.IsVisibility != Visibility.Collapsed);
            // The first packet holds 62 parameters and the second holds the rest of the visible B
            // settings. Collapsed settings are in neither packet, and neither are parameters 145
            // and 140.
            Assert.Equal(62, first.Count);
            Assert.Equal(visibleEngineSettings - 62, second.Count);
            Assert.Equal(new byte[] { 0 }, first[(UInt16)SE965.SE965_Command.UPC_A]);
            Assert.False(first.ContainsKey(145) || second.ContainsKey(145) || first.ContainsKey(140) || second.ContainsKey(140));

            // Single also checks that the trigger setting is sent in exactly one frame, with
            // Disable as data byte 0.
            MCUCommand trigger = frames.Single(f => f.ID == (byte)MCU_ID.InSetTriggerButton);
            Assert.Equal(new byte[] { 0 }, trigger.Data);
        }

        [Fact]
        public void TheTerminatorNeedsFirmwareVersion129()
        {
            MS851B device = new MS851B();

            // MCUVersion alone decides this, with no reply handled. Version 1.28 hides the
            // terminator and leaves out both its set and get commands. Version 1.29 shows it and
            // adds the get command.
            device.MCUVersion = "MS851B V1.28";
            Assert.Equal(Visibility.Collapsed, device.Settings[(UInt16)MCU_ID.Terminator].IsVisibility);
            Assert.DoesNotContain(MCUFrames(device.UploadSettingCmdList()), f => f.ID == (byte)MCU_ID.InSetTerminator);
            Assert.DoesNotContain(MCUFrames(device.DownloadSettingCmdList()), f => f.ID == (byte)MCU_ID.InGetTerminator);

            device.MCUVersion = "MS851B V1.29";
            Assert.Equal(Visibility.Visible, device.Settings[(UInt16)MCU_ID.Terminator].IsVisibility);
            Assert.Contains(MCUFrames(device.DownloadSettingCmdList()), f => f.ID == (byte)MCU_ID.InGetTerminator);
        }

        [Fact]
        public void TakesTheDeviceInformationReplies()
        {
            MS851B device = new MS851B();

            // Each information reply is kept as its data bytes in upper-case hexadecimal with no
            // separators, so 0x41 0x42 gives "4142" rather than text. The battery reply's one byte
            // is kept as a number.
            Assert.True(device.SyncSetting(Reply(MCU_ID.GetSerialNumber, new byte[] { 0x12, 0xAB })));
            Assert.True(device.SyncSetting(Reply(MCU_ID.GetBluetoothName, new byte[] { 0x41, 0x42 })));
            Assert.True(device.SyncSetting(Reply(MCU_ID.GetBluetoothMACAddress, new byte[] { 0x00, 0x11, 0x22, 0x33, 0x44, 0x55 })));
            Assert.True(device.SyncSetting(Reply(MCU_ID.GeBatteryStatus, new byte[] { 80 })));

            Assert.Equal("12AB", device.SerialNumber);
            Assert.Equal("4142", device.BluetoothName);
            Assert.Equal("001122334455", device.BluetoothMACAddresss);
            Assert.Equal(80, device.BatteryStatus);
        }

        [Fact]
        public void IsResponseAvailableMatchesTheReplyToTheRequest()
        {
            MS851B device = new MS851B();
            byte[] getTrigger = new MCUCommand((byte)MCU_ID.InGetTriggerButton).fullPackaget().ToArray();
            byte[] setTrigger = new MCUCommand((byte)MCU_ID.InSetTriggerButton, 1).fullPackaget().ToArray();
            byte[] ack = Reply(MCU_ID.ACK, null);
            byte[] nack = Reply(MCU_ID.NACK, null);

            // A set command is answered only by ACK; NACK and a reply with the set command's own
            // ID are refused. A get command needs a reply with its own ID; ACK and null are
            // refused.
            Assert.True(device.IsResponseAvailable(setTrigger, ack));
            Assert.False(device.IsResponseAvailable(setTrigger, nack));
            Assert.False(device.IsResponseAvailable(setTrigger, Reply(MCU_ID.InSetTriggerButton, null)));
            Assert.True(device.IsResponseAvailable(getTrigger, Reply(MCU_ID.InGetTriggerButton, new byte[] { 1 })));
            Assert.False(device.IsResponseAvailable(getTrigger, ack));
            Assert.False(device.IsResponseAvailable(getTrigger, null));

            // An engine request must be answered by a PARAM_SEND packet that differs from it.
            byte[] engineRequest = device.DownloadSettingCmdList()[0];
            // The echo breaks the rule that the reply must differ from the request; notParamSend
            // breaks the opcode rule.
            byte[] echo = Reply(MCU_ID.GetEngineParam, MCUCommand.Parse(engineRequest).Data);
            byte[] notParamSend = Reply(MCU_ID.GetEngineParam, new ZebraCommand(ZebraCommand.PARAM_REQUEST, 0, 0, 0, new byte[] { 1 }).Packet.ToArray());
            Assert.False(device.IsResponseAvailable(engineRequest, echo));
            Assert.False(device.IsResponseAvailable(engineRequest, notParamSend));
            Assert.True(device.IsResponseAvailable(engineRequest, EngineReply(new byte[] { 0x01, 0x01 })));
        }
    }
}
