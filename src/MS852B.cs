/*
 * Models a device named MS852B as a table of BasicSetting entries keyed by parameter ID. It turns
 * that table into command packets and reads reply packets back into it. The constructor fills
 * Settings from SE2707.InitEngineCmd plus five MCU settings, collapses a fixed set of entries,
 * then builds showTreeItem from what is still visible. Engine settings go out as ZebraCommand
 * payloads wrapped in MCUCommand packets in batches, while each MCU setting gets its own
 * MCUCommand; the Upload lists carry selected values and the Download lists only request them.
 * Replies can be checked against their request with IsResponseAvailable and are written back into
 * Settings by SyncSetting, and assigning MCUVersion re-decides whether the terminator setting is
 * visible, which changes what every command list includes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;

namespace scm
{
    public class MS852B
    {
        #region Variables
        /// <summary>
        /// Compared with the first space-separated word of the firmware reply in
        /// CheckSupportDevice, so the device must report exactly this text, case included, to be
        /// accepted.
        /// </summary>
        public readonly String Name = "MS852B";
        private byte _batteryStatus;
        private byte _triggerKeyStatus;

        /// <summary>
        /// Central state for the class: the key is the parameter ID, and each entry's SelectedValue
        /// holds display text, not the numeric key. Every command builder and SyncSetting reads or
        /// writes this one dictionary, and InitSettings replaces it as a whole during construction.
        /// </summary>
        public Dictionary<UInt16, BasicSetting> Settings = new Dictionary<UInt16, BasicSetting>();
        /// <summary>
        /// One flag per tree item name, used to decide which groups of settings are shown; it is
        /// filled once in the constructor and is not recomputed when visibility later changes.
        /// </summary>
        public Dictionary<String, bool> showTreeItem = new Dictionary<string, bool>();

        #endregion
        /// <summary>
        /// InitSettings has to run first, because InitTreeViewSettings reads the Parent and
        /// IsVisibility of every entry in Settings to decide which tree items start out shown.
        /// </summary>
        public MS852B()
        {
            InitSettings();
            InitTreeViewSettings();
        }

        ~MS852B()
        {
        }

        #region Properites

        private String _mcuVersion="";
        private String _firmwareVersion="";
        private String _serialNumber="";
        private String _bluetoothName = "";
        private String _bluetoothMACAddresss = "";

        #region MCUVersion
        /// <summary>
        /// Every assignment, even of the same text, calls VerifyVersion, which flips the terminator
        /// entry between Visible and Collapsed. That works only after the constructor has added the
        /// Terminator key to Settings.
        /// </summary>
        public String MCUVersion
        {
            get
            {
                return _mcuVersion;
            }
            set
            {

                _mcuVersion = value;
                VerifyVersion();
            }
        }
        #endregion

        #region BluetoothMACAddresss
        public String BluetoothMACAddresss
        {
            get
            {
                return _bluetoothMACAddresss;
            }
            set
            {
                _bluetoothMACAddresss = value;
            }
        }
        #endregion
        #region BluetoothName
        public String BluetoothName
        {
            get
            {
                return _bluetoothName;
            }
            set
            {
                _bluetoothName = value;
            }
        }
        #endregion
        #region SerialNumber
        public String SerialNumber
        {
            get
            {
                return _serialNumber;
            }
            set
            {
                _serialNumber = value;
            }
        }
        #endregion
        #region FirmwareVersion
        public String FirmwareVersion
        {
            get
            {
                return _firmwareVersion;
            }
            set
            {
                _firmwareVersion = value;
            }
        }
        #endregion
        #region BatteryStatus
        public byte BatteryStatus
        {
            get
            {
                return _batteryStatus;
            }
            set
            {
                _batteryStatus = value;
            }
        }
        #endregion
        #region TriggerKeyStatus
        public byte TriggerKeyStatus
        {
            get
            {
                return _triggerKeyStatus;
            }
            set
            {
                _triggerKeyStatus = value;
            }
        }
        #endregion
        #region GetFirmwareVersion
        /// <summary>
        /// These command properties only hand back the request bytes held by MCUCommand; they
        /// neither read nor change any state of this class.
        /// </summary>
        public List<byte> GetFirmwareVersion
        {
            get
            {
                return MCUCommand.Cmd_GetFirmwareVersion;
            }
        }
        #endregion
        #region GetSerialNumber
        public List<byte> GetSerialNumber
        {
            get
            {
                return MCUCommand.Cmd_GetSerialNumber;
            }
        }
        #endregion
        #region GetBluetoothName
        public List<byte> GetBluetoothName
        {
            get
            {
                return MCUCommand.Cmd_GetBluetoothName;
            }
        }
        #endregion
        #region GetBluetoothMACAddress
        public List<byte> GetBluetoothMACAddress
        {
            get
            {
                return MCUCommand.Cmd_GetBluetoothMACAddress;
            }
        }
        #endregion
        #region GetBatteryStatus
        public List<byte> GetBatteryStatus
        {
            get
            {
                return MCUCommand.Cmd_GetBatteryStatus;
            }
        }
        #endregion
        #region EnterSettingMode
        public List<byte> EnterSettingMode
        {
            get
            {
                return MCUCommand.Cmd_EnterSettingMode;
            }
        }
        #endregion
        #region ExitSettingMode
        public List<byte> ExitSettingMode
        {
            get
            {
                return MCUCommand.Cmd_ExitSettingMode;
            }
        }
        #endregion
        #region GetScannerSetting
        public List<byte> GetScannerSetting
        {
            get
            {
                return MCUCommand.Cmd_GetScannerSetting;
            }
        }
        #endregion

        #endregion

        #region Initial Setting


        /// <summary>
        /// Works in three passes. Every name of SCM_Tree_Item_Name starts out false. Any tree item
        /// that is the Parent of at least one visible setting is then turned on. Finally a fixed
        /// list of names is forced on whatever the first two passes decided.
        /// </summary>
        private void InitTreeViewSettings()
        {
            foreach (String stringElement in Enum.GetNames(typeof(SCM_Tree_Item_Name)))
            {
                showTreeItem.Add(stringElement, false);
            }
            foreach (BasicSetting dl in this.Settings.Values)
            {
                if (dl.IsVisibility == Visibility.Visible)
                {
                    // The Parent enum value's ToString gives the key, so it matches the names
                    // added in the first loop. A setting whose Parent is one of those names turns
                    // its tree item on even when other settings under it are collapsed.
                    showTreeItem[dl.Parent.ToString()] = true;
                }
            }
            // Assigning through the indexer adds the key if it is missing. A name below that is
            // not an SCM_Tree_Item_Name member therefore gets a new entry rather than an
            // exception.
            showTreeItem["OneDimensionalSymbologies"]=true;
            showTreeItem["ParameterBarCodes"] = true;
            showTreeItem["DefaultParameters"] = true;
            showTreeItem["MiscellaneousScannerParameters"] = true;
            showTreeItem["USBHostParameters"] = true;
            showTreeItem["USBCountryKeyboardTypes"] = true;
            showTreeItem["USBCapsLockOverride"] = true;
            showTreeItem["BarcodesWithUnknownCharacters"] = true;
            showTreeItem["USBFastHID"] = true;
            showTreeItem["USBPollingInterval"] = true;
            showTreeItem["KeypadEmulation"] = true;
            showTreeItem["QuickKeypadEmulation"] = true;
            showTreeItem["KeypadEmulationWithLeadingZero"] = true;
            showTreeItem["SimulatedCapsLock"] = true;
            showTreeItem["ConvertCase"] = true;
            showTreeItem["UserProgrammableSupplementals"] = true;
            showTreeItem["SetLengthForBarcode"] = true;
            showTreeItem["SetLengthsForBarcode"] = true;
            showTreeItem["SetLengthsForCode128"] = true;
            showTreeItem["SetLengthsForCode39"] = true;
            showTreeItem["SetLengthsForCode93"] = true;
            showTreeItem["SetLengthsForCode11"] = true;
            showTreeItem["SetLengthsForI2Of5"] = true;
            showTreeItem["SetLengthsForD2Of5"] = true;
            showTreeItem["SetLengthsForCodabar"] = true;
            showTreeItem["SetLengthsForMSI"] = true;
            showTreeItem["SetLengthsForMatrix2Of5"] = true;

        }

        /// <summary>
        /// The table is built in a local dictionary and only assigned to Settings after HideCmd has
        /// run. The order matters: HideCmd looks up engine IDs that InitEngineCmd must already have
        /// added, and Dictionary.Add throws ArgumentException if an MCU ID repeats an engine ID.
        /// </summary>
        private void InitSettings()
        {
            Dictionary<UInt16, BasicSetting> settings = new Dictionary<ushort, BasicSetting>();
            InitEngineCmd(settings);
            InitMCUCmd(settings);
            HideCmd(settings);
            this.Settings = settings;
        }
        /// <summary>
        /// All engine parameters, with their value lists, defaults and data types, come from
        /// SE2707.InitEngineCmd filling the dictionary it is given.
        /// </summary>
        void InitEngineCmd(Dictionary<UInt16, BasicSetting> setting)
        {
            SE2707.InitEngineCmd(setting);

        }
        /// <summary>
        /// Adds five entries whose DataType is MCUSetting. That type is what sends them through the
        /// MCU command lists instead of the engine batches. In each ValueDictionary the key is the
        /// number sent to or read from the device, and the value is the display text.
        /// </summary>
        void InitMCUCmd(Dictionary<UInt16, BasicSetting> setting)
        {
            BasicSetting termParm = new BasicSetting((ushort)MCU_ID.Terminator, "Select one of the following options to set an option for terminator", true, Visibility.Visible);
            termParm.Attribute = "Terminator";
            termParm.ValueDictionary.Add("0", "None");
            termParm.ValueDictionary.Add("1", "CR");
            termParm.ValueDictionary.Add("2", "LF");
            termParm.ValueDictionary.Add("3", "CRLF");
            termParm.ValueDictionary.Add("4", "TAB");
            // SelectedValue stores display text. GetKeyOfSelectValue later turns "CR" back into
            // key "1" when the write command is built.
            termParm.SelectedValue = "CR";
            termParm.DataType = Parm_Data_Type.MCUSetting;
            termParm.Permission = Parm_Permission.R | Parm_Permission.P;
            termParm.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(termParm.ID, termParm);

            BasicSetting triggerButtonParm = new BasicSetting((ushort)MCU_ID.TriggerButton, "Enable/Disable the trigger button.", true, Visibility.Visible);
            triggerButtonParm.Attribute = "Trigger Button";
            triggerButtonParm.ValueDictionary.Add("0", "Disable");
            triggerButtonParm.ValueDictionary.Add("1", "Enable");
            triggerButtonParm.SelectedValue = "Enable";
            triggerButtonParm.DataType = Parm_Data_Type.MCUSetting;
            triggerButtonParm.Permission = Parm_Permission.R | Parm_Permission.P;
            triggerButtonParm.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(triggerButtonParm.ID, triggerButtonParm);

            BasicSetting DataACKNAKParm = new BasicSetting((ushort)MCU_ID.DataACKNAK, "Enable/Disable return ACK/NAK after receive data.", true, Visibility.Visible);
            DataACKNAKParm.Attribute = "Data ACK/NAK";
            DataACKNAKParm.ValueDictionary.Add("0", "Disable");
            DataACKNAKParm.ValueDictionary.Add("1", "Enable");
            DataACKNAKParm.SelectedValue = "Disable";
            DataACKNAKParm.DataType = Parm_Data_Type.MCUSetting;
            DataACKNAKParm.Permission = Parm_Permission.R | Parm_Permission.P;
            DataACKNAKParm.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(DataACKNAKParm.ID, DataACKNAKParm);

            BasicSetting AutoConnectParm = new BasicSetting((ushort)MCU_ID.AutoConnect, "Enable/Disable the auto connection.", true, Visibility.Visible);
            AutoConnectParm.Attribute = "Auto Connection";
            AutoConnectParm.ValueDictionary.Add("0", "Disable");
            AutoConnectParm.ValueDictionary.Add("1", "Enable");
            AutoConnectParm.SelectedValue = "Enable";
            AutoConnectParm.DataType = Parm_Data_Type.MCUSetting;
            AutoConnectParm.Permission = Parm_Permission.R | Parm_Permission.P;
            AutoConnectParm.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(AutoConnectParm.ID, AutoConnectParm);

            BasicSetting BTSignalCheckingLevelParm = new BasicSetting((ushort)MCU_ID.BTSignalCheckingLevel, "Enable/Disable Bluetooth Signal Checking Level.", true, Visibility.Visible);
            BTSignalCheckingLevelParm.Attribute = "Bluetooth Signal Checking Level";
            BTSignalCheckingLevelParm.ValueDictionary.Add("0", "Normal");
            BTSignalCheckingLevelParm.ValueDictionary.Add("1", "Higher");
            BTSignalCheckingLevelParm.SelectedValue = "Normal";
            BTSignalCheckingLevelParm.DataType = Parm_Data_Type.MCUSetting;
            BTSignalCheckingLevelParm.Permission = Parm_Permission.R | Parm_Permission.P;
            BTSignalCheckingLevelParm.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(BTSignalCheckingLevelParm.ID, BTSignalCheckingLevelParm);
        }
        /// <summary>
        /// Collapsed entries are left out of all four command lists, so anything hidden here is
        /// neither written to nor read from the device. It also does not switch on a tree item in
        /// InitTreeViewSettings.
        /// </summary>
        private void HideCmd(Dictionary<UInt16, BasicSetting> setting)
        {
            foreach (BasicSetting item in setting.Values)
            {
                if (item.Parent == SCM_Tree_Item_Name.ImageCapturePreferences)
                {
                    item.IsVisibility = Visibility.Collapsed;
                }
            }
            // These lookups use the indexer, so construction throws KeyNotFoundException if
            // SE2707.InitEngineCmd did not register any of these command IDs.
            setting[(ushort)SE2707.SE2707_Command.User_Programmable_Supplementals1].IsVisibility = Visibility.Collapsed;
            setting[(ushort)SE2707.SE2707_Command.User_Programmable_Supplementals2].IsVisibility = Visibility.Collapsed;
            setting[(ushort)SE2707.SE2707_Command.Mirrored_Image].IsVisibility = Visibility.Collapsed;
            setting[(ushort)SE2707.SE2707_Command.Beep_After_Good_Decode].IsVisibility = Visibility.Collapsed;
            setting[(ushort)SE2707.SE2707_Command.Beeper_Duration].IsVisibility = Visibility.Collapsed;
            setting[(ushort)SE2707.SE2707_Command.Beeper_Tone].IsVisibility = Visibility.Collapsed;
            setting[(ushort)SE2707.SE2707_Command.Beeper_Value].IsVisibility = Visibility.Collapsed;
            setting[(ushort)SE2707.SE2707_Command.Suffix1].IsVisibility = Visibility.Collapsed;
            setting[(ushort)SE2707.SE2707_Command.Suffix2].IsVisibility = Visibility.Collapsed;
            setting[(ushort)SE2707.SE2707_Command.Prefix].IsVisibility = Visibility.Collapsed;
            setting[(ushort)SE2707.SE2707_Command.FN1_Substitution_Values].IsVisibility = Visibility.Collapsed;
            setting[(ushort)SE2707.SE2707_Command.Scan_Data_Transmission_Format].IsVisibility = Visibility.Collapsed;

        }
        #endregion

        /// <summary>
        /// Changes only the Terminator entry. The ID must already be in Settings, which InitMCUCmd
        /// guarantees once construction is done.
        /// </summary>
        private void VerifyVersion()                                    
        {
            int version = GetMCUVersion();
            // 130 is the joined-digit form of 1.3.0, from the first three parts of the version.
            // Below it, and whenever the string cannot be parsed, the terminator setting is
            // collapsed and so is left out of the MCU read and write lists.
            if (version >= 130)
            {
                Settings[(ushort)MCU_ID.Terminator].IsVisibility = Visibility.Visible;
            }
            else
            {
                Settings[(ushort)MCU_ID.Terminator].IsVisibility = Visibility.Collapsed;
            }
        }
        #region GetMCUVersion
        /// <summary>
        /// The text must split on spaces into exactly two parts, a model word and a version word,
        /// or the result is 0. For example "MS852B V1.3.0" splits into two parts, the digits 1, 3
        /// and 0 are joined into "130", and the result is 130.
        /// </summary>
        private int GetMCUVersion()
        {
            //return "MS852B V1.0.0.43"
            String[] string_list = MCUVersion.Split(new char[] { ' ' });
            if (string_list.Length == 2)
            {
                String temp_value = "";
                String temp_string = string_list[1];
                // Only the first three parts count, so "V1.0.0.43" gives 100, not 10043.
                int dots = 0;
                for (int i = 0; i < temp_string.Length && dots < 3; i++)
                {
                    char temp_char = temp_string[i];
                    if (temp_char == '.')
                    {
                        dots++;
                    }
                    if (Char.IsDigit(temp_char))
                    {
                        temp_value += temp_char.ToString();
                    }
                }
                return int.Parse(temp_value);
            }
            return 0;
        }
        #endregion

        #region GetKeyOfSelectValue
        /// <summary>
        /// Reverse lookup from display text to key. It finds the ValueDictionary pair whose value
        /// equals SelectedValue and parses its key as an integer; with "CRLF" selected on the
        /// terminator this gives 3. If no pair matches, the placeholder text reaches Int32.Parse,
        /// which throws FormatException.
        /// </summary>
        private int GetKeyOfSelectValue(UInt16 param)
        {
            return Int32.Parse(this.Settings[param].ValueDictionary.Where(
                                        p => this.Settings[param].SelectedValue == p.Value).Select(
                                        p => p.Key).DefaultIfEmpty("Query return empty").FirstOrDefault());
        }
        #endregion


        #region CheckDeviceSupport
        public Boolean CheckSupportDevice(List<byte> response)
        {
            MCUCommand mcu_cmd = MCUCommand.Parse(response.ToArray());
            if (mcu_cmd == null)
            {
                return false;
            }
            if (mcu_cmd.ID != (byte)MCU_ID.GetFirmwareVersion)
            {//21	System Information
                return false;
            }
            ASCIIEncoding encoding = new ASCIIEncoding();
            String[] str = encoding.GetString(mcu_cmd.Data).Split(new char[] { ' ' });
            if (str == null)
            {
                return false;
            }
            if (str[0].Equals(this.Name))
            {
                return true;
            }
            return false;
        }
        #endregion



        #region UploadSettingCmdList
        /// <summary>
        /// Write packets for the whole table, engine batches first and MCU setting packets after,
        /// in one list.
        /// </summary>
        public List<byte[]> UploadSettingCmdList()
        {

            List<byte[]> engineCmdList = this.EngineUploadCommandList();
            List<byte[]> mcuCmdList = this.MCUUploadCommandList();
            return engineCmdList.Concat(mcuCmdList).ToList();
        }

        #endregion
        #region DowloadSettingCmdList
        /// <summary>
        /// Read requests for the whole table, in the same order as UploadSettingCmdList: engine
        /// requests first, then one request per visible MCU setting.
        /// </summary>
        public List<byte[]> DownloadSettingCmdList()
        {
            List<byte[]> engineCmdList = this.EngineDownloadCommandList();
            List<byte[]> mcuCmdList = this.MCUDownloadCommandList();

            return engineCmdList.Concat(mcuCmdList).ToList();
        }

        #endregion

        #region IsResponseAvailable
        /// <summary>
        /// Static check that a reply answers a given request. Both byte arrays must parse, and a
        /// FAIL reply is refused outright. After that, what counts as a match depends on the
        /// request ID, and any request ID not listed below is refused.
        /// </summary>
        public static bool IsResponseAvailable(byte[] cmd, byte[] response)
        {
            if (cmd == null || response == null)
            {
                return false;
            }
            MCUCommand cmd_mcu_cmd = MCUCommand.Parse(cmd);
            MCUCommand response_mcu_cmd = MCUCommand.Parse(response);
            if (cmd_mcu_cmd == null || response_mcu_cmd == null)
            {
                return false;
            }

            // Checked before the switch, so a FAIL reply is refused even for requests that would
            // accept an echoed ID.
            if (response_mcu_cmd.ID == (byte)ResponseResult.FAIL)
            {
                return false;
            }
            switch (cmd_mcu_cmd.ID)
            {
                case (Byte)MCUCommandID.CTS_CMD_GET_FIRMWARE_VERSION:
                case (Byte)MCUCommandID.CTS_CMD_ENGINE_START_DECODE:
                case (Byte)MCUCommandID.CTS_CMD_ENGINE_STOP_DECODE:
                case (Byte)MCUCommandID.CTS_CMD_ENGINE_CMD:
                case (Byte)MCUCommandID.CTS_CMD_MCU_CMD:
                case (Byte)MCUCommandID.CTS_CMD_GET_TRIGGER_STATUS:
                case (Byte)MCUCommandID.CTS_CMD_UPDATE_ENGINE_SETTING:
                case (Byte)MCUCommandID.CTS_CMD_UPDATE_MCU_SETTING:
                case (Byte)MCUCommandID.CTS_CMD_DOWNLOAD_MCU_SETTING:
                case (Byte)MCUCommandID.CTS_CMD_PREP_DL:
                case (Byte)MCUCommandID.CTS_CMD_PREP_FLASH:
                case (Byte)MCUCommandID.CTS_CMD_GET_APP_STATUS:
                case (Byte)MCUCommandID.CTS_CMD_BT_DISCONNECT:
                    // For these requests only an ACK reply counts as an answer.
                    if (response_mcu_cmd.ID != (byte)ResponseResult.ACK)
                    {
                        return false;
                    }
                    break;
                case (Byte)MCUCommandID.CTS_CMD_GET_SYSTEM_INFO:
                case (Byte)MCUCommandID.CTS_CMD_GET_SERIAL_NUMBER:
                case (Byte)MCUCommandID.CTS_CMD_DOWNLOAD_ENGINE_SETTING:
                case (Byte)MCUCommandID.CTS_CMD_GET_BT_MAC_ADDR:
                case (Byte)MCUCommandID.CTS_CMD_GET_BT_NAME:
                case (Byte)MCUCommandID.CTS_CMD_GET_BATTERY_STATUS:
                case (Byte)MCUCommandID.CTS_CMD_GET_MCU_SETTING:
                case (Byte)MCUCommandID.CTS_CMD_GET_TRIGGER:
                case (Byte)MCUCommandID.CTS_CMD_GET_DATA_ACK_NAK:
                case (Byte)MCUCommandID.CTS_CMD_GET_BT_AUTOCONN:
                case (Byte)MCUCommandID.CTS_CMD_GET_BT_SIGCHK:
                case (Byte)MCUCommandID.CTS_CMD_GET_TERMINATOR:
                    // For these requests the reply must carry the same ID as the request, since it
                    // returns data rather than a bare ACK.
                    if (cmd_mcu_cmd.ID != response_mcu_cmd.ID)
                    {
                        return false;
                    }
                    break;
                default:
                    return false;
            }
            // An engine setting download also needs its inner payload to match the request.
            // Zebra_Utilities.IsResponseAvailable compares the request data with the reply data.
            if (cmd_mcu_cmd.ID == (byte)MCUCommandID.CTS_CMD_DOWNLOAD_ENGINE_SETTING)
            {
                if (!Zebra_Utilities.IsResponseAvailable(cmd_mcu_cmd.Data, response_mcu_cmd.Data))
                {
                    return false;
                }
            }
            return true;
        }
        #endregion



        #region EngineUploadCommandList
        /// <summary>
        /// Builds the engine write packets. Each visible engine setting contributes its ID and the
        /// key of its selected value, packed by Zebra_Utilities.CombineParamData. The data is
        /// gathered into PARAM_SEND ZebraCommands, each wrapped in an MCUCommand with the EngineCmd
        /// ID. Entries with DataType MCUSetting or MCUIndicator are left to the MCU lists or
        /// skipped.
        /// </summary>
        public List<byte[]> EngineUploadCommandList()
        {
            List<byte[]> return_list = new List<byte[]>();

            // 讀取所有掃描頭設定點
            List<ushort> param_list = Settings.Keys.ToList();
            List<byte> com_param_data = new List<byte>();
            int count = 0;

            foreach (ushort param in param_list)
            {
                if (!this.Settings[param].DataType.Equals(Parm_Data_Type.MCUSetting))
                {
                    if (!this.Settings[param].DataType.Equals(Parm_Data_Type.MCUIndicator))
                    {
                        //包成掃描頭的cmd
                        //將設定強制改成Visibility才能下
                        if (this.Settings[param].IsVisibility == System.Windows.Visibility.Collapsed)
                        {
                            continue;
                        }
                        // Picks how the value is packed. W, M, S and A select word, multi-packet,
                        // string and array, while X and any other data type keep the default
                        // Value.
                        ZebraCommand.ZebraDataType type = ZebraCommand.ZebraDataType.Value;
                        switch (this.Settings[param].DataType)
                        {
                            case Parm_Data_Type.W:
                                type = ZebraCommand.ZebraDataType.Word;
                                break;
                            case Parm_Data_Type.M:
                                type = ZebraCommand.ZebraDataType.MultiPacket;
                                break;
                            case Parm_Data_Type.S:
                                type = ZebraCommand.ZebraDataType.String;
                                break;
                            case Parm_Data_Type.A:
                                type = ZebraCommand.ZebraDataType.Array;
                                break;
                            case Parm_Data_Type.X:
                                break;
                        }
                        List<byte> param_data = Zebra_Utilities.CombineParamData(param, GetKeyOfSelectValue(param), type);
                        com_param_data = com_param_data.Concat(param_data).ToList();
                        // The count is tested before it is incremented. The first packet is
                        // therefore flushed while the 72nd setting is added and holds 72 settings,
                        // and each later full packet holds 71, because the count restarts at 0 and
                        // is raised to 1 for the setting just flushed.
                        if (count > 70)
                        {
                            scm.ZebraCommand zc = new scm.ZebraCommand(ZebraCommand.PARAM_SEND,
                                                       ZebraCommand.SOURCE_HOST, 0x08, ZebraCommand.BEEP_MUTE,
                                                       com_param_data.ToArray());
                            scm.MCUCommand mcu = new scm.MCUCommand((byte)MCU_ID.EngineCmd, zc.Packet.ToArray());
                            return_list.Add(mcu.fullPackaget().ToArray());
                            com_param_data.Clear();
                            count = 0;
                        }
                        count++;
                    }
                }

            }
            // Sends whatever is left after the loop as one last packet. If no engine setting is
            // visible, nothing is added and an empty list is returned.
            if (com_param_data.Count > 0)
            {
                scm.ZebraCommand zc = new scm.ZebraCommand(ZebraCommand.PARAM_SEND,
                                                       ZebraCommand.SOURCE_HOST, 0x08, ZebraCommand.BEEP_MUTE,
                                                       com_param_data.ToArray());
                scm.MCUCommand mcu = new scm.MCUCommand((byte)MCU_ID.EngineCmd, zc.Packet.ToArray());
                return_list.Add(mcu.fullPackaget().ToArray());
            }
            return return_list;


        }
        #endregion
        #region EngineDownloadCommandList
        /// <summary>
        /// Builds the engine read requests. It uses the same filter and the same batching counts as
        /// EngineUploadCommandList, but each setting contributes only what
        /// Zebra_Utilities.ConvertParam produces from its ID. The batches go out as PARAM_REQUEST
        /// ZebraCommands wrapped in MCUCommand with the GetEngineParam ID.
        /// </summary>
        public List<byte[]> EngineDownloadCommandList()
        {
            List<byte[]> return_list = new List<byte[]>();
            //寫出設定

            // 讀取所有掃描頭設定點
            List<ushort> param_list = Settings.Keys.ToList();
            List<byte> com_param_data = new List<byte>();
            int count = 0;

            foreach (ushort param in param_list)
            {
                if (!this.Settings[param].DataType.Equals(Parm_Data_Type.MCUSetting))
                {
                    if (!this.Settings[param].DataType.Equals(Parm_Data_Type.MCUIndicator))
                    {
                        //將設定強制改成Visibility才能上
                        if (this.Settings[param].IsVisibility == System.Windows.Visibility.Collapsed)
                        {
                            continue;
                        }
                        List<byte> param_data = Zebra_Utilities.ConvertParam(param);
                        com_param_data = com_param_data.Concat(param_data).ToList();
                        if (count > 70)
                        {
                            scm.ZebraCommand zc = new scm.ZebraCommand(ZebraCommand.PARAM_REQUEST,
                                                       ZebraCommand.SOURCE_HOST, 0x00, 0x00,
                                                       com_param_data.ToArray());
                            scm.MCUCommand mcu = new scm.MCUCommand((byte)MCU_ID.GetEngineParam, zc.Packet.ToArray());
                            return_list.Add(mcu.fullPackaget().ToArray());
                            com_param_data.Clear();
                            count = 0;
                        }
                        count++;
                    }
                }

            }
            if (com_param_data.Count > 0)
            {
                scm.ZebraCommand zc = new scm.ZebraCommand(ZebraCommand.PARAM_REQUEST,
                                                       ZebraCommand.SOURCE_HOST, 0x00, 0x00,
                                                       com_param_data.ToArray());
                scm.MCUCommand mcu = new scm.MCUCommand((byte)MCU_ID.GetEngineParam, zc.Packet.ToArray());
                return_list.Add(mcu.fullPackaget().ToArray());

            }
            return return_list;

        }
        #endregion

        #region MCUUploadCommandList
        /// <summary>
        /// Builds one write packet per visible MCU setting. Each packet pairs that setting's write
        /// ID with the numeric key of its selected value. MCUSetting entries whose ID is not one of
        /// the five handled here are skipped by the default branch.
        /// </summary>
        public List<byte[]> MCUUploadCommandList()
        {
            List<byte[]> return_list = new List<byte[]>();
            // 讀取所有掃描頭設定點
            List<ushort> param_list = Settings.Keys.ToList();

            foreach (ushort param in param_list)
            {
                if (this.Settings[param].DataType.Equals(Parm_Data_Type.MCUSetting))
                {
                    //將設定強制改成Visibility才能上
                    if (this.Settings[param].IsVisibility == System.Windows.Visibility.Collapsed)
                    {
                        continue;
                    }
                    byte id = 0;
                    byte param_value = 0;
                    switch ((MCU_ID)param)
                    {
                        case MCU_ID.TriggerButton:
                            // Each write ID is one more than the matching read ID in
                            // MCUDownloadCommandList, for example 0x91 to write and 0x90 to read
                            // the trigger button.
                            id = (byte)MCU_ID.InSetTriggerButton;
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
                        case MCU_ID.Terminator:
                            id = (byte)MCU_ID.InSetTerminator;
                            break;
                        default:
                            //忽略不應抓取的參數
                            continue;
                    }
                    // The key is cast to a byte. For example, a terminator set to "TAB" has key 4,
                    // so the packet carries the InSetTerminator ID followed by the value 4.
                    param_value = (byte)GetKeyOfSelectValue(param);
                    List<byte> param_data = Zebra_Utilities.GetValueCmdPacket(param);
                    MCUCommand mcu = new MCUCommand(id, param_value);
                    //寫出設定
                    return_list.Add(mcu.fullPackaget().ToArray());
                }

            }
            return return_list;


        }
        #endregion
        #region MCUDownloadCommandList
        /// <summary>
        /// Builds one read request per visible MCU setting, using the read ID that matches its
        /// setting. The device's answers come back through SyncSetting's CTS_CMD_GET_* branches.
        /// </summary>
        public List<byte[]> MCUDownloadCommandList()
        {
            List<byte[]> return_list = new List<byte[]>();
            //讀取所有掃描頭設定點
            List<ushort> param_list = Settings.Keys.ToList();

            foreach (ushort param in param_list)
            {
                byte getID = 0;
                if (this.Settings[param].DataType.Equals(Parm_Data_Type.MCUSetting))
                {
                    //將設定強制改成Visibility才能上
                    if (this.Settings[param].IsVisibility == System.Windows.Visibility.Collapsed)
                    {
                        continue;
                    }
                    switch ((MCU_ID)param)
                    {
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
                            //忽略不應抓取的參數
                            continue;
                    }

                    List<byte> param_data = Zebra_Utilities.GetValueCmdPacket(param);
                    // A request made from the ID alone, with no value byte, in contrast to the
                    // two-argument constructor used for writes.
                    MCUCommand mcu = new MCUCommand(getID);
                    //寫出設定
                    return_list.Add(mcu.fullPackaget().ToArray());
                }

            }
            return return_list;
        }
        #endregion

        #region SyncSetting

        /// <summary>
        /// Applies one reply packet to this object and returns true if it was recognised. A parse
        /// failure, a failed engine decode, or any ID not listed gives false. A lookup of a key
        /// that is missing from Settings or from a ValueDictionary throws KeyNotFoundException
        /// instead of returning false.
        /// </summary>
        public Boolean SyncSetting(byte[] response)
        {
            MCUCommand mcu_cmd = MCUCommand.Parse(response);
            if (mcu_cmd == null)
            {
                return false;
            }
            ZebraCommand zb_cmd;
            Dictionary<ushort, Byte[]> setting;
            switch (mcu_cmd.ID)
            {
                // A bare ACK changes nothing and counts as handled.
                case (Byte)ResponseResult.ACK:
                    return true;
                // The reply carries a ZebraCommand. Its data is split into a map from parameter ID
                // to value bytes, and each value becomes the SelectedValue of the matching entry.
                case ((Byte)MCUCommandID.CTS_CMD_DOWNLOAD_ENGINE_SETTING):
                    zb_cmd = new ZebraCommand();
                    if (zb_cmd.Decode(mcu_cmd.Data))
                    {
                        setting = Zebra_Utilities.ParseData(zb_cmd.Data);
                        foreach (UInt16 key in setting.Keys)
                        {
                            // The value bytes are turned into text and read as hexadecimal, then
                            // written back in decimal to form the dictionary key; bytes that read
                            // "1E" give 30, looked up as key "30".
                            int value = int.Parse(SCM_Utilities.GetString(setting[key]), System.Globalization.NumberStyles.HexNumber);
                            // Only this parameter tolerates an unknown value: if its key is
                            // missing from the ValueDictionary, the display text "4.0" is stored
                            // instead of throwing.
                            if (key == (ushort)SE2707.SE2707_Command.Decode_Session_Timeout)
                            {
                                if (!this.Settings[key].ValueDictionary.ContainsKey(value.ToString()))
                                {
                                    this.Settings[key].SelectedValue = "4.0";
                                }
                                else
                                {
                                    this.Settings[key].SelectedValue = this.Settings[key].ValueDictionary[value.ToString()];
                                }
                                
                            }
                            else
                            {
                                // Every other parameter must report a value that is a key of its
                                // ValueDictionary, and its ID must be in Settings, or the indexer
                                // throws.
                                this.Settings[key].SelectedValue = this.Settings[key].ValueDictionary[value.ToString()];
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case (Byte)MCUCommandID.CTS_CMD_GET_MCU_SETTING:
                    // Two reply lengths are handled: 7 carries two 16-bit words and 9 carries
                    // three. Any other length leaves Settings untouched but still returns true.
                    if (mcu_cmd.Length == 7)
                    {
                        // The words are read straight from the raw response at offsets 4 to 7,
                        // high byte first, rather than from mcu_cmd.Data; bytes 0x12 and 0x34 give
                        // 0x1234.
                        UInt16 value_1 = Convert.ToUInt16((response[4] * 256) + response[5]);
                        UInt16 value_2 = Convert.ToUInt16((response[6] * 256) + response[7]);

                        // Each line passes two numbers to SCM_Utilities.GetBitValue to pick the
                        // bits of the word for one parameter. The result, as decimal text, must be
                        // a key of that parameter's ValueDictionary.
                        this.Settings[0x837].SelectedValue = this.Settings[0x837].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 3, 2).ToString()];
                        this.Settings[0x839].SelectedValue = this.Settings[0x839].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 5, 2).ToString()];
                        this.Settings[0x83C].SelectedValue = this.Settings[0x83C].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 8, 1).ToString()];
                        this.Settings[0x83D].SelectedValue = this.Settings[0x83D].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 9, 1).ToString()];
                        this.Settings[0x83E].SelectedValue = this.Settings[0x83E].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 10, 1).ToString()];
                        this.Settings[0x83F].SelectedValue = this.Settings[0x83F].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 11, 2).ToString()];
                        this.Settings[0x841].SelectedValue = this.Settings[0x841].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 13, 2).ToString()];
                        this.Settings[0x843].SelectedValue = this.Settings[0x843].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 15, 1).ToString()];

                        this.Settings[0x898].SelectedValue = this.Settings[0x898].ValueDictionary[SCM_Utilities.GetBitValue(value_2, 0, 3).ToString()];
                        this.Settings[0x89B].SelectedValue = this.Settings[0x89B].ValueDictionary[SCM_Utilities.GetBitValue(value_2, 3, 3).ToString()];
                        this.Settings[0x89E].SelectedValue = this.Settings[0x89E].ValueDictionary[SCM_Utilities.GetBitValue(value_2, 6, 2).ToString()];
                        this.Settings[0x8A0].SelectedValue = this.Settings[0x8A0].ValueDictionary[SCM_Utilities.GetBitValue(value_2, 8, 4).ToString()];
                        this.Settings[0x8A5].SelectedValue = this.Settings[0x8A5].ValueDictionary[SCM_Utilities.GetBitValue(value_2, 13, 3).ToString()];
                    }
                    else if (mcu_cmd.Length == 9)
                    {
                        // Same first two words as the 7-byte case, plus a third word from offsets
                        // 8 and 9.
                        UInt16 value_1 = Convert.ToUInt16((response[4] * 256) + response[5]);
                        UInt16 value_2 = Convert.ToUInt16((response[6] * 256) + response[7]);
                        UInt16 value_3 = Convert.ToUInt16((response[8] * 256) + response[9]);

                        this.Settings[0x837].SelectedValue = this.Settings[0x837].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 3, 2).ToString()];
                        this.Settings[0x839].SelectedValue = this.Settings[0x839].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 5, 2).ToString()];
                        this.Settings[0x83C].SelectedValue = this.Settings[0x83C].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 8, 1).ToString()];
                        this.Settings[0x83D].SelectedValue = this.Settings[0x83D].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 9, 1).ToString()];
                        this.Settings[0x83E].SelectedValue = this.Settings[0x83E].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 10, 1).ToString()];
                        this.Settings[0x83F].SelectedValue = this.Settings[0x83F].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 11, 2).ToString()];
                        this.Settings[0x841].SelectedValue = this.Settings[0x841].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 13, 2).ToString()];
                        this.Settings[0x843].SelectedValue = this.Settings[0x843].ValueDictionary[SCM_Utilities.GetBitValue(value_1, 15, 1).ToString()];

                        this.Settings[0x898].SelectedValue = this.Settings[0x898].ValueDictionary[SCM_Utilities.GetBitValue(value_2, 0, 3).ToString()];
                        this.Settings[0x89B].SelectedValue = this.Settings[0x89B].ValueDictionary[SCM_Utilities.GetBitValue(value_2, 3, 3).ToString()];
                        this.Settings[0x89E].SelectedValue = this.Settings[0x89E].ValueDictionary[SCM_Utilities.GetBitValue(value_2, 6, 2).ToString()];
                        this.Settings[0x8A0].SelectedValue = this.Settings[0x8A0].ValueDictionary[SCM_Utilities.GetBitValue(value_2, 8, 4).ToString()];
                        this.Settings[0x8A5].SelectedValue = this.Settings[0x8A5].ValueDictionary[SCM_Utilities.GetBitValue(value_2, 13, 3).ToString()];

                        // These four parameters are filled only by the 9-byte reply. A 7-byte
                        // reply leaves their previous SelectedValue in place.
                        this.Settings[0x8FF].SelectedValue = this.Settings[0x8FF].ValueDictionary[SCM_Utilities.GetBitValue(value_3, 3, 1).ToString()];
                        this.Settings[0x900].SelectedValue = this.Settings[0x900].ValueDictionary[SCM_Utilities.GetBitValue(value_3, 4, 2).ToString()];
                        this.Settings[0x902].SelectedValue = this.Settings[0x902].ValueDictionary[SCM_Utilities.GetBitValue(value_3, 6, 1).ToString()];
                        this.Settings[0x903].SelectedValue = this.Settings[0x903].ValueDictionary[SCM_Utilities.GetBitValue(value_3, 7, 1).ToString()];
                    }

                    break;
                case (Byte)MCUCommandID.CTS_CMD_GET_SYSTEM_INFO:
                    // The system-information reply text is stored in FirmwareVersion. MCUVersion
                    // is not set here, so the terminator visibility is not re-checked by this
                    // reply.
                    this.FirmwareVersion = SCM_Utilities.GetString(mcu_cmd.Data);
                    break;
                case (Byte)MCUCommandID.CTS_CMD_GET_SERIAL_NUMBER:
                    this.SerialNumber = SCM_Utilities.GetString(mcu_cmd.Data);
                    break;
                case (Byte)MCUCommandID.CTS_CMD_GET_BT_MAC_ADDR:
                    this.BluetoothMACAddresss = SCM_Utilities.GetString(mcu_cmd.Data);
                    break;
                case (Byte)MCUCommandID.CTS_CMD_GET_BT_NAME:
                    this.BluetoothName = SCM_Utilities.GetString(mcu_cmd.Data);
                    break;
                case (Byte)MCUCommandID.CTS_CMD_GET_BATTERY_STATUS:
                    // Only the first data byte is kept; an empty data array would throw
                    // IndexOutOfRangeException.
                    this.BatteryStatus = mcu_cmd.Data[0];
                    break;
                case (Byte)MCUCommandID.CTS_CMD_GET_TRIGGER:
                    // The first data byte, written in decimal, is the ValueDictionary key. For
                    // example, a 0 reply selects "Disable" and a 1 reply selects "Enable".
                    this.Settings[(UInt16)MCU_ID.TriggerButton].SelectedValue = this.Settings[(UInt16)MCU_ID.TriggerButton].ValueDictionary[mcu_cmd.Data[0].ToString()];
                    break;
                case (Byte)MCUCommandID.CTS_CMD_GET_DATA_ACK_NAK:
                    this.Settings[(UInt16)MCU_ID.DataACKNAK].SelectedValue = this.Settings[(UInt16)MCU_ID.DataACKNAK].ValueDictionary[mcu_cmd.Data[0].ToString()];
                    break;
                case (Byte)MCUCommandID.CTS_CMD_GET_BT_AUTOCONN:
                    this.Settings[(UInt16)MCU_ID.AutoConnect].SelectedValue = this.Settings[(UInt16)MCU_ID.AutoConnect].ValueDictionary[mcu_cmd.Data[0].ToString()];
                    break;
                case (Byte)MCUCommandID.CTS_CMD_GET_BT_SIGCHK:
                    this.Settings[(UInt16)MCU_ID.BTSignalCheckingLevel].SelectedValue = this.Settings[(UInt16)MCU_ID.BTSignalCheckingLevel].ValueDictionary[mcu_cmd.Data[0].ToString()];
                    break;
                case (Byte)MCUCommandID.CTS_CMD_GET_TERMINATOR:
                    // Terminator replies map the same way; a data byte of 2 selects "LF", and a
                    // byte above 4 has no key and throws.
                    this.Settings[(UInt16)MCU_ID.Terminator].SelectedValue = this.Settings[(UInt16)MCU_ID.Terminator].ValueDictionary[mcu_cmd.Data[0].ToString()];
                    break;
                // Reply IDs with no branch here, including the CTS_CMD_GET_* IDs of the other MCU
                // settings not listed above, are reported as not handled.
                default:
                    return false;
            }
            return true;
        }
        #endregion

    }
}
