/*
 * Models the settings of one scanner model as a table keyed by 16-bit ID, built from the SE965
 * engine table plus five MCU-side options. Each setting keeps a key-to-label ValueDictionary and
 * the selected label. The upload and download list methods turn the visible settings into framed
 * MCUCommand packets, with engine packets first. IsResponseAvailable checks each reply against the
 * command that was sent, and SyncSetting decodes replies back into selected labels or device info
 * fields. Assigning MCUVersion re-evaluates whether the Terminator option takes part. Settings
 * must exist before showTreeItem is filled, which happens only once, at construction.
 */
using System.Windows;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System;


namespace scm
{
    public class MS851B
    {
        /// <summary>
        /// Must equal, case-sensitively, the first space-separated token of a firmware-version
        /// reply for CheckSupportDevice to accept the device.
        /// </summary>
        public readonly string Name = "MS851B";

        /// <summary>
        /// Engine parameter IDs and (UInt16)MCU_ID values share this one key space, so an MCU ID
        /// equal to an engine ID makes InitSettings throw on Add. InitSettings replaces the whole
        /// table.
        /// </summary>
        public Dictionary<UInt16, BasicSetting> Settings = new Dictionary<UInt16, BasicSetting>();
        /// <summary>
        /// Maps each SCM_Tree_Item_Name member name to whether that tree node should be shown. It
        /// is filled once at construction and is not recomputed when visibility changes later, for
        /// example through MCUVersion.
        /// </summary>
        public Dictionary<string, bool> showTreeItem = new Dictionary<string, bool>();

        public MS851B()
        {
            // Must follow InitSettings, because InitTreeViewSettings decides node visibility by
            // reading Settings.
            InitSettings();
            InitTreeViewSettings();
        }

        ~MS851B()
        {

        }

        /// <summary>
        ///  [Property]MCU Firmware Version
        /// </summary>
        private string _mcuVersion = "";
        public string MCUVersion
        {
            get { return _mcuVersion; }
            // SyncSetting stores firmware replies in FirmwareVersion, not here, so reading the
            // version from the device does not by itself re-run VerifyVersion.
            set { _mcuVersion = value; VerifyVersion(); }
        }

        private string _bluetoothMACAddresss = "";
        /// <summary>
        /// SyncSetting fills this from a GetBluetoothMACAddress reply by writing the backing field
        /// directly.
        /// </summary>
        public string BluetoothMACAddresss
        {
            set { _bluetoothMACAddresss = value; }
            get { return _bluetoothMACAddresss; }
        }

        private string _bluetoothName = "";
        public string BluetoothName
        {
            set { _bluetoothName = value; }
            get { return _bluetoothName; }
        }

        private string _serialNumber = "";
        public string SerialNumber
        {
            set { _serialNumber = value; }
            get { return _serialNumber; }
        }

        private string _firmwareVersion = "";
        public string FirmwareVersion
        {
            set { _firmwareVersion = value; }
            get { return _firmwareVersion; }
        }

        private byte _batteryStatus = 0;
        /// <summary>
        /// Holds the first data byte of a battery status reply exactly as received.
        /// </summary>
        public byte BatteryStatus
        {
            set { _batteryStatus = value; }
            get { return _batteryStatus; }
        }

        private byte _triggerKeyStatus = 0;
        public byte TriggerKeyStatus
        {
            set { _triggerKeyStatus = value; }
            get { return _triggerKeyStatus; }
        }

        /// <summary>
        /// [Property]MCU Firmware Version CMD List
        /// </summary>
        public List<byte> GetFirmwareVersion
        {
            get { return MCUCommand.Cmd_GetFirmwareVersion; }
        }

        /// <summary>
        /// [Property]Serial Number CMD List
        /// </summary>
        public List<byte> GetSerialNumber
        {
            get { return MCUCommand.Cmd_GetSerialNumber; }
        }

        /// <summary>
        /// [Property]Bluetooth Name CMD List
        /// </summary>
        public List<byte> GetBluetoothName
        {
            get { return MCUCommand.Cmd_GetBluetoothName; }
        }

        /// <summary>
        /// Like the other command properties, it returns the list held by MCUCommand rather than
        /// building one here.
        /// </summary>
        public List<byte> GetBluetoothMACAddress
        {
            get { return MCUCommand.Cmd_GetBluetoothMACAddress; }
        }

