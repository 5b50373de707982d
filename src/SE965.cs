/*
 * Builds the catalogue of scan engine parameters that the rest of the program edits. InitEngineCmd
 * creates one BasicSetting per parameter and adds it to the caller's dictionary, keyed by the
 * setting's ID. Each setting is built from an SE965_Command value cast to ushort. Each setting
 * pairs a table of numeric codes, written as decimal strings, with display labels, holds a default
 * named by one of those labels, and names the tree group it is filed under. InsertAsciiFrom0To126
 * fills such a table with character codes 0 to 126 for the prefix and suffix settings. The class
 * keeps no state; everything goes into the dictionary the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;

namespace scm
{
    /// <summary>
    /// Holds the parameter codes and the static catalogue builder. No instance fields exist, so
    /// nothing needs creating before InitEngineCmd is called.
    /// </summary>
    public class SE965
    {
        /// <summary>
        /// The numeric value of each member, not its name, becomes a setting's ID through the
        /// ushort cast in InitEngineCmd. That value is what the settings dictionary is keyed by, so
        /// changing a value moves the setting to another key. Values run from 0x00 to above 0xFF,
        /// for example 0x2D1 and 0x357. Two members with equal values would make the second
        /// dictionary Add throw.
        /// </summary>
        public enum SE965_Command
        {
            Beeper_Value = 0x8C,
            Beeper_Tone = 0x91,
            Beep_After_Good_Decode = 0x38,
            /// <summary>
            /// This value is above 0xFF. It still fits the ushort cast used for every ID, but it
            /// would not fit a byte, so the ID type cannot be narrowed.
            /// </summary>
            Suppress_Power_Up_Beeps = 0x2D1,
            Decode_Session_Timeout = 0x88,
            Aim_Duration = 0xED,
            Scan_Angle = 0xBF,
            Adaptive_Scanning = 0x351,
            Trigger_Mode = 0x8A,
            Aim_Timeout = 0x355,
            Scan_Timeout = 0x356,
            Timeout_Between_Decodes_Same_Symbol = 0x89,
            Timeout_Between_Decodes_Different_Symbols = 0x90,
            Continuous_Bar_Code_Read = 0x289,
            Unique_Bar_Code_Reporting = 0x2D3,
            Transmit_No_Read_Message = 0x5E,
            Power_Mode = 0x80,
            Time_Delay_to_Low_Power_Mode = 0x92,
            Parameter_Scanning = 0xEC,
            Parameter_Pass_Through = 0x271,
            Linear_Code_Type_Security_Levels = 0x4E,
            Bi_Directional_Redundancy = 0x43,
            /// <summary>
            /// Small values such as 0x01 to 0x0D are codes in their own right, not indexes into the
            /// list. The order of members here has no effect on the values they carry.
            /// </summary>
            UPC_A = 0x01,
            UPC_E = 0x02,
            UPC_E1 = 0x0C,
            EAN_8_JAN_8 = 0x04,
            EAN_13_JAN_13 = 0x03,
            Bookland_EAN = 0x53,
            Decode_UPC_EAN_JAN_Supplementals = 0x10,
            User_Programmable_Supplementals1 = 0x243,
            User_Programmable_Supplementals2 = 0x244,
            Decode_UPC_EAN_Supplemental_Redundancy = 0x50,
            Decode_UPC_EAN_Supplemental_AIM_ID_Format = 0x2A0,
            Transmit_UPC_A_Check_Digit = 0x28,
            Transmit_UPC_E_Check_Digit = 0x29,
            Transmit_UPC_E1_Check_Digit = 0x2A,
            UPC_A_Preamble = 0x22,
            UPC_E_Preamble = 0x23,
            UPC_E1_Preamble = 0x24,
            Convert_UPC_E_to_A = 0x25,
            Convert_UPC_E1_to_A = 0x26,
            EAN_8_JAN_8_Extend = 0x27,
            Bookland_ISBN_Format = 0x240,
            UPC_EAN_Security_Level = 0x4D,
            UCC_Coupon_Extended_Code = 0x55,
            Coupon_Report = 0x2DA,
            ISSN_EAN = 0x269,
            Code128 = 0x08,
            /// <summary>
            /// The two length parameters of a code type sit on consecutive values, here 0xD1 and
            /// 0xD2. The other pairs follow the same pattern: 0x12/0x13 for Code 39, 0x1A/0x1B for
            /// Code 93 and 0x26B/0x26C for Matrix 2 of 5. InitEngineCmd builds one setting from
            /// each member of a pair.
            /// </summary>
            Code128_Set_Length1 = 0xD1,
            Code128_Set_Length2 = 0xD2,
            GS1_128 = 0x0E,
            ISBT_128 = 0x54,
            ISBT_Concatenation = 0x241,
            Check_ISBT_Table = 0x242,
            ISBT_Concatenation_Redundancy = 0xDF,
            /// <summary>
            /// Zero is a real parameter code. A dictionary entry under ID 0 is the Code 39 enable
            /// setting, not an empty or unset slot.
            /// </summary>
            Code39 = 0x00,
            Trioptic_Code39 = 0x0D,
            Convert_Code39_to_Code32 = 0x56,
            Code32_Prefix = 0xE7,
            Code39_Set_Length1 = 0x12,
            Code39_Set_Length2 = 0x13,
            Code39_Check_Digit_Verification = 0x30,
            Transmit_Code39_Check_Digit = 0x2B,
            Code39_Full_ASCII_Conversion = 0x11,
            Code93 = 0x09,
            Code93_Set_Length1 = 0x1A,
            Code93_Set_Length2 = 0x1B,
            Code11 = 0x0A,
            Code11_Set_Length1 = 0x1C,
            Code11_Set_Length2 = 0x1D,
            Code11_Check_Digit_Verfication = 0x34,
            Transmit_Code11_Check_Digit = 0x2F,
            Interleaved_2_of_5 = 0x06,
            Interleaved_2_of_5_Set_Length1 = 0x16,
            Interleaved_2_of_5_Set_Length2 = 0x17,
            Interleaved_2_of_5_Check_Digit_Verification = 0x31,
            Transmit_Interleaved_2_of_5_Check_Digit = 0x2C,
            Convert_Interleaved_2_of_5_to_EAN_13 = 0x52,
            Discrete_2_of_5 = 0x05,
            Discrete_2_of_5_Set_Length1 = 0x14,
            Discrete_2_of_5_Set_Length2 = 0x15,
            Chinese_2_of_5 = 0x198,
            Matrix_2_of_5 = 0x26A,
            Matrix_2_of_5_Set_Length1 = 0x26B,
            Matrix_2_of_5_Set_Length2 = 0x26C,
            Matrix_2_of_5_Check_Digit = 0x26E,
            Transmit_Matrix_2_of_5_Check_Digit = 0x26F,
            Korean_3_of_5 = 0x245,
            Codabar = 0x07,
            Codabar_Set_Length1 = 0x18,
            Codabar_Set_Length2 = 0x19,
            CLSI_Editing = 0x36,
            NOTIS_Editing = 0x37,
            Codabar_Upper_Or_Lower_Case_Start_Stop_Characters_Detection = 0x357,
            MSI = 0x0B,
            MSI_Set_Length1 = 0x1E,
            MSI_Set_Length2 = 0x1F,
            MSI_Check_Digits = 0x32,
            Transmit_MSI_Check_Digit = 0x2E,
            MSI_Check_Digit_Algorithm = 0x33,
            GS1_DataBar = 0x152,
            GS1_DataBar_Limited = 0x153,
            GS1_DataBar_Limited_Security_Level = 0x2D8,
            GS1_DataBar_Expanded = 0x154,
            Convert_GS1_DataBar_To_UPC_EAN = 0x18D,
            Transmit_Code_ID_Character = 0x2D,
            Prefix = 0x69,
            Suffix1 = 0x68,
            Suffix2 = 0x6A,
            Scan_Data_Transmission_Format = 0xEB,
            Decode_Event = 0x100,
            Boot_Up_Event = 0x102,
            Parameter_Event = 0x103,
        }
        /// <summary>
        /// The constructor and finalizer have empty bodies. All the work is done by the static
        /// methods, so an instance is never needed to build the catalogue.
        /// </summary>
        public SE965() { }
        ~SE965() { }
        /// <summary>
        /// Fills the given dictionary with one setting per parameter. Every block follows the same
        /// order of steps: construct the BasicSetting from its command code and help text, set the
        /// short Attribute title, fill the code-to-label table, choose the default label, set data
        /// type, permission and parent group, then Add under the setting's ID. The dictionary is
        /// not cleared first, and Dictionary.Add throws ArgumentException on a repeated key. So a
        /// second call on the same dictionary fails at the first block's Add, and entries added
        /// before the failure stay behind. A null dictionary fails at that same first Add.
        /// </summary>
        public static void InitEngineCmd(Dictionary<ushort, BasicSetting> setting)
        {
            //[1-7]	Symbologies
            //[9] Miscellaneous Options
            //[10] User Preferences
            //[11] UPC enable/disable
            //[12] UPC, EAN Options
            //[13] Bookland UPC
            //[14] Code 128 enable/disable
            //[15] Code 128 setting
            //[16] Code 39 Enable/disable
            //[17] Code 39 setting
            //[18] Code 93, Cod 11, Interleaved 2 of 5, Discrete 2 of 5
            BasicSetting setting_transmit_CodeIDCharacter = new BasicSetting((ushort)SE965_Command.Transmit_Code_ID_Character,
                "A code ID character identifies the code type of a scanned bar code. This can be useful when decoding more\r\nthan one code type. The code ID character is inserted between the prefix character (if selected) and the decoded symbol.\r\nSelect no code ID character, a Symbol Code ID character, or an AIM Code ID character.", true, Visibility.Visible);
            // Attribute holds the short title. The long string passed to the constructor holds the
            // help text. The two are set separately, so editing one does not change the other.
            setting_transmit_CodeIDCharacter.Attribute = "Transmit Code ID Character";
            // In each table the key is the numeric code as a decimal string and the value is its
            // label. Here codes "0", "1" and "2" give three choices. Keys must be unique within
            // one table, because Add throws on a second "1". New choices need their own Add with
            // the exact code, since no code in this method is computed from its label except in
            // the loops.
            setting_transmit_CodeIDCharacter.ValueDictionary.Add("0", "None");
            setting_transmit_CodeIDCharacter.ValueDictionary.Add("1", "AIM Code ID Character");
            setting_transmit_CodeIDCharacter.ValueDictionary.Add("2", "Symbol Code ID Character");
            // The default is given by label, not by code: "None" selects code "0". The string must
            // equal a label added above character for character. A misspelt default matches no
            // entry in the table.
            setting_transmit_CodeIDCharacter.SelectedValue = "None";
            // Every block in this method sets this same data type and the same two permission
            // flags, joined with a bitwise OR. Copy these two lines when adding a block, unless
            // the new parameter really differs.
            setting_transmit_CodeIDCharacter.DataType = Parm_Data_Type.B;
            setting_transmit_CodeIDCharacter.Permission = Parm_Permission.R | Parm_Permission.P;
            // Parent decides which tree group the setting is filed under. This block and the next
            // four go under MiscellaneousOptions. The later blocks go to other groups.
            setting_transmit_CodeIDCharacter.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            // The key is read from the new setting's ID rather than typed again. This keeps the
            // dictionary key from drifting away from the setting it holds.
            setting.Add(setting_transmit_CodeIDCharacter.ID, setting_transmit_CodeIDCharacter);

            // An on/off setting whose help text says "NR" is sent when no symbol decodes in time.
            // The prefix and suffix settings below, per the same text, wrap around that message.
            BasicSetting setting_transmit_NoReadMessage = new BasicSetting((ushort)SE965_Command.Transmit_No_Read_Message,
                "Enable this option to transmit “NR” if a symbol does not decode during the timeout period or before the trigger\r\nis released. Any enabled prefix or suffixes are appended around this message.\r\nWhen disabled, and a symbol cannot be decoded, no message is sent to the host.", true, Visibility.Visible);
            setting_transmit_NoReadMessage.Attribute = "Transmit “No Read” Message";
            // Codes are added "1" first, then "0". Most other on/off blocks add "0" first. The
            // order of Add calls does not change which code a label maps to. The default, Disable,
            // is code "0".
            setting_transmit_NoReadMessage.ValueDictionary.Add("1", "Enable");
            setting_transmit_NoReadMessage.ValueDictionary.Add("0", "Disable");
            setting_transmit_NoReadMessage.SelectedValue = "Disable";
            setting_transmit_NoReadMessage.DataType = Parm_Data_Type.B;
            setting_transmit_NoReadMessage.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_transmit_NoReadMessage.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(setting_transmit_NoReadMessage.ID, setting_transmit_NoReadMessage);

            // The prefix setting shares its help text and its 127-entry character table with the
            // two suffix settings below. It differs from them only in command code, title and
            // default.
            BasicSetting setting_PrefixVal = new BasicSetting((ushort)SE965_Command.Prefix,
                "You can append a prefix and/or one or two suffixes to scan data for use in data editing.", true, Visibility.Visible);
            //[105]69h Prefix Value PREFIX Prefix value.
            setting_PrefixVal.Attribute = "Prefix Value";
            // Adds keys "0" through "126" to this setting's table, with names for the control
            // characters and the printable characters themselves. Because the helper only adds,
            // the table must be empty here, or a repeated key throws.
            InsertAsciiFrom0To126(setting_PrefixVal.ValueDictionary);
            // "NUL" is the label the helper gives key "0", so the default prefix is code 0. If the
            // helper's spelling of that label changes, this string must change with it, or the
            // default matches nothing.
            setting_PrefixVal.SelectedValue = "NUL"; // Software 00h(NUL)
            setting_PrefixVal.DataType = Parm_Data_Type.B;
            setting_PrefixVal.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_PrefixVal.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(setting_PrefixVal.ID, setting_PrefixVal);

            //[104]
            BasicSetting setting_Suffix1Val = new BasicSetting((ushort)SE965_Command.Suffix1,
                "You can append a prefix and/or one or two suffixes to scan data for use in data editing.", true, Visibility.Visible);
            //68h Suffix 1 Value SUFFIX1 Suffix 1 value
            setting_Suffix1Val.Attribute = "Suffix 1 Value";
            // Same 0 to 126 table as the prefix, added to this setting's own ValueDictionary.
            InsertAsciiFrom0To126(setting_Suffix1Val.ValueDictionary);
            // "LF/NW LN" is the helper's label for key "10", so the default first suffix is code
            // 10. The slash and the spaces are part of the label and must be kept exactly.
            setting_Suffix1Val.SelectedValue = "LF/NW LN"; // Software 0Ah(LF/NW LN)
            setting_Suffix1Val.DataType = Parm_Data_Type.B;
            setting_Suffix1Val.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Suffix1Val.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(setting_Suffix1Val.ID, setting_Suffix1Val);

            //[106]
            BasicSetting setting_Suffix2Val = new BasicSetting((ushort)SE965_Command.Suffix2,
                "You can append a prefix and/or one or two suffixes to scan data for use in data editing.", true, Visibility.Visible);
            //6Ah Suffix 2 Value SUFFIX2 Suffix 2 value
            setting_Suffix2Val.Attribute = "Suffix 2 Value";
            // Third use of the character table, this time for the second suffix.
            InsertAsciiFrom0To126(setting_Suffix2Val.ValueDictionary);
            // "CR/ENTER" is the helper's label for key "13", so the default second suffix is code
            // 13.
            setting_Suffix2Val.SelectedValue = "CR/ENTER"; // Software 0Dh(CR/ENTER)
            setting_Suffix2Val.DataType = Parm_Data_Type.B;
            setting_Suffix2Val.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Suffix2Val.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(setting_Suffix2Val.ID, setting_Suffix2Val);

            // [235]EB Scan Data Transmission Format
            BasicSetting setting_ScanDataTransmissionFormat = new BasicSetting((ushort)SE965_Command.Scan_Data_Transmission_Format,
                "To change the scan data format, select one of the following options corresponding to the desired format.", true, Visibility.Visible);
            // Chooses how the prefix and the two suffixes defined in the three blocks above are
            // placed around the scanned data. Codes run from 0 to 7.
            setting_ScanDataTransmissionFormat.Attribute = "Scan Data Transmission Format";
            // The labels follow a pattern: code 1 adds suffix 1, code 2 adds suffix 2 and code 4
            // adds the prefix. The other codes are sums of these. For example, 3 = 1 + 2 gives
            // both suffixes, 5 = 4 + 1 gives <PREFIX> <DATA> <SUFFIX 1>, and 7 = 4 + 2 + 1 gives
            // all three parts.
            setting_ScanDataTransmissionFormat.ValueDictionary.Add("0", "Data As Is");
            setting_ScanDataTransmissionFormat.ValueDictionary.Add("1", "<DATA> <SUFFIX 1>");
            setting_ScanDataTransmissionFormat.ValueDictionary.Add("2", "<DATA> <SUFFIX 2>");
            setting_ScanDataTransmissionFormat.ValueDictionary.Add("3", "<DATA> <SUFFIX 1> <SUFFIX 2>");
            setting_ScanDataTransmissionFormat.ValueDictionary.Add("4", "<PREFIX> <DATA >");
            setting_ScanDataTransmissionFormat.ValueDictionary.Add("5", "<PREFIX> <DATA> <SUFFIX 1>");
            setting_ScanDataTransmissionFormat.ValueDictionary.Add("6", "<PREFIX> <DATA> <SUFFIX 2>");
            setting_ScanDataTransmissionFormat.ValueDictionary.Add("7", "<PREFIX> <DATA> <SUFFIX 1> <SUFFIX 2>");
            // "Data As Is" is code "0", the only code that adds none of the three parts. So by
            // default the prefix and suffix values above are set but not applied.
            setting_ScanDataTransmissionFormat.SelectedValue = "Data As Is";
            setting_ScanDataTransmissionFormat.DataType = Parm_Data_Type.B;
            setting_ScanDataTransmissionFormat.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_ScanDataTransmissionFormat.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(setting_ScanDataTransmissionFormat.ID, setting_ScanDataTransmissionFormat);

            // [67]43 Bi-directional Redundancy BI_DIR_REDUNDANCY Disable 00h
            BasicSetting setting_biDirectionRedundancy = new BasicSetting((ushort)SE965_Command.Bi_Directional_Redundancy,
                "This parameter is only valid when a Linear Code Type Security Level is enabled. When this\r\nparameter is enabled, a bar code must be successfully scanned in both directions (forward and reverse)\r\nbefore being decoded.", true, Visibility.Visible);
            // Bi-directional redundancy is filed under UserPreferences. Its help text, however,
            // ties it to the Linear Code Type Security Level, which is built at the end of this
            // method under SecurityFeatures.
            setting_biDirectionRedundancy.Attribute = "Bi-directional Redundancy";
            setting_biDirectionRedundancy.ValueDictionary.Add("0", "Disable");
            setting_biDirectionRedundancy.ValueDictionary.Add("1", "Enable");
            setting_biDirectionRedundancy.SelectedValue = "Disable";
            setting_biDirectionRedundancy.DataType = Parm_Data_Type.B;
            setting_biDirectionRedundancy.Permission = Parm_Permission.R | Parm_Permission.P;
            // This block starts a run of UserPreferences settings that lasts through the beeper
            // volume block.
            setting_biDirectionRedundancy.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_biDirectionRedundancy.ID, setting_biDirectionRedundancy);

            // Power mode has two codes: 0 for continuous power and 1 for low power. Per its help
            // text, the Time Delay to Low Power Mode setting further down acts only in the low
            // power choice.
            BasicSetting setting_powerMode = new BasicSetting((ushort)SE965_Command.Power_Mode,
                "This parameter determines the power mode of the engine.\r\nIn Low Power mode, the scan engine enters into a low power consumption Sleep power state whenever possible.\r\nIn Continuous Power mode, the scan engine remains in the Awake state after each decode atempt.\r\nThe Sleep and Awake command can be used to change the power state in either Low Power mode or Continuous Power mode.", true, Visibility.Visible);
            setting_powerMode.Attribute = "Power Mode";
            setting_powerMode.ValueDictionary.Add("0", "Continuous Power");
            setting_powerMode.ValueDictionary.Add("1", "Low Power Mode");
            // The default is "Low Power Mode", code "1". With this default, the delay setting
            // below takes effect from the start.
            setting_powerMode.SelectedValue = "Low Power Mode";
            setting_powerMode.DataType = Parm_Data_Type.B;
            setting_powerMode.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_powerMode.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_powerMode.ID, setting_powerMode);

            // Decode session timeout, labelled in tenths of a second with one digit after the
            // point. The help text gives the range as 0.5 to 9.9 seconds.
            BasicSetting setting_decodeTimeout = new BasicSetting((ushort)SE965_Command.Decode_Session_Timeout,
            "This parameter sets the maximum time decode processing continues during a scan attempt. It is programmable in \r\n0.1 second increments from 0.5 to 9.9 seconds.", true, Visibility.Visible);
            setting_decodeTimeout.Attribute = "Decode Session Timeout";
            // Builds codes 5 to 99. Code i gets the label i/10, a point, then i%10, using integer
            // division. So i = 5 gives "0.5", i = 37 gives "3.7" and i = 99 gives "9.9". Starting
            // at 5 leaves out 0.0 to 0.4. Stopping before 100 keeps a single digit before the
            // point, so no label like "10.0" appears.
            for (int i = 5; i < 100; i += 1) {
                setting_decodeTimeout.ValueDictionary.Add(i.ToString(), string.Format("{0}.{1}", i / 10, i % 10));
            }
            // "3.0" is the label of code 30, since 30/10 = 3 and 30%10 = 0.
            setting_decodeTimeout.SelectedValue = "3.0";
            setting_decodeTimeout.DataType = Parm_Data_Type.B;
            setting_decodeTimeout.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_decodeTimeout.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_decodeTimeout.ID, setting_decodeTimeout);

            // Same tenths labelling as the decode session timeout, but the table starts at zero.
            BasicSetting setting_decodeTimeoutSame = new BasicSetting((ushort)SE965_Command.Timeout_Between_Decodes_Same_Symbol,
                "In Continuous and Blink triggering modes and when Continuous Bar Code Read is enabled, this parameter\r\nsets the minimum time that must elapse before the scan engine decodes a second bar code identical to one\r\njust decoded. This reduces the risk of accidentally scanning the same symbol twice. It is programmable in 0.1\r\nsecond increments from 0.0 to 9.9 seconds.", true, Visibility.Visible);
            setting_decodeTimeoutSame.Attribute = "Timeout Between Decodes, Same Symbol";
            // Codes 0 to 99 give labels "0.0" to "9.9". Code 0 is included here, so a zero
            // interval can be chosen, matching the 0.0 lower bound in the help text.
            for (int i = 0; i < 100; i += 1) {
                setting_decodeTimeoutSame.ValueDictionary.Add(i.ToString(), string.Format("{0}.{1}",i/10, i%10));
            }
            // "1.0" is code 10.
            setting_decodeTimeoutSame.SelectedValue = "1.0";
            setting_decodeTimeoutSame.DataType = Parm_Data_Type.B;
            setting_decodeTimeoutSame.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_decodeTimeoutSame.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_decodeTimeoutSame.ID, setting_decodeTimeoutSame);

            // [138]8A Trigger Mode TRIGGER_MODE
            BasicSetting setting_TriggerMode = new BasicSetting((ushort)SE965_Command.Trigger_Mode,
                 "•Scan (Level) - A trigger pull activates the laser and decode processing. The laser remains on and decode\r\n            processing continues until a trigger release, a valid decode, or the Laser On Timeout is reached.\r\n•Scan (Pulse) - A trigger pull activates the laser and decode processing. The laser remains on and decode processing\r\n            continues until a valid decode or the Laser On Timeout is reached.\r\n•Continuous - This trigger mode is used for triggerless operation. The laser is always on and decoding.\r\n•Blink - This trigger mode is used for triggerless operation. While blinking, the scan angle is fixed at wide.\r\n            Scanning range is reduced in this mode.\r\n•Host - A host command issues the triggering signal. The scan engine interprets an actual trigger pull as a\r\n            Level triggering option.\r\n•Enhanced Aim - The engine alternates between aiming and scanning until a decode occurs or the decode session times out.\r\n            This facilitates aiming at a targeted bar code while the scan line is not easily visible, e.g., from a distance\r\n            or for outdoor scanning through a car windshield. If you set the Aim Duration, the engine begins in aim mode for\r\n            that duration; otherwise it begins in scan mode. The engine remains in scan mode for the Scan Timeout set in \r\n            Enhanced Aim Timeouts. When that time expires it switches back to aim mode for the Aim Timeout set in Enhanced\r\n            Aim Timeouts. The engine continues to alternate between the two modes until a decode occurs or the decode session\r\n            times out. Setting the Decode Session Timeout to 9.9 seconds is recommended.", true, Visibility.Visible);
            // Trigger mode: the long help text lists six modes, and the table below offers the
            // same six.
            setting_TriggerMode.Attribute = "Trigger Mode";
            // Only six codes exist and they are not consecutive: 0, 2, 4, 7, 8 and 11. Codes in
            // the gaps, such as 1 or 9, have no label and cannot be chosen through this table. A
            // new mode needs its exact code added, not the next free number.
            setting_TriggerMode.ValueDictionary.Add("0", "Level");
            setting_TriggerMode.ValueDictionary.Add("2", "Pulse");
            setting_TriggerMode.ValueDictionary.Add("4", "Continuous");
            setting_TriggerMode.ValueDictionary.Add("7", "Blink");
            setting_TriggerMode.ValueDictionary.Add("8", "Host");
            setting_TriggerMode.ValueDictionary.Add("11", "Enhanced Aim");
            // "Level" is code "0".
            setting_TriggerMode.SelectedValue = "Level"; // E_LEVEL Level 00h
            setting_TriggerMode.DataType = Parm_Data_Type.B;
            setting_TriggerMode.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_TriggerMode.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_TriggerMode.ID, setting_TriggerMode);

            // [144]90 Timeout Between Decodes, Different Symbols
            BasicSetting setting_decodeTimeoutDifferent = new BasicSetting((ushort)SE965_Command.Timeout_Between_Decodes_Different_Symbols,
                "In Continuous and Blink triggering modes and when Contiuous Bar Code Read is enabled, this parameter\r\nsets the minimum time that must elapse before the scan engine decodes a second bar code different from the\r\none just decoded. It is programmable in 0.1 second increments from 0.1 to 9.9 seconds.", true, Visibility.Visible);
            // Different-symbol timeout, again labelled in tenths of a second.
            setting_decodeTimeoutDifferent.Attribute = "Timeout Between Decodes,  Different Symbols";
            // Starts at 1, so the shortest choice is "0.1" (code 1) and there is no "0.0", unlike
            // the same-symbol table above. The last code is 99, labelled "9.9", as in the help
            // text's 0.1 to 9.9 range.
            for (int i = 1; i < 100; i += 1)
            {
                setting_decodeTimeoutDifferent.ValueDictionary.Add(i.ToString(), string.Format("{0}.{1}", i / 10, i % 10));
            }
            // "0.2" is code 2 (2/10 = 0, 2%10 = 2).
            setting_decodeTimeoutDifferent.SelectedValue = "0.2";
            setting_decodeTimeoutDifferent.DataType = Parm_Data_Type.B;
            setting_decodeTimeoutDifferent.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_decodeTimeoutDifferent.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_decodeTimeoutDifferent.ID, setting_decodeTimeoutDifferent);

            // [145]91 Beeper Tone BEEPER_TONE Medium 01h
            BasicSetting setting_beeperTone = new BasicSetting((ushort)SE965_Command.Beeper_Tone,
                "Select a beeper tone for the good decode beep.", true, Visibility.Visible);
            // Beeper tone has three codes: 0 High, 1 Medium, 2 Low. The default is Medium, code 1.
            // The beeper volume block at the end of this group uses the same codes and labels
            // under a different command code.
            setting_beeperTone.Attribute = "Beeper Tone";
            setting_beeperTone.ValueDictionary.Add("0", "High");
            setting_beeperTone.ValueDictionary.Add("1", "Medium");
            setting_beeperTone.ValueDictionary.Add("2", "Low");
            setting_beeperTone.SelectedValue = "Medium";
            setting_beeperTone.DataType = Parm_Data_Type.B;
            setting_beeperTone.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_beeperTone.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_beeperTone.ID, setting_beeperTone);

            // [146]92 Time Delay to Low Power Mode LOW_POWER_DELAY 11h Symbol Engine
            BasicSetting setting_powerSaveTime = new BasicSetting((ushort)SE965_Command.Time_Delay_to_Low_Power_Mode,
                "In Low Power mode, this parameter sets the time the engine remains active before entering Low Power\r\nmode. The engine wakes upon trigger pull or when the host attempts to communicate with the engine.", true, Visibility.Visible);
            // The low power delay offers eleven fixed codes from 17 to 57. Their meanings come
            // only from their labels. The codes are not evenly spaced and are not computed from
            // the time, so each choice must be added with its exact code. A code missing from this
            // list cannot be selected.
            setting_powerSaveTime.Attribute = "Time Delay to Low Power Mode";
            //1 Second
            setting_powerSaveTime.ValueDictionary.Add("17", "1 Second");
            setting_powerSaveTime.ValueDictionary.Add("26", "10 Seconds");
            setting_powerSaveTime.ValueDictionary.Add("33", "1 Minute");
            setting_powerSaveTime.ValueDictionary.Add("37", "5 Minutes");
            setting_powerSaveTime.ValueDictionary.Add("43", "15 Minutes");
            setting_powerSaveTime.ValueDictionary.Add("45", "30 Minutes");
            setting_powerSaveTime.ValueDictionary.Add("46", "45 Minutes");
            setting_powerSaveTime.ValueDictionary.Add("49", "1 Hour");
            setting_powerSaveTime.ValueDictionary.Add("51", "3 Hours");
            setting_powerSaveTime.ValueDictionary.Add("54", "6 Hours");
            setting_powerSaveTime.ValueDictionary.Add("57", "9 Hours");
            // "1 Second" is the label of code "17", the first and shortest entry.
            setting_powerSaveTime.SelectedValue = "1 Second";
            setting_powerSaveTime.DataType = Parm_Data_Type.B;
            setting_powerSaveTime.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_powerSaveTime.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_powerSaveTime.ID, setting_powerSaveTime);

            // Scan angle has three codes: 0 narrow, 1 medium, 2 wide. The angle in degrees is
            // written inside each label.
            BasicSetting setting_scanAngle = new BasicSetting((ushort)SE965_Command.Scan_Angle,
                "This parameter sets the scan angle to narrow, medium, or wide.", true, Visibility.Visible);
            setting_scanAngle.Attribute = "Scan Angle";
            setting_scanAngle.ValueDictionary.Add("0", "Narrow Angle (10°)");
            setting_scanAngle.ValueDictionary.Add("1", "Medium Angle (35°)");
            setting_scanAngle.ValueDictionary.Add("2", "Wide Angle (47°)");
            // The default repeats code "2"'s label exactly, including the degree sign and the
            // parentheses. Dropping either would leave a string that matches no entry.
            setting_scanAngle.SelectedValue = "Wide Angle (47°)";
            setting_scanAngle.DataType = Parm_Data_Type.B;
            setting_scanAngle.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_scanAngle.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_scanAngle.ID, setting_scanAngle);

            // Parameter bar code scanning, on/off. The default is Enable, code "1", unlike most
            // on/off settings in this group.
            BasicSetting setting_Parameter_Scanning = new BasicSetting((ushort)SE965_Command.Parameter_Scanning,
                "Select the option to enable or disable decoding of parameter bar codes.", true, Visibility.Visible);
            setting_Parameter_Scanning.Attribute = "Parameter Bar Code Scanning";
            setting_Parameter_Scanning.ValueDictionary.Add("0", "Disable");
            setting_Parameter_Scanning.ValueDictionary.Add("1", "Enable");
            setting_Parameter_Scanning.SelectedValue = "Enable";
            setting_Parameter_Scanning.DataType = Parm_Data_Type.B;
            setting_Parameter_Scanning.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Parameter_Scanning.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_Parameter_Scanning.ID, setting_Parameter_Scanning);

            // Aim duration, labelled in tenths of a second from 0.0 to 9.9. Per the help text, 0.0
            // means no aim pattern is shown.
            BasicSetting setting_Aim_Duration = new BasicSetting((ushort)SE965_Command.Aim_Duration,
                "When a scan engine with an aim mode is triggered either by a trigger pull, or a START_DECODE command, this\r\nparameter sets the duration the aiming pattern is seen before a a scan attempt begins. It does not apply to the\r\naim signal or the AIM_ON command. It is programmable in 0.1 second increments from 0.0 to 9.9 seconds.\r\nNo aim pattern is visible when the value is 0.0.", true, Visibility.Visible);
            setting_Aim_Duration.Attribute = "Aim Duration";
            // Same 0 to 99 loop as the same-symbol timeout: code i becomes i/10 and i%10. For
            // example, 25 gives "2.5".
            for (int i = 0; i < 100; i += 1)
            {
                setting_Aim_Duration.ValueDictionary.Add(i.ToString(), string.Format("{0}.{1}", i / 10, i % 10));
            }
            // "0.0" is code 0, the one value the help text marks as showing no aim pattern.
            setting_Aim_Duration.SelectedValue = "0.0";
            setting_Aim_Duration.DataType = Parm_Data_Type.B;
            setting_Aim_Duration.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Aim_Duration.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_Aim_Duration.ID, setting_Aim_Duration);

            // 271
            BasicSetting setting_Parameter_Pass_Through = new BasicSetting((ushort)SE965_Command.Parameter_Pass_Through,
                "Enable Parameter Pass Through to transmit bar codes in the following format, in Code 128, to the host:\r\n<FNC3>L<any length data>\r\n<FNC3>B<12 characters of data>\r\nNote that the special Code 128 character <FNC3> must appear at the beginning of this data. However, if the\r\nappropriate data does not follow this as shown above, it does not transmit to the host device.", true, Visibility.Visible);
            // The title reads "User Parameter Pass Through" while the command member is
            // Parameter_Pass_Through. The setting is on/off with default Disable, code "0".
            setting_Parameter_Pass_Through.Attribute = "User Parameter Pass Through";
            setting_Parameter_Pass_Through.ValueDictionary.Add("0", "Disable");
            setting_Parameter_Pass_Through.ValueDictionary.Add("1", "Enable");
            setting_Parameter_Pass_Through.SelectedValue = "Disable";
            setting_Parameter_Pass_Through.DataType = Parm_Data_Type.B;
            setting_Parameter_Pass_Through.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Parameter_Pass_Through.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_Parameter_Pass_Through.ID, setting_Parameter_Pass_Through);

            // Continuous bar code read, on/off, default Disable. The unique reporting block below
            // depends on it per its help text, and both timeout-between-decodes help texts above
            // mention it.
            BasicSetting setting_Continuous_Bar_Code_Read = new BasicSetting((ushort)SE965_Command.Continuous_Bar_Code_Read,
                "In Level and Host triggering modes, enable this to report every bar code while the trigger is pressed.", true, Visibility.Visible);
            setting_Continuous_Bar_Code_Read.Attribute = "Continuous Bar Code Read";
            setting_Continuous_Bar_Code_Read.ValueDictionary.Add("0", "Disable");
            setting_Continuous_Bar_Code_Read.ValueDictionary.Add("1", "Enable");
            setting_Continuous_Bar_Code_Read.SelectedValue = "Disable";
            setting_Continuous_Bar_Code_Read.DataType = Parm_Data_Type.B;
            setting_Continuous_Bar_Code_Read.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Continuous_Bar_Code_Read.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_Continuous_Bar_Code_Read.ID, setting_Continuous_Bar_Code_Read);

            // Suppress power up beeps, on/off. The default is Enable, code "1", so by default the
            // beeps are suppressed.
            BasicSetting setting_Suppress_Power_Up_Beeps = new BasicSetting((ushort)SE965_Command.Suppress_Power_Up_Beeps,
                "Select whether or not to suppress the engine’s power-up beeps.", true, Visibility.Visible);
            setting_Suppress_Power_Up_Beeps.Attribute = "Suppress Power Up Beeps";
            setting_Suppress_Power_Up_Beeps.ValueDictionary.Add("0", "Disable");
            setting_Suppress_Power_Up_Beeps.ValueDictionary.Add("1", "Enable");
            setting_Suppress_Power_Up_Beeps.SelectedValue = "Enable";
            setting_Suppress_Power_Up_Beeps.DataType = Parm_Data_Type.B;
            setting_Suppress_Power_Up_Beeps.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Suppress_Power_Up_Beeps.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_Suppress_Power_Up_Beeps.ID, setting_Suppress_Power_Up_Beeps);

            // Unique reporting, on/off, default Disable. Its help text says it only applies while
            // Continuous Bar Code Read, built just above, is enabled.
            BasicSetting setting_Unique_Bar_Code_Reporting = new BasicSetting((ushort)SE965_Command.Unique_Bar_Code_Reporting,
                "Enable this to report only unique bar codes while the trigger is pressed. This option only applies when\r\nContinuous Bar Code Read is enabled.", true, Visibility.Visible);
            setting_Unique_Bar_Code_Reporting.Attribute = "Unique Bar Code Reporting";
            setting_Unique_Bar_Code_Reporting.ValueDictionary.Add("0", "Disable");
            setting_Unique_Bar_Code_Reporting.ValueDictionary.Add("1", "Enable");
            setting_Unique_Bar_Code_Reporting.SelectedValue = "Disable";
            setting_Unique_Bar_Code_Reporting.DataType = Parm_Data_Type.B;
            setting_Unique_Bar_Code_Reporting.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Unique_Bar_Code_Reporting.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_Unique_Bar_Code_Reporting.ID, setting_Unique_Bar_Code_Reporting);

            //AIM_TIMEOUT	853h	Aim Timeout	Aim Timeout
            //The Aim Timeout value must be in the range of 0.0 - 9.9. Default 2 seconds.
            BasicSetting setting_aim_timeout = new BasicSetting((ushort)SE965_Command.Aim_Timeout,
                "The Aim Timeout value must be in the range of 0.0 - 9.9.", true, Visibility.Visible);
            // Aim timeout uses the same 0.0 to 9.9 tenths table as aim duration. The help text
            // states the range, and the loop below builds exactly that range.
            setting_aim_timeout.Attribute = "Aim Timeout";
            // Codes 0 to 99, each labelled i/10 "." i%10. For example, 20 gives "2.0".
            for (int i = 0; i < 100; i += 1)
            {
                setting_aim_timeout.ValueDictionary.Add(i.ToString(), string.Format("{0}.{1}", i / 10, i % 10));
            }
            // "2.0" is code 20 (20/10 = 2, 20%10 = 0).
            setting_aim_timeout.SelectedValue = "2.0";
            setting_aim_timeout.DataType = Parm_Data_Type.B;
            setting_aim_timeout.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_aim_timeout.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_aim_timeout.ID, setting_aim_timeout);

            //SCAN_TIMEOUT	854h	Scan Timeout	Scan Timeout
            //The Scan Timeout value must be in the range of 0.5 - 9.9. Default 1 seconds.
            BasicSetting setting_scan_timeout = new BasicSetting((ushort)SE965_Command.Scan_Timeout,
                "The Scan Timeout value must be in the range of 0.5 - 9.9.", true, Visibility.Visible);
            // Scan timeout uses a tenths table that starts at 0.5, like the decode session
            // timeout.
            setting_scan_timeout.Attribute = "Scan Timeout";
            // Starting at 5 drops labels 0.0 to 0.4, so the lowest choice is "0.5", code 5. That
            // is the lower bound named in the help text.
            for (int i = 5; i < 100; i += 1)
            {
                setting_scan_timeout.ValueDictionary.Add(i.ToString(), string.Format("{0}.{1}", i / 10, i % 10));
            }
            // "1.0" is code 10.
            setting_scan_timeout.SelectedValue = "1.0";
            setting_scan_timeout.DataType = Parm_Data_Type.B;
            setting_scan_timeout.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_scan_timeout.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_scan_timeout.ID, setting_scan_timeout);

            // [140] Beeper Volume 8C Medium 01h
            BasicSetting setting_beeper_value = new BasicSetting((ushort)SE965_Command.Beeper_Value,
                "Select a beeper volume.", true, Visibility.Visible);
            // The title says "Beeper Volume" while the enum member is Beeper_Value. It takes the
            // same three codes and labels as the tone block, 0 High to 2 Low, with default Medium,
            // code 1.
            setting_beeper_value.Attribute = "Beeper Volume";
            setting_beeper_value.ValueDictionary.Add("0", "High");
            setting_beeper_value.ValueDictionary.Add("1", "Medium");
            setting_beeper_value.ValueDictionary.Add("2", "Low");
            setting_beeper_value.SelectedValue = "Medium";
            setting_beeper_value.DataType = Parm_Data_Type.B;
            setting_beeper_value.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_beeper_value.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(setting_beeper_value.ID, setting_beeper_value);

            // [1] Enable/Disable UPC-A UPC_A Enable 01h
            BasicSetting setting_upca_enable = new BasicSetting((ushort)SE965_Command.UPC_A,
                "Select one of the options to enable or disable UPC-A.", true, Visibility.Visible);
            // UPC-A on/off, default Enable. From here to the coupon report block, every setting is
            // filed under the UPC parent group.
            setting_upca_enable.Attribute = "UPC-A";
            setting_upca_enable.ValueDictionary.Add("0", "Disable");
            setting_upca_enable.ValueDictionary.Add("1", "Enable");
            setting_upca_enable.SelectedValue = "Enable";
            setting_upca_enable.DataType = Parm_Data_Type.B;
            setting_upca_enable.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_upca_enable.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_upca_enable.ID, setting_upca_enable);

            // [2]UPC_E_Enable 01h
            BasicSetting setting_upce_enable = new BasicSetting((ushort)SE965_Command.UPC_E,
                "Select one of the options to enable or disable UPC-E.", true, Visibility.Visible);
            // UPC-E on/off, default Enable, code "1".
            setting_upce_enable.Attribute = "UPC-E";
            setting_upce_enable.ValueDictionary.Add("0", "Disable");
            setting_upce_enable.ValueDictionary.Add("1", "Enable");
            setting_upce_enable.SelectedValue = "Enable";
            setting_upce_enable.DataType = Parm_Data_Type.B;
            setting_upce_enable.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_upce_enable.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_upce_enable.ID, setting_upce_enable);

            // [3] ean13_enable EAN13_JAN13_Enable 01h
            BasicSetting setting_ean13_enable = new BasicSetting((ushort)SE965_Command.EAN_13_JAN_13,
                "Select one of the options to enable or disable EAN-13/JAN-13", true, Visibility.Visible);
            // EAN-13 on/off, default Enable. Its command value is 0x03, while EAN-8 below is 0x04.
            // The order of blocks here does not follow the command values.
            setting_ean13_enable.Attribute = "EAN-13/JAN-13";
            setting_ean13_enable.ValueDictionary.Add("0", "Disable");
            setting_ean13_enable.ValueDictionary.Add("1", "Enable");
            setting_ean13_enable.SelectedValue = "Enable";
            setting_ean13_enable.DataType = Parm_Data_Type.B;
            setting_ean13_enable.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_ean13_enable.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_ean13_enable.ID, setting_ean13_enable);

            // [4] ean8_enable EAN8_JAN8_Enable 01h
            BasicSetting setting_ean8_enable = new BasicSetting((ushort)SE965_Command.EAN_8_JAN_8,
                "Select one of the options to enable or disable EAN-8/JAN-8.", true, Visibility.Visible);
            // EAN-8 on/off, default Enable, built from command value 0x04.
            setting_ean8_enable.Attribute = "EAN-8/JAN-8";
            setting_ean8_enable.ValueDictionary.Add("0", "Disable");
            setting_ean8_enable.ValueDictionary.Add("1", "Enable");
            setting_ean8_enable.SelectedValue = "Enable";
            setting_ean8_enable.DataType = Parm_Data_Type.B;
            setting_ean8_enable.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_ean8_enable.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_ean8_enable.ID, setting_ean8_enable);

            // [12]0Ch UPC_E1_Enable 00h Disable
            BasicSetting setting_UPCE1_Enable = new BasicSetting((ushort)SE965_Command.UPC_E1,
                "Select one of the options to enable or disable UPC-E.", true, Visibility.Visible);
            // UPC-E1 on/off. Unlike the four UPC/EAN enable blocks above, it defaults to Disable,
            // code "0".
            setting_UPCE1_Enable.Attribute = "UPC-E1";
            setting_UPCE1_Enable.ValueDictionary.Add("0", "Disable");
            setting_UPCE1_Enable.ValueDictionary.Add("1", "Enable");
            setting_UPCE1_Enable.SelectedValue = "Disable";
            setting_UPCE1_Enable.DataType = Parm_Data_Type.B;
            setting_UPCE1_Enable.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_UPCE1_Enable.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_UPCE1_Enable.ID, setting_UPCE1_Enable);

            // [16]10h Decode UPC/EAN Supplementals
            // SUPP_DECODE UPC_EAN_JAN_SUPP_DECODE 00h Ignore Supplementals
            BasicSetting setting_decodeUpcEanSupplementals = new BasicSetting((ushort)SE965_Command.Decode_UPC_EAN_JAN_Supplementals,
                "Supplementals are bar codes appended according to specific format conventions (e.g., UPC A+2, UPC E+2,\r\nEAN 13+2). The following options are available:\r\n•If you select Decode UPC/EAN/JAN with Supplementals, the engine only decodes UPC/EAN\r\n            symbols with supplemental characters, and ignores symbols without supplementals.\r\n•If you select Ignore UPC/EAN/JAN Supplementals, and the engine is presented with a UPC/EAN\r\n            plus supplemental symbol, the engine decodes UPC/EAN and ignores the supplemental characters.\r\n•If you select Autodiscriminate UPC/EAN/JAN Supplementals, the engine decodes UPC/EAN\r\n            symbols with supplemental characters immediately. If the symbol does not have a supplemental, the\r\n            engine must decode the bar code the number of times set before transmitting its data to\r\n            confirm that there is no supplemental.\r\n•If you select one of the following Supplemental Mode options, the engine immediately transmits EAN-13\r\n            bar codes starting with that prefix that have supplemental characters. If the symbol does not have a\r\n            supplemental, the engine must decode the bar code the number of times set before transmitting its data\r\n            to confirm that there is no supplemental. The engine transmits UPC/EAN bar codes that do not\r\n            have that prefix immediately.\r\n•Enable 378/379 Supplemental Mode.\r\n•Enable 978/979 Supplemental Mode.\r\n•Enable 977 Supplemental Mode.\r\n•Enable 414/419/434/439 Supplemental Mode.\r\n•Enable 491 Supplemental Mode.\r\n•Enable Smart Supplemental Mode - applies to EAN-13 bar codes starting with any prefix listed previously.\r\n•Supplemental User-Programmable Type 1 - applies to EAN-13 bar codes starting with a 3-digit\r\n            user-defined prefix.\r\n•Supplemental User-Programmable Type 1 and 2 - applies to EAN-13 bar codes starting with either\r\n            of two 3-digit user-defined prefixes.\r\n•Smart Supplemental Plus User-Programmable 1 - applies to EAN-13 bar codes starting with any\r\n            prefix listed previously or the user-defined prefix.\r\n•Smart Supplemental Plus User-Programmable 1 and 2 - applies to EAN-13 bar codes starting with\r\n            any prefix listed previously or one of the two user-defined prefixes.", true, Visibility.Visible);
            // Supplementals have thirteen codes, 0 to 12, each with its own label. Codes 0 to 2
            // are general decode modes. The rest name prefix groups or user-programmable choices.
            setting_decodeUpcEanSupplementals.Attribute = "Decode UPC/EAN/JAN Supplementals";
            setting_decodeUpcEanSupplementals.ValueDictionary.Add("0", "Ignore UPC/EAN/JAN Supplementals");
            setting_decodeUpcEanSupplementals.ValueDictionary.Add("1", "Decode UPC/EAN/JAN With Supplementals Only");
            setting_decodeUpcEanSupplementals.ValueDictionary.Add("2", "Autodiscriminate UPC/EAN/JAN with Supplementals");
            // Keys are added out of numeric order: 4, 5, 7, 6, 8, 3, then 9 to 12. What matters is
            // that each code sits beside its own label and appears once, because a repeated key
            // makes Add throw.
            setting_decodeUpcEanSupplementals.ValueDictionary.Add("4", "Enable 378/379 Supplemental Mode");
            setting_decodeUpcEanSupplementals.ValueDictionary.Add("5", "Enable 978/979 Supplemental Mode");
            setting_decodeUpcEanSupplementals.ValueDictionary.Add("7", "Enable 977 Supplemental Mode");
            setting_decodeUpcEanSupplementals.ValueDictionary.Add("6", "Enable 414/419/434/439 Supplemental Mode");
            setting_decodeUpcEanSupplementals.ValueDictionary.Add("8", "Enable 491 Supplemental Mode");
            setting_decodeUpcEanSupplementals.ValueDictionary.Add("3", "Enable Smart Supplemental Mode");
            setting_decodeUpcEanSupplementals.ValueDictionary.Add("9", "Supplemental User-Programmable Type 1");
            setting_decodeUpcEanSupplementals.ValueDictionary.Add("10", "Supplemental User-Programmable Type 1 and 2");
            setting_decodeUpcEanSupplementals.ValueDictionary.Add("11", "Smart Supplemental Plus User-Programmable 1");
            setting_decodeUpcEanSupplementals.ValueDictionary.Add("12", "Smart Supplemental Plus User-Programmable 1 and 2");
            // "Ignore UPC/EAN/JAN Supplementals" is code "0".
            setting_decodeUpcEanSupplementals.SelectedValue = "Ignore UPC/EAN/JAN Supplementals";
            setting_decodeUpcEanSupplementals.DataType = Parm_Data_Type.B;
            setting_decodeUpcEanSupplementals.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_decodeUpcEanSupplementals.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_decodeUpcEanSupplementals.ID, setting_decodeUpcEanSupplementals);

            // [34] UPC_A_Preamble Trans Sys_Char 01h
            BasicSetting setting_upca_preamble = new BasicSetting((ushort)SE965_Command.UPC_A_Preamble,
                "Preamble characters are part of the UPC symbol, and include Country Code and System Character. There are\r\nthree options for transmitting a UPC-A preamble to the host device: transmit System Character only, transmit\r\nSystem Character and Country Code (“0” for USA), and transmit no preamble. Select the appropriate option to\r\nmatch the host system.", true, Visibility.Visible);
            // UPC-A preamble has three codes: 0 no preamble, 1 system character, 2 system
            // character with country code. Each label shows the resulting layout in angle
            // brackets.
            setting_upca_preamble.Attribute = "UPC-A Preamble";
            // These labels contain spaces inside the angle brackets, such as "< SYSTEM CHARACTER
            // >". The default set for this block must copy code 1's label with those spaces, or it
            // matches nothing.
            setting_upca_preamble.ValueDictionary.Add("0", "No Preamble (<DATA>)");
            setting_upca_preamble.ValueDictionary.Add("1", "System Character (< SYSTEM CHARACTER > < DATA >)");
            setting_upca_preamble.ValueDictionary.Add("2", "System Character & Country Codes (< COUNTRY CODE> <SYSTEM CHARACTER> <DATA>)");
            //00h NO_PREAMBLE No prefix (just data)
            //01h SYS_CHAR Prefix with system character
            //02h SYS_CHAR_COUNTRY_CODE Prefix with system character and country code
            setting_upca_preamble.SelectedValue = "System Character (< SYSTEM CHARACTER > < DATA >)";
            setting_upca_preamble.DataType = Parm_Data_Type.B;
            setting_upca_preamble.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_upca_preamble.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_upca_preamble.ID, setting_upca_preamble);

            // [35]23 UPC_E_Preamble Sys_Char 01h
            BasicSetting setting_upce_preamble = new BasicSetting((ushort)SE965_Command.UPC_E_Preamble,
                "Preamble characters are part of the UPC symbol, and include Country Code and System Character. There are\r\nthree options for transmitting a UPC-E preamble to the host device: transmit System Character only, transmit\r\nSystem Character and Country Code (“0” for USA), and transmit no preamble. Select the appropriate option to\r\nmatch the host system.", true, Visibility.Visible);
            // UPC-E preamble uses the same three codes, the same labels and the same default (code
            // 1) as UPC-A, under its own command code 0x23.
            setting_upce_preamble.Attribute = "UPC-E Preamble";
            setting_upce_preamble.ValueDictionary.Add("0", "No Preamble (<DATA>)");
            setting_upce_preamble.ValueDictionary.Add("1", "System Character (< SYSTEM CHARACTER > < DATA >)");
            setting_upce_preamble.ValueDictionary.Add("2", "System Character & Country Codes (< COUNTRY CODE> <SYSTEM CHARACTER> <DATA>)");
            setting_upce_preamble.SelectedValue = "System Character (< SYSTEM CHARACTER > < DATA >)";
            setting_upce_preamble.DataType = Parm_Data_Type.B;
            setting_upce_preamble.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_upce_preamble.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_upce_preamble.ID, setting_upce_preamble);

            // [36]24 UPC_E1_Preamble Sys_Char 01h
            BasicSetting setting_UPCE1_preamble = new BasicSetting((ushort)SE965_Command.UPC_E1_Preamble,
                "Preamble characters are part of the UPC symbol, and include Country Code and System Character. There are\r\nthree options for transmitting a UPC-E1 preamble to the host device: transmit System Character only, transmit\r\nSystem Character and Country Code (“0” for USA), and transmit no preamble. Select the appropriate option to\r\nmatch the host system.", true, Visibility.Visible);
            // UPC-E1 preamble repeats the UPC-A table and default under command code 0x24.
            setting_UPCE1_preamble.Attribute = "UPC-E1 Preamble";
            setting_UPCE1_preamble.ValueDictionary.Add("0", "No Preamble (<DATA>)");
            setting_UPCE1_preamble.ValueDictionary.Add("1", "System Character (< SYSTEM CHARACTER > < DATA >)");
            setting_UPCE1_preamble.ValueDictionary.Add("2", "System Character & Country Codes (< COUNTRY CODE> <SYSTEM CHARACTER> <DATA>)");
            setting_UPCE1_preamble.SelectedValue = "System Character (< SYSTEM CHARACTER > < DATA >)";
            setting_UPCE1_preamble.DataType = Parm_Data_Type.B;
            setting_UPCE1_preamble.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_UPCE1_preamble.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_UPCE1_preamble.ID, setting_UPCE1_preamble);
            
            // [37]25 Convert UPCE to UPCA Convert_UPC_E_TO_A 00h
            BasicSetting setting_upce_convert_upca = new BasicSetting((ushort)SE965_Command.Convert_UPC_E_to_A,
                "Enable this to convert UPC-E (zero suppressed) decoded data to UPC-A format before transmission. After \r\nconversion, the data follows UPC-A format and is affected by UPC-A programming selections (e.g., Preamble, \r\nCheck Digit). When disable, UPC-E decoded data is transmitted as UPC-E data, without conversion.", true, Visibility.Visible);
            // Convert UPC-E to UPC-A, on/off, default Disable. Per its help text, converted data
            // then follows the UPC-A settings above, such as the preamble and check digit.
            setting_upce_convert_upca.Attribute = "Convert UPC-E to UPC-A";
            setting_upce_convert_upca.ValueDictionary.Add("0", "Disable");
            setting_upce_convert_upca.ValueDictionary.Add("1", "Enable");
            setting_upce_convert_upca.SelectedValue = "Disable";
            setting_upce_convert_upca.DataType = Parm_Data_Type.B;
            setting_upce_convert_upca.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_upce_convert_upca.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_upce_convert_upca.ID, setting_upce_convert_upca);

            // [38]26 Convert UPCE1 to UPCA CONVERT_UPC_E1_TO_A 00h
            BasicSetting setting_upce1_convert_upca = new BasicSetting((ushort)SE965_Command.Convert_UPC_E1_to_A,
                "Enable this to convert UPC-E1 decoded data to UPC-A format before transmission. After conversion, the data\r\nfollows UPC-A format and is affected by UPC-A programming selections (e.g., Preamble, Check Digit).\r\nWhen disabled, UPC-E1 decoded data is transmitted as UPC-E1 data, without conversion.", true, Visibility.Visible);
            // Convert UPC-E1 to UPC-A, on/off, default Disable. The help text says the same as for
            // UPC-E: converted data follows the UPC-A settings.
            setting_upce1_convert_upca.Attribute = "Convert UPC-E1 to UPC-A";
            setting_upce1_convert_upca.ValueDictionary.Add("0", "Disable");
            setting_upce1_convert_upca.ValueDictionary.Add("1", "Enable");
            setting_upce1_convert_upca.SelectedValue = "Disable";
            setting_upce1_convert_upca.DataType = Parm_Data_Type.B;
            setting_upce1_convert_upca.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_upce1_convert_upca.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_upce1_convert_upca.ID, setting_upce1_convert_upca);

            // [39]27 EAN8 Zero Extend(EAN8_JAN8_Extend) 00h Disable
            BasicSetting setting_ean8_zeroExtend = new BasicSetting((ushort)SE965_Command.EAN_8_JAN_8_Extend,
                "When enabled, this parameter adds five leading zeros to decoded EAN-8 symbols to make them compatible in\r\nformat to EAN-13 symbols. When disabled, EAN-8 symbols are transmitted as is.", true, Visibility.Visible);
            // EAN-8 extend, on/off, default Disable. Per its help text, enabling pads an EAN-8
            // symbol with five leading zeros, so its 8 digits become 8 + 5 = 13, the EAN-13
            // length.
            setting_ean8_zeroExtend.Attribute = "EAN-8/JAN-8 Extend";
            setting_ean8_zeroExtend.ValueDictionary.Add("0", "Disable");
            setting_ean8_zeroExtend.ValueDictionary.Add("1", "Enable");
            setting_ean8_zeroExtend.SelectedValue = "Disable";
            setting_ean8_zeroExtend.DataType = Parm_Data_Type.B;
            setting_ean8_zeroExtend.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_ean8_zeroExtend.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_ean8_zeroExtend.ID, setting_ean8_zeroExtend);

            // [40]28 Transmit UPC-A Check Digit(XMIT_UPC_A_CHK_DIGIT) 01h
            BasicSetting setting_Transmit_UpcA_Check_Digit = new BasicSetting((ushort)SE965_Command.Transmit_UPC_A_Check_Digit,
                "The check digit is the last character of the symbol used to verify the integrity of the data. Select one of options\r\nto transmit the bar code data with or without the UPC-A check digit. It is always verified to guarantee the \r\nintegrity of the data.", true, Visibility.Visible);
            // Transmit UPC-A check digit, on/off, default Enable, code "1". The UPC-E and UPC-E1
            // blocks below use the same table and default.
            setting_Transmit_UpcA_Check_Digit.Attribute = "Transmit UPC-A Check Digit";
            setting_Transmit_UpcA_Check_Digit.ValueDictionary.Add("0", "Disable");
            setting_Transmit_UpcA_Check_Digit.ValueDictionary.Add("1", "Enable");
            setting_Transmit_UpcA_Check_Digit.SelectedValue = "Enable";
            setting_Transmit_UpcA_Check_Digit.DataType = Parm_Data_Type.B;
            setting_Transmit_UpcA_Check_Digit.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Transmit_UpcA_Check_Digit.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_Transmit_UpcA_Check_Digit.ID, setting_Transmit_UpcA_Check_Digit);

            // [41]29 Transmit UPC-E Check Digit(XMIT_UPC_E_CHK_DIGIT) 01h
            BasicSetting setting_upce_check_digit = new BasicSetting((ushort)SE965_Command.Transmit_UPC_E_Check_Digit,
                "The check digit is the last character of the symbol used to verify the integrity of the data. Select one of options\r\nto transmit the bar code data with or without the UPC-E check digit. It is always verified to guarantee the \r\nintegrity of the data.", true, Visibility.Visible);
            // UPC-E version of the transmit check digit setting, command code 0x29.
            setting_upce_check_digit.Attribute = "Transmit UPC-E Check Digit";
            setting_upce_check_digit.ValueDictionary.Add("0", "Disable");
            setting_upce_check_digit.ValueDictionary.Add("1", "Enable");
            setting_upce_check_digit.SelectedValue = "Enable";
            setting_upce_check_digit.DataType = Parm_Data_Type.B;
            setting_upce_check_digit.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_upce_check_digit.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_upce_check_digit.ID, setting_upce_check_digit);

            // [42]2Ah Transmit UPC-E1 Check Digit XMIT_UPC_E1_CHK_DIGIT 01h
            BasicSetting setting_UPCE1_check_digit = new BasicSetting((ushort)SE965_Command.Transmit_UPC_E1_Check_Digit,
                "The check digit is the last character of the symbol used to verify the integrity of the data. Select one of options\r\nto transmit the bar code data with or without the UPC-E1 check digit. It is always verified to guarantee \r\nthe integrity of the data.", true, Visibility.Visible);
            // UPC-E1 version of the transmit check digit setting, command code 0x2A.
            setting_UPCE1_check_digit.Attribute = "Transmit UPC-E1 Check Digit";
            setting_UPCE1_check_digit.ValueDictionary.Add("0", "Disable");
            setting_UPCE1_check_digit.ValueDictionary.Add("1", "Enable");
            setting_UPCE1_check_digit.SelectedValue = "Enable";
            setting_UPCE1_check_digit.DataType = Parm_Data_Type.B;
            setting_UPCE1_check_digit.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_UPCE1_check_digit.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_UPCE1_check_digit.ID, setting_UPCE1_check_digit);

            // [80]50h UPC/EAN Supplemental Redundancy 07h
            BasicSetting setting_Supplemental_Redundancy = new BasicSetting((ushort)SE965_Command.Decode_UPC_EAN_Supplemental_Redundancy,
                "If you selected Autodiscriminate UPC/EAN with Supplementals, this option sets the number of times to \r\ndecode a symbol without supplementals before transmission.", true, Visibility.Visible);
            // Supplemental redundancy: each label is simply the decode count it stands for.
            setting_Supplemental_Redundancy.Attribute = "UPC/EAN Supplemental Redundancy";
            // The loop runs from i = 5 to 30, since it stops at i < 31. Key and label are the same
            // decimal string, for example "5" maps to "5". That makes 30 - 5 + 1 = 26 choices,
            // with no count below 5.
            for (int i = 5; i < 31; i += 1)
            {
                String s = i.ToString();
                setting_Supplemental_Redundancy.ValueDictionary.Add(s, s);
            }
            // "7" lies inside the 5 to 30 range built above. A default outside that range would
            // match no label.
            setting_Supplemental_Redundancy.SelectedValue = "7";
            setting_Supplemental_Redundancy.DataType = Parm_Data_Type.B;
            setting_Supplemental_Redundancy.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Supplemental_Redundancy.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_Supplemental_Redundancy.ID, setting_Supplemental_Redundancy);

            // [83]53 Bookland EAN BOOKLAND_EAN 00h
            BasicSetting setting_bookland_ean = new BasicSetting((ushort)SE965_Command.Bookland_EAN,
                "Select one of the options to enable or disable Bookland EAN.", true, Visibility.Visible);
            // Bookland EAN, on/off, default Disable. The ISBN format block below, per its help
            // text, applies only when this is enabled.
            setting_bookland_ean.Attribute = "Bookland EAN";
            setting_bookland_ean.ValueDictionary.Add("0", "Disable");
            setting_bookland_ean.ValueDictionary.Add("1", "Enable");
            setting_bookland_ean.SelectedValue = "Disable";
            setting_bookland_ean.DataType = Parm_Data_Type.B;
            setting_bookland_ean.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_bookland_ean.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_bookland_ean.ID, setting_bookland_ean);

            //[85]UCC_COUP_EXT_CODE 55h UCC Coupon Extended Code UCC_COUPON_EXT_CODE
            BasicSetting setting_UCC_COUP_EXT_CODE = new BasicSetting((ushort)SE965_Command.UCC_Coupon_Extended_Code,
                "The UCC Coupon Extended Code is an additional bar code adjacent to a UCC Coupon Code.\r\nSelect the option to enable or disable UCC Coupon Extended Code.", true, Visibility.Visible);
            // UCC Coupon Extended Code, on/off, default Disable, code "0".
            setting_UCC_COUP_EXT_CODE.Attribute = "UCC Coupon Extended Code";
            setting_UCC_COUP_EXT_CODE.ValueDictionary.Add("0", "Disable");
            setting_UCC_COUP_EXT_CODE.ValueDictionary.Add("1", "Enable");
            setting_UCC_COUP_EXT_CODE.SelectedValue = "Disable";
            setting_UCC_COUP_EXT_CODE.DataType = Parm_Data_Type.B;
            setting_UCC_COUP_EXT_CODE.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_UCC_COUP_EXT_CODE.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_UCC_COUP_EXT_CODE.ID, setting_UCC_COUP_EXT_CODE);

            // [576]240h Bookland ISBN Format BOOKLAND_FORMAT ISBN_10 00h
            BasicSetting setting_bookland_isbn = new BasicSetting((ushort)SE965_Command.Bookland_ISBN_Format,
                "If you enabled Bookland EAN, select one of the following formats for Bookland data: \r\n• Bookland ISBN-10 - The engine reports Bookland data starting with 978 in traditional 10-digit format with the \r\n            special Bookland check digit for backward-compatibility. Data starting with 979 is not considered Bookland in \r\n            this mode.\r\n• Bookland ISBN-13 - The engine reports Bookland data (starting with either 978 or 979) as EAN-13 in \r\n            13-digit format to meet the 2007 ISBN-13 protocol.", true, Visibility.Visible);
            // Bookland ISBN format has two codes: 0 for ISBN-10 and 1 for ISBN-13. The default is
            // ISBN-10, code "0".
            setting_bookland_isbn.Attribute = "Bookland ISBN Format";
            setting_bookland_isbn.ValueDictionary.Add("0", "ISBN-10");
            setting_bookland_isbn.ValueDictionary.Add("1", "ISBN-13");
            setting_bookland_isbn.SelectedValue = "ISBN-10";
            setting_bookland_isbn.DataType = Parm_Data_Type.B;
            setting_bookland_isbn.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_bookland_isbn.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_bookland_isbn.ID, setting_bookland_isbn);

            // [617]ISSN_EAN 269h ISSN EAN ISSN_EAN
            BasicSetting setting_ISSN_EAN = new BasicSetting((ushort)SE965_Command.ISSN_EAN,
                "Select one of the options to enable or disable ISSN EAN.", true, Visibility.Visible);
            // ISSN EAN, on/off. It defaults to Enable, code "1", unlike Bookland EAN above.
            setting_ISSN_EAN.Attribute = "ISSN EAN";
            setting_ISSN_EAN.ValueDictionary.Add("0", "Disable");
            setting_ISSN_EAN.ValueDictionary.Add("1", "Enable");
            setting_ISSN_EAN.SelectedValue = "Enable";
            setting_ISSN_EAN.DataType = Parm_Data_Type.B;
            setting_ISSN_EAN.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_ISSN_EAN.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_ISSN_EAN.ID, setting_ISSN_EAN);

            // [672]ConSuppCodeIDChar Decode UPC/EAN/JAN Supplemental AIM ID Format SUPP4_DIS,SUPP4_ENABLE
            BasicSetting setting_Decode_UPC_EAN_JAN_Supplemental_AIM_ID_Format = new BasicSetting((ushort)SE965_Command.Decode_UPC_EAN_Supplemental_AIM_ID_Format,
                "If Transmit Code ID Character is set to AIM Code ID Character, select an output format when\r\nreporting UPC/EAN/JAN bar codes with supplementals:\r\n\r\n• Separate - Transmit UPC/EAN/JAN with supplementals with separate AIM IDs but one transmission, i.e., ]E<0 or 4><data>]E<1 or 2>[supplemental data]\r\n\r\n• Combined – Transmit UPC/EAN/JAN with supplementals with one AIM ID and one transmission, i.e., ]E3<data+supplemental data>\r\n\r\n• Separate Transmissions - Transmit UPC/EAN/JAN with supplementals with separate AIM IDs and separate \r\n            transmissions, i.e., ]E<0 or 4><data> ]E<1 or 2>[supplemental data]", true, Visibility.Visible);
            // Has three codes: 0 separate, 1 combined, 2 separate transmissions. Per its help
            // text, it only matters when the Transmit Code ID Character setting at the start of
            // this method is set to the AIM choice.
            setting_Decode_UPC_EAN_JAN_Supplemental_AIM_ID_Format.Attribute = "UPC/EAN/JAN Supplemental AIM ID Format";
            setting_Decode_UPC_EAN_JAN_Supplemental_AIM_ID_Format.ValueDictionary.Add("0", "Separate");
            setting_Decode_UPC_EAN_JAN_Supplemental_AIM_ID_Format.ValueDictionary.Add("1", "Combined");
            setting_Decode_UPC_EAN_JAN_Supplemental_AIM_ID_Format.ValueDictionary.Add("2", "Separate Transmissions");
            // "Combined" is code "1", the middle of the three choices.
            setting_Decode_UPC_EAN_JAN_Supplemental_AIM_ID_Format.SelectedValue = "Combined";
            setting_Decode_UPC_EAN_JAN_Supplemental_AIM_ID_Format.DataType = Parm_Data_Type.B;
            setting_Decode_UPC_EAN_JAN_Supplemental_AIM_ID_Format.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Decode_UPC_EAN_JAN_Supplemental_AIM_ID_Format.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_Decode_UPC_EAN_JAN_Supplemental_AIM_ID_Format.ID, setting_Decode_UPC_EAN_JAN_Supplemental_AIM_ID_Format);

            // [730]CoupReport Coupon Report 01h - New Coupon Symbols
            BasicSetting setting_Coupon_Report = new BasicSetting((ushort)SE965_Command.Coupon_Report,
                "Traditional coupon symbols (old coupon symbols) are composed of two bar codes: UPC/EAN and Code128. A\r\nnew coupon symbol is composed of a single Databar Expanded bar code. The new coupon format offers more\r\noptions for purchase values (up to $999.99) and supports complex discount offers such as a second purchase\r\nrequirement.\r\nAn interim coupon symbol also exists that contains both types of bar codes: UPC/EAN and Databar Expanded.\r\nThis format accommodates both retailers that do not recognize or use the additional information included in the\r\nnew coupon symbol, as well as those who can process new coupon symbols.\r\nScan a bar code below to select one of the following options for decoding coupon symbols:\r\n•Old Coupon Symbols - Scanning an old coupon symbol reports both UPC and Code 128, scanning an\r\n            interim coupon symbol reports UPC, and scanning a new coupon symbol reports nothing (no decode).\r\n•New Coupon Symbols - Scanning an old coupon symbol reports either UPC or Code 128, and scanning\r\n            an interim coupon symbol or a new coupon symbol reports Databar Expanded.\r\n•Both Coupon Formats - Scanning an old coupon symbol reports both UPC and Code 128, and scanning\r\n            an interim coupon symbol or a new coupon symbol reports Databar Expanded.", true, Visibility.Visible);
            // Coupon report has three codes: 0 old symbols, 1 new symbols, 2 both formats. The
            // default is code "1". The dollar amount in the help text is part of that text and
            // plays no role in any setting.
            setting_Coupon_Report.Attribute = "Coupon Report";
            setting_Coupon_Report.ValueDictionary.Add("0", "Old Coupon Symbols");
            setting_Coupon_Report.ValueDictionary.Add("1", "New Coupon Symbols");
            setting_Coupon_Report.ValueDictionary.Add("2", "Both Coupon Formats");
            setting_Coupon_Report.SelectedValue = "New Coupon Symbols";
            setting_Coupon_Report.DataType = Parm_Data_Type.B;
            setting_Coupon_Report.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Coupon_Report.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(setting_Coupon_Report.ID, setting_Coupon_Report);

            // [8] Code128_Enable CODE128_ENABLE Enable 01h
            BasicSetting setting_Code128_Enable = new BasicSetting((ushort)SE965_Command.Code128,
                "Select one of options to enable or disable Code 128.", true, Visibility.Visible);
            // Code 128 on/off, default Enable. This block and the next seven are filed under the
            // Code128 parent group.
            setting_Code128_Enable.Attribute = "Code 128";
            setting_Code128_Enable.ValueDictionary.Add("0", "Disable");
            setting_Code128_Enable.ValueDictionary.Add("1", "Enable");
            setting_Code128_Enable.SelectedValue = "Enable";
            setting_Code128_Enable.DataType = Parm_Data_Type.B;
            setting_Code128_Enable.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Code128_Enable.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(setting_Code128_Enable.ID, setting_Code128_Enable);

            // [14] gs1_128_enable GS1_128_ENABLE 01h Enable
            BasicSetting setting_GS1_128_Enable = new BasicSetting((ushort)SE965_Command.GS1_128,
            "Select one of options to enable or disable GS1-128.", true, Visibility.Visible);
            // GS1-128 on/off, default Enable. The title keeps the former name in parentheses.
            setting_GS1_128_Enable.Attribute = "GS1-128 (formerly UCC/EAN-128)";
            setting_GS1_128_Enable.ValueDictionary.Add("0", "Disable");
            setting_GS1_128_Enable.ValueDictionary.Add("1", "Enable");
            setting_GS1_128_Enable.SelectedValue = "Enable";
            setting_GS1_128_Enable.DataType = Parm_Data_Type.B;
            setting_GS1_128_Enable.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_GS1_128_Enable.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(setting_GS1_128_Enable.ID, setting_GS1_128_Enable);

            // [84]54 ISBT 128 Enable ISBT_128_ENABLE Enable 01h
            BasicSetting setting_ISBT_128_enable = new BasicSetting((ushort)SE965_Command.ISBT_128,
                "Select one of options to enable or disable ISBT 128.", true, Visibility.Visible);
            // ISBT 128 on/off, default Enable, code "1".
            setting_ISBT_128_enable.Attribute = "ISBT 128";
            setting_ISBT_128_enable.ValueDictionary.Add("0", "Disable");
            setting_ISBT_128_enable.ValueDictionary.Add("1", "Enable");
            setting_ISBT_128_enable.SelectedValue = "Enable";
            setting_ISBT_128_enable.DataType = Parm_Data_Type.B;
            setting_ISBT_128_enable.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_ISBT_128_enable.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(setting_ISBT_128_enable.ID, setting_ISBT_128_enable);

            // First Code 128 length parameter. Its labels are the same numbers as its codes.
            BasicSetting setting_code128_set_length1 = new BasicSetting((ushort)SE965_Command.Code128_Set_Length1,
                "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Set lengths for Code 128 to any length, one or two discrete lengths, or lengths within\r\na specific range.", true, Visibility.Visible);

            setting_code128_set_length1.Attribute = "Set Length(s) for Code 128 Parameter 1";
            // Builds i = 0 to 55, since it stops at i < 56, so 56 entries. Each key and label is
            // the same decimal string. The same loop builds every Set Length table in this method,
            // so all length settings share the 0 to 55 range.
            for (int i = 0; i < 56; i += 1) {
                String s = i.ToString();
                setting_code128_set_length1.ValueDictionary.Add(s, s);
            }
            // Both Code 128 lengths default to "0". By contrast, Code 39 defaults to 2 and 55,
            // Code 93 and Code 11 to 4 and 55, and I 2 of 5 to 14 and 0.
            setting_code128_set_length1.SelectedValue = "0";
            setting_code128_set_length1.DataType = Parm_Data_Type.B;
            setting_code128_set_length1.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code128_set_length1.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(setting_code128_set_length1.ID, setting_code128_set_length1);

            // Second Code 128 length parameter, built from its own command code 0xD2 with the same
            // 0 to 55 table as the first.
            BasicSetting setting_code128_set_length2 = new BasicSetting((ushort)SE965_Command.Code128_Set_Length2,
                "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Set lengths for Code 128 to any length, one or two discrete lengths, or lengths within\r\na specific range.", true, Visibility.Visible);

            setting_code128_set_length2.Attribute = "Set Length(s) for Code 128 Parameter 2";
            for (int i = 0; i < 56; i += 1) {
                String s = i.ToString();
                setting_code128_set_length2.ValueDictionary.Add(s, s);
            }
            // Code "0", the same default as parameter 1.
            setting_code128_set_length2.SelectedValue = "0";
            setting_code128_set_length2.DataType = Parm_Data_Type.B;
            setting_code128_set_length2.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code128_set_length2.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(setting_code128_set_length2.ID, setting_code128_set_length2);

            // [223]DF ISBT Concatenation Redundancy(Autodiscriminate only) CONCAT_REDUND 0Ah
            BasicSetting setting_concat_redund = new BasicSetting((ushort)SE965_Command.ISBT_Concatenation_Redundancy,
                "If you set ISBT Concatenation to Autodiscriminate, use this parameter to set the \r\nnumber of times the engine must decode an ISBT symbol before determining that there is no additional symbol.", true, Visibility.Visible);
            // ISBT concatenation redundancy: the labels are decode counts from 2 to 20.
            setting_concat_redund.Attribute = "ISBT Concatenation Redundancy(Autodiscriminate only)";
            // Builds i = 2 to 20, which gives 19 entries. Counts 0 and 1 are not offered, so the
            // smallest choice is "2".
            for (int i = 2; i < 21; i += 1)
            {
                String s = i.ToString();
                setting_concat_redund.ValueDictionary.Add(s, s);
            }
            // "10" lies inside the 2 to 20 range built above.
            setting_concat_redund.SelectedValue = "10"; // 0Ah (10)
            setting_concat_redund.DataType = Parm_Data_Type.B;
            setting_concat_redund.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_concat_redund.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(setting_concat_redund.ID, setting_concat_redund);

            // [577]ISBT_CONCAT ISBT Concatenation ISBT_CONCAT Disable 00h
            BasicSetting setting_ISBT_CONCAT = new BasicSetting((ushort)SE965_Command.ISBT_Concatenation,
                "Select an option for concatenating pairs of ISBT code types:\r\n•If you select Disable ISBT Concatenation, the engine does not concatenate pairs of ISBT codes it encounters.\r\n•If you select Enable ISBT Concatenation, there must be two ISBT codes in order for the engine to\r\n            decode and perform concatenation. The engine does not decode single ISBT symbols.\r\n•If you select Autodiscriminate ISBT Concatenation, the engine decodes and concatenates pairs of\r\n            ISBT codes immediately. If only a single ISBT symbol is present, the engine must decode the symbol the\r\n            number of times before transmitting its data to confirm that there is no additional ISBT symbol.", true, Visibility.Visible);
            // ISBT concatenation has three codes: 0 disable, 1 enable, 2 autodiscriminate. Per its
            // title, the redundancy block above only concerns code 2.
            setting_ISBT_CONCAT.Attribute = "ISBT Concatenation";
            setting_ISBT_CONCAT.ValueDictionary.Add("0", "Disable");
            setting_ISBT_CONCAT.ValueDictionary.Add("1", "Enable");
            setting_ISBT_CONCAT.ValueDictionary.Add("2", "Autodiscriminate");
            setting_ISBT_CONCAT.SelectedValue = "Disable"; // DISABLE_ISBT_CONCAT/E_ENABLE_ISBT_CONCAT
            setting_ISBT_CONCAT.DataType = Parm_Data_Type.B;
            setting_ISBT_CONCAT.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_ISBT_CONCAT.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(setting_ISBT_CONCAT.ID, setting_ISBT_CONCAT);


            // [578]XEDIT Check ISBT Table TABLE_XEDIT 01h Enable
            BasicSetting setting_XEDIT = new BasicSetting((ushort)SE965_Command.Check_ISBT_Table,
                "The ISBT specification includes a table that lists several types of ISBT bar codes that are commonly used in pairs. \r\nIf you set ISBT Concatenation to Enable, enable Check ISBT Table to concatenate only those pairs found in this \r\ntable. Other types of ISBT codes are not concatenated.", true, Visibility.Visible);
            // Check ISBT Table, on/off, default Enable. Per its help text, it matters when ISBT
            // Concatenation is set to Enable.
            setting_XEDIT.Attribute = "Check ISBT Table";
            setting_XEDIT.ValueDictionary.Add("0", "Disable");
            setting_XEDIT.ValueDictionary.Add("1", "Enable");
            setting_XEDIT.SelectedValue = "Enable";
            setting_XEDIT.DataType = Parm_Data_Type.B;
            setting_XEDIT.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_XEDIT.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(setting_XEDIT.ID, setting_XEDIT);

            // [0] NAME_CODE39 00h Enable Yes - Standard
            BasicSetting setting_code39 = new BasicSetting((ushort)SE965_Command.Code39,
            "Select one of the options to enable or disable Code 39.", true, Visibility.Visible);
            // Code 39 on/off, default Enable. This block and the next eight are filed under the
            // Code39 parent group.
            setting_code39.Attribute = "Code 39";
            setting_code39.ValueDictionary.Add("0", "Disable");
            setting_code39.ValueDictionary.Add("1", "Enable");
            setting_code39.SelectedValue = "Enable";
            setting_code39.DataType = Parm_Data_Type.B;
            setting_code39.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code39.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(setting_code39.ID, setting_code39);

            // [13] Trioptic Code 39 0Dh Disable
            BasicSetting setting_trioptic_code39 = new BasicSetting((ushort)SE965_Command.Trioptic_Code39,
                "Trioptic Code 39 is a variant of Code 39 used in the marking of computer tape cartridges. Trioptic Code 39 symbols \r\nalways contain six characters. Select one of the options to enable or disable Trioptic Code 39.\r\n\r\nNOTE: Trioptic Code 39 and Code 39 Full ASCII cannot be enabled simultaneously. If an error beep sounds when\r\nenabling Trioptic Code 39, disable Code 39 Full ASCII and try again.", true, Visibility.Visible);
            // Trioptic Code 39, on/off, default Disable. Per the help text, it cannot be enabled
            // together with Full ASCII, built next. Both default to Disable, so the defaults do
            // not clash.
            setting_trioptic_code39.Attribute = "Trioptic Code 39";
            setting_trioptic_code39.ValueDictionary.Add("0", "Disable");
            setting_trioptic_code39.ValueDictionary.Add("1", "Enable");
            setting_trioptic_code39.SelectedValue = "Disable";
            setting_trioptic_code39.DataType = Parm_Data_Type.B;
            setting_trioptic_code39.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_trioptic_code39.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(setting_trioptic_code39.ID, setting_trioptic_code39);

            // [17] Code 39 Full ASCII Conversion 11h Disable
            BasicSetting setting_Code39_FullASCII_Enable = new BasicSetting((ushort)SE965_Command.Code39_Full_ASCII_Conversion,
            "Code 39 Full ASCII is a variant of Code 39 which pairs characters to encode the full ASCII character set. Select one \r\nof options to enable or disable Code 39 Full ASCII.\r\n\r\nNOTE: Trioptic Code 39 and Code 39 Full ASCII cannot be enabled simultaneously. If you get an error beep when\r\nenabling Code 39 Full ASCII, disable Trioptic Code 39 and try again.", true, Visibility.Visible);
            // Full ASCII conversion, on/off, default Disable. Its help text repeats the Trioptic
            // restriction from the other side.
            setting_Code39_FullASCII_Enable.Attribute = "Code 39 Full ASCII Conversion";
            setting_Code39_FullASCII_Enable.ValueDictionary.Add("0", "Disable");
            setting_Code39_FullASCII_Enable.ValueDictionary.Add("1", "Enable");
            setting_Code39_FullASCII_Enable.SelectedValue = "Disable";
            setting_Code39_FullASCII_Enable.DataType = Parm_Data_Type.B;
            setting_Code39_FullASCII_Enable.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Code39_FullASCII_Enable.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(setting_Code39_FullASCII_Enable.ID, setting_Code39_FullASCII_Enable);

            // [18] Code 39 Set Length 1 SET_LEN_1 02h
            BasicSetting setting_code39_set_length1 = new BasicSetting((ushort)SE965_Command.Code39_Set_Length1,
            "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Set lengths for Code 39 to any length, one or two discrete lengths, or lengths within\r\na specific range.", true, Visibility.Visible);
            // First Code 39 length parameter, from the same 0 to 55 table as the other length
            // settings.
            setting_code39_set_length1.Attribute = "Set Length(s) for Code 39 Parameter 1";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_code39_set_length1.ValueDictionary.Add(s, s);
            }
            // "2" is code 2, the label and the key being equal in this table.
            setting_code39_set_length1.SelectedValue = "2"; // 02h (2)
            setting_code39_set_length1.DataType = Parm_Data_Type.B;
            setting_code39_set_length1.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code39_set_length1.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(setting_code39_set_length1.ID, setting_code39_set_length1);

            // [19] Code 39 Set Length 2 SET_LEN_2 37h Maximum Length
            BasicSetting setting_code39_set_length2 = new BasicSetting((ushort)SE965_Command.Code39_Set_Length2,
            "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Set lengths for Code 39 to any length, one or two discrete lengths, or lengths within\r\na specific range.", true, Visibility.Visible);
            // Second Code 39 length parameter. The default "55" is the highest code the 0 to 55
            // loop builds, so no larger length can be chosen.
            setting_code39_set_length2.Attribute = "Set Length(s) for Code 39 Parameter 2";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_code39_set_length2.ValueDictionary.Add(s, s);
            }
            setting_code39_set_length2.SelectedValue = "55"; // 37h (55)
            setting_code39_set_length2.DataType = Parm_Data_Type.B;
            setting_code39_set_length2.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code39_set_length2.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(setting_code39_set_length2.ID, setting_code39_set_length2);

            // [43]2Bh Transmit Code 39 Check Digit XMIT_CODE39_CHK_DIGIT Disable 00h
            BasicSetting setting_code39_tx_check_digit = new BasicSetting((ushort)SE965_Command.Transmit_Code39_Check_Digit,
                "Select one of options to transmit Code 39 data with or without the check digit.\r\n\r\nNOTE: Code 39 Check Digit Verification must be enabled for this parameter to function.", true, Visibility.Visible);
            // Transmit Code 39 check digit, on/off, default Disable. Per its help text, it needs
            // the check digit verification block below to be enabled.
            setting_code39_tx_check_digit.Attribute = "Transmit Code 39 Check Digit";
            setting_code39_tx_check_digit.ValueDictionary.Add("0", "Disable");
            setting_code39_tx_check_digit.ValueDictionary.Add("1", "Enable");
            setting_code39_tx_check_digit.SelectedValue = "Disable";
            setting_code39_tx_check_digit.DataType = Parm_Data_Type.B;
            setting_code39_tx_check_digit.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code39_tx_check_digit.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(setting_code39_tx_check_digit.ID, setting_code39_tx_check_digit);

            // [48]30 Code 39 Check Digit Verification MOD43_CHK_DIGIT Disable 00h
            BasicSetting setting_code39_chk_digit = new BasicSetting((ushort)SE965_Command.Code39_Check_Digit_Verification,
                "When this feature is enabled, the scan engine checks the integrity of all Code 39 symbols to verify that the data\r\ncomplies with specified check digit algorithm. Only those Code 39 symbols which include a modulo 43 check\r\ndigit are decoded. Only enable this feature if your Code 39 symbols contain a module 43 check digit.", true, Visibility.Visible);
            // Code 39 check digit verification, on/off, default Disable. The transmit block above
            // depends on it, per that block's help text.
            setting_code39_chk_digit.Attribute = "Code 39 Check Digit Verification";
            setting_code39_chk_digit.ValueDictionary.Add("0", "Disable");
            setting_code39_chk_digit.ValueDictionary.Add("1", "Enable");
            setting_code39_chk_digit.SelectedValue = "Disable";
            setting_code39_chk_digit.DataType = Parm_Data_Type.B;
            setting_code39_chk_digit.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code39_chk_digit.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(setting_code39_chk_digit.ID, setting_code39_chk_digit);

            // [86]56 Convert Code 39 to Code 32 (Italian Pharma Code) CODE32 CONVERT_CODE32_DIS 00h No - Special Use Only 
            BasicSetting setting_code39_convert_code32 = new BasicSetting((ushort)SE965_Command.Convert_Code39_to_Code32,
                "Code 32 is a variant of Code 39 used by the Italian pharmaceutical industry. Select one of the options to \r\nenable or disable converting Code 39 to Code 32.\r\n\r\nNOTE: Code 39 must be enabled for this parameter to function.", true, Visibility.Visible);
            // Convert Code 39 to Code 32, on/off, default Disable. Per its help text, it needs
            // Code 39, the first block of this group, to be enabled.
            setting_code39_convert_code32.Attribute = "Convert Code 39 to Code 32";
            setting_code39_convert_code32.ValueDictionary.Add("0", "Disable");
            setting_code39_convert_code32.ValueDictionary.Add("1", "Enable");
            setting_code39_convert_code32.SelectedValue = "Disable";
            setting_code39_convert_code32.DataType = Parm_Data_Type.B;
            setting_code39_convert_code32.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code39_convert_code32.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(setting_code39_convert_code32.ID, setting_code39_convert_code32);

            // [231]E7 Code 32 Prefix CODE32_PREFIX_DIS 00h No - Special Use Only
            BasicSetting setting_code32_prefix = new BasicSetting((ushort)SE965_Command.Code32_Prefix,
                "Enable this parameter to add the prefix character “A” to all Code 32 bar codes. Convert Code 39 to Code 32\r\n(Italian Pharma Code) must be enabled for this parameter to function.", true, Visibility.Visible);
            // Code 32 prefix, on/off, default Disable. Per its help text, it acts only when the
            // conversion block above is enabled.
            setting_code32_prefix.Attribute = "Code 32 Prefix";
            setting_code32_prefix.ValueDictionary.Add("0", "Disable");
            setting_code32_prefix.ValueDictionary.Add("1", "Enable");
            setting_code32_prefix.SelectedValue = "Disable";
            setting_code32_prefix.DataType = Parm_Data_Type.B;
            setting_code32_prefix.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code32_prefix.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(setting_code32_prefix.ID, setting_code32_prefix);

            //9. Code 93
            // [9] NAME_CODE93 09h Disable Yes - Standard
            BasicSetting setting_code_93 = new BasicSetting((ushort)SE965_Command.Code93,
            "Select one of options to enable or disable Code 93.", true, Visibility.Visible);
            // Code 93 on/off, default Disable. This block and its two length blocks are filed
            // under the Code93 parent group.
            setting_code_93.Attribute = "Code 93";
            setting_code_93.ValueDictionary.Add("0", "Disable");
            setting_code_93.ValueDictionary.Add("1", "Enable");
            setting_code_93.SelectedValue = "Disable";
            setting_code_93.DataType = Parm_Data_Type.B;
            setting_code_93.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code_93.Parent = SCM_Tree_Item_Name.Code93;
            setting.Add(setting_code_93.ID, setting_code_93);

            // [26]1A Code 93 Set Length 1 SET_LEN_1 04h Standard
            BasicSetting setting_code93_set_length1 = new BasicSetting((ushort)SE965_Command.Code93_Set_Length1,
            "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Lengths for Code 93 may be set for any length, one or two discrete lengths, or\r\nlengths within a specific range.", true, Visibility.Visible);
            // First Code 93 length, from the shared 0 to 55 table.
            setting_code93_set_length1.Attribute = "Set Length(s) for Code 93 Parameter 1";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_code93_set_length1.ValueDictionary.Add(s, s);
            }
            // Code "4" here; the second Code 93 length below defaults to 55.
            setting_code93_set_length1.SelectedValue = "4"; // 04h (4)
            setting_code93_set_length1.DataType = Parm_Data_Type.B;
            setting_code93_set_length1.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code93_set_length1.Parent = SCM_Tree_Item_Name.Code93;
            setting.Add(setting_code93_set_length1.ID, setting_code93_set_length1);

            // [27]1B Code 93 Set Length 2 SET_LEN_2 37h Maximum Length
            BasicSetting setting_code93_set_length2 = new BasicSetting((ushort)SE965_Command.Code93_Set_Length2,
            "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Lengths for Code 93 may be set for any length, one or two discrete lengths, or\r\nlengths within a specific range.", true, Visibility.Visible);
            // Second Code 93 length, default "55", the top of the 0 to 55 range.
            setting_code93_set_length2.Attribute = "Set Length(s) for Code 93 Parameter 2";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_code93_set_length2.ValueDictionary.Add(s, s);
            }
            setting_code93_set_length2.SelectedValue = "55"; // 37h (55)
            setting_code93_set_length2.DataType = Parm_Data_Type.B;
            setting_code93_set_length2.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code93_set_length2.Parent = SCM_Tree_Item_Name.Code93;
            setting.Add(setting_code93_set_length2.ID, setting_code93_set_length2);

            // [10]A Code 11 10 NAME_CODE11 00h Disable 01h Enable Yes - Standard
            BasicSetting setting_code11 = new BasicSetting((ushort)SE965_Command.Code11,
            "Select one of the options to enable or disable Code 11.", true, Visibility.Visible);
            // Code 11 on/off, default Disable. This block and the next four are filed under the
            // Code11 parent group.
            setting_code11.Attribute = "Code 11";
            setting_code11.ValueDictionary.Add("0", "Disable");
            setting_code11.ValueDictionary.Add("1", "Enable");
            setting_code11.SelectedValue = "Disable";
            setting_code11.DataType = Parm_Data_Type.B;
            setting_code11.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code11.Parent = SCM_Tree_Item_Name.Code11; // - Code 11
            setting.Add(setting_code11.ID, setting_code11);

            // [28] 1C Code 11 Set Length 1 SET_LEN_1 04h Standard
            BasicSetting setting_code11_set_length1 = new BasicSetting((ushort)SE965_Command.Code11_Set_Length1,
            "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Set lengths for Code 11 to any length, one or two discrete lengths, or lengths within\r\na specific range.", true, Visibility.Visible);
            // First Code 11 length, from the 0 to 55 table, default "4".
            setting_code11_set_length1.Attribute = "Set Length(s) for Code 11 Parameter 1";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_code11_set_length1.ValueDictionary.Add(s, s);
            }
            setting_code11_set_length1.SelectedValue = "4";
            setting_code11_set_length1.DataType = Parm_Data_Type.B;
            setting_code11_set_length1.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code11_set_length1.Parent = SCM_Tree_Item_Name.Code11;
            setting.Add(setting_code11_set_length1.ID, setting_code11_set_length1);

            // [29] 1D Code 11 Set Length 2 SET_LEN_2 37h Maximum Length
            BasicSetting setting_code11_set_length2 = new BasicSetting((ushort)SE965_Command.Code11_Set_Length2,
            "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Set lengths for Code 11 to any length, one or two discrete lengths, or lengths within\r\na specific range.", true, Visibility.Visible);
            // Second Code 11 length, default "55", the top of the range the loop builds.
            setting_code11_set_length2.Attribute = "Set Length(s) for Code 11 Parameter 2";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_code11_set_length2.ValueDictionary.Add(s, s);
            }
            setting_code11_set_length2.SelectedValue = "55"; // 37h (55)
            setting_code11_set_length2.DataType = Parm_Data_Type.B;
            setting_code11_set_length2.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code11_set_length2.Parent = SCM_Tree_Item_Name.Code11;
            setting.Add(setting_code11_set_length2.ID, setting_code11_set_length2);

            // [47]2F Transmit Code 11 Check Digits Disable 00h
            BasicSetting setting_code11_tx_check_digit = new BasicSetting((ushort)SE965_Command.Transmit_Code11_Check_Digit,
                "Select one of options to select whether or not to transmit the Code 11 check digit(s).\r\n\r\nNOTE: Code 11 Check Digit Verification must be enabled for this parameter to function.", true, Visibility.Visible);
            // Transmit Code 11 check digits, on/off, default Disable. Per its help text, it needs
            // the verification block below to be enabled.
            setting_code11_tx_check_digit.Attribute = "Transmit Code 11 Check Digits";
            setting_code11_tx_check_digit.ValueDictionary.Add("0", "Disable");
            setting_code11_tx_check_digit.ValueDictionary.Add("1", "Enable");
            setting_code11_tx_check_digit.SelectedValue = "Disable";
            setting_code11_tx_check_digit.DataType = Parm_Data_Type.B;
            setting_code11_tx_check_digit.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code11_tx_check_digit.Parent = SCM_Tree_Item_Name.Code11;
            setting.Add(setting_code11_tx_check_digit.ID, setting_code11_tx_check_digit);

            // [52]34 Code 11 Check Digit Verification Disable 00h
            BasicSetting setting_code11_check_digit = new BasicSetting((ushort)SE965_Command.Code11_Check_Digit_Verfication,
                // Code 11 Check Digit Verification
                "This feature allows the scan engine to check the integrity of all Code 11 symbols to verify that the data\r\ncomplies with the specified check digit algorithm. This selects the check digit mechanism for the decoded Code\r\n11 bar code. The options are to check for one check digit, check for two check digits, or disable the feature.", true, Visibility.Visible);
            // Verification has three codes: 0 disable, 1 one check digit, 2 two check digits. In
            // this table the code equals the number of check digits, per the labels. The default
            // is code "0".
            setting_code11_check_digit.Attribute = "Code 11 Check Digit Verification";
            setting_code11_check_digit.ValueDictionary.Add("0", "Disable");
            setting_code11_check_digit.ValueDictionary.Add("1", "One Check Digit");
            setting_code11_check_digit.ValueDictionary.Add("2", "Two Check Digits");
            setting_code11_check_digit.SelectedValue = "Disable";
            setting_code11_check_digit.DataType = Parm_Data_Type.B;
            setting_code11_check_digit.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_code11_check_digit.Parent = SCM_Tree_Item_Name.Code11;
            setting.Add(setting_code11_check_digit.ID, setting_code11_check_digit);

            //11. Interleaved 2 of 5
            // [6]NAME_I2O5 Interleaved 2 of 5 Enable 01h Yes - Standard
            BasicSetting setting_i2of5 = new BasicSetting((ushort)SE965_Command.Interleaved_2_of_5,
            "Select one of options to enable or disable Interleaved 2 of 5.", true, Visibility.Visible);
            // Interleaved 2 of 5 on/off, default Enable. This block and the next five are filed
            // under the Interleaved2of5 parent group.
            setting_i2of5.Attribute = "Interleaved 2 of 5";
            setting_i2of5.ValueDictionary.Add("0", "Disable");
            setting_i2of5.ValueDictionary.Add("1", "Enable");
            setting_i2of5.SelectedValue = "Enable";
            setting_i2of5.DataType = Parm_Data_Type.B;
            setting_i2of5.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_i2of5.Parent = SCM_Tree_Item_Name.Interleaved2of5; // - Interleaved 2 of 5
            setting.Add(setting_i2of5.ID, setting_i2of5);

            // [22]16 Set Length(s) for I 2 of 5 Parameter 1 SET_LEN_1 0Eh
            BasicSetting setting_i2of5_setlen1 = new BasicSetting((ushort)SE965_Command.Interleaved_2_of_5_Set_Length1,
            "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Lengths for I 2 of 5 may be set for any length, one or two discrete lengths, or lengths\r\nwithin a specific range.", true, Visibility.Visible);
            // First I 2 of 5 length, from the 0 to 55 table.
            setting_i2of5_setlen1.Attribute = "Set Length(s) for I 2 of 5 Parameter 1";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_i2of5_setlen1.ValueDictionary.Add(s, s);
            }
            setting_i2of5_setlen1.SelectedValue = "14"; // 0Eh (14) 
            setting_i2of5_setlen1.DataType = Parm_Data_Type.B;
            setting_i2of5_setlen1.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_i2of5_setlen1.Parent = SCM_Tree_Item_Name.Interleaved2of5;
            setting.Add(setting_i2of5_setlen1.ID, setting_i2of5_setlen1);

            // [23]I 2 of 5 Set Length 2 SET_LEN_2 00h
            BasicSetting setting_i2of5_setlen2 = new BasicSetting((ushort)SE965_Command.Interleaved_2_of_5_Set_Length2,
            "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Lengths for I 2 of 5 may be set for any length, one or two discrete lengths, or lengths\r\nwithin a specific range.", true, Visibility.Visible);
            // Second I 2 of 5 length, from the same table. It defaults to "0", not to the maximum
            // 55 that Code 39, Code 93 and Code 11 use for their second length.
            setting_i2of5_setlen2.Attribute = "Set Length(s) for I 2 of 5 Parameter 2";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_i2of5_setlen2.ValueDictionary.Add(s, s);
            }
            setting_i2of5_setlen2.SelectedValue = "0";
            setting_i2of5_setlen2.DataType = Parm_Data_Type.B;
            setting_i2of5_setlen2.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_i2of5_setlen2.Parent = SCM_Tree_Item_Name.Interleaved2of5;
            setting.Add(setting_i2of5_setlen2.ID, setting_i2of5_setlen2);

            // [44]2C Transmit I 2 of 5 Check Digit Disable 00h
            BasicSetting setting_i2of5_tx_check_digit = new BasicSetting((ushort)SE965_Command.Transmit_Interleaved_2_of_5_Check_Digit,
            "Select one of options to transmit I 2 of 5 data with or without the check digit. ", true, Visibility.Visible);
            // Transmit I 2 of 5 check digit, on/off, default Disable, code "0".
            setting_i2of5_tx_check_digit.Attribute = "Transmit I 2 of 5 Check Digit";
            setting_i2of5_tx_check_digit.ValueDictionary.Add("0", "Disable");
            setting_i2of5_tx_check_digit.ValueDictionary.Add("1", "Enable");
            setting_i2of5_tx_check_digit.SelectedValue = "Disable";
            setting_i2of5_tx_check_digit.DataType = Parm_Data_Type.B;
            setting_i2of5_tx_check_digit.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_i2of5_tx_check_digit.Parent = SCM_Tree_Item_Name.Interleaved2of5;
            setting.Add(setting_i2of5_tx_check_digit.ID, setting_i2of5_tx_check_digit);

            // [49]31 I 2 of 5 Check Digit Verification Disable 00h
            BasicSetting setting_i2of5_check_digit = new BasicSetting((ushort)SE965_Command.Interleaved_2_of_5_Check_Digit_Verification,
                "When enabled, this parameter checks the integrity of an I 2 of 5 symbol to ensure it complies with a specified\r\nalgorithm, either USS (Uniform Symbology Specification), or OPCC (Optical Product Code Council).", true, Visibility.Visible);
            // Verification has three codes: 0 disable, 1 USS, 2 OPCC. The default is code "0". The
            // help text names the two algorithms the two non-zero codes stand for.
            setting_i2of5_check_digit.Attribute = "I 2 of 5 Check Digit Verification";
            setting_i2of5_check_digit.ValueDictionary.Add("0", "Disable");
            setting_i2of5_check_digit.ValueDictionary.Add("1", "USS Check Digit");
            setting_i2of5_check_digit.ValueDictionary.Add("2", "OPCC Check Digit");
            setting_i2of5_check_digit.SelectedValue = "Disable";
            setting_i2of5_check_digit.DataType = Parm_Data_Type.B;
            setting_i2of5_check_digit.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_i2of5_check_digit.Parent = SCM_Tree_Item_Name.Interleaved2of5;
            setting.Add(setting_i2of5_check_digit.ID, setting_i2of5_check_digit);

            // [82]52 Convert I 2 of 5 to EAN-13 ITF_TO_EAN13 Disable 00h
            BasicSetting setting_i2of5_convert_ean13 = new BasicSetting((ushort)SE965_Command.Convert_Interleaved_2_of_5_to_EAN_13,
                "Enable this parameter to convert 14-character I 2 of 5 codes to EAN-13, and transmit to the host as EAN-13.\r\nTo accomplish this, the I 2 of 5 code must be enabled, and the code must have a leading zero and a valid\r\nEAN-13 check digit.", true, Visibility.Visible); // ITF_TO_EAN13
            // Convert I 2 of 5 to EAN-13, on/off, default Disable. Per its help text, the source
            // must have 14 characters with a leading zero, so dropping that zero leaves 14 - 1 =
            // 13 digits.
            setting_i2of5_convert_ean13.Attribute = "Convert I 2 of 5 to EAN-13";
            setting_i2of5_convert_ean13.ValueDictionary.Add("0", "Disable");
            setting_i2of5_convert_ean13.ValueDictionary.Add("1", "Enable");
            setting_i2of5_convert_ean13.SelectedValue = "Disable";
            setting_i2of5_convert_ean13.DataType = Parm_Data_Type.B;
            setting_i2of5_convert_ean13.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_i2of5_convert_ean13.Parent = SCM_Tree_Item_Name.Interleaved2of5;
            setting.Add(setting_i2of5_convert_ean13.ID, setting_i2of5_convert_ean13);

            //[5]	NAME_D2O5	05h	Discrete 2 of 5	ENABLE_5	Description: Discrete 2 of 5
            BasicSetting setting_discrete2of5_enable = new BasicSetting((ushort)SE965_Command.Discrete_2_of_5,
                "Select one of options to enable or disable Discrete 2 of 5.", true, Visibility.Visible);
            // Discrete 2 of 5 on/off, default Disable. This block and its two length blocks are
            // filed under the Discrete2of5 parent group.
            setting_discrete2of5_enable.Attribute = "Discrete 2 of 5";
            setting_discrete2of5_enable.ValueDictionary.Add("0", "Disable");
            setting_discrete2of5_enable.ValueDictionary.Add("1", "Enable");
            setting_discrete2of5_enable.SelectedValue = "Disable";
            setting_discrete2of5_enable.DataType = Parm_Data_Type.B;
            setting_discrete2of5_enable.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_discrete2of5_enable.Parent = SCM_Tree_Item_Name.Discrete2of5; //  - Discrete 2 of 5
            setting.Add(setting_discrete2of5_enable.ID, setting_discrete2of5_enable);

            // [20]14 Discrete 2 of 5 Set Length 1 SET_LEN_1 0Ch Custom
            BasicSetting setting_discrete2of5_len1 = new BasicSetting((ushort)SE965_Command.Discrete_2_of_5_Set_Length1,
                "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Lengths for D 2 of 5 may be set for any length, one or two discrete lengths, or\r\nlengths within a specific range.", true, Visibility.Visible);
            // First D 2 of 5 length, from the 0 to 55 table, default "12".
            setting_discrete2of5_len1.Attribute = "Set Length(s) for D 2 of 5 Parameter 1";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_discrete2of5_len1.ValueDictionary.Add(s, s);
            }
            setting_discrete2of5_len1.SelectedValue = "12";
            setting_discrete2of5_len1.DataType = Parm_Data_Type.B;
            setting_discrete2of5_len1.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_discrete2of5_len1.Parent = SCM_Tree_Item_Name.Discrete2of5;
            setting.Add(setting_discrete2of5_len1.ID, setting_discrete2of5_len1);

            // [21]15 Discrete 2 of 5 Set Length 2 SET_LEN_2 00h Disable
            BasicSetting setting_discrete2of5_len2 = new BasicSetting((ushort)SE965_Command.Discrete_2_of_5_Set_Length2,
                "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Lengths for D 2 of 5 may be set for any length, one or two discrete lengths, or\r\nlengths within a specific range.", true, Visibility.Visible);
            // Second D 2 of 5 length, default "0", like the second I 2 of 5 and Matrix 2 of 5
            // lengths.
            setting_discrete2of5_len2.Attribute = "Set Length(s) for D 2 of 5 Parameter 2";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_discrete2of5_len2.ValueDictionary.Add(s, s);
            }
            setting_discrete2of5_len2.SelectedValue = "0";
            setting_discrete2of5_len2.DataType = Parm_Data_Type.B;
            setting_discrete2of5_len2.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_discrete2of5_len2.Parent = SCM_Tree_Item_Name.Discrete2of5;
            setting.Add(setting_discrete2of5_len2.ID, setting_discrete2of5_len2);


            // [408]198 Chinese 2 of 5 NAME_CHINESE_2O5 Disable 00h No - Special Use Only
            BasicSetting setting_Enable_Chinese_2_of_5 = new BasicSetting((ushort)SE965_Command.Chinese_2_of_5,
                "Select one of options to enable or disable Chinese 2 of 5.", true, Visibility.Visible);
            // Chinese 2 of 5, on/off, default Disable. It is the only setting filed under the
            // Chinese parent group.
            setting_Enable_Chinese_2_of_5.Attribute = "Chinese 2 of 5";
            setting_Enable_Chinese_2_of_5.ValueDictionary.Add("0", "Disable");
            setting_Enable_Chinese_2_of_5.ValueDictionary.Add("1", "Enable");
            setting_Enable_Chinese_2_of_5.SelectedValue = "Disable";
            setting_Enable_Chinese_2_of_5.DataType = Parm_Data_Type.B;
            setting_Enable_Chinese_2_of_5.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Enable_Chinese_2_of_5.Parent = SCM_Tree_Item_Name.Chinese;
            setting.Add(setting_Enable_Chinese_2_of_5.ID, setting_Enable_Chinese_2_of_5);

            //[618]26Ah Matrix 2 of 5 NAME_MATRIX_2O5 Disable 00h Yes - Standard
            BasicSetting setting_Enable_Matrix_2_of_5 = new BasicSetting((ushort)SE965_Command.Matrix_2_of_5,
                "Select one of options to enable or disable Matrix 2 of 5.", true, Visibility.Visible);
            // Matrix 2 of 5 on/off, default Disable. This block and the next four are filed under
            // the Matrix parent group.
            setting_Enable_Matrix_2_of_5.Attribute = "Matrix 2 of 5";
            setting_Enable_Matrix_2_of_5.ValueDictionary.Add("0", "Disable");
            setting_Enable_Matrix_2_of_5.ValueDictionary.Add("1", "Enable");
            setting_Enable_Matrix_2_of_5.SelectedValue = "Disable";
            setting_Enable_Matrix_2_of_5.DataType = Parm_Data_Type.B;
            setting_Enable_Matrix_2_of_5.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Enable_Matrix_2_of_5.Parent = SCM_Tree_Item_Name.Matrix;
            setting.Add(setting_Enable_Matrix_2_of_5.ID, setting_Enable_Matrix_2_of_5);

            // [619]26Bh Set Length(s) for Matrix 2 of 5 Parameter 1 MATRIX1_LEN1 0Eh
            BasicSetting setting_Set_Length_for_Matrix_2_of_5_Parameter_1 = new BasicSetting((ushort)SE965_Command.Matrix_2_of_5_Set_Length1,
                "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Set lengths for Matrix 2 of 5 to any length, one or two discrete lengths, or lengths\r\nwithin a specific range.", true, Visibility.Visible);
            // First Matrix 2 of 5 length, from the 0 to 55 table, default "14".
            setting_Set_Length_for_Matrix_2_of_5_Parameter_1.Attribute = "Set Length(s) for Matrix 2 of 5 Parameter 1";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_Set_Length_for_Matrix_2_of_5_Parameter_1.ValueDictionary.Add(s, s);
            }
            setting_Set_Length_for_Matrix_2_of_5_Parameter_1.SelectedValue = "14";
            setting_Set_Length_for_Matrix_2_of_5_Parameter_1.DataType = Parm_Data_Type.B;
            setting_Set_Length_for_Matrix_2_of_5_Parameter_1.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Set_Length_for_Matrix_2_of_5_Parameter_1.Parent = SCM_Tree_Item_Name.Matrix;
            setting.Add(setting_Set_Length_for_Matrix_2_of_5_Parameter_1.ID, setting_Set_Length_for_Matrix_2_of_5_Parameter_1);

            // [620]26Ch Set Length(s) for Matrix 2 of 5 Parameter 2 MATRIX1_LEN2 00h Disable
            BasicSetting setting_Set_Length_for_Matrix_2_of_5_Parameter_2 = new BasicSetting((ushort)SE965_Command.Matrix_2_of_5_Set_Length2,
                "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Set lengths for Matrix 2 of 5 to any length, one or two discrete lengths, or lengths\r\nwithin a specific range.", true, Visibility.Visible);
            // Second Matrix 2 of 5 length, default "0".
            setting_Set_Length_for_Matrix_2_of_5_Parameter_2.Attribute = "Set Length(s) for Matrix 2 of 5 Parameter 2";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_Set_Length_for_Matrix_2_of_5_Parameter_2.ValueDictionary.Add(s, s);
            }
            setting_Set_Length_for_Matrix_2_of_5_Parameter_2.SelectedValue = "0";
            setting_Set_Length_for_Matrix_2_of_5_Parameter_2.DataType = Parm_Data_Type.B;
            setting_Set_Length_for_Matrix_2_of_5_Parameter_2.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Set_Length_for_Matrix_2_of_5_Parameter_2.Parent = SCM_Tree_Item_Name.Matrix;
            setting.Add(setting_Set_Length_for_Matrix_2_of_5_Parameter_2.ID, setting_Set_Length_for_Matrix_2_of_5_Parameter_2);

            // [622]26Eh Matrix 2 of 5 Check Digit MATRIX2_5_CHK_DIGIT Disable 00h
            BasicSetting setting_Matrix_2_of_5_Check_Digit = new BasicSetting((ushort)SE965_Command.Matrix_2_of_5_Check_Digit,
                "The check digit is the last character of the symbol used to verify the integrity of the data.\r\nSelect one of options to determine whether to include the Matrix 2 of 5 check digit with the bar code data.", true, Visibility.Visible);
            // Matrix 2 of 5 check digit, on/off, default Disable, code "0".
            setting_Matrix_2_of_5_Check_Digit.Attribute = "Matrix 2 of 5 Check Digit";
            setting_Matrix_2_of_5_Check_Digit.ValueDictionary.Add("0", "Disable");
            setting_Matrix_2_of_5_Check_Digit.ValueDictionary.Add("1", "Enable");
            setting_Matrix_2_of_5_Check_Digit.SelectedValue = "Disable";
            setting_Matrix_2_of_5_Check_Digit.DataType = Parm_Data_Type.B;
            setting_Matrix_2_of_5_Check_Digit.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Matrix_2_of_5_Check_Digit.Parent = SCM_Tree_Item_Name.Matrix;
            setting.Add(setting_Matrix_2_of_5_Check_Digit.ID, setting_Matrix_2_of_5_Check_Digit);

            // [623]26Fh Transmit Matrix 2 of 5 Check Digit XMIT_MATRIX2_CHK_DIGIT Disable 00h
            BasicSetting setting_Transmit_Matrix_2_of_5_Check_Digit = new BasicSetting((ushort)SE965_Command.Transmit_Matrix_2_of_5_Check_Digit,
                "Select one of options to transmit Matrix 2 of 5 data with or without the check digit.", true, Visibility.Visible);
            // Transmit Matrix 2 of 5 check digit, on/off, default Disable. It is built from
            // command code 0x26F, the value right after the check digit block's 0x26E.
            setting_Transmit_Matrix_2_of_5_Check_Digit.Attribute = "Transmit Matrix 2 of 5 Check Digit";
            setting_Transmit_Matrix_2_of_5_Check_Digit.ValueDictionary.Add("0", "Disable");
            setting_Transmit_Matrix_2_of_5_Check_Digit.ValueDictionary.Add("1", "Enable");
            setting_Transmit_Matrix_2_of_5_Check_Digit.SelectedValue = "Disable";
            setting_Transmit_Matrix_2_of_5_Check_Digit.DataType = Parm_Data_Type.B;
            setting_Transmit_Matrix_2_of_5_Check_Digit.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Transmit_Matrix_2_of_5_Check_Digit.Parent = SCM_Tree_Item_Name.Matrix;
            setting.Add(setting_Transmit_Matrix_2_of_5_Check_Digit.ID, setting_Transmit_Matrix_2_of_5_Check_Digit);

            // [581]245 Korean 3 of 5 NAME_KOREAN_3OF5 Disable 00h No - Special Use Only
            BasicSetting setting_Korean_3_of_5 = new BasicSetting((ushort)SE965_Command.Korean_3_of_5,
                "Select one of options to enable or disable Korean 3 of 5.", true, Visibility.Visible);
            // Korean 3 of 5, on/off, default Disable. It is the only setting filed under the
            // Korean parent group.
            setting_Korean_3_of_5.Attribute = "Korean 3 of 5";
            setting_Korean_3_of_5.ValueDictionary.Add("0", "Disable");
            setting_Korean_3_of_5.ValueDictionary.Add("1", "Enable");
            setting_Korean_3_of_5.SelectedValue = "Disable";
            setting_Korean_3_of_5.DataType = Parm_Data_Type.B;
            setting_Korean_3_of_5.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Korean_3_of_5.Parent = SCM_Tree_Item_Name.Korean;
            setting.Add(setting_Korean_3_of_5.ID, setting_Korean_3_of_5);

            // 13. Codabar
            // [7]Codabar	07h	Codabar	NAME_CODABAR	Disable	00h Disable	Disable
            BasicSetting setting_Codabar = new BasicSetting((ushort)SE965_Command.Codabar,
                "Select one of options to enable or disable Codabar.", true, Visibility.Visible);
            // Codabar on/off, default Disable. This block and the next five are filed under the
            // Codabar parent group.
            setting_Codabar.Attribute = "Codabar";
            setting_Codabar.ValueDictionary.Add("0", "Disable");
            setting_Codabar.ValueDictionary.Add("1", "Enable");
            setting_Codabar.SelectedValue = "Disable";
            setting_Codabar.DataType = Parm_Data_Type.B;
            setting_Codabar.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Codabar.Parent = SCM_Tree_Item_Name.Codabar; // - Codabar
            setting.Add(setting_Codabar.ID, setting_Codabar);

            //[24]	18h	Set Length(s) for Codabar Parameter 1	SET_LEN_1	05h
            BasicSetting setting_Set_Length_for_Codabar_Parameter_1 = new BasicSetting((ushort)SE965_Command.Codabar_Set_Length1,
                "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Lengths for Codabar may be set for any length, one or two discrete lengths, or\r\nlengths within a specific range.", true, Visibility.Visible);
            // First Codabar length, from the 0 to 55 table, default "5".
            setting_Set_Length_for_Codabar_Parameter_1.Attribute = "Set Length(s) for Codabar Parameter 1";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_Set_Length_for_Codabar_Parameter_1.ValueDictionary.Add(s, s);
            }
            setting_Set_Length_for_Codabar_Parameter_1.SelectedValue = "5";
            setting_Set_Length_for_Codabar_Parameter_1.DataType = Parm_Data_Type.B;
            setting_Set_Length_for_Codabar_Parameter_1.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Set_Length_for_Codabar_Parameter_1.Parent = SCM_Tree_Item_Name.Codabar;
            setting.Add(setting_Set_Length_for_Codabar_Parameter_1.ID, setting_Set_Length_for_Codabar_Parameter_1);


            // [25]19h	Set Length(s) for Codabar Parameter 2	SET_LEN_2	37h
            BasicSetting setting_Set_Length_for_Codabar_Parameter_2 = new BasicSetting((ushort)SE965_Command.Codabar_Set_Length2,
                "The length of a code refers to the number of characters (i.e., human readable characters), including check\r\ndigit(s) the code contains. Lengths for Codabar may be set for any length, one or two discrete lengths, or\r\nlengths within a specific range.", true, Visibility.Visible);
            // Second Codabar length, default "55", the top of the range.
            setting_Set_Length_for_Codabar_Parameter_2.Attribute = "Set Length(s) for Codabar Parameter 2";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_Set_Length_for_Codabar_Parameter_2.ValueDictionary.Add(s, s);
            }
            setting_Set_Length_for_Codabar_Parameter_2.SelectedValue = "55";
            setting_Set_Length_for_Codabar_Parameter_2.DataType = Parm_Data_Type.B;
            setting_Set_Length_for_Codabar_Parameter_2.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Set_Length_for_Codabar_Parameter_2.Parent = SCM_Tree_Item_Name.Codabar;
            setting.Add(setting_Set_Length_for_Codabar_Parameter_2.ID, setting_Set_Length_for_Codabar_Parameter_2);

            // [54]36h	CLSI Editing	CLSI_EDIT	Disable	CLSI_EDIT_EN	01h	Enable
            BasicSetting setting_CLSI_Editing = new BasicSetting((ushort)SE965_Command.CLSI_Editing,
                "When enabled, this parameter strips the start and stop characters and inserts a space after the first, fifth, and\r\ntenth characters of a 14-character Codabar symbol.\r\n\r\nNOTE: Symbol length does not include start and stop characters.", true, Visibility.Visible);
            // CLSI editing, on/off, default Disable. Per its help text, it inserts spaces after
            // the 1st, 5th and 10th characters of a 14-character symbol. Start and stop characters
            // are not counted in the 14.
            setting_CLSI_Editing.Attribute = "CLSI Editing";
            setting_CLSI_Editing.ValueDictionary.Add("0", "Disable");
            setting_CLSI_Editing.ValueDictionary.Add("1", "Enable");
            setting_CLSI_Editing.SelectedValue = "Disable";
            setting_CLSI_Editing.DataType = Parm_Data_Type.B;
            setting_CLSI_Editing.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_CLSI_Editing.Parent = SCM_Tree_Item_Name.Codabar;
            setting.Add(setting_CLSI_Editing.ID, setting_CLSI_Editing);

            // [55]37h	NOTIS Editing	Disable	00h
            BasicSetting setting_NOTIS_Editing = new BasicSetting((ushort)SE965_Command.NOTIS_Editing,
                "When enabled, this parameter strips the start and stop characters from decoded Codabar symbol.", true, Visibility.Visible);
            // NOTIS editing, on/off, default Disable. Per its help text, it strips start and stop
            // characters.
            setting_NOTIS_Editing.Attribute = "NOTIS Editing";
            setting_NOTIS_Editing.ValueDictionary.Add("0", "Disable");
            setting_NOTIS_Editing.ValueDictionary.Add("1", "Enable");
            setting_NOTIS_Editing.SelectedValue = "Disable";
            setting_NOTIS_Editing.DataType = Parm_Data_Type.B;
            setting_NOTIS_Editing.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_NOTIS_Editing.Parent = SCM_Tree_Item_Name.Codabar;
            setting.Add(setting_NOTIS_Editing.ID, setting_NOTIS_Editing);

            // [855]357h	Codabar Upper or Lower Case Start/Stop Characters Detection	CODABAR_START_STOP_CASE	Lower Case	CODABAR_DETECT_LOWER	01h	Lower Case
            BasicSetting setting_Codabar_Start_Stop_Characters_Detection = new BasicSetting((ushort)SE965_Command.Codabar_Upper_Or_Lower_Case_Start_Stop_Characters_Detection,
                "Select one of options to detect upper case or lower case Codabar start/stop characters.", true, Visibility.Visible);
            // Has two codes: 0 upper case and 1 lower case. These are not labelled Disable/Enable,
            // so the default "Lower Case" selects code "1".
            setting_Codabar_Start_Stop_Characters_Detection.Attribute = "Codabar Upper or Lower Case Start/Stop Characters Detection";
            setting_Codabar_Start_Stop_Characters_Detection.ValueDictionary.Add("0", "Upper Case");
            setting_Codabar_Start_Stop_Characters_Detection.ValueDictionary.Add("1", "Lower Case");
            setting_Codabar_Start_Stop_Characters_Detection.SelectedValue = "Lower Case";
            setting_Codabar_Start_Stop_Characters_Detection.DataType = Parm_Data_Type.B;
            setting_Codabar_Start_Stop_Characters_Detection.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Codabar_Start_Stop_Characters_Detection.Parent = SCM_Tree_Item_Name.Codabar;
            setting.Add(setting_Codabar_Start_Stop_Characters_Detection.ID, setting_Codabar_Start_Stop_Characters_Detection);

            // 15. MSI MSI NAME_MSI Disable 00h Yes - Standard
            BasicSetting setting_MSI = new BasicSetting((ushort)SE965_Command.MSI,
                "Select one of options to enable or disable MSI.", true, Visibility.Visible);
            // MSI on/off, default Disable. This block and the next five are filed under the MSI
            // parent group.
            setting_MSI.Attribute = "MSI";
            setting_MSI.ValueDictionary.Add("0", "Disable");
            setting_MSI.ValueDictionary.Add("1", "Enable");
            setting_MSI.SelectedValue = "Disable";
            setting_MSI.DataType = Parm_Data_Type.B;
            setting_MSI.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_MSI.Parent = SCM_Tree_Item_Name.MSI;
            setting.Add(setting_MSI.ID, setting_MSI);

            // [30]1E	Set Length(s) for MSI Parameter 1	SET_LEN_1	06h
            BasicSetting setting_Set_Length_for_MSI_Parameter_1 = new BasicSetting((ushort)SE965_Command.MSI_Set_Length1,
                "The length of a code refers to the number of characters (i.e., human readable characters) the code contains,\r\nand includes check digits. Lengths for MSI can be set for any length, one or two discrete lengths, or lengths\r\nwithin a specific range.", true, Visibility.Visible);
            // First MSI length, from the 0 to 55 table, default "6".
            setting_Set_Length_for_MSI_Parameter_1.Attribute = "Set Length(s) for MSI Parameter 1";
            for (int i = 0; i < 56; i += 1) {
                String s = i.ToString();
                setting_Set_Length_for_MSI_Parameter_1.ValueDictionary.Add(s, s);
            }
            setting_Set_Length_for_MSI_Parameter_1.SelectedValue = "6";
            setting_Set_Length_for_MSI_Parameter_1.DataType = Parm_Data_Type.B;
            setting_Set_Length_for_MSI_Parameter_1.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Set_Length_for_MSI_Parameter_1.Parent = SCM_Tree_Item_Name.MSI;
            setting.Add(setting_Set_Length_for_MSI_Parameter_1.ID, setting_Set_Length_for_MSI_Parameter_1);

            // [31]1Fh	Set Length(s) for MSI Parameter 2	SET_LEN_2	37
            BasicSetting setting_Set_Length_for_MSI_Parameter_2 = new BasicSetting((ushort)SE965_Command.MSI_Set_Length2,
                "The length of a code refers to the number of characters (i.e., human readable characters) the code contains,\r\nand includes check digits. Lengths for MSI can be set for any length, one or two discrete lengths, or lengths\r\nwithin a specific range.", true, Visibility.Visible);
            // Second MSI length, default "55".
            setting_Set_Length_for_MSI_Parameter_2.Attribute = "Set Length(s) for MSI Parameter 2";
            for (int i = 0; i < 56; i += 1)
            {
                String s = i.ToString();
                setting_Set_Length_for_MSI_Parameter_2.ValueDictionary.Add(s, s);
            }
            setting_Set_Length_for_MSI_Parameter_2.SelectedValue = "55";
            setting_Set_Length_for_MSI_Parameter_2.DataType = Parm_Data_Type.B;
            setting_Set_Length_for_MSI_Parameter_2.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Set_Length_for_MSI_Parameter_2.Parent = SCM_Tree_Item_Name.MSI;
            setting.Add(setting_Set_Length_for_MSI_Parameter_2.ID, setting_Set_Length_for_MSI_Parameter_2);

            // [46]2Eh	Transmit MSI Check Digit(s)	XMIT_MSI_CHK_DIGIT	Disable	XMIT_MSI_CHK_DIGIT_EN	01h	Enable
            BasicSetting setting_Transmit_MSI_Check_Digits = new BasicSetting((ushort)SE965_Command.Transmit_MSI_Check_Digit,
                "Select one of options to transmit MSI data with or without the check digit.", true, Visibility.Visible);
            // Transmit MSI check digits, on/off, default Disable, code "0".
            setting_Transmit_MSI_Check_Digits.Attribute = "Transmit MSI Check Digit(s)";
            setting_Transmit_MSI_Check_Digits.ValueDictionary.Add("0", "Disable");
            setting_Transmit_MSI_Check_Digits.ValueDictionary.Add("1", "Enable");
            setting_Transmit_MSI_Check_Digits.SelectedValue = "Disable";
            setting_Transmit_MSI_Check_Digits.DataType = Parm_Data_Type.B;
            setting_Transmit_MSI_Check_Digits.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Transmit_MSI_Check_Digits.Parent = SCM_Tree_Item_Name.MSI;
            setting.Add(setting_Transmit_MSI_Check_Digits.ID, setting_Transmit_MSI_Check_Digits);

            // [50]32h	**MSI Check Digits**	MSI_CHK_DIGIT_SELECT	One	MSI_1_CHK_DIGIT	00h	One	Yes – Standard
            BasicSetting setting_MSI_Check_Digits = new BasicSetting((ushort)SE965_Command.MSI_Check_Digits,
                "These check digits at the end of the bar code verify the integrity of the data. At least one check digit is always\r\nrequired. Check digits are not automatically transmitted with the data. If two check digits are selected, also\r\nselect an MSI Check Digit Algorithm.", true, Visibility.Visible);
            // Has two codes: 0 for one check digit and 1 for two. Here the code is one less than
            // the count, unlike the Code 11 verification table, where the code equals the count.
            // "One" is code "0".
            setting_MSI_Check_Digits.Attribute = "MSI Check Digits";
            setting_MSI_Check_Digits.ValueDictionary.Add("0", "One");
            setting_MSI_Check_Digits.ValueDictionary.Add("1", "Two");
            setting_MSI_Check_Digits.SelectedValue = "One";
            setting_MSI_Check_Digits.DataType = Parm_Data_Type.B;
            setting_MSI_Check_Digits.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_MSI_Check_Digits.Parent = SCM_Tree_Item_Name.MSI;
            setting.Add(setting_MSI_Check_Digits.ID, setting_MSI_Check_Digits);

            // 51	33h	**MSI Check Digit Algorithm**	MSI_CHK_ALG	MOD 10/MOD 10	MOD10_MOD10	01h	MOD 10/MOD 10
            BasicSetting setting_MSI_Check_Digit_Algorithm = new BasicSetting((ushort)SE965_Command.MSI_Check_Digit_Algorithm,
                "Two algorithms are available for verifying the second MSI check digit. Select one of options to select \r\nthe algorithm used to encode the check digit.", true, Visibility.Visible);
            // Algorithm has two codes: 0 for MOD 11/MOD 10 and 1 for MOD 10/MOD 10. The default is
            // code "1". Per the check digits help text, this matters when two check digits are
            // chosen.
            setting_MSI_Check_Digit_Algorithm.Attribute = "MSI Check Digit Algorithm";
            setting_MSI_Check_Digit_Algorithm.ValueDictionary.Add("0", "MOD 11/MOD 10");
            setting_MSI_Check_Digit_Algorithm.ValueDictionary.Add("1", "MOD 10/MOD 10");
            setting_MSI_Check_Digit_Algorithm.SelectedValue = "MOD 10/MOD 10";
            setting_MSI_Check_Digit_Algorithm.DataType = Parm_Data_Type.B;
            setting_MSI_Check_Digit_Algorithm.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_MSI_Check_Digit_Algorithm.Parent = SCM_Tree_Item_Name.MSI;
            setting.Add(setting_MSI_Check_Digit_Algorithm.ID, setting_MSI_Check_Digit_Algorithm);

            // [338]152	GS1 DataBar	NAME_RSS_14	Enable	Description: GS1 DataBar
            BasicSetting setting_GS1_DataBar = new BasicSetting((ushort)SE965_Command.GS1_DataBar,
                "Select the option to enable or disable the following code types:\r\n• GS1 DataBar Omnidirectional\r\n• GS1 DataBar Truncated\r\n• GS1 DataBar Stacked\r\n• GS1 DataBar Stacked Omnidirectional", true, Visibility.Visible);
            // GS1 DataBar on/off, default Enable. This block and the next four are filed under the
            // GS1 parent group. Its help text lists the four DataBar variants this one setting
            // covers.
            setting_GS1_DataBar.Attribute = "GS1 DataBar";
            setting_GS1_DataBar.ValueDictionary.Add("0", "Disable");
            setting_GS1_DataBar.ValueDictionary.Add("1", "Enable");
            setting_GS1_DataBar.SelectedValue = "Enable";
            setting_GS1_DataBar.DataType = Parm_Data_Type.B;
            setting_GS1_DataBar.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_GS1_DataBar.Parent = SCM_Tree_Item_Name.GS1;
            setting.Add(setting_GS1_DataBar.ID, setting_GS1_DataBar);

            // [339]	153h	GS1 DataBar Limited	NAME_RSS_LIM	Enable
            BasicSetting setting_GS1_DataBar_Limited = new BasicSetting((ushort)SE965_Command.GS1_DataBar_Limited,
                "Select the option to enable or disable  GS1 DataBar Limited.", true, Visibility.Visible);
            // GS1 DataBar Limited, on/off, default Enable, code "1".
            setting_GS1_DataBar_Limited.Attribute = "GS1 DataBar Limited";
            setting_GS1_DataBar_Limited.ValueDictionary.Add("0", "Disable");
            setting_GS1_DataBar_Limited.ValueDictionary.Add("1", "Enable");
            setting_GS1_DataBar_Limited.SelectedValue = "Enable";
            setting_GS1_DataBar_Limited.DataType = Parm_Data_Type.B;
            setting_GS1_DataBar_Limited.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_GS1_DataBar_Limited.Parent = SCM_Tree_Item_Name.GS1;
            setting.Add(setting_GS1_DataBar_Limited.ID, setting_GS1_DataBar_Limited);

            // [340]	154h	GS1 DataBar Expanded	NAME_RSS_EXP	Enable
            BasicSetting setting_GS1_DataBar_Expanded = new BasicSetting((ushort)SE965_Command.GS1_DataBar_Expanded,
                "Select the option to enable or disable the following code types : GS1 DataBar Expanded, GS1 DataBar Expanded Stacked.", true, Visibility.Visible);
            // GS1 DataBar Expanded, on/off, default Enable. Per its help text, it covers the
            // stacked form as well.
            setting_GS1_DataBar_Expanded.Attribute = "GS1 DataBar Expanded";
            setting_GS1_DataBar_Expanded.ValueDictionary.Add("0", "Disable");
            setting_GS1_DataBar_Expanded.ValueDictionary.Add("1", "Enable");
            setting_GS1_DataBar_Expanded.SelectedValue = "Enable";
            setting_GS1_DataBar_Expanded.DataType = Parm_Data_Type.B;
            setting_GS1_DataBar_Expanded.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_GS1_DataBar_Expanded.Parent = SCM_Tree_Item_Name.GS1;
            setting.Add(setting_GS1_DataBar_Expanded.ID, setting_GS1_DataBar_Expanded);

            // [397]18D	Convert GS1 DataBar to UPC/EAN	CONVERT_RSS_UPC_EAN	Disable
            BasicSetting setting_Convert_GS1_DataBar_To_UPC_EAN = new BasicSetting((ushort)SE965_Command.Convert_GS1_DataBar_To_UPC_EAN,
                "This parameter only applies to GS1 DataBar and GS1 DataBar Limited symbols not decoded as part of a\r\nComposite symbol. Enable this to strip the leading '010' from DataBar and DataBar Limited symbols encoding\r\na single zero as the first digit, and report the bar code as EAN-13.\r\nFor bar codes beginning with two or more zeros but not six zeros, this parameter strips the leading '0100' and\r\nreports the bar code as UPC-A. The UPC-A Preamble parameter that transmits the system character and\r\ncountry codeapplies to converted bar codes. Note that neither the system character nor the check digit can be stripped.", true, Visibility.Visible);
            // Convert GS1 DataBar to UPC/EAN, on/off, default Disable. Per its help text, it
            // applies to DataBar and DataBar Limited symbols that are not part of a composite.
            setting_Convert_GS1_DataBar_To_UPC_EAN.Attribute = "Convert GS1 DataBar to UPC/EAN";
            setting_Convert_GS1_DataBar_To_UPC_EAN.ValueDictionary.Add("0", "Disable");
            setting_Convert_GS1_DataBar_To_UPC_EAN.ValueDictionary.Add("1", "Enable");
            setting_Convert_GS1_DataBar_To_UPC_EAN.SelectedValue = "Disable";
            setting_Convert_GS1_DataBar_To_UPC_EAN.DataType = Parm_Data_Type.B;
            setting_Convert_GS1_DataBar_To_UPC_EAN.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Convert_GS1_DataBar_To_UPC_EAN.Parent = SCM_Tree_Item_Name.GS1; //- GS1 DataBar
            setting.Add(setting_Convert_GS1_DataBar_To_UPC_EAN.ID, setting_Convert_GS1_DataBar_To_UPC_EAN);

            // [728]2D8h	GS1 DataBar Limited Security Level	RSS_LIM_SECURITY_LEVEL	Level 3
            BasicSetting setting_GS1_DataBar_Limited_Security_Level = new BasicSetting((ushort)SE965_Command.GS1_DataBar_Limited_Security_Level,
                "The engine offers four levels of decode security for GS1 DataBar Limited bar codes. There is an inverse relationship\r\nbetween security and engine aggressiveness. Increasing the level of security may result in reduced aggressiveness in scanning,\r\nso only choose the level of security necessary.\r\n•Level 1 – No clear margin required. This complies with the original GS1 standard, yet might result in erroneous\r\n           decoding of the DataBar Limited bar code when scanning some UPC symbols that start with the digits “9” and “7”.\r\n•Level 2 – Automatic risk detection. This level of security may result in erroneous decoding of DataBar Limited\r\n           bar codes when scanning some UPC symbols. If a misdecode is detected, the engine operates in Level 3 or Level 1.\r\n•Level 3 – Security level reflects newly proposed GS1 standard that requires a 5X trailing clear margin.\r\n•Level 4 – Security level extends beyond the standard required by GS1. This level of security requires a 5X leading and trailing clear margin.", true, Visibility.Visible);
            // DataBar Limited security level: the labels are bare digits. The help text explains
            // what each level means.
            setting_GS1_DataBar_Limited_Security_Level.Attribute = "GS1 DataBar Limited Security Level";
            // Builds i = 1 to 4, since it stops at i < 5, with key and label equal. There is no
            // level 0 in this table.
            for (int i = 1; i < 5; i += 1)
            {
                String s = i.ToString();
                setting_GS1_DataBar_Limited_Security_Level.ValueDictionary.Add(s, s);
            }
            setting_GS1_DataBar_Limited_Security_Level.SelectedValue = "3"; // 03h (3)
            setting_GS1_DataBar_Limited_Security_Level.DataType = Parm_Data_Type.B;
            setting_GS1_DataBar_Limited_Security_Level.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_GS1_DataBar_Limited_Security_Level.Parent = SCM_Tree_Item_Name.GS1; //- GS1 DataBar Limited
            setting.Add(setting_GS1_DataBar_Limited_Security_Level.ID, setting_GS1_DataBar_Limited_Security_Level);

            // 77	UPC/EAN Security Level	Level 1
            BasicSetting setting_GS1_UPC_EAN_Security_Level = new BasicSetting((ushort)SE965_Command.UPC_EAN_Security_Level,
                "The SE965HP offers four levels of decode security for UPC / EAN bar codes.Increasing levels of \r\nsecurity are provided for decreasing levels of bar code quality.Select higher levels of security for decreasing \r\nlevels of bar code quality.Increasing security decreases the scan engine’s aggressiveness, so choose only that \r\nlevel of security necessary for the application.\r\n\r\n• Security Level 0 - This setting allows the scan engine to operate in its most aggressive state, while \r\n                     providing sufficient security in decoding most “in-spec” UPC/EAN bar codes.\r\n• Security Level 1 - As bar code quality levels diminish, certain characters become prone to misdecodes before \r\n                     others (i.e., 1, 2, 7, 8). If misdecodes of poorly printed bar codes occur, and the misdecodes are limited to these characters, select this security level.\r\n• Security Level 2 - If misdecodes of poorly printed bar codes occur, and the misdecodes are not limited to characters 1, 2, 7, and 8, select this security level.\r\n• Security Level 3 - If misdecodes still occur after selecting Security Level 2, select this security level.\r\n                     Be advised, selecting this option is an extreme measure against mis-decoding severely out \r\n                     of spec bar codes. Selection of this level of security significantly impairs the decoding ability of the scan engine.\r\n                     If this level of security is necessary, try to improve the quality of the bar codes.", true, Visibility.Visible);
            // UPC/EAN security level is filed under SecurityFeatures. Its title is the plain
            // "Security Level", which does not name the code type.
            setting_GS1_UPC_EAN_Security_Level.Attribute = "Security Level";
            // Builds i = 0 to 3, four levels starting at zero. The two other level tables in this
            // method start at 1.
            for (int i = 0; i < 4; i += 1) {
                String s = i.ToString();
                setting_GS1_UPC_EAN_Security_Level.ValueDictionary.Add(s, s);
            }
            // "1" is the label and key of the second of the four levels.
            setting_GS1_UPC_EAN_Security_Level.SelectedValue = "1"; // 01h
            setting_GS1_UPC_EAN_Security_Level.DataType = Parm_Data_Type.B;
            setting_GS1_UPC_EAN_Security_Level.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_GS1_UPC_EAN_Security_Level.Parent = SCM_Tree_Item_Name.SecurityFeatures;
            setting.Add(setting_GS1_UPC_EAN_Security_Level.ID, setting_GS1_UPC_EAN_Security_Level);

            // 78	4E	Linear Code Type Security Level	LINEAR_SECURITY_LEVEL	Redundancy Level
            BasicSetting setting_Linear_Code_Type_Security_Level = new BasicSetting((ushort)SE965_Command.Linear_Code_Type_Security_Levels,
                "The engine offers four levels of decode security for linear code type e.g. Code 39, Interleaved 2 of 5).\r\nSelect higher security levels for decreasing levels of bar code quality. As security levels increase, the scan engine’s aggressiveness decreases.\r\nSelect the security level appropriate for your bar code quality:\r\n• Linear Security Level 1 - The following code types must be successfully read twice before being decoded:\r\n            • Codabar (All length)\r\n            • MSI (4 characters or less)\r\n            • D 2 of 5 (8 characters or less)\r\n            • I 2 of 5 (8 characters or less)\r\n• Linear Security Level 2 - All code types must be successfully read twice before being decoded.\r\n• Linear Security Level 3 - Code types other than the following must be successfully read twice before being decoded.\r\n            The following codes must be read three times:\r\n            • MSI (4 characters or less)\r\n            • D 2 of 5 (8 characters or less)\r\n            • I 2 of 5 (8 characters or less)\r\n• Linear Security Level 4 - All code types must be successfully read three times before being decoded.", true, Visibility.Visible);
            // The title reads "Redundancy Level" while the command member is
            // Linear_Code_Type_Security_Levels. Bi-directional Redundancy, in the UserPreferences
            // group, depends on this setting per its own help text.
            setting_Linear_Code_Type_Security_Level.Attribute = "Redundancy Level";
            // Builds levels 1 to 4, with key and label the same digit. The final Add for this
            // block is the last step of InitEngineCmd.
            for (int i = 1; i < 5; i++)
            {
                String s = i.ToString();
                setting_Linear_Code_Type_Security_Level.ValueDictionary.Add(s, s);
            }
            setting_Linear_Code_Type_Security_Level.SelectedValue = "1"; // 01h
            setting_Linear_Code_Type_Security_Level.DataType = Parm_Data_Type.B;
            setting_Linear_Code_Type_Security_Level.Permission = Parm_Permission.R | Parm_Permission.P;
            setting_Linear_Code_Type_Security_Level.Parent = SCM_Tree_Item_Name.SecurityFeatures; // "Security Features";
            setting.Add(setting_Linear_Code_Type_Security_Level.ID, setting_Linear_Code_Type_Security_Level);
        }

        /// <summary>
        /// Adds keys "0" to "126" as decimal strings. Keys 0 to 32 get hand-written names, and 33
        /// to 126 get the character itself. It only adds, so a dictionary that already holds any of
        /// these keys makes Add throw. The prefix and suffix defaults in InitEngineCmd match three
        /// of the names here by exact spelling. Key 127 is never added.
        /// </summary>
        private static void InsertAsciiFrom0To126(Dictionary<String, String> myDictionary)
        {
            //[0-32]
            myDictionary.Add("0", "NUL");
            // Keys 1 to 31 carry short names for the ASCII control characters. Some have two names
            // joined by a slash, such as "17" as "DC1/XON". Each name must stay unique, because a
            // default naming a label shared by two keys would not pick out one code.
            myDictionary.Add("1", "SOH");
            myDictionary.Add("2", "STX");
            myDictionary.Add("3", "ETX");
            myDictionary.Add("4", "EOT");
            myDictionary.Add("5", "ENQ");
            myDictionary.Add("6", "ACK");
            myDictionary.Add("7", "BELL");
            myDictionary.Add("8", "BCKSPC");
            myDictionary.Add("9", "HORIZ TAB");
            // This label is the default for the first suffix. Renaming it here means changing that
            // default in InitEngineCmd as well.
            myDictionary.Add("10", "LF/NW LN");
            myDictionary.Add("11", "VT");
            myDictionary.Add("12", "FF");
            // This label is the default for the second suffix, so it has the same coupling as key
            // "10".
            myDictionary.Add("13", "CR/ENTER");
            myDictionary.Add("14", "SO");
            myDictionary.Add("15", "SI");
            myDictionary.Add("16", "DLE");
            myDictionary.Add("17", "DC1/XON");
            myDictionary.Add("18", "DC2");
            myDictionary.Add("19", "DC3/XOFF");
            myDictionary.Add("20", "DC4");
            myDictionary.Add("21", "NAK");
            myDictionary.Add("22", "SYN");
            myDictionary.Add("23", "ETB");
            myDictionary.Add("24", "CAN");
            myDictionary.Add("25", "EM");
            myDictionary.Add("26", "SUB");
            myDictionary.Add("27", "ESC");
            myDictionary.Add("28", "FS");
            myDictionary.Add("29", "GS");
            myDictionary.Add("30", "RS");
            myDictionary.Add("31", "US");
            // Code 32 is given the word "Space" rather than a bare space as its label. The loop
            // that follows starts at 33 to continue right after this key. That loop steps a byte
            // from 33 while it is below 0x7F, so its last value is 126 and the byte never wraps.
            // Each byte is decoded as one ASCII character, so 65 gives key "65" and label "A", and
            // 126 gives "~".
            myDictionary.Add("32", "Space");
            // 33~126
            for (byte code = 33; code < 0x7f; code++)
                myDictionary.Add(String.Format("{0}", code), Encoding.ASCII.GetString(new[] { code }));
        }
    }
}