        /// <summary>
        /// [Property]Battery Status CMD List
        /// </summary>
        public List<byte> GetBatteryStatus
        {
            get { return MCUCommand.Cmd_GetBatteryStatus; }
        }

        /// <summary>
        /// [Property]Enter Setting Mode CMD List
        /// </summary>
        public List<byte> EnterSettingMode
        {
            get { return MCUCommand.Cmd_EnterSettingMode; }
        }

        /// <summary>
        /// [Property]Return Normal Mode CMD lIst
        /// </summary>
        public List<byte> ExitSettingMode
        {
            get { return MCUCommand.Cmd_ExitSettingMode; }
        }

        public List<byte> GetScannerSetting
        {
            get { return MCUCommand.Cmd_GetScannerSetting; }
        }

        ///////////////////Private Function//////////////////

        /// <summary>
        /// [Function]Initialize TreeView Setting
        /// </summary>
        private void InitTreeViewSettings()
        {
            // Enum.GetNames yields distinct names, so Add cannot collide, and every node starts
            // hidden.
            foreach (string name in Enum.GetNames(typeof(SCM_Tree_Item_Name)))
            {
                showTreeItem.Add(name, false);
            }

            foreach (BasicSetting b in Settings.Values)
            {
                if (b.IsVisibility == Visibility.Visible)
                {
                    // Parent.ToString() gives the enum member name, which matches the keys added
                    // above. One visible child is enough to show its node.
                    showTreeItem[b.Parent.ToString()] = true;
                }
            }

            // Shown whatever the loop found, even if none of its settings is visible.
            showTreeItem["OneDimensionalSymbologies"] = true;
        }

        /// <summary>
        /// [Function]Initialize Properties
        /// </summary>
        private void InitSettings()
        {
            // Everything is built in a local table first. If any step throws, for example on a
            // duplicate ID, Settings keeps its previous and initially empty table.
            Dictionary<UInt16, BasicSetting> tempSetting = new Dictionary<UInt16, BasicSetting>();

            InitEngineCmd(tempSetting);
            InitMCUCmd(tempSetting);
            HideCmd(tempSetting);
            

            Settings = tempSetting;
        }

        /// <summary>
        /// [Function]Initialize Engine CMD's Property
        /// </summary>
        private void InitEngineCmd(Dictionary<UInt16, BasicSetting> setting)
        {
            SE965.InitEngineCmd(setting);
        }

        /// <summary>
        /// [Function]Initialize MCU CMD's Property
        /// </summary>
        private void InitMCUCmd(Dictionary<UInt16, BasicSetting> setting)
        {
            
            // Each MCU option maps the numeric key sent to or read from the device to a display
            // label. SelectedValue holds the label, and GetKeyOfSelectValue maps it back, so "CR"
            // uploads as 1.
            BasicSetting termParm = new BasicSetting((UInt16)MCU_ID.Terminator, "Select one of the following options to set an option for terminator", true, Visibility.Visible);
            termParm.Attribute = "Terminator";
            termParm.ValueDictionary.Add("0", "None");
            termParm.ValueDictionary.Add("1", "CR");
            termParm.ValueDictionary.Add("2", "LF");
            termParm.ValueDictionary.Add("3", "CRLF");
            termParm.ValueDictionary.Add("4", "TAB");
            termParm.SelectedValue = "CR";
            // MCUSetting keeps these out of both engine lists and routes them through the MCU
            // upload and download lists.
            termParm.DataType = Parm_Data_Type.MCUSetting;
            termParm.Permission = Parm_Permission.R | Parm_Permission.P;
            termParm.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(termParm.ID, termParm);

            BasicSetting triggerButtonParm = new BasicSetting((UInt16)MCU_ID.TriggerButton, "Enable/Disable the trigger button.", true, Visibility.Visible);
            triggerButtonParm.Attribute = "Trigger Button";
            triggerButtonParm.ValueDictionary.Add("0", "Disable");
            triggerButtonParm.ValueDictionary.Add("1", "Enable");
            triggerButtonParm.SelectedValue = "Enable";
            triggerButtonParm.DataType = Parm_Data_Type.MCUSetting;
            triggerButtonParm.Permission = Parm_Permission.R | Parm_Permission.P;
            triggerButtonParm.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(triggerButtonParm.ID, triggerButtonParm);

            BasicSetting DataACKNAKParm = new BasicSetting((UInt16)MCU_ID.DataACKNAK, "Enable/Disable return ACK/NAK after receive data.", true, Visibility.Visible);
            DataACKNAKParm.Attribute = "Data ACK/NAK";
            DataACKNAKParm.ValueDictionary.Add("0", "Disable");
            DataACKNAKParm.ValueDictionary.Add("1", "Enable");
            DataACKNAKParm.SelectedValue = "Disable";
            DataACKNAKParm.DataType = Parm_Data_Type.MCUSetting;
            DataACKNAKParm.Permission = Parm_Permission.R | Parm_Permission.P;
            DataACKNAKParm.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(DataACKNAKParm.ID, DataACKNAKParm);

            BasicSetting AutoConnectParm = new BasicSetting((UInt16)MCU_ID.AutoConnect, "Enable/Disable the auto connection.", true, Visibility.Visible);
            AutoConnectParm.Attribute = "Auto Connection";
            AutoConnectParm.ValueDictionary.Add("0", "Disable");
            AutoConnectParm.ValueDictionary.Add("1", "Enable");
            AutoConnectParm.SelectedValue = "Enable";
            AutoConnectParm.DataType = Parm_Data_Type.MCUSetting;
            AutoConnectParm.Permission = Parm_Permission.R | Parm_Permission.P;
            AutoConnectParm.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(AutoConnectParm.ID, AutoConnectParm);

            BasicSetting BTSignalCheckingLevelParm = new BasicSetting((UInt16)MCU_ID.BTSignalCheckingLevel, "Enable/Disable Bluetooth Signal Checking Level.", true, Visibility.Visible);
            BTSignalCheckingLevelParm.Attribute = "Bluetooth Signal Checking Level";
            BTSignalCheckingLevelParm.ValueDictionary.Add("0", "Normal");
            BTSignalCheckingLevelParm.ValueDictionary.Add("1", "Higher");
            BTSignalCheckingLevelParm.SelectedValue = "Normal";
            BTSignalCheckingLevelParm.DataType = Parm_Data_Type.MCUSetting;
            BTSignalCheckingLevelParm.Permission = Parm_Permission.R | Parm_Permission.P;
            BTSignalCheckingLevelParm.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(BTSignalCheckingLevelParm.ID, BTSignalCheckingLevelParm);


        }

        private void HideCmd(Dictionary<UInt16, BasicSetting> setting)
        {
            // Both IDs come from the engine table, so this must run after InitEngineCmd or the
            // indexer throws. Collapsed settings are left out of every upload and download list.
            setting[(UInt16)SE965.SE965_Command.Beeper_Tone].IsVisibility = Visibility.Collapsed;
            setting[(UInt16)SE965.SE965_Command.Beeper_Value].IsVisibility = Visibility.Collapsed;
        }


        /// <summary>
        /// [Function]Verify Firmware version to display some properties
        /// </summary>
        private void VerifyVersion()
        {
            // GetMCUVersion returns 0 for a string that does not split into exactly two parts.
            // Such a value collapses Terminator, which drops it from the MCU upload and download
            // lists.
            if(GetMCUVersion() >= 129)
            {
                Settings[(UInt16)MCU_ID.Terminator].IsVisibility = Visibility.Visible;
            }
            else
            {
                Settings[(UInt16)MCU_ID.Terminator].IsVisibility = Visibility.Collapsed;
            }

        }

        /// <summary>
        /// [Function]Return the response as received
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        private byte[] VerifyResponse(byte[] response)
        {


            // Passes the array through unchanged. IsResponseAvailable and SyncSetting both route
            // every response through here before parsing.
            return response;
        }

        /// <summary>
        /// [Function]Convert mcu version to int type
        /// </summary>
        /// <returns></returns>
        private int GetMCUVersion()
        {
            // The string is split on single spaces and parsed only when there are exactly two
            // parts. "A 1.29" gives 129, while "A" or "A B 1.29" gives 0.
            string[] Parms = MCUVersion.Split(' ');

            if (Parms.Length == 2)
            {
                string str = "";

                string tempstr = Parms[1];


                // Only digits are kept, concatenated in order, with dots and letters dropped.
                // "V1.29" and "12.9" both yield 129.
                for (int i = 0; i < tempstr.Length; i++)
                {
                    char c = tempstr[i];
                    if (Char.IsDigit(c))
                    {
                        str += c;
                    }
                }

                // A second part with no digits leaves str empty, and int.Parse then throws
                // FormatException.
                return int.Parse(str);
            }

            return 0;



        }

        /// <summary>
        /// [Function]Get Selected Value's Dictionary Key
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        private int GetKeyOfSelectValue(UInt16 param)
        {
            // Reverse lookup from label to key. Terminator "CRLF" gives "3", which gives 3. If no
            // key carries the selected label, the fallback text reaches int.Parse and throws
            // FormatException. If two keys share a label, the first one enumerated wins.
            return int.Parse(Settings[param].ValueDictionary.Where<KeyValuePair<string, string>>(p => Settings[param].SelectedValue == p.Value).Select(p => p.Key).DefaultIfEmpty("Query return empty").FirstOrDefault());
        }

        /// <summary>
        /// [Function]Set a setting from a bit field of a status word
        /// </summary>
        private void SyncBitSetting(UInt16 id, UInt16 value, int start, int length)
        {
            // The number returned by GetBitValue is turned into a decimal string key, so a field
            // value of 2 selects ValueDictionary["2"]. An unknown id or a field value with no
            // matching key throws KeyNotFoundException.
            Settings[id].SelectedValue = Settings[id].ValueDictionary[SCM_Utilities.GetBitValue(value, start, length).ToString()];
        }

        /// <summary>
        /// [Function]Update settings held in the first scanner setting word
        /// </summary>
        private void SyncFirstSettingWord(UInt16 value)
        {
            // Each ID minus 2100 equals its start argument, and no start plus length runs past the
            // next start. All eight IDs must be present in Settings.
            SyncBitSetting(2103, value, 3, 2);
            SyncBitSetting(2105, value, 5, 2);
            SyncBitSetting(2108, value, 8, 1);
            SyncBitSetting(2109, value, 9, 1);
            SyncBitSetting(2110, value, 10, 1);
            SyncBitSetting(2111, value, 11, 2);
            SyncBitSetting(2113, value, 13, 2);
            SyncBitSetting(2115, value, 15, 1);
        }

        /// <summary>
        /// [Function]Update settings held in the second scanner setting word
        /// </summary>
        private void SyncSecondSettingWord(UInt16 value)
        {
            // Here each ID is 2200 plus its start. The field at 8 with length 4 ends at 12, one
            // short of the next start, 13.
            SyncBitSetting(2200, value, 0, 3);
            SyncBitSetting(2203, value, 3, 3);
            SyncBitSetting(2206, value, 6, 2);
            SyncBitSetting(2208, value, 8, 4);
            SyncBitSetting(2213, value, 13, 3);
        }

        /// <summary>
        /// [Function]Update settings held in the third scanner setting word
        /// </summary>
        private void SyncThirdSettingWord(UInt16 value)
        {
            // Here each ID is 2300 plus its start. This word is only present in the longer
            // GetScannerSetting reply.
            SyncBitSetting(2303, value, 3, 1);
            SyncBitSetting(2304, value, 4, 2);
            SyncBitSetting(2306, value, 6, 1);
            SyncBitSetting(2307, value, 7, 1);
        }

        /// <summary>
        /// [Function]Check this device can be supported by this utility 
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        public bool CheckSupportDevice(List<byte> response)
        {
            // Only a parseable packet with the GetFirmwareVersion ID can pass. Any other packet
            // returns false.
            MCUCommand pkt = MCUCommand.Parse(response.ToArray());

            if (pkt == null)
                return false;

            if (pkt.ID == (byte)MCU_ID.GetFirmwareVersion)
            {
                ASCIIEncoding asciiEncoding = new ASCIIEncoding();
                string data = asciiEncoding.GetString(pkt.Data);

                string[] parm = data.Split(' ');

                if (parm == null)
                    return false;

                // Ordinal comparison of the first token only. Data "MS851B x" is accepted, and
                // "ms851b x" is not.
                if (!parm[0].Equals(this.Name))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// [Function]MS851B Upload Command List
        /// </summary>
        /// <returns></returns>
        public List<byte[]> UploadSettingCmdList()
        {
            List<byte[]> engineList = EngineUploadCommandList();
            List<byte[]> MCUList = MCUUploadCommandList();

            // Engine packets come first, then one packet per MCU option, so a caller sending in
            // list order configures the engine before the MCU options.
            return engineList.Concat(MCUList).ToList();
        }

        /// <summary>
        /// [Function]MS851B Download Command List
        /// </summary>
        /// <returns></returns>
        public List<byte[]> DownloadSettingCmdList()
        {
            List<byte[]> engineList = EngineDownloadCommandList();
            List<byte[]> MCUList = MCUDownloadCommandList();

            return engineList.Concat(MCUList).ToList();
        }

        /// <summary>
        /// [Function]Verify the response conincide with cmd
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="response"></param>
        /// <returns></returns>
        public bool IsResponseAvailable(byte[] cmd, byte[] response)
        {
            // A null on either side is rejected before parsing is tried.
            if ((cmd == null) || (response == null))
            {
                return false;
            }

            response = VerifyResponse(response);


            MCUCommand request = MCUCommand.Parse(cmd);

            MCUCommand reply = MCUCommand.Parse(response);

            if ((request == null) || (reply == null))
            {
                return false;
            }

            // A NACK rejects the reply whatever command was sent.
            if (reply.ID == (byte)MCU_ID.NACK)
            {
                return false;
            }



            // The request's ID selects the rule. Set-type commands expect a bare ACK, while reads
            // expect a reply echoing the request ID. Any ID not listed is rejected.
            switch ((MCU_ID)request.ID)
            {
                case MCU_ID.InEnterSettingMode:
                case MCU_ID.InExitSettingMode:
                case MCU_ID.SetScannerSetting:
                case MCU_ID.InSetTerminator:
                case MCU_ID.InSetTriggerButton:
                case MCU_ID.InSetDataAckNak:
                case MCU_ID.InSetAutoConnect:
                case MCU_ID.InSetBtSignalCheckingLevel:
                case MCU_ID.InSetUserCodeId:
                case MCU_ID.InRestoreDefaults:
                case MCU_ID.SNMIDA:
                case MCU_ID.DEVNAMESETA:
                case MCU_ID.EngineCmd:

                    return (reply.ID == (byte)MCU_ID.ACK);

                case MCU_ID.InGetTerminator:
                case MCU_ID.InGetTriggerButton:
                case MCU_ID.InGetDataAckNak:
                case MCU_ID.InGetAutoConnect:
                case MCU_ID.InGetBtSignalCheckingLevel:
                case MCU_ID.GetScannerSetting:
                case MCU_ID.GetFirmwareVersion:
                case MCU_ID.GetSerialNumber:
                case MCU_ID.GeBatteryStatus:
                    
                    if (request.ID != reply.ID)
                    {
                        return false;
                    }
                    
                    break;


                case MCU_ID.GetBluetoothMACAddress:
                case MCU_ID.GetBluetoothName:
                case MCU_ID.GetEngineParam:
                    if (request.ID != reply.ID)
                    {
                        return false;
                    }
                    // For engine parameter reads a matching ID is not enough. Zebra_Utilities also
                    // compares the request and reply payloads.
                    if (request.ID == (byte)MCU_ID.GetEngineParam)
                    {
                        return Zebra_Utilities.IsResponseAvailable(request.Data, reply.Data);
                    }
                    
                    break;
                default:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// [Function]Upload to scanner
        /// </summary>
        /// <returns></returns>
        public List<byte[]> EngineUploadCommandList()
        {
            List<byte[]> cmdList = new List<byte[]>();

            List<UInt16> tagList = Settings.Keys.ToList();

            List<byte> cmdEngineList = new List<byte>();

            // Counts the parameters placed in the current packet, but it is checked before being
            // incremented. The first packet therefore flushes after the 62nd parameter, and
            // because the counter restarts at 1, later packets hold 61 each.
            int combineNum = 0;

            foreach (UInt16 tag in tagList)
            {
                // Engine parameters are every non-MCU type, and collapsed ones, such as the two
                // hidden by HideCmd, are skipped.
                if (!Settings[tag].DataType.Equals(Parm_Data_Type.MCUSetting) && !Settings[tag].DataType.Equals(Parm_Data_Type.MCUIndicator))
                {
                    if (Settings[tag].IsVisibility != Visibility.Collapsed)
                    {

                        // Value is the default and is kept for X and for any type not listed.
                        ZebraCommand.ZebraDataType datatype = ZebraCommand.ZebraDataType.Value;

                        switch (Settings[tag].DataType)
                        {
                            case Parm_Data_Type.W:
                                datatype = ZebraCommand.ZebraDataType.Word;
                                break;
                            case Parm_Data_Type.M:
                                datatype = ZebraCommand.ZebraDataType.MultiPacket;
                                break;
                            case Parm_Data_Type.S:
                                datatype = ZebraCommand.ZebraDataType.String;
                                break;
                            case Parm_Data_Type.A:
                                datatype = ZebraCommand.ZebraDataType.Array;
                                break;
                            case Parm_Data_Type.X:
                                break;
                        }

                        //Combine UID+SUID+DTYPE+Data as a whole command
                        List<byte> CmdList = Zebra_Utilities.CombineParamData(tag, GetKeyOfSelectValue(tag), datatype);

                        cmdEngineList = cmdEngineList.Concat(CmdList).ToList();

                        // Worked example: 150 engine parameters give packets of 62, 61 and 27.
                        if (combineNum > 60)
                        {

                            //Combine whole command list as a ZebraCommand
                            ZebraCommand ZCmd = new ZebraCommand(ZebraCommand.PARAM_SEND, ZebraCommand.SOURCE_HOST, 0x08, ZebraCommand.BEEP_MUTE, cmdEngineList.ToArray());
                            //Create MCUCommand command group
                            MCUCommand MCmd = new MCUCommand((byte)MCU_ID.EngineCmd, ZCmd.Packet.ToArray());

                            cmdList.Add(MCmd.fullPackaget().ToArray());

                            cmdEngineList.Clear();

                            combineNum = 0;
                        }

                        combineNum += 1;


                    }
                }
            }

            // Flushes the remainder. If no engine parameter qualifies, the list comes back empty.
            if (cmdEngineList.Count > 0)
            {
                //Combine whole command list as a ZebraCommand
                ZebraCommand ZCmd = new ZebraCommand(ZebraCommand.PARAM_SEND, ZebraCommand.SOURCE_HOST, 0x08, ZebraCommand.BEEP_MUTE, cmdEngineList.ToArray());
                //Create MCUCommand command group
                MCUCommand MCmd = new MCUCommand((byte)MCU_ID.EngineCmd, ZCmd.Packet.ToArray());

                cmdList.Add(MCmd.fullPackaget().ToArray());
            }

            return cmdList;

        }

        /// <summary>
        /// [Function]Download from scanner
        /// </summary>
        /// <returns></returns>
        public List<byte[]> EngineDownloadCommandList()
        {
            List<byte[]> cmdList = new List<byte[]>();

            List<UInt16> tagList = Settings.Keys.ToList();

            List<byte> cmdEngineList = new List<byte>();

            foreach (UInt16 tag in tagList)
            {
                if (!Settings[tag].DataType.Equals(Parm_Data_Type.MCUSetting) && !Settings[tag].DataType.Equals(Parm_Data_Type.MCUIndicator))
                {
                    if (Settings[tag].IsVisibility != Visibility.Collapsed)
                    {
                        //Combine UID+SUID as a whole command
                        List<byte> CmdList = Zebra_Utilities.ConvertParam(tag);

                        cmdEngineList = cmdEngineList.Concat(CmdList).ToList();
                    }
                }
            }

            // The request is wrapped as GetEngineParam, the ID for which IsResponseAvailable
            // checks payloads and SyncSetting decodes engine values.
            if (cmdEngineList.Count > 0)
            {
                //Combine whole command list as a ZebraCommand
                ZebraCommand ZCmd = new ZebraCommand(ZebraCommand.PARAM_REQUEST, ZebraCommand.SOURCE_HOST, 0x0, 0x0, cmdEngineList.ToArray());
                //Create MCUCommand command group
                MCUCommand MCmd = new MCUCommand((byte)MCU_ID.GetEngineParam, ZCmd.Packet.ToArray());

                cmdList.Add(MCmd.fullPackaget().ToArray());
            }

            return cmdList;

        }

        /// <summary>
        /// [Function]Upload List for MCU
        /// </summary>
        /// <returns></returns>
        public List<byte[]> MCUUploadCommandList()
        {
            List<byte[]> cmdList = new List<byte[]>();

            List<UInt16> tagList = Settings.Keys.ToList();

            foreach (UInt16 tag in tagList)
            {
                // The switch below recognises only five setting IDs, and any other MCUSetting is
                // skipped.
                if (Settings[tag].DataType.Equals(Parm_Data_Type.MCUSetting) && (Settings[tag].IsVisibility != Visibility.Collapsed))
                {

                    byte id = 0;

                    byte param = 0;

                    switch ((MCU_ID)tag)
                    {
                        case MCU_ID.InSetFastScan:
                        case MCU_ID.InSetLaserOnTime:
                            continue;
                        case MCU_ID.TriggerButton:
                            id = (byte)MCU_ID.InSetTriggerButton;
                            break;
                        case MCU_ID.Terminator:
                            id = (byte)MCU_ID.InSetTerminator;
                            break;
                        case MCU_ID.DataACKNAK:
                            id = (byte)MCU_ID.InSetDataAckNak;
                            break;
                        case MCU_ID.AutoConnect:
                            id = (byte)MCU_ID.InSetAutoConnect;
                            break;
                        case MCU_ID.BTSignalCheckingLevel:
                            id = (byte)MCU_ID.InSetBtSignalCheckingLevel;
                            break;
                        default:
                            continue;

                    }

                    // The key of the selected label becomes the single parameter byte. Trigger
                    // Button "Enable" sends 1, and Terminator "TAB" sends 4.
                    param = (byte)GetKeyOfSelectValue(tag);

                    MCUCommand cmd = new MCUCommand(id, param);

                    cmdList.Add(cmd.fullPackaget().ToArray());

                }
            }

            return cmdList;
        }

        /// <summary>
        /// [Function]Download List for MCU
        /// </summary>
        /// <returns></returns>
        public List<byte[]> MCUDownloadCommandList()
        {
            List<byte[]> cmdList = new List<byte[]>();

            List<UInt16> tagList = Settings.Keys.ToList();

            foreach (UInt16 tag in tagList)
            {
                if (Settings[tag].DataType.Equals(Parm_Data_Type.MCUSetting) && (Settings[tag].IsVisibility != Visibility.Collapsed))
                {

                    byte getID = 0;

                    switch ((MCU_ID)tag)
                    {
                        case MCU_ID.InSetFastScan:
                        case MCU_ID.InSetLaserOnTime:
                            continue;
                        case MCU_ID.TriggerButton:
                            getID = (byte)MCU_ID.InGetTriggerButton;
                            break;
                        case MCU_ID.DataACKNAK:
                            getID = (byte)MCU_ID.InGetDataAckNak;
                            break;
                        case MCU_ID.BTSignalCheckingLevel:
                            getID = (byte)MCU_ID.InGetBtSignalCheckingLevel;
                            break;
                        case MCU_ID.Terminator:
                            getID = (byte)MCU_ID.InGetTerminator;
                            break;
                        case MCU_ID.AutoConnect:
                            getID = (byte)MCU_ID.InGetAutoConnect;
                            break;
                        default:
                            continue;

                    }

                    // A read carries no parameter. The reply's ID tells SyncSetting which setting
                    // to update.
                    MCUCommand cmd = new MCUCommand(getID);

                    cmdList.Add(cmd.fullPackaget().ToArray());

                }
            }

            return cmdList;
        }

        /// <summary>
        /// [Function]Sync Response to update UI
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        public bool SyncSetting(byte[] response)
        {
            // Indexes below read the raw response array, so it must be the same array that was
            // parsed.
            response = VerifyResponse(response);
            MCUCommand pkt = MCUCommand.Parse(response);

            if (pkt == null)
                return false;

            switch (pkt.ID)
            {

                // A bare ACK, which answers set-type commands, changes nothing and counts as
                // success.
                case (byte)MCU_ID.ACK:
                    {
                        return true;
                    }
                case (byte)MCU_ID.GetEngineParam:
                    {

                        ZebraCommand zebra = new ZebraCommand();
                        if (zebra.Decode(pkt.Data))
                        {
                            Dictionary<UInt16, byte[]> engineParams = Zebra_Utilities.ParseData(zebra.Data);

                            foreach (UInt16 key in engineParams.Keys)
                            {
                                // Each value's bytes are read as a hexadecimal string and looked
                                // up by its decimal form. "0A" gives 10, which selects
                                // ValueDictionary["10"]. An unknown ID or key throws
                                // KeyNotFoundException.
                                int programNumber = int.Parse(SCM_Utilities.GetString(engineParams[key]), System.Globalization.NumberStyles.HexNumber);

                                Settings[key].SelectedValue = Settings[key].ValueDictionary[programNumber.ToString()];
                            }
                        }
                        else
                        {
                            return false;
                        }

                        break;
                    }
                case (byte)MCU_ID.GetScannerSetting:
                    {
                        // The words are read from the raw response rather than pkt.Data, high byte
                        // first, so bytes 0x12 and 0x34 give 0x1234. Length 7 carries two words
                        // and 9 carries three. Any other length updates nothing but still returns
                        // true.
                        if (pkt.Length == 7)
                        {
                            UInt16 firstWord = (UInt16)(response[4] * 256 + response[5]);
                            UInt16 secondWord = (UInt16)(response[6] * 256 + response[7]);

                            SyncFirstSettingWord(firstWord);
                            SyncSecondSettingWord(secondWord);
                        }
                        else if (pkt.Length == 9)
                        {
                            UInt16 firstWord = (UInt16)(response[4] * 256 + response[5]);
                            UInt16 secondWord = (UInt16)(response[6] * 256 + response[7]);
                            UInt16 thirdWord = (UInt16)(response[8] * 256 + response[9]);

                            SyncFirstSettingWord(firstWord);
                            SyncSecondSettingWord(secondWord);
                            SyncThirdSettingWord(thirdWord);
                        }
                        break;
                    }
                case (byte)MCU_ID.GetBluetoothMACAddress:
                    {
                        _bluetoothMACAddresss = SCM_Utilities.GetString(pkt.Data);
                        break;
                    }
                case (byte)MCU_ID.GetBluetoothName:
                    {
                        _bluetoothName = SCM_Utilities.GetString(pkt.Data);
                        break;
                    }

                case (byte)MCU_ID.GetFirmwareVersion:
                    {
                        // This does not touch MCUVersion, so Terminator visibility is left as it
                        // was.
                        _firmwareVersion = SCM_Utilities.GetString(pkt.Data);
                        break;
                    }
                case (byte)MCU_ID.GetSerialNumber:
                    {
                        _serialNumber = SCM_Utilities.GetString(pkt.Data);
                        break;
                    }
                case (byte)MCU_ID.GeBatteryStatus:
                    {
                        _batteryStatus = pkt.Data[0];
                        break;
                    }
                case (byte)MCU_ID.InGetTriggerButton:
                    {
                        // The first data byte is used as a decimal key, so a reply byte of 1
                        // selects "Enable". The same pattern holds for the four cases below, such
                        // as Terminator 3 selecting "CRLF".
                        Settings[(UInt16)MCU_ID.TriggerButton].SelectedValue = Settings[(UInt16)MCU_ID.TriggerButton].ValueDictionary[pkt.Data[0].ToString()];
                        break;
                    }
                case (byte)MCU_ID.InGetDataAckNak:
                    {
                        Settings[(UInt16)MCU_ID.DataACKNAK].SelectedValue = Settings[(UInt16)MCU_ID.DataACKNAK].ValueDictionary[pkt.Data[0].ToString()];
                        break;
                    }
                case (byte)MCU_ID.InGetAutoConnect:
                    {
                        Settings[(UInt16)MCU_ID.AutoConnect].SelectedValue = Settings[(UInt16)MCU_ID.AutoConnect].ValueDictionary[pkt.Data[0].ToString()];
                        break;
                    }
                case (byte)MCU_ID.InGetBtSignalCheckingLevel:
                    {
                        Settings[(UInt16)MCU_ID.BTSignalCheckingLevel].SelectedValue = Settings[(UInt16)MCU_ID.BTSignalCheckingLevel].ValueDictionary[pkt.Data[0].ToString()];
                        break;
                    }
                case (byte)MCU_ID.InGetTerminator:
                    {
                        Settings[(UInt16)MCU_ID.Terminator].SelectedValue = Settings[(UInt16)MCU_ID.Terminator].ValueDictionary[pkt.Data[0].ToString()];
                        break;
                    }

                default:
                    // An unrecognised reply ID is reported as not handled.
                    return false;

            }

            return true;

        }
    }
    
}
