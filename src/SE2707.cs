/*
 * Builds the catalogue of configurable parameters for one bar code engine. The nested enum gives
 * each parameter its number. InitEngineCmd turns each number into a BasicSetting with a
 * description, a title, a table of allowed codes mapped to display texts, a default text, a data
 * type, permission flags and a parent tree group, and adds it to a dictionary the caller passes
 * in. InsertAsciiFrom0To126 fills the shared 0–126 character table used by the prefix, suffix and
 * FN1 settings. The class keeps no state, so the caller owns the dictionary. Entries go in through
 * Dictionary.Add, so the dictionary must not already hold any of these IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;

namespace scm
{
    /// <summary>
    /// Works only through its static members. The constructor and finalizer are empty and touch no
    /// fields, so callers can call SE2707.InitEngineCmd without creating an instance.
    /// </summary>
    public class SE2707
    {
        public SE2707()
        {
        }

        ~SE2707()
        {
        }

        /// <summary>
        /// Each member is one engine parameter number. InitEngineCmd casts a member to int for the
        /// BasicSetting constructor, and the setting's ID then becomes the UInt16 key in the
        /// caller's dictionary. The values run from 0 (Code39) up to 1707
        /// (GS1_DataBar_Expanded_Security_Level), all inside the UInt16 range. If two members
        /// shared a value, the second setting.Add would throw, so give any new member a value of
        /// its own.
        /// </summary>
        public enum SE2707_Command : int
        {
            /// <summary>
            /// Members are grouped by topic, not by value, and not in the order InitEngineCmd
            /// registers them. Only the numeric value matters, because it becomes the setting's ID
            /// and dictionary key. Moving members around changes nothing, but renumbering one moves
            /// that setting to a different key.
            /// </summary>
            Parameter_Bar_Code_Scanning = 236,
            Lock_Parameter_Scanning = 802,
            Unlock_Parameter_Scanning = 803,
            User_Parameter_Pass_Through = 625,
            Validate_Concatenated_Parameter_Bar_Codes = 692,
            Beep_After_Good_Decode = 56,
            Beeper_Value = 140,
            Beeper_Tone = 145,
            Beeper_Duration = 628,
            Suppress_Power_Up_Beeps = 721,
            LED_on_Good_Decode = 744,
            Direct_Decode_Indicator = 859,
            Low_Power_Mode = 128,
            Time_Delay_to_Low_Power_Mode = 146,
            Trigger_Mode = 138,
            Picklist_Mode = 402,
            Continuous_Bar_Code_Read = 649,
            Unique_Bar_Code_Reporting = 723,
            Mirrored_Image = 624,
            Decode_Session_Timeout = 136,
            Timeout_Between_Decodes_Same_Symbol = 137,
            Timeout_Between_Decodes_Different_Symbols = 144,
            Mobile_Phone_Display_Mode = 716,
            PDF_Prioritization = 719,
            PDF_Prioritization_Timeout = 720,
            Low_Light_Scene_Detection = 810,
            Transmit_Code_ID_Character = 45,
            Prefix = 105,
            Suffix1 = 104,
            Suffix2 = 106,
            Scan_Data_Transmission_Format = 235,
            FN1_Substitution_Values = 109,
            Transmit_No_Read_Message = 94,
            Aim_Brightness = 668,
            Illumination_Brightness = 669,
            Decoding_Autoexposure = 297,
            Decoding_Illumination = 298,
            Decode_Aiming_Pattern = 306,
            Image_Capture_Illumination = 361,
            Image_Capture_Autoexposure = 360,
            Exposure_Time = 567,
            Analog_Gain = 1232,
            Snapshot_Mode_Timeout = 323,
            Snapshot_Aiming_Pattern = 300,
            Image_Size = 302,
            Image_Brightness = 390,
            Image_File_Format_Selection = 304,
            Image_Rotation = 665,
            Decode_Event = 256,
            Boot_Up_Event = 258,
            Parameter_Event = 259,
            UPC_A = 1,
            UPC_E = 2,
            UPC_E1 = 12,
            EAN_8_JAN_8 = 4,
            EAN_13_JAN_13 = 3,
            Bookland_EAN = 83,
            Bookland_ISBN_Format = 576,
            ISSN_EAN = 617,
            Decode_UPC_EAN_JAN_Supplementals = 16,
            User_Programmable_Supplementals1 = 579,
            User_Programmable_Supplementals2 = 580,
            Decode_UPC_EAN_Supplemental_Redundancy = 80,
            Decode_UPC_EAN_Supplemental_AIM_ID_Format = 672,
            Transmit_UPC_A_Check_Digit = 40,
            Transmit_UPC_E_Check_Digit = 41,
            Transmit_UPC_E1_Check_Digit = 42,
            UPC_A_Preamble = 34,
            UPC_E_Preamble = 35,
            UPC_E1_Preamble = 36,
            Convert_UPC_E_to_A = 37,
            Convert_UPC_E1_to_A = 38,
            EAN_8_JAN_8_Extend = 39,
            UCC_Coupon_Extended_Code = 85,
            Coupon_Report = 730,
            UPC_Reduced_Quiet_Zone = 1289,
            Code128 = 8,
            Code128_Set_Length1 = 209,
            Code128_Set_Length2 = 210,
            GS1_128 = 14,
            ISBT_128 = 84,
            ISBT_Concatenation = 577,
            Check_ISBT_Table = 578,
            ISBT_Concatenation_Redundancy = 223,
            Ignore_Code128 = 1254,
            Code128_Security_Level = 751,
            Code128_Reduced_Quiet_Zone = 1208,
            /// <summary>
            /// This is the only member equal to 0. So default(SE2707_Command), or an enum field
            /// that was never assigned, reads as Code39 rather than as an empty command.
            /// </summary>
            Code39 = 0,
            Trioptic_Code39 = 13,
            Convert_Code39_to_Code32 = 86,
            Code32_Prefix = 231,
            Code39_Set_Length1 = 18,
            Code39_Set_Length2 = 19,
            Code39_Check_Digit_Verification = 48,
            Transmit_Code39_Check_Digit = 43,
            Code39_Full_ASCII_Conversion = 17,
            Code39_Security_Level = 750,
            Code39_Reduced_Quiet_Zone = 1209,
            Code93 = 9,
            Code93_Set_Length1 = 26,
            Code93_Set_Length2 = 27,
            Code11 = 10,
            Code11_Set_Length1 = 28,
            Code11_Set_Length2 = 29,
            Code11_Check_Digit_Verfication = 52,
            Transmit_Code11_Check_Digit = 47,
            Interleaved_2_of_5 = 6,
            Interleaved_2_of_5_Set_Length1 = 22,
            Interleaved_2_of_5_Set_Length2 = 23,
            Interleaved_2_of_5_Check_Digit_Verification = 49,
            Transmit_Interleaved_2_of_5_Check_Digit = 44,
            Convert_Interleaved_2_of_5_to_EAN_13 = 82,
            Interleaved_2_of_5_Security_Level = 1121,
            Interleaved_2_of_5_Reduced_Quiet_Zone = 1210,
            Discrete_2_of_5 = 5,
            Discrete_2_of_5_Set_Length1 = 20,
            Discrete_2_of_5_Set_Length2 = 21,
            Codabar = 7,
            Codabar_Set_Length1 = 24,
            Codabar_Set_Length2 = 25,
            CLSI_Editing = 54,
            NOTIS_Editing = 55,
            Codabar_Upper_Or_Lower_Case_Start_Stop_Characters_Detection = 855,
            MSI = 11,
            MSI_Set_Length1 = 30,
            MSI_Set_Length2 = 31,
            MSI_Check_Digits = 50,
            Transmit_MSI_Check_Digit = 46,
            MSI_Check_Digit_Algorithm = 51,
            MSI_Reduced_Quiet_Zone = 1392,
            Chinese_2_of_5 = 408,
            Matrix_2_of_5 = 618,
            Matrix_2_of_5_Set_Length1 = 619,
            Matrix_2_of_5_Set_Length2 = 620,
            Matrix_2_of_5_Check_Digit = 622,
            Transmit_Matrix_2_of_5_Check_Digit = 623,
            Inverse_1D = 586,
            GS1_DataBar_14 = 338,
            GS1_DataBar_Limited = 339,
            GS1_DataBar_Expanded = 340,
            Convert_GS1_DataBar_To_UPC_EAN_JAN = 397,
            GS1_DataBar_Security_Level = 1706,
            GS1_DataBar_Limited_Margin_Check = 728,
            GS1_DataBar_Expanded_Security_Level = 1707,
            Redundancy_Level = 78,
            Security_Level = 77,
            OneD_Quiet_Zone_Level = 1288,
            Intercharacter_Gap_Size = 381,
            Composite_CC_C = 341,
            Composite_CC_A_B = 342,
            Composite_TLC_39 = 371,
            Composite_Inverse = 1113,
            UPC_Composite_Mode = 344,
            Composite_Beep_Mode = 398,
            GS1_128_Emulation_Mode_For_UCC_EAN_Composite_Codes = 427,
            PDF417 = 15,
            MicroPDF417 = 227,
            Code128_Emulation = 123,
            Data_Matrix = 292,
            Data_Matrix_Inverse = 588,
            Decode_Data_Matrix_Mirror_Images = 537,
            Maxicode = 294,
            QR_Code = 293,
            MicroQR = 573,
            Aztec = 574,
            Aztec_Inverse = 589,
            Han_Xin = 1167,
            Han_Xin_Inverse = 1168,
            US_Postnet = 89,
            US_Planet = 90,
            Transmit_US_Postal_CheckDigit = 95,
            UK_Postal = 91,
            Transmit_UK_Postal_Check_Digit = 96,
            Japan_Postal = 290,
            Australia_Post = 291,
            Australia_Post_Format = 718,
            Netherlands_KIX_Code = 326,
            USPS_4CB_One_Code_Intelligent_Mail = 592,
            UPU_FICS_Postal = 611,
        };

        /// <summary>
        /// Creates every setting this class defines and adds each one to setting, keyed by its ID.
        /// Each block follows the same order: construct with the parameter number and description,
        /// set Attribute to the title, fill ValueDictionary with code-to-text pairs, set
        /// SelectedValue, then DataType, Permission and Parent, and finally Add. A null dictionary
        /// fails at the first Add with NullReferenceException. An ID that is already present throws
        /// ArgumentException there, and every setting added before that point stays in the
        /// dictionary.
        /// </summary>
        public static void InitEngineCmd(Dictionary<UInt16, BasicSetting> setting)
        {
            // Registers parameter 236. The key of each ValueDictionary pair is the numeric code
            // and the value is the display text. SelectedValue names the text "Enable", not the
            // code "1", and every SelectedValue in this method likewise names a text from the
            // value side.
            var parameterBarCodeScanning = new BasicSetting((int)SE2707_Command.Parameter_Bar_Code_Scanning, "Select the option to enable or disable decoding of parameter bar codes.", true, Visibility.Visible);
            parameterBarCodeScanning.Attribute = "Parameter Bar Code Scanning";
            parameterBarCodeScanning.ValueDictionary.Add("0", "Disable");
            parameterBarCodeScanning.ValueDictionary.Add("1", "Enable");
            parameterBarCodeScanning.SelectedValue = "Enable";
            // Every setting typed B in this method keeps its codes between 0 and 255. Every
            // setting whose codes go above 255 is typed W, and only the FN1 substitution value
            // uses M. A new setting should follow whichever group its code range matches.
            parameterBarCodeScanning.DataType = Parm_Data_Type.B;
            // Every setting in this method gets the same R | P combination, so a setting that
            // needs different flags changes only its own Permission line.
            parameterBarCodeScanning.Permission = Parm_Permission.R | Parm_Permission.P;
            // Parent places the setting in a tree group. The groups appear as consecutive blocks
            // in this method, from UserPreferences through MiscellaneousOptions,
            // ImageCapturePreferences, the symbology groups, SecurityFeatures,
            // TwoDimensionalSymbologies and CompositeCodes to PostalCodes. A new setting should
            // take the Parent of the block it sits in.
            parameterBarCodeScanning.Parent = SCM_Tree_Item_Name.UserPreferences;
            // Add comes last in every block, so the stored entry already carries all its
            // properties whatever kind of type BasicSetting is. A second call with the same
            // dictionary stops here with ArgumentException, because key 236 is already there, and
            // no later setting is added.
            setting.Add(parameterBarCodeScanning.ID, parameterBarCodeScanning);

            // Parameter 625 decides whether user-defined parameter bar codes are passed on as
            // ordinary decode data. Per its description, the B form carries exactly 12 data bytes.
            // It uses the usual 0 Disable / 1 Enable codes and defaults to Disable.
            var userParameterPassThrough = new BasicSetting((int)SE2707_Command.User_Parameter_Pass_Through, @"Select whether to send user-defined parameter bar codes as normal decode data in decode data packets for SSI and SNAPI hosts (see Decode Data Format).
                    User-Defined Parameter Bar Code Format 

                    Code 128 bar codes with:
                        <FNC3><L><data> 
                        or 
                        <FNC3><B><12 bytes of data>

                    Decode Data Format
                        <0xf3><L><data>
                        or 
                        <0xf3><B><12 bytes of data>
                        NOTE: The B type only works with 12 bytes of data.

                        A decode beep sounds upon a successful decode of a user-defined parameter bar code.
                        ", true, Visibility.Visible);
            userParameterPassThrough.Attribute = "User Parameter Pass Through";
            userParameterPassThrough.ValueDictionary.Add("0", "Disable");
            userParameterPassThrough.ValueDictionary.Add("1", "Enable");
            userParameterPassThrough.SelectedValue = "Disable";
            userParameterPassThrough.DataType = Parm_Data_Type.B;
            userParameterPassThrough.Permission = Parm_Permission.R | Parm_Permission.P;
            userParameterPassThrough.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(userParameterPassThrough.ID, userParameterPassThrough);

            // Parameter 802 holds the lock code. Its description says the engine ignores values
            // outside 1–9999, and that covers the default 0, so the default sets no lock. The
            // description also notes that host commands can still change parameters while bar code
            // scanning is locked.
            var lockParameterScanning = new BasicSetting((int)SE2707_Command.Lock_Parameter_Scanning, @"This feature locks parameter settings with a 4-digit code to prevent the user from changing parameter values by 
        scanning parameter bar codes. This provides an added level of security not offered via Disable Parameter Scanning. 
        After locking parameter settings, the only parameter bar code that is accepted is Unlock with the correct code.

        NOTE: Parameter Bar Code Scanning must be enabled in order to scan the Lock parameter bar code. Once 
        parameter scanning is locked, scanning the Enable or Disable Parameter Scanning bar code results in 
        a parameter error beep.

        To lock parameter scanning using the host interface, store a 4-digit code within the range of 1-9999 in the Lock parameter. 
        Values outside this range are ignored. 
        To unlock parameter scanning, store this code in the Unlock parameter. 
        To persist the lock/unlock status through a power cycle, make this parameter value permanent.

        NOTE: Parameter values can be changed via host interface commands even when parameter scanning is locked.", true, Visibility.Visible);
            lockParameterScanning.Attribute = "Lock Parameter Scanning";
            // Builds 10,000 entries, codes 0 to 9999, where the key and text are the same string
            // (key "42" maps to text "42"). For this setting, the SelectedValue text and the code
            // are therefore identical.
            for (Int32 i = 0; i < 10000; i++)
            {
                var num = i.ToString();
                lockParameterScanning.ValueDictionary.Add(num, num);
            }
            // Because key and text are equal here, "0" is both the default text and its code.
            lockParameterScanning.SelectedValue = "0";
            // Typed W, like every other setting in this method whose codes go above 255.
            lockParameterScanning.DataType = Parm_Data_Type.W;
            lockParameterScanning.Permission = Parm_Permission.R | Parm_Permission.P;
            lockParameterScanning.SelectedValue = "0";
            lockParameterScanning.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(lockParameterScanning.ID, lockParameterScanning);

            // Parameter 803 is the counterpart of 802. Per the shared description, storing the
            // code that was stored in the lock parameter releases the lock. Its table and default
            // match the lock setting exactly, so keep the two ranges the same if either one
            // changes.
            var unLockParameterScanning = new BasicSetting((int)SE2707_Command.Unlock_Parameter_Scanning, @"This feature locks parameter settings with a 4-digit code to prevent the user from changing parameter values by 
        scanning parameter bar codes. This provides an added level of security not offered via Disable Parameter Scanning. 
        After locking parameter settings, the only parameter bar code that is accepted is Unlock with the correct code.

        NOTE: Parameter Bar Code Scanning must be enabled in order to scan the Lock parameter bar code. Once 
        parameter scanning is locked, scanning the Enable or Disable Parameter Scanning bar code results in 
        a parameter error beep.

        To lock parameter scanning using the host interface, store a 4-digit code within the range of 1-9999 in the Lock parameter. 
        Values outside this range are ignored. 
        To unlock parameter scanning, store this code in the Unlock parameter. 
        To persist the lock/unlock status through a power cycle, make this parameter value permanent.

        NOTE: Parameter values can be changed via host interface commands even when parameter scanning is locked.
                        ", true, Visibility.Visible);
            unLockParameterScanning.Attribute = "Unlock Parameter Scanning";
            // The same 0–9999 table as the lock setting. These two tables alone add 20,000 entries
            // on every call to this method.
            for (Int32 i = 0; i < 10000; i++)
            {
                var num = i.ToString();
                unLockParameterScanning.ValueDictionary.Add(num, num);
            }
            unLockParameterScanning.SelectedValue = "0";
            unLockParameterScanning.DataType = Parm_Data_Type.W;
            unLockParameterScanning.Permission = Parm_Permission.R | Parm_Permission.P;
            unLockParameterScanning.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(unLockParameterScanning.ID, unLockParameterScanning);

            // Parameter 692. Per its description, Disable (the default) applies the valid
            // parameters in a concatenated parameter bar code and skips the invalid ones, while
            // Enable rejects the whole bar code if any parameter in it is invalid.
            var validateContatenatedParameterBarCodes = new BasicSetting((int)SE2707_Command.Validate_Concatenated_Parameter_Bar_Codes, @"The engine can encounter invalid parameters when using concatenated parameter bar codes intended for different 
scanner models or different versions of a scanner. This parameter determines how to process concatenated 
parameter bar codes when the engine encounters an invalid parameter setting in the bar code.
Disable this to ignore invalid parameters and configure valid parameters. Enable this to ignore all parameters if one 
or more are invalid.", true, Visibility.Visible);
            validateContatenatedParameterBarCodes.Attribute = "Validate Concatenated Parameter Bar Codes";
            validateContatenatedParameterBarCodes.ValueDictionary.Add("0", "Disable");
            validateContatenatedParameterBarCodes.ValueDictionary.Add("1", "Enable");
            validateContatenatedParameterBarCodes.SelectedValue = "Disable";
            validateContatenatedParameterBarCodes.DataType = Parm_Data_Type.B;
            validateContatenatedParameterBarCodes.Permission = Parm_Permission.R | Parm_Permission.P;
            validateContatenatedParameterBarCodes.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(validateContatenatedParameterBarCodes.ID, validateContatenatedParameterBarCodes);

            // Parameter 140 (enum name Beeper_Value) sets the beeper volume. Code 0 is the loudest
            // and code 2 the quietest, and the default text "Medium" is code 1.
            var beeperVolume = new BasicSetting((int)SE2707_Command.Beeper_Value, "Select a beeper volume.", true, Visibility.Visible);
            beeperVolume.Attribute = "Beeper Volume";
            beeperVolume.ValueDictionary.Add("0", "High");
            beeperVolume.ValueDictionary.Add("1", "Medium");
            beeperVolume.ValueDictionary.Add("2", "Low");
            beeperVolume.SelectedValue = "Medium";
            beeperVolume.DataType = Parm_Data_Type.B;
            beeperVolume.Permission = Parm_Permission.R | Parm_Permission.P;
            beeperVolume.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(beeperVolume.ID, beeperVolume);

            // Parameter 145. Codes 0–2 follow the same High, Medium, Low scale as the volume, code
            // 3 switches the good-decode tone off, and code 4 is the two-step Medium to High tone.
            // The default "Medium" is code 1.
            var beeperTone = new BasicSetting((int)SE2707_Command.Beeper_Tone, "Select a beeper tone for the good decode beep.", true, Visibility.Visible);
            beeperTone.Attribute = "Beeper Tone";
            beeperTone.ValueDictionary.Add("0", "High");
            beeperTone.ValueDictionary.Add("1", "Medium");
            beeperTone.ValueDictionary.Add("2", "Low");
            beeperTone.ValueDictionary.Add("3", "Disable");
            beeperTone.ValueDictionary.Add("4", "Medium to High");
            beeperTone.SelectedValue = "Medium";
            beeperTone.DataType = Parm_Data_Type.B;
            beeperTone.Permission = Parm_Permission.R | Parm_Permission.P;
            beeperTone.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(beeperTone.ID, beeperTone);

            // Parameter 628 offers three durations: Short 0, Medium 1, Long 2. It defaults to
            // Medium, the middle entry, like the volume and tone settings.
            var beeperDuration = new BasicSetting((int)SE2707_Command.Beeper_Duration, "select the duration for the good decode beep.", true, Visibility.Visible);
            beeperDuration.Attribute = "Beeper Duration";
            beeperDuration.ValueDictionary.Add("0", "Short");
            beeperDuration.ValueDictionary.Add("1", "Medium");
            beeperDuration.ValueDictionary.Add("2", "Long");
            beeperDuration.SelectedValue = "Medium";
            beeperDuration.DataType = Parm_Data_Type.B;
            beeperDuration.Permission = Parm_Permission.R | Parm_Permission.P;
            beeperDuration.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(beeperDuration.ID, beeperDuration);

            // Parameter 721. Enable suppresses the power-up beeps, so the default Disable leaves
            // them sounding.
            var suppressPowerUpBeep = new BasicSetting((int)SE2707_Command.Suppress_Power_Up_Beeps, "Select whether or not to suppress the engine’s power-up beeps.", true, Visibility.Visible);
            suppressPowerUpBeep.Attribute = "Suppress Power Up Beeps";
            suppressPowerUpBeep.ValueDictionary.Add("0", "Disable");
            suppressPowerUpBeep.ValueDictionary.Add("1", "Enable");
            suppressPowerUpBeep.SelectedValue = "Disable";
            suppressPowerUpBeep.DataType = Parm_Data_Type.B;
            suppressPowerUpBeep.Permission = Parm_Permission.R | Parm_Permission.P;
            suppressPowerUpBeep.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(suppressPowerUpBeep.ID, suppressPowerUpBeep);

            // Parameter 744 uses codes 0 and 2 rather than 0 and 1. The Enable entry must keep key
            // "2", and code 1 has no entry in this table.
            var ledOnGoodDecode = new BasicSetting((int)SE2707_Command.LED_on_Good_Decode, "Select whether or not the LED blinks on a good decode.", true, Visibility.Visible);
            ledOnGoodDecode.Attribute = "LED on Good Decode";
            ledOnGoodDecode.ValueDictionary.Add("0", "Disable");
            ledOnGoodDecode.ValueDictionary.Add("2", "Enable");
            ledOnGoodDecode.SelectedValue = "Enable";
            ledOnGoodDecode.DataType = Parm_Data_Type.B;
            ledOnGoodDecode.Permission = Parm_Permission.R | Parm_Permission.P;
            ledOnGoodDecode.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(ledOnGoodDecode.ID, ledOnGoodDecode);

            // Parameter 859 makes the illumination blink after a good decode. Per its description
            // this works only in Auto Aim and Standard (Level) trigger modes. The code equals the
            // number of blinks: 0 none, 1 one, 2 two.
            var directDecodeIndicator = new BasicSetting((int)SE2707_Command.Direct_Decode_Indicator, @"This parameter is only supported in Auto Aim and Standard (Level) Trigger Mode. 
        Select optional blinking of the illumination on a successful decode. 
        • *Disable Direct Decode Indicator - Illumination does not blink on a successful decode.
        • 1 Blink - Illumination blinks once upon a successful decode.
        • 2 Blinks - Illumination blinks twice upon a successful decode.", true, Visibility.Visible);
            directDecodeIndicator.Attribute = "Direct Decode Indicator";
            directDecodeIndicator.ValueDictionary.Add("0", "Disable");
            directDecodeIndicator.ValueDictionary.Add("1", "1 Blink");
            // The stored text is "2 Blink", not the "2 Blinks" used in the description, so a
            // SelectedValue meant for this option must use the exact table text.
            directDecodeIndicator.ValueDictionary.Add("2", "2 Blink");
            directDecodeIndicator.SelectedValue = "Disable";
            directDecodeIndicator.DataType = Parm_Data_Type.B;
            directDecodeIndicator.Permission = Parm_Permission.R | Parm_Permission.P;
            directDecodeIndicator.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(directDecodeIndicator.ID, directDecodeIndicator);

            // Parameter 128. Unlike most descriptions here, this one is a regular string with
            // explicit \r\n breaks. Per its text, it matters only for non-USB, non-RS485 hosts in
            // Level trigger mode, and the inactivity delay comes from parameter 146 below.
            // Defaults to Enable.
            var lowPowerMode = new BasicSetting((int)SE2707_Command.Low_Power_Mode, "The Low Power Mode parameter only applies for non-USB and non-RS485 host interfaces, and when \r\nTrigger Mode is set to Level (Standard).Select whether or not the engine enters low power mode after a decode \r\nattempt or host communication. This applies to serial and keyboard wedge connections. If disabled, power \r\nremains on after each decode attempt.\r\nIf you enable this, see Time Delay to Low Power Mode to set the inactivity time period.", true, Visibility.Visible);
            lowPowerMode.Attribute = "Low Power Mode";
            lowPowerMode.ValueDictionary.Add("0", "Disable");
            lowPowerMode.ValueDictionary.Add("1", "Enable");
            lowPowerMode.SelectedValue = "Enable";
            lowPowerMode.DataType = Parm_Data_Type.B;
            lowPowerMode.Permission = Parm_Permission.R | Parm_Permission.P;
            lowPowerMode.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(lowPowerMode.ID, lowPowerMode);

            // Parameter 146 offers eleven delays. Their codes run from 17 to 57 but are not
            // consecutive, and the code cannot be worked out from the label. Any new delay needs
            // its own explicit code-and-label pair.
            var timeDelayToLowPowerMode = new BasicSetting((int)SE2707_Command.Time_Delay_to_Low_Power_Mode, "In Low Power mode, this parameter sets the time the engine remains active before entering Low Power\r\nmode. The engine wakes upon trigger pull or when the host attempts to communicate with the engine.", true, Visibility.Visible);
            timeDelayToLowPowerMode.Attribute = "Time Delay to Low Power Mode";
            timeDelayToLowPowerMode.ValueDictionary.Add("17", "1 Second");
            timeDelayToLowPowerMode.ValueDictionary.Add("26", "10 Seconds");
            timeDelayToLowPowerMode.ValueDictionary.Add("33", "1 Minute");
            timeDelayToLowPowerMode.ValueDictionary.Add("37", "5 Minutes");
            timeDelayToLowPowerMode.ValueDictionary.Add("43", "15 Minutes");
            timeDelayToLowPowerMode.ValueDictionary.Add("45", "30 Minutes");
            timeDelayToLowPowerMode.ValueDictionary.Add("46", "45 Minutes");
            timeDelayToLowPowerMode.ValueDictionary.Add("49", "1 Hour");
            timeDelayToLowPowerMode.ValueDictionary.Add("51", "3 Hours");
            timeDelayToLowPowerMode.ValueDictionary.Add("54", "6 Hours");
            timeDelayToLowPowerMode.ValueDictionary.Add("57", "9 Hours");
            // "1 Second" is the text stored under code "17", the first and shortest entry.
            timeDelayToLowPowerMode.SelectedValue = "1 Second";
            timeDelayToLowPowerMode.DataType = Parm_Data_Type.B;
            timeDelayToLowPowerMode.Permission = Parm_Permission.R | Parm_Permission.P;
            timeDelayToLowPowerMode.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(timeDelayToLowPowerMode.ID, timeDelayToLowPowerMode);

            // Parameter 138 selects the trigger mode. The verbatim description starts each line
            // with leading spaces, and those spaces are part of the stored text.
            var triggerMode = new BasicSetting((int)SE2707_Command.Trigger_Mode, @"        • Standard (Level) - A trigger press activates decode processing. Decode processing continues until the bar 
        code decodes, you release the trigger, or the Decode Session Timeout occurs.
        • Presentation (Blink) - The engine activates decode processing when it detects a bar code in its field of view. 
        After a period of non-use, the LEDs turn off until the engine senses motion.
        • Auto Aim - The engine projects the aiming pattern when it senses motion. A trigger press activates decode 
        processing. After two seconds of inactivity the aiming pattern shuts off.
        • Auto Aim with Illumination - The engine turns on the aiming pattern and internal illumination LEDs when it 
        senses motion. A trigger press activates decode processing. After two seconds of inactivity the aiming 
        pattern and internal illumination LEDs automatically shut off.
        • Host and Hardware Trigger Mode - A host command or trigger press issues the triggering signal, which is 
        interpreted as a level trigger option.", true, Visibility.Visible);
            triggerMode.Attribute = "Trigger Mode";
            // The codes are 0, 7, 9, 10 and 8, added out of numeric order. Host and Hardware
            // Trigger Mode (code 8) is added last, after Auto Aim with Illumination (code 10).
            triggerMode.ValueDictionary.Add("0", "Standard (Level)");
            triggerMode.ValueDictionary.Add("7", "Presentation (Blink)");
            triggerMode.ValueDictionary.Add("9", "Auto Aim");
            triggerMode.ValueDictionary.Add("10", "Auto Aim with Illumination");
            triggerMode.ValueDictionary.Add("8", "Host and Hardware Trigger Mode");
            triggerMode.SelectedValue = "Standard (Level)";
            triggerMode.DataType = Parm_Data_Type.B;
            triggerMode.Permission = Parm_Permission.R | Parm_Permission.P;
            triggerMode.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(triggerMode.ID, triggerMode);

            // Parameter 402. Per its description, Picklist Mode keeps the decode aiming pattern on
            // even when parameter 306 disables it. As with the LED setting, Enable is code 2 and
            // there is no code 1.
            var picklistMode = new BasicSetting((int)SE2707_Command.Picklist_Mode, @"Select a Picklist Mode, which allows you to pick and decode a bar code from 
multiple bar codes printed close together.

        • Enable Picklist Mode Always - Picklist Mode is always enabled.
        • Disable Picklist Mode Always - Picklist Mode is always disabled.

        NOTE: Enabling Picklist Mode overrides the Disable Decode Aiming Pattern options. You can not disable the 
        decode aiming pattern when Picklist Mode is enabled.
        Enabling Picklist Mode can slow decode speed and hinder the ability to decode longer bar codes.", true, Visibility.Visible);
            picklistMode.Attribute = "Picklist Mode";
            picklistMode.ValueDictionary.Add("0", "Disable");
            picklistMode.ValueDictionary.Add("2", "Enable");
            picklistMode.SelectedValue = "Disable";
            picklistMode.DataType = Parm_Data_Type.B;
            picklistMode.Permission = Parm_Permission.R | Parm_Permission.P;
            picklistMode.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(picklistMode.ID, picklistMode);

            // Parameter 649. Its description recommends pairing it with Picklist Mode (402) to
            // avoid unwanted decodes when several bar codes are in view. Defaults to Disable.
            var continuousBarCodeRead = new BasicSetting((int)SE2707_Command.Continuous_Bar_Code_Read, @"Select Enable Continuous Bar Code Read to report every bar code while the trigger is pressed.

        NOTE: We strongly recommend enabling Picklist Mode with this parameter. Disabling Picklist Mode 
        can cause accidental decodes when more than one bar code is in the engine's field of view.", true, Visibility.Visible);
            continuousBarCodeRead.Attribute = "Continuous Bar Code Read";
            continuousBarCodeRead.ValueDictionary.Add("0", "Disable");
            continuousBarCodeRead.ValueDictionary.Add("1", "Enable");
            continuousBarCodeRead.SelectedValue = "Disable";
            continuousBarCodeRead.DataType = Parm_Data_Type.B;
            continuousBarCodeRead.Permission = Parm_Permission.R | Parm_Permission.P;
            continuousBarCodeRead.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(continuousBarCodeRead.ID, continuousBarCodeRead);

            // Parameter 723. Per its description it only has an effect while Continuous Bar Code
            // Read (649) is enabled, so with 649 at its default Disable this setting changes
            // nothing.
            var uniqueBarCodeReporting = new BasicSetting((int)SE2707_Command.Unique_Bar_Code_Reporting, @"Select Enable Continuous Bar Code Read Uniqueness to report only unique bar codes while the trigger is 
pressed. This option only applies when Continuous Bar Code Read is enabled.", true, Visibility.Visible);
            uniqueBarCodeReporting.Attribute = "Unique Bar Code Reporting";
            uniqueBarCodeReporting.ValueDictionary.Add("0", "Disable");
            uniqueBarCodeReporting.ValueDictionary.Add("1", "Enable");
            uniqueBarCodeReporting.SelectedValue = "Disable";
            uniqueBarCodeReporting.DataType = Parm_Data_Type.B;
            uniqueBarCodeReporting.Permission = Parm_Permission.R | Parm_Permission.P;
            uniqueBarCodeReporting.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(uniqueBarCodeReporting.ID, uniqueBarCodeReporting);

            // Parameter 136 is the decode session timeout, counted in tenths of a second, from 0.5
            // to 4.0 seconds.
            var decodeSessionTimeout = new BasicSetting((int)SE2707_Command.Decode_Session_Timeout, @"This parameter sets the maximum time decode processing continues during a scan attempt. It is programmable in 
0.1 second increments from 0.5 to 4 seconds.", true, Visibility.Visible);
            decodeSessionTimeout.Attribute = "Decode Session Timeout";
            // Builds 36 entries for i = 5 to 40. The key is the raw number of tenths, and the text
            // splits it with integer division and remainder: i = 5 gives "0.5", i = 37 gives
            // "3.7", and i = 40 gives "4.0".
            for (int i = 5; i < 41; i++)
            {
                decodeSessionTimeout.ValueDictionary.Add(i.ToString(), String.Format("{0}.{1}", i / 10, i % 10));
            }
            // "4.0" is the text for code 40, the top of the range.
            decodeSessionTimeout.SelectedValue = "4.0";
            decodeSessionTimeout.DataType = Parm_Data_Type.B;
            decodeSessionTimeout.Permission = Parm_Permission.R | Parm_Permission.P;
            decodeSessionTimeout.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(decodeSessionTimeout.ID, decodeSessionTimeout);

            // Parameter 137 sets how long the same bar code must be out of view before it is read
            // again. It uses the same tenth-of-a-second encoding as 136, but starts at zero.
            var timeoutBetweenDecodesSameSymbol = new BasicSetting((int)SE2707_Command.Timeout_Between_Decodes_Same_Symbol, @"Use this option in presentation mode or Continuous Bar Code Read mode to prevent the engine from continuously 
decoding the same bar code when it is left in the engine’s field of view. The bar code must be out of the field of view 
for the timeout period before the engine reads the same consecutive symbol. It is programmable in 0.1 second 
increments from 0.0 to 4 seconds.", true, Visibility.Visible);
            timeoutBetweenDecodesSameSymbol.Attribute = "Timeout Between Decodes, Same Symbol";
            // i = 0 to 40 gives 41 entries, the first being key "0" with text "0.0".
            for (int i = 0; i < 41; i++)
            {
                timeoutBetweenDecodesSameSymbol.ValueDictionary.Add(i.ToString(), String.Format("{0}.{1}", i / 10, i % 10));
            }
            // "0.6" is the text for code 6, six tenths of a second.
            timeoutBetweenDecodesSameSymbol.SelectedValue = "0.6";
            timeoutBetweenDecodesSameSymbol.DataType = Parm_Data_Type.B;
            timeoutBetweenDecodesSameSymbol.Permission = Parm_Permission.R | Parm_Permission.P;
            timeoutBetweenDecodesSameSymbol.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(timeoutBetweenDecodesSameSymbol.ID, timeoutBetweenDecodesSameSymbol);

            // Parameter 144 uses the same encoding for the wait before a different symbol is
            // decoded. The loop starts at 1, so zero is not offered and 40 entries are built.
            var timeoutBetweenDecodesDifferentSymbol = new BasicSetting((int)SE2707_Command.Timeout_Between_Decodes_Different_Symbols, @"Use this option in presentation mode or Continuous Bar Code Read to control the time the engine waits before 
decoding a different symbol. It is programmable in 0.1 second increments from 0.1 to 4 seconds.", true, Visibility.Visible);
            timeoutBetweenDecodesDifferentSymbol.Attribute = "Timeout Between Decodes,  Different Symbols";
            for (int i = 1; i < 41; i++)
            {
                timeoutBetweenDecodesDifferentSymbol.ValueDictionary.Add(i.ToString(), String.Format("{0}.{1}", i / 10, i % 10));
            }
            // "0.1" is code 1, the smallest value in this table.
            timeoutBetweenDecodesDifferentSymbol.SelectedValue = "0.1";
            timeoutBetweenDecodesDifferentSymbol.DataType = Parm_Data_Type.B;
            timeoutBetweenDecodesDifferentSymbol.Permission = Parm_Permission.R | Parm_Permission.P;
            timeoutBetweenDecodesDifferentSymbol.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(timeoutBetweenDecodesDifferentSymbol.ID, timeoutBetweenDecodesDifferentSymbol);

            // Parameter 716 reverses the usual pattern: Enable is code 0 and Disable is code 3.
            // The default "Enable" is therefore code 0.
            var mobilePhoneDisplayMode = new BasicSetting((int)SE2707_Command.Mobile_Phone_Display_Mode, @"This mode improves bar code reading performance off mobile phones and electronic displays.", true, Visibility.Visible);
            mobilePhoneDisplayMode.Attribute = "Mobile Phone/Display Mode";
            mobilePhoneDisplayMode.ValueDictionary.Add("0", "Enable");
            mobilePhoneDisplayMode.ValueDictionary.Add("3", "Disable");
            mobilePhoneDisplayMode.SelectedValue = "Enable";
            mobilePhoneDisplayMode.DataType = Parm_Data_Type.B;
            mobilePhoneDisplayMode.Permission = Parm_Permission.R | Parm_Permission.P;
            mobilePhoneDisplayMode.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(mobilePhoneDisplayMode.ID, mobilePhoneDisplayMode);

            // This local variable has the same name as the enum member. The constructor argument
            // still refers to the member, because it is qualified with SE2707_Command.
            var PDF_Prioritization = new BasicSetting((int)SE2707_Command.PDF_Prioritization, @"Select Enable PDF Prioritization to delay decoding certain 1D bar codes (see Note below) by the value specified in 
PDF Prioritization Timeout. During that time the engine attempts to decode a PDF417 symbol (e.g., on a US 
driver's license), and if successful, reports this only. If it does not decode (can not find) a PDF417 symbol, it reports 
the 1D symbol after the timeout. The 1D symbol must be in the device’s field of view for the engine to report it. This 
parameter does not affect decoding other symbologies.

        NOTE:
        The 1D Code 128 bar code lengths include the following: 
        • 7 to 10 characters
        • 14 to 22 characters
        • 27 to 28 characters
        In addition, a Code 39 bar code with the following lengths are considered to potentially be part of a US 
        driver’s license:
        • 8 characters
        • 12 characters", true, Visibility.Visible);
            PDF_Prioritization.Attribute = "PDF Prioritization";
            PDF_Prioritization.ValueDictionary.Add("0", "Disable");
            PDF_Prioritization.ValueDictionary.Add("1", "Enable");
            PDF_Prioritization.SelectedValue = "Disable";
            PDF_Prioritization.DataType = Parm_Data_Type.B;
            PDF_Prioritization.Permission = Parm_Permission.R | Parm_Permission.P;
            PDF_Prioritization.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(PDF_Prioritization.ID, PDF_Prioritization);

            // Parameter 720 is a time in milliseconds, from 0 to 5000. Per its description it only
            // matters while PDF Prioritization (719) is enabled.
            var PDF_Prioritization_Timeout = new BasicSetting((int)SE2707_Command.PDF_Prioritization_Timeout, @"If you enabled PDF Prioritization, set this timeout to indicate how long the engine attempts to decode a PDF417 
        symbol before reporting the 1D bar code in the field of view.  The range is 0 to 5000 ms.", true, Visibility.Visible);
            PDF_Prioritization_Timeout.Attribute = "PDF Prioritization Timeout(unit:ms)";
            // The loop bound is 5001 so that 5000 itself is included, giving 5001 entries whose
            // key and text are the same.
            for (int i = 0; i < 5001; i++)
            {
                PDF_Prioritization_Timeout.ValueDictionary.Add(i.ToString(), i.ToString());
            }
            // "200" is both the text and the code: 200 ms.
            PDF_Prioritization_Timeout.SelectedValue = "200";
            // Typed W because the codes reach 5000.
            PDF_Prioritization_Timeout.DataType = Parm_Data_Type.W;
            PDF_Prioritization_Timeout.Permission = Parm_Permission.R | Parm_Permission.P;
            PDF_Prioritization_Timeout.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(PDF_Prioritization_Timeout.ID, PDF_Prioritization_Timeout);

            // Parameter 810 sets how the engine detects motion in dim light in presentation mode.
            // Code 0 gives no assistance, code 1 keeps the aim pattern on, and code 2 keeps the
            // illumination on at a dim level. Defaults to code 0.
            var lowLightSceneDetection = new BasicSetting((int)SE2707_Command.Low_Light_Scene_Detection, @"Select one of the following options to allow the engine to detect motion in dim to dark illumination environments 
when in presentation mode:
        • No Low Light Scene Detection - The engine attempts to detect motion as best it can with the aim pattern 
        and illumination turned off when the engine is idle.
        • Aiming Pattern Low Light Assist Scene Detection - Illumination is off, but the aim pattern is on when the 
        engine is idle to assist in scene detection.
        • Dim Illumination Low Light Assist Scene Detection - The aim pattern is off, but illumination is on at a dim 
        level to assist in scene detection.", true, Visibility.Visible);
            lowLightSceneDetection.Attribute = "Low Light Scene Detection";
            lowLightSceneDetection.ValueDictionary.Add("0", "No Low Light Assist Scene Detection");
            lowLightSceneDetection.ValueDictionary.Add("1", "Aiming Pattern Low Light Assist Scene Detection");
            lowLightSceneDetection.ValueDictionary.Add("2", "Dim Illumination Low Light Assist Scene Detection");
            lowLightSceneDetection.SelectedValue = "No Low Light Assist Scene Detection";
            lowLightSceneDetection.DataType = Parm_Data_Type.B;
            lowLightSceneDetection.Permission = Parm_Permission.R | Parm_Permission.P;
            lowLightSceneDetection.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(lowLightSceneDetection.ID, lowLightSceneDetection);

            // Parameter 56 is registered here with the user preferences, although its enum member
            // is listed near the top of the enum. Per its description, the beeper still sounds for
            // parameter scanning and errors when this is set to Disable.
            var beepAfterGoodDecode = new BasicSetting((int)SE2707_Command.Beep_After_Good_Decode, @"Select whether or not the engine beeps after a good decode. 
If you select Disable Beep After Good Decode, the beeper still operates during parameter menu scanning and to 
indicate error conditions.", true, Visibility.Visible);
            beepAfterGoodDecode.Attribute = "Beep After Good Decode";
            beepAfterGoodDecode.ValueDictionary.Add("0", "Disable");
            beepAfterGoodDecode.ValueDictionary.Add("1", "Enable");
            beepAfterGoodDecode.SelectedValue = "Enable";
            beepAfterGoodDecode.DataType = Parm_Data_Type.B;
            beepAfterGoodDecode.Permission = Parm_Permission.R | Parm_Permission.P;
            beepAfterGoodDecode.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(beepAfterGoodDecode.ID, beepAfterGoodDecode);

            // Parameter 624. Per its description, enabling it also mirrors transmitted snapshot
            // and video images, not only decoding. Defaults to Disable.
            var mirroredImages = new BasicSetting((int)SE2707_Command.Mirrored_Image, @"Select Enable Mirrored Images to scan images in reverse, or mirrored, as if seen through a mirror. This mode is 
    useful in applications requiring scanning through a mirror and using symbologies that do not decode in reverse.
    Enabling this mode when using snapshot, video, or video viewfinder mode transmits images as mirrored images.", true, Visibility.Visible);
            mirroredImages.Attribute = "Mirrored Image";
            mirroredImages.ValueDictionary.Add("0", "Disable");
            mirroredImages.ValueDictionary.Add("1", "Enable");
            mirroredImages.SelectedValue = "Disable";
            mirroredImages.DataType = Parm_Data_Type.B;
            mirroredImages.Permission = Parm_Permission.R | Parm_Permission.P;
            mirroredImages.Parent = SCM_Tree_Item_Name.UserPreferences;
            setting.Add(mirroredImages.ID, mirroredImages);

            // Parameter 45 is the first setting in the MiscellaneousOptions group. Code 1 is the
            // AIM code identifier and code 2 the other identifier option, the reverse of the order
            // in the description. Per its description, selecting either one adds the Code 39 code
            // ID to the No Read message from parameter 94.
            var trasmitCodeIDCharacter = new BasicSetting((int)SE2707_Command.Transmit_Code_ID_Character, @"A Code ID character identifies the code type of a scanned bar code. This is useful when decoding more than one 
code type. In addition to any single character prefix selected, the Code ID character is inserted between the prefix 
and the decoded symbol. 
Select no Code ID character, a Symbol Code ID character, or an AIM Code ID character. For Code ID characters, 
see Symbol Code Identifiers on page E-1 and AIM Code Identifiers on page E-3.
        NOTE If you enable Symbol Code ID Character or AIM Code ID Character, and enable Transmit “No Read” 
        Message , the engine appends the code ID for Code 39 to the NR message.", true, Visibility.Visible);
            trasmitCodeIDCharacter.Attribute = "Transmit Code ID Character";
            trasmitCodeIDCharacter.ValueDictionary.Add("0", "None");
            trasmitCodeIDCharacter.ValueDictionary.Add("1", "AIM Code ID Character");
            trasmitCodeIDCharacter.ValueDictionary.Add("2", "Symbol Code ID Character");
            trasmitCodeIDCharacter.SelectedValue = "None";
            trasmitCodeIDCharacter.DataType = Parm_Data_Type.B;
            trasmitCodeIDCharacter.Permission = Parm_Permission.R | Parm_Permission.P;
            trasmitCodeIDCharacter.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(trasmitCodeIDCharacter.ID, trasmitCodeIDCharacter);

            // Parameter 94. The Enable pair is added before the Disable pair. That changes only
            // insertion order; the codes stay 1 Enable and 0 Disable.
            var trasmitNoReadMessage = new BasicSetting((int)SE2707_Command.Transmit_No_Read_Message, @"Select one of the following options to set an option for transmitting the No Read (NR) characters:

        • Enable No Read - This transmits the characters NR when a successful decode does not occur before trigger 
        release or the Decode Session Timeout expires. See Decode Session Timeout.
        • Disable No Read - This sends nothing to the host if a symbol does not decode.

        NOTE: If you enable Transmit No Read, and also enable Symbol Code ID Character or AIM Code ID Character 
        for Transmit Code ID Character , the engine appends the code ID for Code 39 to the NR 
        message.

        NOTE: This does not apply in presentation mode.", true, Visibility.Visible);
            trasmitNoReadMessage.Attribute = "Transmit “No Read” Message";
            trasmitNoReadMessage.ValueDictionary.Add("1", "Enable");
            trasmitNoReadMessage.ValueDictionary.Add("0", "Disable");
            trasmitNoReadMessage.SelectedValue = "Disable";
            trasmitNoReadMessage.DataType = Parm_Data_Type.B;
            trasmitNoReadMessage.Permission = Parm_Permission.R | Parm_Permission.P;
            trasmitNoReadMessage.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(trasmitNoReadMessage.ID, trasmitNoReadMessage);

            // Parameter 586 sets 1D decoding polarity: 0 regular only, 1 inverse only, 2 both. Per
            // its description it does not affect GS1 DataBar and can interact with Composite
            // Inverse (1113).
            var inverse1D = new BasicSetting((int)SE2707_Command.Inverse_1D, @"Select one of the following options to set the 1D inverse decoder setting:
        • Regular Only - The engine decodes regular 1D bar codes only.
        • Inverse Only - The engine decodes inverse 1D bar codes only.
        • Inverse Autodetect - The engine decodes both regular and inverse 1D bar codes.
        NOTE This parameter does not apply to GS1 DataBar code types.
        The Inverse 1D setting may impact Composite or Inverse Composite decoding.", true, Visibility.Visible);
            inverse1D.Attribute = "Inverse 1D";
            inverse1D.ValueDictionary.Add("0", "Regular");
            inverse1D.ValueDictionary.Add("1", "Inverse Only");
            inverse1D.ValueDictionary.Add("2", "Inverse Autodetect");
            inverse1D.SelectedValue = "Regular";
            inverse1D.DataType = Parm_Data_Type.B;
            inverse1D.Permission = Parm_Permission.R | Parm_Permission.P;
            inverse1D.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(inverse1D.ID, inverse1D);


            // Parameter 105 holds the prefix character. Its table comes from
            // InsertAsciiFrom0To126, so each code is a decimal character value from 0 to 126.
            var prefixValue = new BasicSetting((int)SE2707_Command.Prefix, @"You can append a prefix and/or one or two suffixes to scan data for use in data editing.", true, Visibility.Visible);
            prefixValue.Attribute = "Prefix Value";
            InsertAsciiFrom0To126(prefixValue.ValueDictionary);
            // "CR/ENTER" is the text the helper stores for code 13.
            prefixValue.SelectedValue = "CR/ENTER";
            prefixValue.DataType = Parm_Data_Type.B;
            prefixValue.Permission = Parm_Permission.R | Parm_Permission.P;
            prefixValue.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(prefixValue.ID, prefixValue);

            // Parameter 104 is suffix 1. It uses the same 0–126 table and the same CR/ENTER (code
            // 13) default as the prefix.
            var suffix1Value = new BasicSetting((int)SE2707_Command.Suffix1, @"You can append a prefix and/or one or two suffixes to scan data for use in data editing.", true, Visibility.Visible);
            suffix1Value.Attribute = "Suffix 1 Value";
            InsertAsciiFrom0To126(suffix1Value.ValueDictionary);
            suffix1Value.SelectedValue = "CR/ENTER";
            suffix1Value.DataType = Parm_Data_Type.B;
            suffix1Value.Permission = Parm_Permission.R | Parm_Permission.P;
            suffix1Value.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(suffix1Value.ID, suffix1Value);

            // Parameter 106 is suffix 2. Whether the prefix and suffixes appear at all is decided
            // by Scan Data Transmission Format (235) below.
            var suffix2Value = new BasicSetting((int)SE2707_Command.Suffix2, @"You can append a prefix and/or one or two suffixes to scan data for use in data editing.", true, Visibility.Visible);
            suffix2Value.Attribute = "Suffix 2 Value";
            InsertAsciiFrom0To126(suffix2Value.ValueDictionary);
            suffix2Value.SelectedValue = "CR/ENTER";
            suffix2Value.DataType = Parm_Data_Type.B;
            suffix2Value.Permission = Parm_Permission.R | Parm_Permission.P;
            suffix2Value.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(suffix2Value.ID, suffix2Value);

            // Parameter 235 chooses which of the three characters above surround the scanned data.
            var scanDataTransmissionFormat = new BasicSetting((int)SE2707_Command.Scan_Data_Transmission_Format, "To change the scan data format, select one of the following options corresponding to the desired format.", true, Visibility.Visible);
            scanDataTransmissionFormat.Attribute = "Scan Data Transmission Format";
            // In these labels the codes act as three flags: 1 adds SUFFIX 1, 2 adds SUFFIX 2, and
            // 4 adds PREFIX. For example, 5 = 4 + 1 gives <PREFIX> <DATA> <SUFFIX 1>, and 7 = 4 +
            // 2 + 1 includes all three. Code 0 sends the data alone.
            scanDataTransmissionFormat.ValueDictionary.Add("0", "Data As Is");
            scanDataTransmissionFormat.ValueDictionary.Add("1", "<DATA> <SUFFIX 1>");
            scanDataTransmissionFormat.ValueDictionary.Add("2", "<DATA> <SUFFIX 2>");
            scanDataTransmissionFormat.ValueDictionary.Add("3", "<DATA> <SUFFIX 1> <SUFFIX 2>");
            scanDataTransmissionFormat.ValueDictionary.Add("4", "<PREFIX> <DATA >");
            scanDataTransmissionFormat.ValueDictionary.Add("5", "<PREFIX> <DATA> <SUFFIX 1>");
            scanDataTransmissionFormat.ValueDictionary.Add("6", "<PREFIX> <DATA> <SUFFIX 2>");
            scanDataTransmissionFormat.ValueDictionary.Add("7", "<PREFIX> <DATA> <SUFFIX 1> <SUFFIX 2>");
            scanDataTransmissionFormat.SelectedValue = "Data As Is";
            scanDataTransmissionFormat.DataType = Parm_Data_Type.B;
            scanDataTransmissionFormat.Permission = Parm_Permission.R | Parm_Permission.P;
            scanDataTransmissionFormat.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(scanDataTransmissionFormat.ID, scanDataTransmissionFormat);

            // Parameter 109 supplies the character that replaces FN1 in EAN128 data for keyboard
            // wedge and USB HID keyboard hosts. It reuses the 0–126 table, with code 13 as the
            // default.
            var fn1SubstitutionValue = new BasicSetting((int)SE2707_Command.FN1_Substitution_Values, @"Keyboard wedge and USB HID keyboard hosts support a FN1 substitution feature. Enabling this substitutes any 
FN1 character (0x1b) in an EAN128 bar code with a value.", true, Visibility.Visible);
            fn1SubstitutionValue.Attribute = "FN1 Substitution Value";
            InsertAsciiFrom0To126(fn1SubstitutionValue.ValueDictionary);
            fn1SubstitutionValue.SelectedValue = "CR/ENTER";
            // This is the only setting in the method typed M; every other setting is typed B or W.
            fn1SubstitutionValue.DataType = Parm_Data_Type.M;
            fn1SubstitutionValue.Permission = Parm_Permission.R | Parm_Permission.P;
            fn1SubstitutionValue.Parent = SCM_Tree_Item_Name.MiscellaneousOptions;
            setting.Add(fn1SubstitutionValue.ID, fn1SubstitutionValue);

            // Parameter 668 is the first setting in the ImageCapturePreferences group. The codes
            // rise with brightness, from 0 Low to 2 High, and the default "High" is code 2.
            var aimBrightness = new BasicSetting((int)SE2707_Command.Aim_Brightness, "Select one of options to set the aim pattern brightness or power.", true, Visibility.Visible);
            aimBrightness.Attribute = "Aim Brightness";
            aimBrightness.ValueDictionary.Add("0", "Low");
            aimBrightness.ValueDictionary.Add("1", "Medium");
            aimBrightness.ValueDictionary.Add("2", "High");
            aimBrightness.SelectedValue = "High";
            aimBrightness.DataType = Parm_Data_Type.B;
            aimBrightness.Permission = Parm_Permission.R | Parm_Permission.P;
            aimBrightness.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(aimBrightness.ID, aimBrightness);

            // Parameter 669 sets the LED power level for illumination.
            var illuminationBrightness = new BasicSetting((int)SE2707_Command.Illumination_Brightness, "This parameter sets illumination brightness by altering LED power.", true, Visibility.Visible);
            illuminationBrightness.Attribute = "Illumination Brightness";
            // Ten entries, i = 1 to 10, where key and text are the same. There is no level 0;
            // switching decode illumination off is done through Decoding Illumination (298).
            for (int i = 1; i < 11; i++)
            {
                illuminationBrightness.ValueDictionary.Add(i.ToString(), i.ToString());
            }
            illuminationBrightness.SelectedValue = "7";
            illuminationBrightness.DataType = Parm_Data_Type.B;
            illuminationBrightness.Permission = Parm_Permission.R | Parm_Permission.P;
            illuminationBrightness.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(illuminationBrightness.ID, illuminationBrightness);

            // Parameter 297. Per the descriptions of Exposure Time (567) and Analog Gain (1232),
            // those two settings apply only after this one is set to Disable. Defaults to Enable.
            var decodingAutoexposure = new BasicSetting((int)SE2707_Command.Decoding_Autoexposure, @"• Enable Decoding Autoexposure - Allows the imager to control gain settings and exposure (integration)
time to best capture an image for decode mode.
• Disable Decoding Autoexposure - Manually adjust the gain and exposure time.
We recommend this option only for advanced users with difficult decoding situations.", true, Visibility.Visible);
            decodingAutoexposure.Attribute = "Decoding Autoexposure";
            decodingAutoexposure.ValueDictionary.Add("0", "Disable");
            decodingAutoexposure.ValueDictionary.Add("1", "Enable");
            decodingAutoexposure.SelectedValue = "Enable";
            decodingAutoexposure.DataType = Parm_Data_Type.B;
            decodingAutoexposure.Permission = Parm_Permission.R | Parm_Permission.P;
            decodingAutoexposure.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(decodingAutoexposure.ID, decodingAutoexposure);

            // Parameter 298 turns illumination on for every decode capture. Its description
            // advises against changing it in presentation mode. Defaults to Enable.
            var decodingIllumination = new BasicSetting((int)SE2707_Command.Decoding_Illumination, @"Selecting Enable Decoding Illumination causes the imager to turn on illumination every image capture to aid
decoding. Select Disable Decoding Illumination to prevent the imager from using decoding illumination.
Enabling illumination usually results in superior images. The effectiveness of illumination decreases as the
distance to the target increases.

        NOTE Changing this parameter while using Presentation Mode, with or without Motion Enhancement, is not
recommended.", true, Visibility.Visible);
            decodingIllumination.Attribute = "Decoding Illumination";
            decodingIllumination.ValueDictionary.Add("0", "Disable");
            decodingIllumination.ValueDictionary.Add("1", "Enable");
            decodingIllumination.SelectedValue = "Enable";
            decodingIllumination.DataType = Parm_Data_Type.B;
            decodingIllumination.Permission = Parm_Permission.R | Parm_Permission.P;
            decodingIllumination.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(decodingIllumination.ID, decodingIllumination);

            // Parameter 306 uses codes 0 and 2, like 744 and 402, and its Attribute reads
            // "Decoding Aiming Pattern". Per the Picklist description, enabling 402 overrides a
            // Disable here.
            var decodeAimingPattern = new BasicSetting((int)SE2707_Command.Decode_Aiming_Pattern, @"Select Enable Decode Aiming Pattern to project the aiming pattern during bar code capture, or Disable Decode
Aiming Pattern to turn the aiming pattern off.

        NOTE : With Picklist Mode enabled, the decode aiming pattern flashes even when the Decode Aiming Pattern is disabled.", true, Visibility.Visible);
            decodeAimingPattern.Attribute = "Decoding Aiming Pattern";
            decodeAimingPattern.ValueDictionary.Add("0", "Disable");
            decodeAimingPattern.ValueDictionary.Add("2", "Enable");
            decodeAimingPattern.SelectedValue = "Enable";
            decodeAimingPattern.DataType = Parm_Data_Type.B;
            decodeAimingPattern.Permission = Parm_Permission.R | Parm_Permission.P;
            decodeAimingPattern.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(decodeAimingPattern.ID, decodeAimingPattern);

            // Parameter 361 is the image-capture counterpart of 298. Its number is one above its
            // autoexposure partner 360, yet it is registered before it.
            var imageCaptureIllumination = new BasicSetting((int)SE2707_Command.Image_Capture_Illumination, @"Select Enable Image Capture Illumination to turn on illumination during every image capture. This usually results
in superior images. The effectiveness of illumination decreases as the distance to the target increases.
Select Disable Image Capture Illumination to prevent the imager from using illumination.", true, Visibility.Visible);
            imageCaptureIllumination.Attribute = "Image Capture Illumination";
            imageCaptureIllumination.ValueDictionary.Add("0", "Disable");
            imageCaptureIllumination.ValueDictionary.Add("1", "Enable");
            imageCaptureIllumination.SelectedValue = "Enable";
            imageCaptureIllumination.DataType = Parm_Data_Type.B;
            imageCaptureIllumination.Permission = Parm_Permission.R | Parm_Permission.P;
            imageCaptureIllumination.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(imageCaptureIllumination.ID, imageCaptureIllumination);

            // Parameter 360. When set to Disable, the manual Exposure Time and Analog Gain apply
            // to image capture, just as they do to decoding when 297 is disabled.
            var imageCaptureAutoexposure = new BasicSetting((int)SE2707_Command.Image_Capture_Autoexposure, @"Select Enable Image Capture Autoexposure to allow the imager to control gain settings and exposure
(integration) time to best capture an image for the selected operation mode.
Select Disable Image Capture Autoexposure to manually adjust the gain and exposure time. This option is
only recommended for advanced users with difficult image capture situations.", true, Visibility.Visible);
            imageCaptureAutoexposure.Attribute = "Image Capture Autoexposure";
            imageCaptureAutoexposure.ValueDictionary.Add("0", "Disable");
            imageCaptureAutoexposure.ValueDictionary.Add("1", "Enable");
            imageCaptureAutoexposure.SelectedValue = "Enable";
            imageCaptureAutoexposure.DataType = Parm_Data_Type.B;
            imageCaptureAutoexposure.Permission = Parm_Permission.R | Parm_Permission.P;
            imageCaptureAutoexposure.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(imageCaptureAutoexposure.ID, imageCaptureAutoexposure);

            // Parameter 567 accepts any value from 0 to 9999; this code does not state the unit.
            var exposureTime = new BasicSetting((int)SE2707_Command.Exposure_Time, @"If you disable Decoding Autoexposure or Image Capture Autoexposure, use this parameter to configure the
exposure for Decode and Snapshot modes.", true, Visibility.Visible);
            exposureTime.Attribute = "Exposure Time";
            // Builds 10,000 entries whose text is zero-padded to four digits by the D4 format:
            // code 100 reads "0100" and code 7 reads "0007". The key stays unpadded, so key and
            // text differ for every value below 1000.
            for (int i = 0; i < 10000; i++)
            {
                exposureTime.ValueDictionary.Add(i.ToString(), i.ToString("D4"));
            }
            // "0100" is the padded text for code 100. Writing "100" here would match no entry in
            // the table.
            exposureTime.SelectedValue = "0100";
            exposureTime.DataType = Parm_Data_Type.W;
            exposureTime.Permission = Parm_Permission.R | Parm_Permission.P;
            exposureTime.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(exposureTime.ID, exposureTime);

            // Parameter 1232, one of the largest IDs in the enum. Per its description it only
            // matters when autoexposure is disabled.
            var analogGain = new BasicSetting((int)SE2707_Command.Analog_Gain, @"If you disable Decoding Autoexposure or Image Capture Autoexposure, select one of the options to set the engine’s analog gain.", true, Visibility.Visible);
            analogGain.Attribute = "Analog Gain";
            // Six entries, levels 1 to 6, where key and text are the same. Defaults to "1".
            for (int i = 1; i < 7; i++)
            {
                analogGain.ValueDictionary.Add(i.ToString(), i.ToString());
            }
            analogGain.SelectedValue = "1";
            analogGain.DataType = Parm_Data_Type.B;
            analogGain.Permission = Parm_Permission.R | Parm_Permission.P;
            analogGain.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(analogGain.ID, analogGain);

            // Parameter 323. Codes 0 to 9 step in 30-second increments, so code n means (n + 1) ×
            // 30 seconds; code 3 gives 120 Seconds. Code 255, the largest code used by any B-typed
            // setting here, means No Timeout.
            var snapshotModeTimeout = new BasicSetting((int)SE2707_Command.Snapshot_Mode_Timeout, @"This parameter sets the amount of time the imager remains in Snapshot Mode. The imager exits Snapshot Mode
when you press the trigger, or when the Snapshot Mode Timeout elapses.
If you scan No Timeout, the imager remains in Snapshot Mode until you press the trigger.", true, Visibility.Visible);
            snapshotModeTimeout.Attribute = "Snapshot Mode Timeout";
            snapshotModeTimeout.ValueDictionary.Add("0", "30 Seconds");
            snapshotModeTimeout.ValueDictionary.Add("1", "60 Seconds");
            snapshotModeTimeout.ValueDictionary.Add("2", "90 Seconds");
            snapshotModeTimeout.ValueDictionary.Add("3", "120 Seconds");
            snapshotModeTimeout.ValueDictionary.Add("4", "150 Seconds");
            snapshotModeTimeout.ValueDictionary.Add("5", "180 Seconds");
            snapshotModeTimeout.ValueDictionary.Add("6", "210 Seconds");
            snapshotModeTimeout.ValueDictionary.Add("7", "240 Seconds");
            snapshotModeTimeout.ValueDictionary.Add("8", "270 Seconds");
            snapshotModeTimeout.ValueDictionary.Add("9", "300 Seconds");
            snapshotModeTimeout.ValueDictionary.Add("255", "No Timeout");
            snapshotModeTimeout.SelectedValue = "30 Seconds";
            snapshotModeTimeout.DataType = Parm_Data_Type.B;
            snapshotModeTimeout.Permission = Parm_Permission.R | Parm_Permission.P;
            snapshotModeTimeout.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(snapshotModeTimeout.ID, snapshotModeTimeout);

            // Parameter 300 switches the aim pattern on or off in snapshot mode. Defaults to
            // Enable.
            var snapshotAimingPattern = new BasicSetting((int)SE2707_Command.Snapshot_Aiming_Pattern, "Select one of the options to enable/disable Snapshot Aiming Pattern.", true, Visibility.Visible);
            snapshotAimingPattern.Attribute = "Snapshot Aiming Pattern";
            snapshotAimingPattern.ValueDictionary.Add("0", "Disable");
            snapshotAimingPattern.ValueDictionary.Add("1", "Enable");
            snapshotAimingPattern.SelectedValue = "Enable";
            snapshotAimingPattern.DataType = Parm_Data_Type.B;
            snapshotAimingPattern.Permission = Parm_Permission.R | Parm_Permission.P;
            snapshotAimingPattern.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(snapshotAimingPattern.ID, snapshotAimingPattern);

            // Parameter 302. Each code halves both image dimensions: 640×400 at code 0, 320×200 at
            // code 1, 160×100 at code 2. Code 2 therefore keeps one sixteenth of the full pixel
            // count.
            var imageSize = new BasicSetting((int)SE2707_Command.Image_Size, @"This option alters image resolution before compression. Multiple pixels are combined to one pixel, resulting in a
smaller image containing the original content with reduced resolution.", true, Visibility.Visible);
            imageSize.Attribute = "Image Size";
            imageSize.ValueDictionary.Add("0", "Full(640x400)");
            imageSize.ValueDictionary.Add("1", "1/2(320x200)");
            imageSize.ValueDictionary.Add("2", "1/4(160x100)");
            imageSize.SelectedValue = "Full(640x400)";
            imageSize.DataType = Parm_Data_Type.B;
            imageSize.Permission = Parm_Permission.R | Parm_Permission.P;
            imageSize.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(imageSize.ID, imageSize);

            // Parameter 390 sets the target white for snapshots that use autoexposure, on a scale
            // where, per its description, 240 is white and 1 is black.
            var imageBrightness = new BasicSetting((int)SE2707_Command.Image_Brightness, @"This parameter sets the Target White value used in Snapshot Mode when using autoexposure. White and black are
defined as 240 decimal and 1, respectively.", true, Visibility.Visible);
            imageBrightness.Attribute = "Image Brightness";
            // 240 entries, i = 1 to 240. The default "180" sits three quarters of the way up the
            // scale.
            for (int i = 1; i < 241; i++)
            {
                imageBrightness.ValueDictionary.Add(i.ToString(), i.ToString());
            }
            imageBrightness.SelectedValue = "180";
            imageBrightness.DataType = Parm_Data_Type.B;
            imageBrightness.Permission = Parm_Permission.R | Parm_Permission.P;
            imageBrightness.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(imageBrightness.ID, imageBrightness);

            // Parameter 304 uses codes 1, 3 and 4 for JPEG, BMP and TIFF; codes 0 and 2 have no
            // entry. Defaults to JPEG, code 1.
            var imageFileFormatSelection = new BasicSetting((int)SE2707_Command.Image_File_Format_Selection, @"Select one of the options to select an image format appropriate for the system (BMP, TIFF, or JPEG).
The imager stores captured images in the selected format.", true, Visibility.Visible);
            imageFileFormatSelection.Attribute = "Image File Format Selection";
            imageFileFormatSelection.ValueDictionary.Add("1", "JPEG");
            imageFileFormatSelection.ValueDictionary.Add("3", "BMP");
            imageFileFormatSelection.ValueDictionary.Add("4", "TIFF");
            imageFileFormatSelection.SelectedValue = "JPEG";
            imageFileFormatSelection.DataType = Parm_Data_Type.B;
            imageFileFormatSelection.Permission = Parm_Permission.R | Parm_Permission.P;
            imageFileFormatSelection.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(imageFileFormatSelection.ID, imageFileFormatSelection);

            // Parameter 665. The code times 90 gives the rotation in degrees, so code 3 means 270.
            var imageRotation = new BasicSetting((int)SE2707_Command.Image_Rotation, @"Select one of the options to rotate the image 0, 90,180, or 270 degrees.", true, Visibility.Visible);
            imageRotation.Attribute = "Image Rotation";
            imageRotation.ValueDictionary.Add("0", "0");
            imageRotation.ValueDictionary.Add("1", "90");
            imageRotation.ValueDictionary.Add("2", "180");
            imageRotation.ValueDictionary.Add("3", "270");
            imageRotation.SelectedValue = "0";
            imageRotation.DataType = Parm_Data_Type.B;
            imageRotation.Permission = Parm_Permission.R | Parm_Permission.P;
            imageRotation.Parent = SCM_Tree_Item_Name.ImageCapturePreferences;
            setting.Add(imageRotation.ID, imageRotation);

            // Parameter 1 is the first setting in the UPC group and switches UPC-A decoding.
            // Defaults to Enable.
            var upc_a = new BasicSetting((int)SE2707_Command.UPC_A, "Select one of the options to enable or disable UPC-A.", true, Visibility.Visible);
            upc_a.Attribute = "UPC-A";
            upc_a.ValueDictionary.Add("0", "Disable");
            upc_a.ValueDictionary.Add("1", "Enable");
            upc_a.SelectedValue = "Enable";
            upc_a.DataType = Parm_Data_Type.B;
            upc_a.Permission = Parm_Permission.R | Parm_Permission.P;
            upc_a.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(upc_a.ID, upc_a);

            // Parameter 2 switches UPC-E. Defaults to Enable.
            var upc_e = new BasicSetting((int)SE2707_Command.UPC_E, "Select one of the options to enable or disable UPC-E.", true, Visibility.Visible);
            upc_e.Attribute = "UPC-E";
            upc_e.ValueDictionary.Add("0", "Disable");
            upc_e.ValueDictionary.Add("1", "Enable");
            upc_e.SelectedValue = "Enable";
            upc_e.DataType = Parm_Data_Type.B;
            upc_e.Permission = Parm_Permission.R | Parm_Permission.P;
            upc_e.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(upc_e.ID, upc_e);

            // Parameter 12 switches UPC-E1. Unlike UPC-A and UPC-E, it starts at Disable.
            var upc_e1 = new BasicSetting((int)SE2707_Command.UPC_E1, "Select one of the options to enable or disable UPC-E.", true, Visibility.Visible);
            upc_e1.Attribute = "UPC-E1";
            upc_e1.ValueDictionary.Add("0", "Disable");
            upc_e1.ValueDictionary.Add("1", "Enable");
            upc_e1.SelectedValue = "Disable";
            upc_e1.DataType = Parm_Data_Type.B;
            upc_e1.Permission = Parm_Permission.R | Parm_Permission.P;
            upc_e1.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(upc_e1.ID, upc_e1);

            // Parameter 4 switches EAN-8/JAN-8. Defaults to Enable. In the enum, EAN-13 has the
            // lower number, 3.
            var ean_8_JAN_8 = new BasicSetting((int)SE2707_Command.EAN_8_JAN_8, "Select one of the options to enable or disable EAN-8/JAN-8.", true, Visibility.Visible);
            ean_8_JAN_8.Attribute = "EAN-8/JAN-8";
            ean_8_JAN_8.ValueDictionary.Add("0", "Disable");
            ean_8_JAN_8.ValueDictionary.Add("1", "Enable");
            ean_8_JAN_8.SelectedValue = "Enable";
            ean_8_JAN_8.DataType = Parm_Data_Type.B;
            ean_8_JAN_8.Permission = Parm_Permission.R | Parm_Permission.P;
            ean_8_JAN_8.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(ean_8_JAN_8.ID, ean_8_JAN_8);

            // Parameter 3 switches EAN-13/JAN-13. Defaults to Enable. Per their descriptions, the
            // UCC coupon feature (85) below requires EAN-13 to be enabled.
            var ean_13_JAN_13 = new BasicSetting((int)SE2707_Command.EAN_13_JAN_13, "Select one of the options to enable or disable EAN-13/JAN-13", true, Visibility.Visible);
            ean_13_JAN_13.Attribute = "EAN-13/JAN-13";
            ean_13_JAN_13.ValueDictionary.Add("0", "Disable");
            ean_13_JAN_13.ValueDictionary.Add("1", "Enable");
            ean_13_JAN_13.SelectedValue = "Enable";
            ean_13_JAN_13.DataType = Parm_Data_Type.B;
            ean_13_JAN_13.Permission = Parm_Permission.R | Parm_Permission.P;
            ean_13_JAN_13.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(ean_13_JAN_13.ID, ean_13_JAN_13);

            // Parameter 83 switches Bookland EAN. Defaults to Disable. Per the Bookland ISBN
            // Format description, the format (576) and a supplementals mode from parameter 16 must
            // also be set for Bookland decoding to work.
            var booklandEAN = new BasicSetting((int)SE2707_Command.Bookland_EAN, "Select one of the options to enable or disable Bookland EAN.", true, Visibility.Visible);
            booklandEAN.Attribute = "Bookland EAN";
            booklandEAN.ValueDictionary.Add("0", "Disable");
            booklandEAN.ValueDictionary.Add("1", "Enable");
            booklandEAN.SelectedValue = "Disable";
            booklandEAN.DataType = Parm_Data_Type.B;
            booklandEAN.Permission = Parm_Permission.R | Parm_Permission.P;
            booklandEAN.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(booklandEAN.ID, booklandEAN);

            // Parameter 576. Code 0 reports Bookland data starting with 978 in 10-digit ISBN form.
            // Code 1 reports data starting with 978 or 979 as 13-digit EAN-13. Defaults to
            // ISBN-10.
            var booklandISBNFormat = new BasicSetting((int)SE2707_Command.Bookland_ISBN_Format, @"If you enabled Bookland EAN using Bookland EAN , select one of the following formats for Bookland data: 
        • Bookland ISBN-10 - The engine reports Bookland data starting with 978 in traditional 10-digit format with the 
        special Bookland check digit for backward-compatibility. Data starting with 979 is not considered Bookland in 
        this mode.
        • Bookland ISBN-13 - The engine reports Bookland data (starting with either 978 or 979) as EAN-13 in 
        13-digit format to meet the 2007 ISBN-13 protocol.

        NOTE: For Bookland EAN to function properly, first enable Bookland EAN using Bookland EAN, 
        and then set Decode UPC/EAN/JAN Supplementals to either Decode UPC/EAN/JAN with 
        Supplementals Only, Autodiscriminate UPC/EAN/JAN With Supplementals, or Enable 978/979 
        Supplemental Mode.", true, Visibility.Visible);
            booklandISBNFormat.Attribute = "Bookland ISBN Format";
            booklandISBNFormat.ValueDictionary.Add("0", "ISBN-10");
            booklandISBNFormat.ValueDictionary.Add("1", "ISBN-13");
            booklandISBNFormat.SelectedValue = "ISBN-10";
            booklandISBNFormat.DataType = Parm_Data_Type.B;
            booklandISBNFormat.Permission = Parm_Permission.R | Parm_Permission.P;
            booklandISBNFormat.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(booklandISBNFormat.ID, booklandISBNFormat);

            // Parameter 617. As with PDF_Prioritization, the local variable shares the enum
            // member's name, and the qualified SE2707_Command.ISSN_EAN still refers to the member.
            var ISSN_EAN = new BasicSetting((int)SE2707_Command.ISSN_EAN, "Select one of the options to enable or disable ISSN EAN.", true, Visibility.Visible);
            ISSN_EAN.Attribute = "ISSN EAN";
            ISSN_EAN.ValueDictionary.Add("0", "Disable");
            ISSN_EAN.ValueDictionary.Add("1", "Enable");
            ISSN_EAN.SelectedValue = "Disable";
            ISSN_EAN.DataType = Parm_Data_Type.B;
            ISSN_EAN.Permission = Parm_Permission.R | Parm_Permission.P;
            ISSN_EAN.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(ISSN_EAN.ID, ISSN_EAN);

            // Parameter 16 controls supplemental handling and has thirteen codes, 0 to 12.
            var decodeUPCEANJANSupplementals = new BasicSetting((int)SE2707_Command.Decode_UPC_EAN_JAN_Supplementals, @"Supplementals are bar codes appended according to specific format conventions (e.g., UPC A+2, UPC E+2,
EAN 13+2). The following options are available:
            • Decode UPC/EAN/JAN with Supplementals Only - The engine only decodes UPC/EAN/JAN symbols with
            supplemental characters, and ignores symbols without supplementals.
            • Ignore UPC/EAN/JAN Supplementals - When presented with a UPC/EAN/JAN plus supplemental
            symbol, the engine decodes UPC/EAN/JAN and ignores the supplemental characters.
            • Autodiscriminate UPC/EAN/JAN with Supplementals - The engine decodes UPC/EAN/JAN symbols with
            supplemental characters immediately. If the symbol does not have a supplemental, the engine must decode
            the bar code the number of times set via UPC/EAN/JAN Supplemental Redundancy before
            transmitting its data to confirm that there is no supplemental.

            Select one of the following Supplemental Mode options to immediately transmit EAN-13 bar codes starting
            with that prefix that have supplemental characters. If the symbol does not have a supplemental, the engine
            must decode the bar code the number of times set via UPC/EAN/JAN Supplemental Redundancy before transmitting
            the data to confirm that there is no supplemental. The engine transmits UPC/EAN/JAN bar codes that do not
            have that prefix immediately.

            • Enable 378/379 Supplemental Mode.
            • Enable 978/979 Supplemental Mode.
            • Enable 977 Supplemental Mode.
            • Enable 414/419/434/439 Supplemental Mode.
            • Enable 491 Supplemental Mode.
            • Enable Smart Supplemental Mode - This applies to EAN-13 bar codes starting with any prefix listed
            previously.
            • Supplemental User-Programmable Type 1 - This applies to EAN-13 bar codes starting with a 3-digit
            user-defined prefix.
            • Supplemental User-Programmable Type 1 and 2 - This applies to EAN-13 bar codes starting with either of
            two 3-digit user-defined prefixes.
            • Smart Supplemental Plus User-Programmable 1 - This applies to EAN-13 bar codes starting with any
            prefix listed previously or the prefix.
            • Smart Supplemental Plus User-Programmable 1 and 2 - This applies to EAN-13 bar codes starting with
            any prefix listed previously or one of the two user-defined prefixes.", true, Visibility.Visible);
            decodeUPCEANJANSupplementals.Attribute = "Decode UPC/EAN/JAN Supplementals";
            decodeUPCEANJANSupplementals.ValueDictionary.Add("0", "Ignore UPC/EAN/JAN Supplementals");
            decodeUPCEANJANSupplementals.ValueDictionary.Add("1", "Decode UPC/EAN/JAN With Supplementals Only");
            decodeUPCEANJANSupplementals.ValueDictionary.Add("2", "Autodiscriminate UPC/EAN/JAN with Supplementals");
            // From here on, codes are added out of numeric order (4, 5, 7, 6, 8, then 3),
            // following the order the description lists them rather than their values. Each code's
            // meaning comes from its pair, not its position.
            decodeUPCEANJANSupplementals.ValueDictionary.Add("4", "Enable 378/379 Supplemental Mode");
            decodeUPCEANJANSupplementals.ValueDictionary.Add("5", "Enable 978/979 Supplemental Mode");
            decodeUPCEANJANSupplementals.ValueDictionary.Add("7", "Enable 977 Supplemental Mode");
            decodeUPCEANJANSupplementals.ValueDictionary.Add("6", "Enable 414/419/434/439 Supplemental Mode");
            decodeUPCEANJANSupplementals.ValueDictionary.Add("8", "Enable 491 Supplemental Mode");
            decodeUPCEANJANSupplementals.ValueDictionary.Add("3", "Enable Smart Supplemental Mode");
            decodeUPCEANJANSupplementals.ValueDictionary.Add("9", "Supplemental User-Programmable Type 1");
            decodeUPCEANJANSupplementals.ValueDictionary.Add("10", "Supplemental User-Programmable Type 1 and 2");
            decodeUPCEANJANSupplementals.ValueDictionary.Add("11", "Smart Supplemental Plus User-Programmable 1");
            decodeUPCEANJANSupplementals.ValueDictionary.Add("12", "Smart Supplemental Plus User-Programmable 1 and 2");
            // The default is "Ignore UPC/EAN/JAN Supplementals", code 0.
            decodeUPCEANJANSupplementals.SelectedValue = "Ignore UPC/EAN/JAN Supplementals";
            decodeUPCEANJANSupplementals.DataType = Parm_Data_Type.B;
            decodeUPCEANJANSupplementals.Permission = Parm_Permission.R | Parm_Permission.P;
            decodeUPCEANJANSupplementals.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(decodeUPCEANJANSupplementals.ID, decodeUPCEANJANSupplementals);

            // Parameter 579 holds the first three-digit user-defined prefix, used by codes 9 to 12
            // of parameter 16.
            var userProgrammableSupplemental1 = new BasicSetting((int)SE2707_Command.User_Programmable_Supplementals1, "Select one of the options to set User-Programmable Supplemental 1.", true, Visibility.Visible);
            userProgrammableSupplemental1.Attribute = "User-Programmable Supplemental 1";
            // 1000 entries, codes 0 to 999. The text is zero-padded by the D3 format, so code 7
            // reads "007" and code 978 reads "978".
            for (int i = 0; i < 1000; i++)
            {
                userProgrammableSupplemental1.ValueDictionary.Add(i.ToString(), i.ToString("D3"));
            }
            // "000" is the padded text for code 0.
            userProgrammableSupplemental1.SelectedValue = "000";
            // Typed W because the codes reach 999.
            userProgrammableSupplemental1.DataType = Parm_Data_Type.W;
            userProgrammableSupplemental1.Permission = Parm_Permission.R | Parm_Permission.P;
            userProgrammableSupplemental1.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(userProgrammableSupplemental1.ID, userProgrammableSupplemental1);

            // Parameter 580 holds the second user-defined prefix. Per the supplementals
            // description, only the modes naming both prefixes (codes 10 and 12 of parameter 16)
            // use it.
            var userProgrammableSupplemental2 = new BasicSetting((int)SE2707_Command.User_Programmable_Supplementals2, "Select one of the options to set User-Programmable Supplemental 2.", true, Visibility.Visible);
            userProgrammableSupplemental2.Attribute = "User-Programmable Supplemental 2";
            for (int i = 0; i < 1000; i++)
            {
                userProgrammableSupplemental2.ValueDictionary.Add(i.ToString(), i.ToString("D3"));
            }
            userProgrammableSupplemental2.SelectedValue = "000";
            userProgrammableSupplemental2.DataType = Parm_Data_Type.W;
            userProgrammableSupplemental2.Permission = Parm_Permission.R | Parm_Permission.P;
            userProgrammableSupplemental2.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(userProgrammableSupplemental2.ID, userProgrammableSupplemental2);

            // Parameter 80 sets how many times a symbol without a supplemental must be decoded
            // before it is sent under autodiscrimination.
            var decodeUPCEANSupplementalRedundancy = new BasicSetting((int)SE2707_Command.Decode_UPC_EAN_Supplemental_Redundancy, @"If you selected Autodiscriminate UPC/EAN/JAN with Supplementals, this option sets the number of times to
decode a symbol without supplementals before transmission.", true, Visibility.Visible);
            decodeUPCEANSupplementalRedundancy.Attribute = "UPC/EAN Supplemental Redundancy";
            // Fifteen entries, 2 to 16. The range starts at 2, so a single decode is never
            // offered. Defaults to "10".
            for (int i = 2; i < 17; i++)
            {
                var num = i.ToString();
                decodeUPCEANSupplementalRedundancy.ValueDictionary.Add(num, num);
            }
            decodeUPCEANSupplementalRedundancy.SelectedValue = "10";
            decodeUPCEANSupplementalRedundancy.DataType = Parm_Data_Type.B;
            decodeUPCEANSupplementalRedundancy.Permission = Parm_Permission.R | Parm_Permission.P;
            decodeUPCEANSupplementalRedundancy.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(decodeUPCEANSupplementalRedundancy.ID, decodeUPCEANSupplementalRedundancy);

            // Parameter 672 only matters when Transmit Code ID Character (45) is set to AIM. Codes
            // are 0 Separate, 1 Combined, 2 Separate Transmissions, and the default is Combined,
            // code 1.
            var UPC_EAN_JAN_SupplementalAIMIDFormat = new BasicSetting((int)SE2707_Command.Decode_UPC_EAN_Supplemental_AIM_ID_Format, @"If Transmit Code ID Character is set to AIM Code ID Character, select one of the options to 
select an output format when reporting UPC/EAN/JAN bar codes with supplementals:

        • Separate - Transmit UPC/EAN/JAN with supplementals with separate AIM IDs but one transmission, i.e.,
        ]E<0 or 4><data>]E<1 or 2>[supplemental data]

        • Combined – Transmit UPC/EAN/JAN with supplementals with one AIM ID and one transmission, i.e.,
        ]E3<data+supplemental data>

        • Separate Transmissions - Transmit UPC/EAN/JAN with supplementals with separate AIM IDs and separate 
        transmissions, i.e.,
        ]E<0 or 4><data>
        ]E<1 or 2>[supplemental data]", true, Visibility.Visible);
            UPC_EAN_JAN_SupplementalAIMIDFormat.Attribute = "UPC/EAN/JAN Supplemental AIM ID Format";
            UPC_EAN_JAN_SupplementalAIMIDFormat.ValueDictionary.Add("0", "Separate");
            UPC_EAN_JAN_SupplementalAIMIDFormat.ValueDictionary.Add("1", "Combined");
            UPC_EAN_JAN_SupplementalAIMIDFormat.ValueDictionary.Add("2", "Separate Transmissions");
            UPC_EAN_JAN_SupplementalAIMIDFormat.SelectedValue = "Combined";
            UPC_EAN_JAN_SupplementalAIMIDFormat.DataType = Parm_Data_Type.B;
            UPC_EAN_JAN_SupplementalAIMIDFormat.Permission = Parm_Permission.R | Parm_Permission.P;
            UPC_EAN_JAN_SupplementalAIMIDFormat.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(UPC_EAN_JAN_SupplementalAIMIDFormat.ID, UPC_EAN_JAN_SupplementalAIMIDFormat);

            // Parameter 40. Per the description the check digit is always verified; this setting
            // only chooses whether it is transmitted. Defaults to Enable.
            var transmitUPCACheckDigit = new BasicSetting((int)SE2707_Command.Transmit_UPC_A_Check_Digit, @"The check digit is the last character of the symbol used to verify the integrity of the data. Select one of options
to transmit the bar code data with or without the UPC-A check digit. It is always verified to guarantee the 
integrity of the data.", true, Visibility.Visible);
            transmitUPCACheckDigit.Attribute = "Transmit UPC-A Check Digit";
            transmitUPCACheckDigit.ValueDictionary.Add("0", "Disable");
            transmitUPCACheckDigit.ValueDictionary.Add("1", "Enable");
            transmitUPCACheckDigit.SelectedValue = "Enable";
            transmitUPCACheckDigit.DataType = Parm_Data_Type.B;
            transmitUPCACheckDigit.Permission = Parm_Permission.R | Parm_Permission.P;
            transmitUPCACheckDigit.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(transmitUPCACheckDigit.ID, transmitUPCACheckDigit);

            // Parameter 41 is the same switch for UPC-E. Defaults to Enable.
            var transmitUPCECheckDigit = new BasicSetting((int)SE2707_Command.Transmit_UPC_E_Check_Digit, @"The check digit is the last character of the symbol used to verify the integrity of the data. Select one of options
to transmit the bar code data with or without the UPC-E check digit. It is always verified to guarantee the 
integrity of the data.", true, Visibility.Visible);
            transmitUPCECheckDigit.Attribute = "Transmit UPC-E Check Digit";
            transmitUPCECheckDigit.ValueDictionary.Add("0", "Disable");
            transmitUPCECheckDigit.ValueDictionary.Add("1", "Enable");
            transmitUPCECheckDigit.SelectedValue = "Enable";
            transmitUPCECheckDigit.DataType = Parm_Data_Type.B;
            transmitUPCECheckDigit.Permission = Parm_Permission.R | Parm_Permission.P;
            transmitUPCECheckDigit.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(transmitUPCECheckDigit.ID, transmitUPCECheckDigit);

            // Parameter 42 is the UPC-E1 version. It defaults to Enable even though UPC-E1
            // decoding itself (12) starts disabled.
            var transmitUPCE1CheckDigit = new BasicSetting((int)SE2707_Command.Transmit_UPC_E1_Check_Digit, @"The check digit is the last character of the symbol used to verify the integrity of the data. Select one of options
to transmit the bar code data with or without the UPC-E1 check digit. It is always verified to guarantee 
the integrity of the data.", true, Visibility.Visible);
            transmitUPCE1CheckDigit.Attribute = "Transmit UPC-E1 Check Digit";
            transmitUPCE1CheckDigit.ValueDictionary.Add("0", "Disable");
            transmitUPCE1CheckDigit.ValueDictionary.Add("1", "Enable");
            transmitUPCE1CheckDigit.SelectedValue = "Enable";
            transmitUPCE1CheckDigit.DataType = Parm_Data_Type.B;
            transmitUPCE1CheckDigit.Permission = Parm_Permission.R | Parm_Permission.P;
            transmitUPCE1CheckDigit.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(transmitUPCE1CheckDigit.ID, transmitUPCE1CheckDigit);

            // Parameter 34. Code 0 sends no preamble, code 1 the system character, and code 2 the
            // country code plus the system character. Defaults to code 1.
            var transmitUPCAPreamble = new BasicSetting((int)SE2707_Command.UPC_A_Preamble, @"Preamble characters are part of the UPC symbol, and include Country Code and System Character. Select the 
appropriate option for transmitting a UPC-A preamble to match the host system:
        • Transmit System Character only
        • Transmit System Character and Country Code (“0” for USA)
        • Transmit no preamble.", true, Visibility.Visible);
            transmitUPCAPreamble.Attribute = "UPC-A Preamble";
            transmitUPCAPreamble.ValueDictionary.Add("0", "No Preamble (<DATA>)");
            transmitUPCAPreamble.ValueDictionary.Add("1", "System Character (< SYSTEM CHARACTER > < DATA >)");
            transmitUPCAPreamble.ValueDictionary.Add("2", "System Character & Country Codes (< COUNTRY CODE> <SYSTEM CHARACTER> <DATA>)");
            transmitUPCAPreamble.SelectedValue = "System Character (< SYSTEM CHARACTER > < DATA >)";
            transmitUPCAPreamble.DataType = Parm_Data_Type.B;
            transmitUPCAPreamble.Permission = Parm_Permission.R | Parm_Permission.P;
            transmitUPCAPreamble.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(transmitUPCAPreamble.ID, transmitUPCAPreamble);

            // Parameter 35 applies the same three codes and the same default (code 1) to UPC-E.
            var transmitUPCEPreamble = new BasicSetting((int)SE2707_Command.UPC_E_Preamble, @"Preamble characters are part of the UPC symbol, and include Country Code and System Character. Select the 
appropriate option for transmitting a UPC-E preamble to match the host system:
        • Transmit System Character only
        • Transmit System Character and Country Code (“0” for USA)
        • Transmit no preamble.", true, Visibility.Visible);
            transmitUPCEPreamble.Attribute = "UPC-E Preamble";
            transmitUPCEPreamble.ValueDictionary.Add("0", "No Preamble (<DATA>)");
            transmitUPCEPreamble.ValueDictionary.Add("1", "System Character (< SYSTEM CHARACTER > < DATA >)");
            transmitUPCEPreamble.ValueDictionary.Add("2", "System Character & Country Codes (< COUNTRY CODE> <SYSTEM CHARACTER> <DATA>)");
            transmitUPCEPreamble.SelectedValue = "System Character (< SYSTEM CHARACTER > < DATA >)";
            transmitUPCEPreamble.DataType = Parm_Data_Type.B;
            transmitUPCEPreamble.Permission = Parm_Permission.R | Parm_Permission.P;
            transmitUPCEPreamble.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(transmitUPCEPreamble.ID, transmitUPCEPreamble);

            // Parameter 36 covers UPC-E1. The three preamble parameters use consecutive numbers
            // 34, 35, 36 in the order A, E, E1.
            var transmitUPCE1Preamble = new BasicSetting((int)SE2707_Command.UPC_E1_Preamble, @"Preamble characters are part of the UPC symbol, and include Country Code and System Character. Select the 
appropriate option for transmitting a UPC-E1 preamble to match the host system:
        • Transmit System Character only
        • Transmit System Character and Country Code (“0” for USA)
        • Transmit no preamble.", true, Visibility.Visible);
            transmitUPCE1Preamble.Attribute = "UPC-E1 Preamble";
            transmitUPCE1Preamble.ValueDictionary.Add("0", "No Preamble (<DATA>)");
            transmitUPCE1Preamble.ValueDictionary.Add("1", "System Character (< SYSTEM CHARACTER > < DATA >)");
            transmitUPCE1Preamble.ValueDictionary.Add("2", "System Character & Country Codes (< COUNTRY CODE> <SYSTEM CHARACTER> <DATA>)");
            transmitUPCE1Preamble.SelectedValue = "System Character (< SYSTEM CHARACTER > < DATA >)";
            transmitUPCE1Preamble.DataType = Parm_Data_Type.B;
            transmitUPCE1Preamble.Permission = Parm_Permission.R | Parm_Permission.P;
            transmitUPCE1Preamble.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(transmitUPCE1Preamble.ID, transmitUPCE1Preamble);

            // Parameter 37. Per its description, converted data then follows the UPC-A preamble
            // (34) and check digit (40) settings instead of the UPC-E ones.
            var convertUPCEToA = new BasicSetting((int)SE2707_Command.Convert_UPC_E_to_A, @"Enable this to convert UPC-E (zero suppressed) decoded data to UPC-A format before transmission. After 
conversion, the data follows UPC-A format and is affected by UPC-A programming selections (e.g., Preamble, 
Check Digit).
Disable this to transmit UPC-E decoded data as UPC-E data, without conversion.", true, Visibility.Visible);
            convertUPCEToA.Attribute = "Convert UPC-E to UPC-A";
            convertUPCEToA.ValueDictionary.Add("0", "Disable");
            convertUPCEToA.ValueDictionary.Add("1", "Enable");
            convertUPCEToA.SelectedValue = "Disable";
            convertUPCEToA.DataType = Parm_Data_Type.B;
            convertUPCEToA.Permission = Parm_Permission.R | Parm_Permission.P;
            convertUPCEToA.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(convertUPCEToA.ID, convertUPCEToA);

            // Parameter 38 is the UPC-E1 counterpart of 37. Defaults to Disable.
            var convertUPCE1ToA = new BasicSetting((int)SE2707_Command.Convert_UPC_E1_to_A, @"Select Enable to convert UPC-E1 decoded data to UPC-A format before 
        transmission. After conversion, the data follows UPC-A format and is affected by UPC-A programming selections 
        (e.g., Preamble, Check Digit).
        Select Disable to transmit UPC-E1 decoded data as UPC-E1 data, without conversion.", true, Visibility.Visible);
            convertUPCE1ToA.Attribute = "Convert UPC-E1 to UPC-A";
            convertUPCE1ToA.ValueDictionary.Add("0", "Disable");
            convertUPCE1ToA.ValueDictionary.Add("1", "Enable");
            convertUPCE1ToA.SelectedValue = "Disable";
            convertUPCE1ToA.DataType = Parm_Data_Type.B;
            convertUPCE1ToA.Permission = Parm_Permission.R | Parm_Permission.P;
            convertUPCE1ToA.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(convertUPCE1ToA.ID, convertUPCE1ToA);

            // Parameter 39 (enum name EAN_8_JAN_8_Extend). Enable adds five leading zeros, so an
            // 8-digit EAN-8 reaches the 13-digit length of EAN-13 (8 + 5 = 13).
            var eanZeroExtend = new BasicSetting((int)SE2707_Command.EAN_8_JAN_8_Extend, @"Select Enable EAN/JAN Zero Extend to add five leading zeros to decoded EAN-8 symbols to make them 
compatible in length to EAN-13 symbols. Select Disable EAN/JAN Zero Extend to transmit EAN-8 symbols as is.", true, Visibility.Visible);
            eanZeroExtend.Attribute = "EAN/JAN Zero Extend";
            eanZeroExtend.ValueDictionary.Add("0", "Disable");
            eanZeroExtend.ValueDictionary.Add("1", "Enable");
            eanZeroExtend.SelectedValue = "Disable";
            eanZeroExtend.DataType = Parm_Data_Type.B;
            eanZeroExtend.Permission = Parm_Permission.R | Parm_Permission.P;
            eanZeroExtend.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(eanZeroExtend.ID, eanZeroExtend);

            // Parameter 85. Per its description, UPC-A (1), EAN-13 (3) and GS1-128 (14) must all
            // be enabled for coupon codes to decode, and all three default to Enable here.
            var uccCouponExtentedCode = new BasicSetting((int)SE2707_Command.UCC_Coupon_Extended_Code, @"Select Enable UCC Coupon Extended Code to decode UPC-A bar codes starting with digit ‘5’, EAN-13 bar codes 
starting with digit ‘99’, and UPC-A/GS1-128 coupon codes. UPC-A, EAN-13, and GS1-128 must be enabled to use this feature. 
        NOTE See UPC/EAN/JAN Supplemental Redundancy to control autodiscrimination of the 
        GS1-128 portion (right half) of a coupon code. ", true, Visibility.Visible);
            uccCouponExtentedCode.Attribute = "UCC Coupon Extended Code";
            uccCouponExtentedCode.ValueDictionary.Add("0", "Disable");
            uccCouponExtentedCode.ValueDictionary.Add("1", "Enable");
            uccCouponExtentedCode.SelectedValue = "Disable";
            uccCouponExtentedCode.DataType = Parm_Data_Type.B;
            uccCouponExtentedCode.Permission = Parm_Permission.R | Parm_Permission.P;
            uccCouponExtentedCode.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(uccCouponExtentedCode.ID, uccCouponExtentedCode);

            // Parameter 730. Code 0 is the old coupon format, code 1 the new format, and code 2
            // accepts both. Defaults to New Coupon Format, code 1.
            var couponReport = new BasicSetting((int)SE2707_Command.Coupon_Report, @"Select one of options to select the type of coupon format to support.
        • Old Coupon Format - Support UPC-A/GS1-128 and EAN-13/GS1-128.
        • New Coupon Format - An interim format to support UPC-A/GS1-DataBar and EAN-13/GS1-DataBar. 
        • Autodiscriminate Format - Support both Old Coupon Format and New Coupon Format.", true, Visibility.Visible);
            couponReport.Attribute = "Coupon Report";
            couponReport.ValueDictionary.Add("0", "Old Coupon Format");
            couponReport.ValueDictionary.Add("1", "New Coupon Format");
            couponReport.ValueDictionary.Add("2", "Autodiscriminate Format");
            couponReport.SelectedValue = "New Coupon Format";
            couponReport.DataType = Parm_Data_Type.B;
            couponReport.Permission = Parm_Permission.R | Parm_Permission.P;
            couponReport.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(couponReport.ID, couponReport);

            // Parameter 1289. When enabled, it relies on 1D Quiet Zone Level (1288), which is
            // numbered just below it and registered under SecurityFeatures.
            var upcReducedQuietZone = new BasicSetting((int)SE2707_Command.UPC_Reduced_Quiet_Zone, @"Select one of options to enable or disable decoding UPC bar codes with reduced quiet zones (the 
        margins on either side of the bar code). If you select Enable, select a 1D Quiet Zone Level.", true, Visibility.Visible);
            upcReducedQuietZone.Attribute = "UPC Reduced Quiet Zone";
            upcReducedQuietZone.ValueDictionary.Add("0", "Disable");
            upcReducedQuietZone.ValueDictionary.Add("1", "Enable");
            upcReducedQuietZone.SelectedValue = "Disable";
            upcReducedQuietZone.DataType = Parm_Data_Type.B;
            upcReducedQuietZone.Permission = Parm_Permission.R | Parm_Permission.P;
            upcReducedQuietZone.Parent = SCM_Tree_Item_Name.UPC;
            setting.Add(upcReducedQuietZone.ID, upcReducedQuietZone);

            // Parameter 8 is the first setting in the Code128 group. Defaults to Enable.
            var code128 = new BasicSetting((int)SE2707_Command.Code128, "Select one of options to enable or disable Code 128.", true, Visibility.Visible);
            code128.Attribute = "Code 128";
            code128.ValueDictionary.Add("0", "Disable");
            code128.ValueDictionary.Add("1", "Enable");
            code128.SelectedValue = "Enable";
            code128.DataType = Parm_Data_Type.B;
            code128.Permission = Parm_Permission.R | Parm_Permission.P;
            code128.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(code128.ID, code128);

            // Parameter 209 is the first of the two values, together with 210, that set the
            // allowed Code 128 lengths.
            var code128SetLength1 = new BasicSetting((int)SE2707_Command.Code128_Set_Length1, @"The length of a code refers to the number of characters (i.e., human readable characters), including check
digit(s) the code contains. Set lengths for Code 128 to any length, one or two discrete lengths, or lengths within
a specific range.", true, Visibility.Visible);
            code128SetLength1.Attribute = "Set Length(s) for Code 128 Parameter 1";
            // 56 entries, 0 to 55, where key and text are the same. Every Set Length table in this
            // method uses this same 0–55 range.
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                code128SetLength1.ValueDictionary.Add(num, num);
            }
            code128SetLength1.SelectedValue = "0";
            code128SetLength1.DataType = Parm_Data_Type.B;
            code128SetLength1.Permission = Parm_Permission.R | Parm_Permission.P;
            code128SetLength1.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(code128SetLength1.ID, code128SetLength1);

            // Parameter 210 is the second length value. It defaults to "0", the same as 209.
            var code128SetLength2 = new BasicSetting((int)SE2707_Command.Code128_Set_Length2, @"The length of a code refers to the number of characters (i.e., human readable characters), including check
digit(s) the code contains. Set lengths for Code 128 to any length, one or two discrete lengths, or lengths within
a specific range.", true, Visibility.Visible);
            code128SetLength2.Attribute = "Set Length(s) for Code 128 Parameter 2";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                code128SetLength2.ValueDictionary.Add(num, num);
            }
            code128SetLength2.SelectedValue = "0";
            code128SetLength2.DataType = Parm_Data_Type.B;
            code128SetLength2.Permission = Parm_Permission.R | Parm_Permission.P;
            code128SetLength2.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(code128SetLength2.ID, code128SetLength2);

            // Parameter 14. Its Attribute keeps the former UCC/EAN-128 name. Defaults to Enable,
            // which the UCC coupon feature (85) needs per its description.
            var gs1_128 = new BasicSetting((int)SE2707_Command.GS1_128, "Select one of options to enable or disable GS1-128.", true, Visibility.Visible);
            gs1_128.Attribute = "GS1-128 (formerly UCC/EAN-128)";
            gs1_128.ValueDictionary.Add("0", "Disable");
            gs1_128.ValueDictionary.Add("1", "Enable");
            gs1_128.SelectedValue = "Enable";
            gs1_128.DataType = Parm_Data_Type.B;
            gs1_128.Permission = Parm_Permission.R | Parm_Permission.P;
            gs1_128.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(gs1_128.ID, gs1_128);

            // Parameter 84 switches ISBT 128. Defaults to Enable.
            var isbt_128 = new BasicSetting((int)SE2707_Command.ISBT_128, "Select one of options to enable or disable ISBT 128.", true, Visibility.Visible);
            isbt_128.Attribute = "ISBT 128";
            isbt_128.ValueDictionary.Add("0", "Disable");
            isbt_128.ValueDictionary.Add("1", "Enable");
            isbt_128.SelectedValue = "Enable";
            isbt_128.DataType = Parm_Data_Type.B;
            isbt_128.Permission = Parm_Permission.R | Parm_Permission.P;
            isbt_128.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(isbt_128.ID, isbt_128);

            // Parameter 577. Code 0 does not concatenate. Code 1 requires pairs, and per the
            // description single ISBT symbols are then not decoded. Code 2 autodiscriminates using
            // the count from 223.
            var isbtConcatenation = new BasicSetting((int)SE2707_Command.ISBT_Concatenation, @"Select an option for concatenating pairs of ISBT code types:
        • Enable ISBT Concatenation - There must be two ISBT codes in order for the engine to decode and 
        perform concatenation. The engine does not decode single ISBT symbols.
        • Disable ISBT Concatenation - The engine does not concatenate pairs of ISBT codes it encounters.
        • Autodiscriminate ISBT Concatenation - The engine decodes and concatenates pairs of ISBT codes 
        immediately. If only a single ISBT symbol is present, the engine must decode the symbol the number of times 
        set via ISBT Concatenation Redundancy before transmitting its data to confirm that there is no 
        additional ISBT symbol.", true, Visibility.Visible);
            isbtConcatenation.Attribute = "ISBT Concatenation";
            isbtConcatenation.ValueDictionary.Add("0", "Disable");
            isbtConcatenation.ValueDictionary.Add("1", "Enable");
            isbtConcatenation.ValueDictionary.Add("2", "Autodiscriminate");
            isbtConcatenation.SelectedValue = "Disable";
            isbtConcatenation.DataType = Parm_Data_Type.B;
            isbtConcatenation.Permission = Parm_Permission.R | Parm_Permission.P;
            isbtConcatenation.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(isbtConcatenation.ID, isbtConcatenation);

            // Parameter 578. When 577 is set to Enable, this limits concatenation to pairs listed
            // in the ISBT table. Defaults to Enable.
            var checkISBTTable = new BasicSetting((int)SE2707_Command.Check_ISBT_Table, @"The ISBT specification includes a table that lists several types of ISBT bar codes that are commonly used in pairs. 
If you set ISBT Concatenation to Enable, enable Check ISBT Table to concatenate only those pairs found in this 
table. Other types of ISBT codes are not concatenated.", true, Visibility.Visible);
            checkISBTTable.Attribute = "Check ISBT Table";
            checkISBTTable.ValueDictionary.Add("0", "Disable");
            checkISBTTable.ValueDictionary.Add("1", "Enable");
            checkISBTTable.SelectedValue = "Enable";
            checkISBTTable.DataType = Parm_Data_Type.B;
            checkISBTTable.Permission = Parm_Permission.R | Parm_Permission.P;
            checkISBTTable.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(checkISBTTable.ID, checkISBTTable);

            // Parameter 223 applies only when 577 is set to autodiscriminate (code 2).
            var isbtConcatenationRedundancy = new BasicSetting((int)SE2707_Command.ISBT_Concatenation_Redundancy, @"If you set ISBT Concatenation to Autodiscriminate, use this parameter to set the 
number of times the engine must decode an ISBT symbol before determining that there is no additional symbol.", true, Visibility.Visible);
            isbtConcatenationRedundancy.Attribute = "ISBT Concatenation Redundancy(Autodiscriminate only)";
            // Nineteen entries, 2 to 20, with default "10". The supplemental redundancy (80) runs
            // only from 2 to 16.
            for (int i = 2; i < 21; i++)
            {
                String num = i.ToString();
                isbtConcatenationRedundancy.ValueDictionary.Add(num, num);
            }
            isbtConcatenationRedundancy.SelectedValue = "10";
            isbtConcatenationRedundancy.DataType = Parm_Data_Type.B;
            isbtConcatenationRedundancy.Permission = Parm_Permission.R | Parm_Permission.P;
            isbtConcatenationRedundancy.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(isbtConcatenationRedundancy.ID, isbtConcatenationRedundancy);

            // Parameter 1254 (enum name Ignore_Code128). Code 0 "Honor" processes FNC4 normally,
            // and code 1 "Ignore" strips the character from the data. Defaults to Honor.
            var code128Fnc4 = new BasicSetting((int)SE2707_Command.Ignore_Code128, @"This feature applies to Code 128 bar codes with an embedded <FNC4> character. Select Ignore Code 128 
<FNC4> to strip the <FNC4> character from the decode data. The remaining characters are sent to the host 
unchanged. When disabled, the <FNC4> character is processed normally as per Code 128 standard.", true, Visibility.Visible);
            code128Fnc4.Attribute = "Code 128 <FNC4>";
            code128Fnc4.ValueDictionary.Add("0", "Honor");
            code128Fnc4.ValueDictionary.Add("1", "Ignore");
            code128Fnc4.SelectedValue = "Honor";
            code128Fnc4.DataType = Parm_Data_Type.B;
            code128Fnc4.Permission = Parm_Permission.R | Parm_Permission.P;
            code128Fnc4.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(code128Fnc4.ID, code128Fnc4);

            // Parameter 751 offers four decode security levels for Code 128.
            var code128Security = new BasicSetting((int)SE2707_Command.Code128_Security_Level, @"The engine offers four levels of decode security for Code 128 bar codes. There is an inverse relationship between 
security and engine aggressiveness. Increasing the level of security can reduce scanning aggressiveness, so 
select only the level of security necessary.
        • Code 128 Security Level 0 - The engine operates in its most aggressive state, while providing sufficient 
        security in decoding most in-spec bar codes.
        • Code 128 Security Level 1 - This option eliminates most misdecodes while maintaining reasonable 
        aggressiveness.
        • Code 128 Security Level 2 - This option applies greater bar code security requirements if Security Level 1 
        fails to eliminate misdecodes.
        • Code 128 Security Level 3 - If you selected Security Level 2, and misdecodes still occur, select this 
        security level to apply the highest safety requirements.

        NOTE: Selecting this option is an extreme measure against mis-decoding severely out-of-spec bar codes, and 
        significantly impairs the decoding ability of the engine. If this level of security is required, try to improve the 
        quality of the bar codes.", true, Visibility.Visible);
            code128Security.Attribute = "Code 128 Security Level";
            // Four entries, 0 to 3, where key and text are the same, with default "1". The Code
            // 39, I 2 of 5, DataBar and general security settings use the same 0–3 table.
            for (int i = 0; i < 4; i++)
            {
                String num = i.ToString();
                code128Security.ValueDictionary.Add(num, num);
            }
            code128Security.SelectedValue = "1";
            code128Security.DataType = Parm_Data_Type.B;
            code128Security.Permission = Parm_Permission.R | Parm_Permission.P;
            code128Security.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(code128Security.ID, code128Security);

            // Parameter 1208. Like the UPC version, enabling it relies on 1D Quiet Zone Level
            // (1288).
            var code128ReducedQuietZone = new BasicSetting((int)SE2707_Command.Code128_Reduced_Quiet_Zone, @"Select one of options to enable or disable decoding Code 128 bar codes with reduced quiet zones 
(the margins on either side of the bar code). If you select Enable, select a 1D Quiet Zone Level.", true, Visibility.Visible);
            code128ReducedQuietZone.Attribute = "Code 128 Reduced Quiet Zone";
            code128ReducedQuietZone.ValueDictionary.Add("0", "Disable");
            code128ReducedQuietZone.ValueDictionary.Add("1", "Enable");
            code128ReducedQuietZone.SelectedValue = "Disable";
            code128ReducedQuietZone.DataType = Parm_Data_Type.B;
            code128ReducedQuietZone.Permission = Parm_Permission.R | Parm_Permission.P;
            code128ReducedQuietZone.Parent = SCM_Tree_Item_Name.Code128;
            setting.Add(code128ReducedQuietZone.ID, code128ReducedQuietZone);

            // Parameter 0 is the first setting in the Code39 group and corresponds to the enum's
            // zero value. Defaults to Enable.
            var code39 = new BasicSetting((int)SE2707_Command.Code39, "Select one of the options to enable or disable Code 39.", true, Visibility.Visible);
            code39.Attribute = "Code 39";
            code39.ValueDictionary.Add("0", "Disable");
            code39.ValueDictionary.Add("1", "Enable");
            code39.SelectedValue = "Enable";
            code39.DataType = Parm_Data_Type.B;
            code39.Permission = Parm_Permission.R | Parm_Permission.P;
            code39.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(code39.ID, code39);

            // Parameter 13. Per its description it cannot be enabled together with Code 39 Full
            // ASCII (17). Both default to Disable, so the defaults satisfy that rule.
            var triOptiCode39 = new BasicSetting((int)SE2707_Command.Trioptic_Code39, @"Trioptic Code 39 is a variant of Code 39 used in the marking of computer tape cartridges. Trioptic Code 39 symbols 
always contain six characters. Select one of the options to enable or disable Trioptic Code 39.

NOTE: Trioptic Code 39 and Code 39 Full ASCII cannot be enabled simultaneously.", true, Visibility.Visible);
            triOptiCode39.Attribute = "Trioptic Code 39";
            triOptiCode39.ValueDictionary.Add("0", "Disable");
            triOptiCode39.ValueDictionary.Add("1", "Enable");
            triOptiCode39.SelectedValue = "Disable";
            triOptiCode39.DataType = Parm_Data_Type.B;
            triOptiCode39.Permission = Parm_Permission.R | Parm_Permission.P;
            triOptiCode39.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(triOptiCode39.ID, triOptiCode39);

            // Parameter 86. Per its description, Code 39 (0) must be enabled for the conversion to
            // work. Defaults to Disable.
            var convertCode39ToCode32 = new BasicSetting((int)SE2707_Command.Convert_Code39_to_Code32, @"Code 32 is a variant of Code 39 used by the Italian pharmaceutical industry. Select one of the options to 
enable or disable converting Code 39 to Code 32.

NOTE: Code 39 must be enabled for this parameter to function.", true, Visibility.Visible);
            convertCode39ToCode32.Attribute = "Convert Code 39 to Code 32";
            convertCode39ToCode32.ValueDictionary.Add("0", "Disable");
            convertCode39ToCode32.ValueDictionary.Add("1", "Enable");
            convertCode39ToCode32.SelectedValue = "Disable";
            convertCode39ToCode32.DataType = Parm_Data_Type.B;
            convertCode39ToCode32.Permission = Parm_Permission.R | Parm_Permission.P;
            convertCode39ToCode32.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(convertCode39ToCode32.ID, convertCode39ToCode32);

            // Parameter 231 adds a leading "A" to Code 32 output. Per its description it only
            // works when 86 is enabled.
            var code32Prefix = new BasicSetting((int)SE2707_Command.Code32_Prefix, @"Select one of options to enable or disable adding the prefix character “A” to all Code 32 bar codes.
        NOTE: Convert Code 39 to Code 32 must be enabled for this parameter to function.", true, Visibility.Visible);
            code32Prefix.Attribute = "Code 32 Prefix";
            code32Prefix.ValueDictionary.Add("0", "Disable");
            code32Prefix.ValueDictionary.Add("1", "Enable");
            code32Prefix.SelectedValue = "Disable";
            code32Prefix.DataType = Parm_Data_Type.B;
            code32Prefix.Permission = Parm_Permission.R | Parm_Permission.P;
            code32Prefix.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(code32Prefix.ID, code32Prefix);

            // Parameter 18 is the first Code 39 length value. Defaults to "2".
            var code39SetLength1 = new BasicSetting((int)SE2707_Command.Code39_Set_Length1, @"The length of a code refers to the number of characters (i.e., human readable characters), including check
digit(s) the code contains. Set lengths for Code 39 to any length, one or two discrete lengths, or lengths within
a specific range.", true, Visibility.Visible);
            code39SetLength1.Attribute = "Set Length(s) for Code 39 Parameter 1";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                code39SetLength1.ValueDictionary.Add(num, num);
            }
            code39SetLength1.SelectedValue = "2";
            code39SetLength1.DataType = Parm_Data_Type.B;
            code39SetLength1.Permission = Parm_Permission.R | Parm_Permission.P;
            code39SetLength1.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(code39SetLength1.ID, code39SetLength1);

            // Parameter 19 is the second Code 39 length value. Its default "55" is the largest
            // entry the 0–55 table offers.
            var code39SetLength2 = new BasicSetting((int)SE2707_Command.Code39_Set_Length2, @"The length of a code refers to the number of characters (i.e., human readable characters), including check
digit(s) the code contains. Set lengths for Code 39 to any length, one or two discrete lengths, or lengths within
a specific range.", true, Visibility.Visible);
            code39SetLength2.Attribute = "Set Length(s) for Code 39 Parameter 2";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                code39SetLength2.ValueDictionary.Add(num, num);
            }
            code39SetLength2.SelectedValue = "55";
            code39SetLength2.DataType = Parm_Data_Type.B;
            code39SetLength2.Permission = Parm_Permission.R | Parm_Permission.P;
            code39SetLength2.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(code39SetLength2.ID, code39SetLength2);

            // Parameter 48. Per the description, Enable makes the engine decode only Code 39
            // symbols that carry a modulo 43 check digit.
            var code39CheckDigitVerification = new BasicSetting((int)SE2707_Command.Code39_Check_Digit_Verification, @"Select Enable Code 39 Check Digit to check the integrity of all Code 39 symbols to verify that the data complies 
with specified check digit algorithm. Only Code 39 symbols which include a modulo 43 check digit are decoded. 
Enable this feature if the Code 39 symbols contain a Modulo 43 check digit.", true, Visibility.Visible);
            code39CheckDigitVerification.Attribute = "Code 39 Check Digit Verification";
            code39CheckDigitVerification.ValueDictionary.Add("0", "Disable");
            code39CheckDigitVerification.ValueDictionary.Add("1", "Enable");
            code39CheckDigitVerification.SelectedValue = "Disable";
            code39CheckDigitVerification.DataType = Parm_Data_Type.B;
            code39CheckDigitVerification.Permission = Parm_Permission.R | Parm_Permission.P;
            code39CheckDigitVerification.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(code39CheckDigitVerification.ID, code39CheckDigitVerification);

            // Parameter 43 only has an effect when 48 is enabled. Both default to Disable.
            var transmitCode39CheckDigit = new BasicSetting((int)SE2707_Command.Transmit_Code39_Check_Digit, @"Select one of options to transmit Code 39 data with or without the check digit.

NOTE: Code 39 Check Digit Verification must be enabled for this parameter to function.", true, Visibility.Visible);
            transmitCode39CheckDigit.Attribute = "Transmit Code 39 Check Digit";
            transmitCode39CheckDigit.ValueDictionary.Add("0", "Disable");
            transmitCode39CheckDigit.ValueDictionary.Add("1", "Enable");
            transmitCode39CheckDigit.SelectedValue = "Disable";
            transmitCode39CheckDigit.DataType = Parm_Data_Type.B;
            transmitCode39CheckDigit.Permission = Parm_Permission.R | Parm_Permission.P;
            transmitCode39CheckDigit.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(transmitCode39CheckDigit.ID, transmitCode39CheckDigit);

            // Parameter 17 is the other half of the exclusion described for Trioptic Code 39 (13):
            // the two must not both be enabled.
            var code39FullAscii = new BasicSetting((int)SE2707_Command.Code39_Full_ASCII_Conversion, @"Code 39 Full ASCII is a variant of Code 39 which pairs characters to encode the full ASCII character set. Select one 
of options to enable or disable Code 39 Full ASCII.

NOTE: Trioptic Code 39 and Code 39 Full ASCII cannot be enabled simultaneously.", true, Visibility.Visible);
            code39FullAscii.Attribute = "Code 39 Full ASCII Conversion";
            code39FullAscii.ValueDictionary.Add("0", "Disable");
            code39FullAscii.ValueDictionary.Add("1", "Enable");
            code39FullAscii.SelectedValue = "Disable";
            code39FullAscii.DataType = Parm_Data_Type.B;
            code39FullAscii.Permission = Parm_Permission.R | Parm_Permission.P;
            code39FullAscii.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(code39FullAscii.ID, code39FullAscii);

            // Parameter 750 uses the same 0–3 security table as Code 128. Defaults to level 1.
            var code39SecurityLevel = new BasicSetting((int)SE2707_Command.Code39_Security_Level, @"The engine offers four levels of decode security for Code 39 bar codes. There is an inverse relationship between 
security and engine aggressiveness. Increasing the level of security can reduce scanning aggressiveness, so 
select only the level of security necessary.

        • Code 39 Security Level 0: The engine operates in its most aggressive state, while providing sufficient 
        security in decoding most in-spec bar codes.
        • Code 39 Security Level 1: This default setting eliminates most misdecodes.
        • Code 39 Security Level 2: This option applies greater bar code security requirements if Security Level 1 
        fails to eliminate misdecodes.
        • Code 39 Level 3: If you selected Security Level 2, and misdecodes still occur, select this security level to 
        apply the highest safety requirements.

        NOTE: Selecting this option is an extreme measure against mis-decoding severely out-of-spec bar codes, and 
        significantly impairs the decoding ability of the engine. If this level of security is required, try to improve the 
        quality of the bar codes.", true, Visibility.Visible);
            code39SecurityLevel.Attribute = "Code 39 Security Level";
            for (int i = 0; i < 4; i++)
            {
                String num = i.ToString();
                code39SecurityLevel.ValueDictionary.Add(num, num);
            }
            code39SecurityLevel.SelectedValue = "1";
            code39SecurityLevel.DataType = Parm_Data_Type.B;
            code39SecurityLevel.Permission = Parm_Permission.R | Parm_Permission.P;
            code39SecurityLevel.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(code39SecurityLevel.ID, code39SecurityLevel);

            // Parameter 1209. The reduced quiet zone numbers 1208, 1209 and 1210 cover Code 128,
            // Code 39 and I 2 of 5 in that order.
            var code39ReducedQuietZone = new BasicSetting((int)SE2707_Command.Code39_Reduced_Quiet_Zone, @"Select one of the options to enable or disable decoding Code 39 bar codes with reduced quiet zones 
        (the margins on either side of the bar code). If you select Enable, select a 1D Quiet Zone Level.", true, Visibility.Visible);
            code39ReducedQuietZone.Attribute = "Code 39 Reduced Quiet Zone";
            code39ReducedQuietZone.ValueDictionary.Add("0", "Disable");
            code39ReducedQuietZone.ValueDictionary.Add("1", "Enable");
            code39ReducedQuietZone.SelectedValue = "Disable";
            code39ReducedQuietZone.DataType = Parm_Data_Type.B;
            code39ReducedQuietZone.Permission = Parm_Permission.R | Parm_Permission.P;
            code39ReducedQuietZone.Parent = SCM_Tree_Item_Name.Code39;
            setting.Add(code39ReducedQuietZone.ID, code39ReducedQuietZone);

            // Parameter 9 is the first setting in the Code93 group. Defaults to Enable.
            var code93 = new BasicSetting((int)SE2707_Command.Code93, "Select one of options to enable or disable Code 93.", true, Visibility.Visible);
            code93.Attribute = "Code 93";
            code93.ValueDictionary.Add("0", "Disable");
            code93.ValueDictionary.Add("1", "Enable");
            code93.SelectedValue = "Enable";
            code93.DataType = Parm_Data_Type.B;
            code93.Permission = Parm_Permission.R | Parm_Permission.P;
            code93.Parent = SCM_Tree_Item_Name.Code93;
            setting.Add(code93.ID, code93);

            // Parameter 26 is the first Code 93 length value, with default "4". Its partner 27
            // below defaults to "55", the same upper default as Code 39.
            var code93SetLength1 = new BasicSetting((int)SE2707_Command.Code93_Set_Length1, @"The length of a code refers to the number of characters (i.e., human readable characters), including check
digit(s) the code contains. Lengths for Code 93 may be set for any length, one or two discrete lengths, or
lengths within a specific range.", true, Visibility.Visible);
            code93SetLength1.Attribute = "Set Length(s) for Code 93 Parameter 1";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                code93SetLength1.ValueDictionary.Add(num, num);
            }
            code93SetLength1.SelectedValue = "4";
            code93SetLength1.DataType = Parm_Data_Type.B;
            code93SetLength1.Permission = Parm_Permission.R | Parm_Permission.P;
            code93SetLength1.Parent = SCM_Tree_Item_Name.Code93;
            setting.Add(code93SetLength1.ID, code93SetLength1);

            var code93SetLength2 = new BasicSetting((int)SE2707_Command.Code93_Set_Length2, @"The length of a code refers to the number of characters (i.e., human readable characters), including check
digit(s) the code contains. Lengths for Code 93 may be set for any length, one or two discrete lengths, or
lengths within a specific range.", true, Visibility.Visible);
            code93SetLength2.Attribute = "Set Length(s) for Code 93 Parameter 2";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                code93SetLength2.ValueDictionary.Add(num, num);
            }
            code93SetLength2.SelectedValue = "55";
            code93SetLength2.DataType = Parm_Data_Type.B;
            code93SetLength2.Permission = Parm_Permission.R | Parm_Permission.P;
            code93SetLength2.Parent = SCM_Tree_Item_Name.Code93;
            setting.Add(code93SetLength2.ID, code93SetLength2);

            // Parameter 10 is the first setting in the Code11 group. Unlike Code 93, it starts at
            // Disable.
            var code11 = new BasicSetting((int)SE2707_Command.Code11, "Select one of the options to enable or disable Code 11.", true, Visibility.Visible);
            code11.Attribute = "Code 11";
            code11.ValueDictionary.Add("0", "Disable");
            code11.ValueDictionary.Add("1", "Enable");
            code11.SelectedValue = "Disable";
            code11.DataType = Parm_Data_Type.B;
            code11.Permission = Parm_Permission.R | Parm_Permission.P;
            code11.Parent = SCM_Tree_Item_Name.Code11;
            setting.Add(code11.ID, code11);

            // Parameters 28 and 29 hold the Code 11 length pair, with defaults "4" and "55".
            var code11SetLength1 = new BasicSetting((int)SE2707_Command.Code11_Set_Length1, @"The length of a code refers to the number of characters (i.e., human readable characters), including check
digit(s) the code contains. Set lengths for Code 11 to any length, one or two discrete lengths, or lengths within
a specific range.", true, Visibility.Visible);
            code11SetLength1.Attribute = "Set Length(s) for Code 11 Parameter 1";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                code11SetLength1.ValueDictionary.Add(num, num);
            }
            code11SetLength1.SelectedValue = "4";
            code11SetLength1.DataType = Parm_Data_Type.B;
            code11SetLength1.Permission = Parm_Permission.R | Parm_Permission.P;
            code11SetLength1.Parent = SCM_Tree_Item_Name.Code11;
            setting.Add(code11SetLength1.ID, code11SetLength1);

            var code11SetLength2 = new BasicSetting((int)SE2707_Command.Code11_Set_Length2, @"The length of a code refers to the number of characters (i.e., human readable characters), including check
digit(s) the code contains. Set lengths for Code 11 to any length, one or two discrete lengths, or lengths within
a specific range.", true, Visibility.Visible);
            code11SetLength2.Attribute = "Set Length(s) for Code 11 Parameter 2";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                code11SetLength2.ValueDictionary.Add(num, num);
            }
            code11SetLength2.SelectedValue = "55";
            code11SetLength2.DataType = Parm_Data_Type.B;
            code11SetLength2.Permission = Parm_Permission.R | Parm_Permission.P;
            code11SetLength2.Parent = SCM_Tree_Item_Name.Code11;
            setting.Add(code11SetLength2.ID, code11SetLength2);

            // Parameter 52 (enum name spelled Verfication). The code is the number of check digits
            // to verify, and 0 turns verification off.
            var code11CheckDigitVerfication = new BasicSetting((int)SE2707_Command.Code11_Check_Digit_Verfication, @"This feature allows the engine to check the integrity of all Code 11 symbols to verify that the data complies with the 
specified check digit algorithm. 
Select one of options to specify the number of check digits encoded in the Code 11 symbols, or to disable this feature.", true, Visibility.Visible);
            code11CheckDigitVerfication.Attribute = "Code 11 Check Digit Verification";
            code11CheckDigitVerfication.ValueDictionary.Add("0", "Disable");
            code11CheckDigitVerfication.ValueDictionary.Add("1", "One Check Digit");
            code11CheckDigitVerfication.ValueDictionary.Add("2", "Two Check Digits");
            code11CheckDigitVerfication.SelectedValue = "Disable";
            code11CheckDigitVerfication.DataType = Parm_Data_Type.B;
            code11CheckDigitVerfication.Permission = Parm_Permission.R | Parm_Permission.P;
            code11CheckDigitVerfication.Parent = SCM_Tree_Item_Name.Code11;
            setting.Add(code11CheckDigitVerfication.ID, code11CheckDigitVerfication);

            // Parameter 47. Per its description it only has an effect when 52 is not 0. Defaults
            // to Disable.
            var transmitCode11CheckDigit = new BasicSetting((int)SE2707_Command.Transmit_Code11_Check_Digit, @"Select one of options to select whether or not to transmit the Code 11 check digit(s).

NOTE: Code 11 Check Digit Verification must be enabled for this parameter to function.", true, Visibility.Visible);
            transmitCode11CheckDigit.Attribute = "Transmit Code 11 Check Digits";
            transmitCode11CheckDigit.ValueDictionary.Add("0", "Disable");
            transmitCode11CheckDigit.ValueDictionary.Add("1", "Enable");
            transmitCode11CheckDigit.SelectedValue = "Disable";
            transmitCode11CheckDigit.DataType = Parm_Data_Type.B;
            transmitCode11CheckDigit.Permission = Parm_Permission.R | Parm_Permission.P;
            transmitCode11CheckDigit.Parent = SCM_Tree_Item_Name.Code11;
            setting.Add(transmitCode11CheckDigit.ID, transmitCode11CheckDigit);

            // Parameter 6 is the first setting in the Interleaved2of5 group. Defaults to Disable.
            var interleaved2of5 = new BasicSetting((int)SE2707_Command.Interleaved_2_of_5, "Select one of options to enable or disable Interleaved 2 of 5.", true, Visibility.Visible);
            interleaved2of5.Attribute = "Interleaved 2 of 5";
            interleaved2of5.ValueDictionary.Add("0", "Disable");
            interleaved2of5.ValueDictionary.Add("1", "Enable");
            interleaved2of5.SelectedValue = "Disable";
            interleaved2of5.DataType = Parm_Data_Type.B;
            interleaved2of5.Permission = Parm_Permission.R | Parm_Permission.P;
            interleaved2of5.Parent = SCM_Tree_Item_Name.Interleaved2of5;
            setting.Add(interleaved2of5.ID, interleaved2of5);

            // Parameter 22 is the first I 2 of 5 length value, with default "14". Its partner 23
            // defaults to "0".
            var interleaved2of5SetLength1 = new BasicSetting((int)SE2707_Command.Interleaved_2_of_5_Set_Length1, @"The length of a code refers to the number of characters (i.e., human readable characters), including check
digit(s) the code contains. Set lengths for I 2 of 5 to any length, one or two discrete lengths, or lengths within a specific range.", true, Visibility.Visible);
            interleaved2of5SetLength1.Attribute = "Set Length(s) for I 2 of 5 Parameter 1";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                interleaved2of5SetLength1.ValueDictionary.Add(num, num);
            }
            interleaved2of5SetLength1.SelectedValue = "14";
            interleaved2of5SetLength1.DataType = Parm_Data_Type.B;
            interleaved2of5SetLength1.Permission = Parm_Permission.R | Parm_Permission.P;
            interleaved2of5SetLength1.Parent = SCM_Tree_Item_Name.Interleaved2of5;
            setting.Add(interleaved2of5SetLength1.ID, interleaved2of5SetLength1);

            var interleaved2of5SetLength2 = new BasicSetting((int)SE2707_Command.Interleaved_2_of_5_Set_Length2, @"The length of a code refers to the number of characters (i.e., human readable characters), including check
digit(s) the code contains. Set lengths for I 2 of 5 to any length, one or two discrete lengths, or lengths within a specific range.", true, Visibility.Visible);
            interleaved2of5SetLength2.Attribute = "Set Length(s) for I 2 of 5 Parameter 2";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                interleaved2of5SetLength2.ValueDictionary.Add(num, num);
            }
            interleaved2of5SetLength2.SelectedValue = "0";
            interleaved2of5SetLength2.DataType = Parm_Data_Type.B;
            interleaved2of5SetLength2.Permission = Parm_Permission.R | Parm_Permission.P;
            interleaved2of5SetLength2.Parent = SCM_Tree_Item_Name.Interleaved2of5;
            setting.Add(interleaved2of5SetLength2.ID, interleaved2of5SetLength2);

            // Parameter 49. Code 0 turns checking off, code 1 uses the USS algorithm, and code 2
            // the OPCC algorithm.
            var interleaved2of5CheckDigitVerification = new BasicSetting((int)SE2707_Command.Interleaved_2_of_5_Check_Digit_Verification, @"Select one of options to check the integrity of all I 2 of 5 symbols to verify the data complies with 
either the specified Uniform Symbology Specification (USS), or the Optical Product Code Council (OPCC) check 
digit algorithm.", true, Visibility.Visible);
            interleaved2of5CheckDigitVerification.Attribute = "I 2 of 5 Check Digit Verification";
            interleaved2of5CheckDigitVerification.ValueDictionary.Add("0", "Disable");
            interleaved2of5CheckDigitVerification.ValueDictionary.Add("1", "USS Check Digit");
            interleaved2of5CheckDigitVerification.ValueDictionary.Add("2", "OPCC Check Digit");
            interleaved2of5CheckDigitVerification.SelectedValue = "Disable";
            interleaved2of5CheckDigitVerification.DataType = Parm_Data_Type.B;
            interleaved2of5CheckDigitVerification.Permission = Parm_Permission.R | Parm_Permission.P;
            interleaved2of5CheckDigitVerification.Parent = SCM_Tree_Item_Name.Interleaved2of5;
            setting.Add(interleaved2of5CheckDigitVerification.ID, interleaved2of5CheckDigitVerification);

            // Parameter 44 chooses whether the I 2 of 5 check digit is transmitted. Defaults to
            // Disable.
            var transmitInterleaved2of5CheckDigit = new BasicSetting((int)SE2707_Command.Transmit_Interleaved_2_of_5_Check_Digit, @"Select one of options to transmit I 2 of 5 data with or without the check digit. ", true, Visibility.Visible);
            transmitInterleaved2of5CheckDigit.Attribute = "Transmit I 2 of 5 Check Digit";
            transmitInterleaved2of5CheckDigit.ValueDictionary.Add("0", "Disable");
            transmitInterleaved2of5CheckDigit.ValueDictionary.Add("1", "Enable");
            transmitInterleaved2of5CheckDigit.SelectedValue = "Disable";
            transmitInterleaved2of5CheckDigit.DataType = Parm_Data_Type.B;
            transmitInterleaved2of5CheckDigit.Permission = Parm_Permission.R | Parm_Permission.P;
            transmitInterleaved2of5CheckDigit.Parent = SCM_Tree_Item_Name.Interleaved2of5;
            setting.Add(transmitInterleaved2of5CheckDigit.ID, transmitInterleaved2of5CheckDigit);

            // Parameter 82. Per its description, only 14-character codes with a leading zero and a
            // valid EAN-13 check digit are converted, and I 2 of 5 (6) must be enabled, which it
            // is not by default.
            var convertInterleaved2of5ToEAN13 = new BasicSetting((int)SE2707_Command.Convert_Interleaved_2_of_5_to_EAN_13, @"Select Convert I 2 of 5 to EAN-13 (Enable) to convert 14-character I 2 of 5 codes to EAN-13, and transmit to the
host as EAN-13. To accomplish this, the I 2 of 5 code must be enabled, and the code must have a leading zero and
a valid EAN-13 check digit.", true, Visibility.Visible);
            convertInterleaved2of5ToEAN13.Attribute = "Convert I 2 of 5 to EAN-13";
            convertInterleaved2of5ToEAN13.ValueDictionary.Add("0", "Disable");
            convertInterleaved2of5ToEAN13.ValueDictionary.Add("1", "Enable");
            convertInterleaved2of5ToEAN13.SelectedValue = "Disable";
            convertInterleaved2of5ToEAN13.DataType = Parm_Data_Type.B;
            convertInterleaved2of5ToEAN13.Permission = Parm_Permission.R | Parm_Permission.P;
            convertInterleaved2of5ToEAN13.Parent = SCM_Tree_Item_Name.Interleaved2of5;
            setting.Add(convertInterleaved2of5ToEAN13.ID, convertInterleaved2of5ToEAN13);

            // Parameter 1121. Per its description, level 1 requires two successful reads before
            // decoding and level 3 requires three.
            var interleaved2of5SecurityLevel = new BasicSetting((int)SE2707_Command.Interleaved_2_of_5_Security_Level, @"The engine offers four levels of decode security for Interleaved 2 of 5 bar codes. There is an inverse relationship 
between security and engine aggressiveness. Increasing the level of security can reduce scanning 
aggressiveness, so select only the level of security necessary.
        • I 2 of 5 Security Level 0: The engine operates in its most aggressive state, while providing sufficient security 
        in decoding most in-spec bar codes.
        • I 2 of 5 Security Level 1: A bar code must be successfully read twice, and satisfy certain safety 
        requirements before being decoded. This default setting eliminates most misdecodes.
        • I 2 of 5 Security Level 2: This option applies greater bar code security requirements if Security Level 1 fails 
        to eliminate misdecodes.
        • I 2 of 5 Security Level 3: If you selected Security Level 2, and misdecodes still occur, select this security 
        level. The highest safety requirements are applied. A bar code must be successfully read three times before 
        being decoded.

        NOTE: Selecting this option is an extreme measure against mis-decoding severely out-of-spec bar codes, 
        and significantly impairs the decoding ability of the engine. If this level of security is required, try to 
        improve the quality of the bar codes.", true, Visibility.Visible);
            interleaved2of5SecurityLevel.Attribute = "I 2 of 5 Security Level";
            for (int i = 0; i < 4; i++)
            {
                String num = i.ToString();
                interleaved2of5SecurityLevel.ValueDictionary.Add(num, num);
            }
            interleaved2of5SecurityLevel.SelectedValue = "1";
            interleaved2of5SecurityLevel.DataType = Parm_Data_Type.B;
            interleaved2of5SecurityLevel.Permission = Parm_Permission.R | Parm_Permission.P;
            interleaved2of5SecurityLevel.Parent = SCM_Tree_Item_Name.Interleaved2of5;
            setting.Add(interleaved2of5SecurityLevel.ID, interleaved2of5SecurityLevel);

            // Parameter 1210 is the I 2 of 5 member of the reduced quiet zone trio.
            var interleaved2of5ReducedQuietZone = new BasicSetting((int)SE2707_Command.Interleaved_2_of_5_Reduced_Quiet_Zone, @"Select one of options to enable or disable decoding I 2 of 5 bar codes with reduced quiet zones (the 
margins on either side of the bar code). If you select Enable, select a 1D Quiet Zone Level.", true, Visibility.Visible);
            interleaved2of5ReducedQuietZone.Attribute = "I 2 of 5 Reduced Quiet Zone";
            interleaved2of5ReducedQuietZone.ValueDictionary.Add("0", "Disable");
            interleaved2of5ReducedQuietZone.ValueDictionary.Add("1", "Enable");
            interleaved2of5ReducedQuietZone.SelectedValue = "Disable";
            interleaved2of5ReducedQuietZone.DataType = Parm_Data_Type.B;
            interleaved2of5ReducedQuietZone.Permission = Parm_Permission.R | Parm_Permission.P;
            interleaved2of5ReducedQuietZone.Parent = SCM_Tree_Item_Name.Interleaved2of5;
            setting.Add(interleaved2of5ReducedQuietZone.ID, interleaved2of5ReducedQuietZone);

            // Parameter 5 is the first setting in the Discrete2of5 group. Defaults to Disable.
            var discrete2of5 = new BasicSetting((int)SE2707_Command.Discrete_2_of_5, "Select one of options to enable or disable Discrete 2 of 5.", true, Visibility.Visible);
            discrete2of5.Attribute = "Discrete 2 of 5";
            discrete2of5.ValueDictionary.Add("0", "Disable");
            discrete2of5.ValueDictionary.Add("1", "Enable");
            discrete2of5.SelectedValue = "Disable";
            discrete2of5.DataType = Parm_Data_Type.B;
            discrete2of5.Permission = Parm_Permission.R | Parm_Permission.P;
            discrete2of5.Parent = SCM_Tree_Item_Name.Discrete2of5;
            setting.Add(discrete2of5.ID, discrete2of5);

            // Parameters 20 and 21 hold the D 2 of 5 length pair, with defaults "12" and "0".
            var discrete2of5SetLength1 = new BasicSetting((int)SE2707_Command.Discrete_2_of_5_Set_Length1, @"The length of a code refers to the number of characters (i.e., human readable characters), including check
digit(s) the code contains. Set lengths for D 2 of 5 to any length, one or two discrete lengths, or lengths within a specific range.", true, Visibility.Visible);
            discrete2of5SetLength1.Attribute = "Set Length(s) for D 2 of 5 Parameter 1";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                discrete2of5SetLength1.ValueDictionary.Add(num, num);
            }
            discrete2of5SetLength1.SelectedValue = "12";
            discrete2of5SetLength1.DataType = Parm_Data_Type.B;
            discrete2of5SetLength1.Permission = Parm_Permission.R | Parm_Permission.P;
            discrete2of5SetLength1.Parent = SCM_Tree_Item_Name.Discrete2of5;
            setting.Add(discrete2of5SetLength1.ID, discrete2of5SetLength1);

            var discrete2of5SetLength2 = new BasicSetting((int)SE2707_Command.Discrete_2_of_5_Set_Length2, @"The length of a code refers to the number of characters (i.e., human readable characters), including check
digit(s) the code contains. Set lengths for D 2 of 5 to any length, one or two discrete lengths, or lengths within a specific range.", true, Visibility.Visible);
            discrete2of5SetLength2.Attribute = "Set Length(s) for D 2 of 5 Parameter 2";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                discrete2of5SetLength2.ValueDictionary.Add(num, num);
            }
            discrete2of5SetLength2.SelectedValue = "0";
            discrete2of5SetLength2.DataType = Parm_Data_Type.B;
            discrete2of5SetLength2.Permission = Parm_Permission.R | Parm_Permission.P;
            discrete2of5SetLength2.Parent = SCM_Tree_Item_Name.Discrete2of5;
            setting.Add(discrete2of5SetLength2.ID, discrete2of5SetLength2);

            // Parameter 7 is the first setting in the Codabar group. Defaults to Enable.
            var codabar = new BasicSetting((int)SE2707_Command.Codabar, "Select one of options to enable or disable Codabar.", true, Visibility.Visible);
            codabar.Attribute = "Codabar";
            codabar.ValueDictionary.Add("0", "Disable");
            codabar.ValueDictionary.Add("1", "Enable");
            codabar.SelectedValue = "Enable";
            codabar.DataType = Parm_Data_Type.B;
            codabar.Permission = Parm_Permission.R | Parm_Permission.P;
            codabar.Parent = SCM_Tree_Item_Name.Codabar;
            setting.Add(codabar.ID, codabar);

            // Parameters 24 and 25 hold the Codabar length pair, with defaults "5" and "55".
            var codabarSetLength1 = new BasicSetting((int)SE2707_Command.Codabar_Set_Length1, @"The length of a code refers to the number of characters (i.e., human readable characters), including check
digit(s) the code contains. Lengths for Codabar may be set for any length, one or two discrete lengths, or
lengths within a specific range.", true, Visibility.Visible);
            codabarSetLength1.Attribute = "Set Length(s) for Codabar Parameter 1";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                codabarSetLength1.ValueDictionary.Add(num, num);
            }
            codabarSetLength1.SelectedValue = "5";
            codabarSetLength1.DataType = Parm_Data_Type.B;
            codabarSetLength1.Permission = Parm_Permission.R | Parm_Permission.P;
            codabarSetLength1.Parent = SCM_Tree_Item_Name.Codabar;
            setting.Add(codabarSetLength1.ID, codabarSetLength1);

            var codabarSetLength2 = new BasicSetting((int)SE2707_Command.Codabar_Set_Length2, @"The length of a code refers to the number of characters (i.e., human readable characters), including check
digit(s) the code contains. Lengths for Codabar may be set for any length, one or two discrete lengths, or
lengths within a specific range.", true, Visibility.Visible);
            codabarSetLength2.Attribute = "Set Length(s) for Codabar Parameter 2";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                codabarSetLength2.ValueDictionary.Add(num, num);
            }
            codabarSetLength2.SelectedValue = "55";
            codabarSetLength2.DataType = Parm_Data_Type.B;
            codabarSetLength2.Permission = Parm_Permission.R | Parm_Permission.P;
            codabarSetLength2.Parent = SCM_Tree_Item_Name.Codabar;
            setting.Add(codabarSetLength2.ID, codabarSetLength2);

            // Parameter 54. Per its description it applies only to 14-character Codabar symbols,
            // counted without start and stop characters. It strips those characters and inserts
            // spaces after characters 1, 5 and 10.
            var codabarCLSI = new BasicSetting((int)SE2707_Command.CLSI_Editing, @"Select Enable CLSI Editing to strip the start and stop characters and insert a space after the first, fifth, and tenth 
characters of a 14-character Codabar symbol if the host system requires this data format.

        NOTE: Symbol length does not include start and stop characters.", true, Visibility.Visible);
            codabarCLSI.Attribute = "CLSI Editing";
            codabarCLSI.ValueDictionary.Add("0", "Disable");
            codabarCLSI.ValueDictionary.Add("1", "Enable");
            codabarCLSI.SelectedValue = "Disable";
            codabarCLSI.DataType = Parm_Data_Type.B;
            codabarCLSI.Permission = Parm_Permission.R | Parm_Permission.P;
            codabarCLSI.Parent = SCM_Tree_Item_Name.Codabar;
            setting.Add(codabarCLSI.ID, codabarCLSI);

            // Parameter 55 strips the start and stop characters only, without the spacing that 54
            // adds.
            var codabarNOTIS = new BasicSetting((int)SE2707_Command.NOTIS_Editing, @"Select Enable NOTIS Editing to strip the start and stop characters from a decoded Codabar symbol if the host 
system requires this data format. ", true, Visibility.Visible);
            codabarNOTIS.Attribute = "NOTIS Editing";
            codabarNOTIS.ValueDictionary.Add("0", "Disable");
            codabarNOTIS.ValueDictionary.Add("1", "Enable");
            codabarNOTIS.SelectedValue = "Disable";
            codabarNOTIS.DataType = Parm_Data_Type.B;
            codabarNOTIS.Permission = Parm_Permission.R | Parm_Permission.P;
            codabarNOTIS.Parent = SCM_Tree_Item_Name.Codabar;
            setting.Add(codabarNOTIS.ID, codabarNOTIS);

            // Parameter 855. Code 0 detects upper case start/stop characters and code 1 lower
            // case. Defaults to Upper Case.
            var codabarStartAndStopSensibility = new BasicSetting((int)SE2707_Command.Codabar_Upper_Or_Lower_Case_Start_Stop_Characters_Detection, "Select one of options to detect upper case or lower case Codabar start/stop characters.", true, Visibility.Visible);
            codabarStartAndStopSensibility.Attribute = "Codabar Upper or Lower Case Start/Stop Characters Detection";
            codabarStartAndStopSensibility.ValueDictionary.Add("0", "Upper Case");
            codabarStartAndStopSensibility.ValueDictionary.Add("1", "Lower Case");
            codabarStartAndStopSensibility.SelectedValue = "Upper Case";
            codabarStartAndStopSensibility.DataType = Parm_Data_Type.B;
            codabarStartAndStopSensibility.Permission = Parm_Permission.R | Parm_Permission.P;
            codabarStartAndStopSensibility.Parent = SCM_Tree_Item_Name.Codabar;
            setting.Add(codabarStartAndStopSensibility.ID, codabarStartAndStopSensibility);

            // Parameter 11 is the first setting in the MSI group. Defaults to Disable.
            var msi = new BasicSetting((int)SE2707_Command.MSI, "Select one of options to enable or disable MSI.", true, Visibility.Visible);
            msi.Attribute = "MSI";
            msi.ValueDictionary.Add("0", "Disable");
            msi.ValueDictionary.Add("1", "Enable");
            msi.SelectedValue = "Disable";
            msi.DataType = Parm_Data_Type.B;
            msi.Permission = Parm_Permission.R | Parm_Permission.P;
            msi.Parent = SCM_Tree_Item_Name.MSI;
            setting.Add(msi.ID, msi);

            // Parameters 30 and 31 hold the MSI length pair, with defaults "4" and "55".
            var msiSetLength1 = new BasicSetting((int)SE2707_Command.MSI_Set_Length1, @"The length of a code refers to the number of characters (i.e., human readable characters) the code contains,
and includes check digits. Lengths for MSI can be set for any length, one or two discrete lengths, or lengths
within a specific range.", true, Visibility.Visible);
            msiSetLength1.Attribute = "Set Length(s) for MSI Parameter 1";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                msiSetLength1.ValueDictionary.Add(num, num);
            }
            msiSetLength1.SelectedValue = "4";
            msiSetLength1.DataType = Parm_Data_Type.B;
            msiSetLength1.Permission = Parm_Permission.R | Parm_Permission.P;
            msiSetLength1.Parent = SCM_Tree_Item_Name.MSI;
            setting.Add(msiSetLength1.ID, msiSetLength1);

            var msiSetLength2 = new BasicSetting((int)SE2707_Command.MSI_Set_Length2, @"The length of a code refers to the number of characters (i.e., human readable characters) the code contains,
and includes check digits. Lengths for MSI can be set for any length, one or two discrete lengths, or lengths
within a specific range.", true, Visibility.Visible);
            msiSetLength2.Attribute = "Set Length(s) for MSI Parameter 2";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                msiSetLength2.ValueDictionary.Add(num, num);
            }
            msiSetLength2.SelectedValue = "55";
            msiSetLength2.DataType = Parm_Data_Type.B;
            msiSetLength2.Permission = Parm_Permission.R | Parm_Permission.P;
            msiSetLength2.Parent = SCM_Tree_Item_Name.MSI;
            setting.Add(msiSetLength2.ID, msiSetLength2);

            // Parameter 50. Per its description the first MSI check digit is always verified, so
            // code 0 "One" checks only that digit and code 1 "Two" also verifies the second.
            var msiCheckDigits = new BasicSetting((int)SE2707_Command.MSI_Check_Digits, @"With MSI symbols, one check digit is mandatory and always verified by the reader. The second check digit is 
optional. If the MSI codes include two check digits, select the Two MSI Check Digits to enable verification 
of the second check digit.
See MSI Check Digit Algorithm to select second digit algorithms.", true, Visibility.Visible);
            msiCheckDigits.Attribute = "MSI Check Digits";
            msiCheckDigits.ValueDictionary.Add("0", "One");
            msiCheckDigits.ValueDictionary.Add("1", "Two");
            msiCheckDigits.SelectedValue = "One";
            msiCheckDigits.DataType = Parm_Data_Type.B;
            msiCheckDigits.Permission = Parm_Permission.R | Parm_Permission.P;
            msiCheckDigits.Parent = SCM_Tree_Item_Name.MSI;
            setting.Add(msiCheckDigits.ID, msiCheckDigits);

            // Parameter 46 chooses whether MSI check digits are transmitted. Defaults to Disable.
            var transmitMSICheckDigit = new BasicSetting((int)SE2707_Command.Transmit_MSI_Check_Digit, @"Select one of options to transmit MSI data with or without the check digit.", true, Visibility.Visible);
            transmitMSICheckDigit.Attribute = "Transmit MSI Check Digit(s)";
            transmitMSICheckDigit.ValueDictionary.Add("0", "Disable");
            transmitMSICheckDigit.ValueDictionary.Add("1", "Enable");
            transmitMSICheckDigit.SelectedValue = "Disable";
            transmitMSICheckDigit.DataType = Parm_Data_Type.B;
            transmitMSICheckDigit.Permission = Parm_Permission.R | Parm_Permission.P;
            transmitMSICheckDigit.Parent = SCM_Tree_Item_Name.MSI;
            setting.Add(transmitMSICheckDigit.ID, transmitMSICheckDigit);

            // Parameter 51 selects the algorithm for the second check digit, which applies when 50
            // is set to Two. Defaults to MOD 10/MOD 10, code 1.
            var msiCheckDigitAlgorithm = new BasicSetting((int)SE2707_Command.MSI_Check_Digit_Algorithm, @"Two algorithms are available for verifying the second MSI check digit. Select one of options to select 
the algorithm used to encode the check digit.", true, Visibility.Visible);
            msiCheckDigitAlgorithm.Attribute = "MSI Check Digit Algorithm";
            msiCheckDigitAlgorithm.ValueDictionary.Add("0", "MOD 11/MOD 10");
            msiCheckDigitAlgorithm.ValueDictionary.Add("1", "MOD 10/MOD 10");
            msiCheckDigitAlgorithm.SelectedValue = "MOD 10/MOD 10";
            msiCheckDigitAlgorithm.DataType = Parm_Data_Type.B;
            msiCheckDigitAlgorithm.Permission = Parm_Permission.R | Parm_Permission.P;
            msiCheckDigitAlgorithm.Parent = SCM_Tree_Item_Name.MSI;
            setting.Add(msiCheckDigitAlgorithm.ID, msiCheckDigitAlgorithm);

            // Parameter 1392 is the MSI reduced quiet zone switch and the largest number in the
            // MSI group.
            var msiReducedQuietZone = new BasicSetting((int)SE2707_Command.MSI_Reduced_Quiet_Zone, @"Select one of optionss to enable or disable decoding MSI bar codes with reduced quiet zones. If you 
        select Enable, select a 1D Quiet Zone Level.", true, Visibility.Visible);
            msiReducedQuietZone.Attribute = "MSI Reduced Quiet Zone";
            msiReducedQuietZone.ValueDictionary.Add("0", "Disable");
            msiReducedQuietZone.ValueDictionary.Add("1", "Enable");
            msiReducedQuietZone.SelectedValue = "Disable";
            msiReducedQuietZone.DataType = Parm_Data_Type.B;
            msiReducedQuietZone.Permission = Parm_Permission.R | Parm_Permission.P;
            msiReducedQuietZone.Parent = SCM_Tree_Item_Name.MSI;
            setting.Add(msiReducedQuietZone.ID, msiReducedQuietZone);

            // Parameter 408 is the only setting in the Chinese group.
            var chinese2of5 = new BasicSetting((int)SE2707_Command.Chinese_2_of_5, "Select one of options to enable or disable Chinese 2 of 5.", true, Visibility.Visible);
            chinese2of5.Attribute = "Chinese 2 of 5";
            chinese2of5.ValueDictionary.Add("0", "Disable");
            chinese2of5.ValueDictionary.Add("1", "Enable");
            chinese2of5.SelectedValue = "Disable";
            chinese2of5.DataType = Parm_Data_Type.B;
            chinese2of5.Permission = Parm_Permission.R | Parm_Permission.P;
            chinese2of5.Parent = SCM_Tree_Item_Name.Chinese;
            setting.Add(chinese2of5.ID, chinese2of5);

            // Parameter 618 is the first setting in the Matrix group. Its related parameters use
            // the nearby numbers 619, 620, 622 and 623.
            var matrix2of5 = new BasicSetting((int)SE2707_Command.Matrix_2_of_5, "Select one of options to enable or disable Matrix 2 of 5.", true, Visibility.Visible);
            matrix2of5.Attribute = "Matrix 2 of 5";
            matrix2of5.ValueDictionary.Add("0", "Disable");
            matrix2of5.ValueDictionary.Add("1", "Enable");
            matrix2of5.SelectedValue = "Disable";
            matrix2of5.DataType = Parm_Data_Type.B;
            matrix2of5.Permission = Parm_Permission.R | Parm_Permission.P;
            matrix2of5.Parent = SCM_Tree_Item_Name.Matrix;
            setting.Add(matrix2of5.ID, matrix2of5);

            // Parameters 619 and 620 default to "14" and "0", the same pair of defaults as
            // Interleaved 2 of 5.
            var matrix2of5SetLength1 = new BasicSetting((int)SE2707_Command.Matrix_2_of_5_Set_Length1, @"Set lengths for Matrix 2 of 5 to any length, one or two discrete lengths, or lengths within a 
specific range.", true, Visibility.Visible);
            matrix2of5SetLength1.Attribute = "Set Length(s) for Matrix 2 of 5 Parameter 1";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                matrix2of5SetLength1.ValueDictionary.Add(num, num);
            }
            matrix2of5SetLength1.SelectedValue = "14";
            matrix2of5SetLength1.DataType = Parm_Data_Type.B;
            matrix2of5SetLength1.Permission = Parm_Permission.R | Parm_Permission.P;
            matrix2of5SetLength1.Parent = SCM_Tree_Item_Name.Matrix;
            setting.Add(matrix2of5SetLength1.ID, matrix2of5SetLength1);

            var matrix2of5SetLength2 = new BasicSetting((int)SE2707_Command.Matrix_2_of_5_Set_Length2, @"Set lengths for Matrix 2 of 5 to any length, one or two discrete lengths, or lengths within a 
specific range.", true, Visibility.Visible);
            matrix2of5SetLength2.Attribute = "Set Length(s) for Matrix 2 of 5 Parameter 2";
            for (int i = 0; i < 56; i++)
            {
                String num = i.ToString();
                matrix2of5SetLength2.ValueDictionary.Add(num, num);
            }
            matrix2of5SetLength2.SelectedValue = "0";
            matrix2of5SetLength2.DataType = Parm_Data_Type.B;
            matrix2of5SetLength2.Permission = Parm_Permission.R | Parm_Permission.P;
            matrix2of5SetLength2.Parent = SCM_Tree_Item_Name.Matrix;
            setting.Add(matrix2of5SetLength2.ID, matrix2of5SetLength2);

            // Parameter 622 chooses whether the check digit is included with the data; 623 below
            // chooses whether it is transmitted.
            var matrix2of5CheckDigit = new BasicSetting((int)SE2707_Command.Matrix_2_of_5_Check_Digit, @"The check digit is the last character of the symbol used to verify the integrity of the data.
Select one of options to determine whether to include the Matrix 2 of 5 check digit with the bar code data.", true, Visibility.Visible);
            matrix2of5CheckDigit.Attribute = "Matrix 2 of 5 Check Digit";
            matrix2of5CheckDigit.ValueDictionary.Add("0", "Disable");
            matrix2of5CheckDigit.ValueDictionary.Add("1", "Enable");
            matrix2of5CheckDigit.SelectedValue = "Disable";
            matrix2of5CheckDigit.DataType = Parm_Data_Type.B;
            matrix2of5CheckDigit.Permission = Parm_Permission.R | Parm_Permission.P;
            matrix2of5CheckDigit.Parent = SCM_Tree_Item_Name.Matrix;
            setting.Add(matrix2of5CheckDigit.ID, matrix2of5CheckDigit);

            // Parameter 623 chooses whether the Matrix 2 of 5 check digit is transmitted. Defaults
            // to Disable.
            var transmitMatrix2of5CheckDigit = new BasicSetting((int)SE2707_Command.Transmit_Matrix_2_of_5_Check_Digit, "Select one of options to transmit Matrix 2 of 5 data with or without the check digit.", true, Visibility.Visible);
            transmitMatrix2of5CheckDigit.Attribute = "Transmit Matrix 2 of 5 Check Digit";
            transmitMatrix2of5CheckDigit.ValueDictionary.Add("0", "Disable");
            transmitMatrix2of5CheckDigit.ValueDictionary.Add("1", "Enable");
            transmitMatrix2of5CheckDigit.SelectedValue = "Disable";
            transmitMatrix2of5CheckDigit.DataType = Parm_Data_Type.B;
            transmitMatrix2of5CheckDigit.Permission = Parm_Permission.R | Parm_Permission.P;
            transmitMatrix2of5CheckDigit.Parent = SCM_Tree_Item_Name.Matrix;
            setting.Add(transmitMatrix2of5CheckDigit.ID, transmitMatrix2of5CheckDigit);

            // Parameter 338 is the first setting in the GS1 group. Its Attribute reads "GS1
            // DataBar" for the enum member GS1_DataBar_14.
            var gs1_databar_14 = new BasicSetting((int)SE2707_Command.GS1_DataBar_14, @"The variants of GS1 DataBar are DataBar-14, DataBar Expanded, and DataBar Limited. The limited and expanded 
versions have stacked variants. Select the appropriate bar codes to enable or disable each variant of GS1 DataBar.", true, Visibility.Visible);
            gs1_databar_14.Attribute = "GS1 DataBar";
            gs1_databar_14.ValueDictionary.Add("0", "Disable");
            gs1_databar_14.ValueDictionary.Add("1", "Enable");
            gs1_databar_14.SelectedValue = "Enable";
            gs1_databar_14.DataType = Parm_Data_Type.B;
            gs1_databar_14.Permission = Parm_Permission.R | Parm_Permission.P;
            gs1_databar_14.Parent = SCM_Tree_Item_Name.GS1;
            setting.Add(gs1_databar_14.ID, gs1_databar_14);

            // Parameter 339 switches DataBar Limited. Defaults to Enable. Its number is
            // consecutive with 338 and 340.
            var gs1_databar_limited = new BasicSetting((int)SE2707_Command.GS1_DataBar_Limited, @"The variants of GS1 DataBar are DataBar-14, DataBar Expanded, and DataBar Limited. The limited and expanded 
versions have stacked variants. Select the appropriate bar codes to enable or disable each variant of GS1 DataBar.", true, Visibility.Visible);
            gs1_databar_limited.Attribute = "GS1 DataBar Limited";
            gs1_databar_limited.ValueDictionary.Add("0", "Disable");
            gs1_databar_limited.ValueDictionary.Add("1", "Enable");
            gs1_databar_limited.SelectedValue = "Enable";
            gs1_databar_limited.DataType = Parm_Data_Type.B;
            gs1_databar_limited.Permission = Parm_Permission.R | Parm_Permission.P;
            gs1_databar_limited.Parent = SCM_Tree_Item_Name.GS1;
            setting.Add(gs1_databar_limited.ID, gs1_databar_limited);

            // Parameter 340 switches DataBar Expanded. Defaults to Enable.
            var gs1_databar_expanded = new BasicSetting((int)SE2707_Command.GS1_DataBar_Expanded, @"The variants of GS1 DataBar are DataBar-14, DataBar Expanded, and DataBar Limited. The limited and expanded 
versions have stacked variants. Select the appropriate bar codes to enable or disable each variant of GS1 DataBar.", true, Visibility.Visible);
            gs1_databar_expanded.Attribute = "GS1 DataBar Expanded";
            gs1_databar_expanded.ValueDictionary.Add("0", "Disable");
            gs1_databar_expanded.ValueDictionary.Add("1", "Enable");
            gs1_databar_expanded.SelectedValue = "Enable";
            gs1_databar_expanded.DataType = Parm_Data_Type.B;
            gs1_databar_expanded.Permission = Parm_Permission.R | Parm_Permission.P;
            gs1_databar_expanded.Parent = SCM_Tree_Item_Name.GS1;
            setting.Add(gs1_databar_expanded.ID, gs1_databar_expanded);

            // Parameter 397 applies only to DataBar-14 and Limited symbols that are not part of a
            // composite. Per its description, one leading zero strips '010' and reports EAN-13,
            // while two to five leading zeros strip '0100' and report UPC-A.
            var convertGS1_DataBarToUPC = new BasicSetting((int)SE2707_Command.Convert_GS1_DataBar_To_UPC_EAN_JAN, @"This parameter only applies to GS1 DataBar-14 and GS1 DataBar Limited symbols not decoded as part of a 
Composite symbol. Select Enable Convert GS1 DataBar to UPC/EAN/JAN to strip the leading '010' from 
DataBar-14 and DataBar Limited symbols encoding a single zero as the first digit, and report the bar code as 
EAN-13.
For bar codes beginning with between two and five zeros, this strips the leading '0100' and reports the bar code as 
UPC-A. The UPC-A Preamble option that transmits the system character and country code applies to converted 
bar codes. Note that neither the system character nor the check digit can be stripped. ", true, Visibility.Visible);
            convertGS1_DataBarToUPC.Attribute = "Convert GS1 DataBar to UPC/EAN/JAN";
            convertGS1_DataBarToUPC.ValueDictionary.Add("0", "Disable");
            convertGS1_DataBarToUPC.ValueDictionary.Add("1", "Enable");
            convertGS1_DataBarToUPC.SelectedValue = "Disable";
            convertGS1_DataBarToUPC.DataType = Parm_Data_Type.B;
            convertGS1_DataBarToUPC.Permission = Parm_Permission.R | Parm_Permission.P;
            convertGS1_DataBarToUPC.Parent = SCM_Tree_Item_Name.GS1;
            setting.Add(convertGS1_DataBarToUPC.ID, convertGS1_DataBarToUPC);

            // Parameter 1706 covers all three DataBar variants; 1707 below covers only Expanded.
            var GS1_DataBarSecurity = new BasicSetting((int)SE2707_Command.GS1_DataBar_Security_Level, @"The engine offers four levels of decode security for GS1 DataBar (GS1 DataBar-14, GS1 DataBar Limited, GS1 
DataBar Expanded) bar codes.
        • Security Level 0 - The engine operates in its most aggressive state, while providing sufficient security 
          decoding most in-spec bar codes.
        • Security Level 1 - This setting eliminates most misdecodes while maintaining reasonable aggressiveness.
        • Security Level 2 - Select this option with greater bar code security requirements if Security Level 1 fails to 
          eliminate misdecodes.
        • Security Level 3 - If you selected Security Level 2 and misdecodes still occur, select this security level to 
          apply the highest safety requirements.", true, Visibility.Visible);
            GS1_DataBarSecurity.Attribute = "GS1 DataBar Security Level";
            for (int i = 0; i < 4; i++)
            {
                var num = i.ToString();
                GS1_DataBarSecurity.ValueDictionary.Add(num, num);
            }
            GS1_DataBarSecurity.SelectedValue = "1";
            GS1_DataBarSecurity.DataType = Parm_Data_Type.B;
            GS1_DataBarSecurity.Permission = Parm_Permission.R | Parm_Permission.P;
            GS1_DataBarSecurity.Parent = SCM_Tree_Item_Name.GS1;
            setting.Add(GS1_DataBarSecurity.ID, GS1_DataBarSecurity);

            // Parameter 728 has four margin check levels numbered 1 to 4, not 0 to 3 like the
            // security tables.
            var GS1_DataBarLimitedMarginCheck = new BasicSetting((int)SE2707_Command.GS1_DataBar_Limited_Margin_Check, @"The engine offers four levels of decode security for GS1 DataBar Limited bar codes. There is an inverse 
relationship between the level of margin check and engine aggressiveness. Increasing the level of margin check 
can reduce scanning aggressiveness, so select only the level of margin check necessary.
        • Margin Check Level 1 – No clear margin required. This complies with the original GS1 standard, yet can 
          result in erroneous decoding of a DataBar Limited bar code when scanning some UPC symbols that start 
          with digits 9 and 7.
        • Margin Check Level 2 – Automatic risk detection. This level of margin check can result in erroneous 
          decoding of DataBar Limited bar codes when scanning some UPC symbols. If a misdecode is detected, the 
          engine operates in Level 3 or Level 1.
        • Margin Check Level 3 – Margin check level reflects the newly proposed GS1 standard that requires a five 
          times trailing clear margin.
        • Margin Check Level 4 – Security level extends beyond the standard required by GS1. This level of margin 
          check requires a five times leading and trailing clear margin. ", true, Visibility.Visible);
            GS1_DataBarLimitedMarginCheck.Attribute = "GS1 DataBar Limited Margin Check";
            // i = 1 to 4 gives four entries. The default "3" is the level described as requiring a
            // trailing clear margin five times wide.
            for (int i = 1; i < 5; i++)
            {
                var num = i.ToString();
                GS1_DataBarLimitedMarginCheck.ValueDictionary.Add(num, num);
            }
            GS1_DataBarLimitedMarginCheck.SelectedValue = "3";
            GS1_DataBarLimitedMarginCheck.DataType = Parm_Data_Type.B;
            GS1_DataBarLimitedMarginCheck.Permission = Parm_Permission.R | Parm_Permission.P;
            GS1_DataBarLimitedMarginCheck.Parent = SCM_Tree_Item_Name.GS1;
            setting.Add(GS1_DataBarLimitedMarginCheck.ID, GS1_DataBarLimitedMarginCheck);

            // Parameter 1707 uses the same 0–3 table. Defaults to level 1.
            var GS1_DataBarExpandedSecurity = new BasicSetting((int)SE2707_Command.GS1_DataBar_Expanded_Security_Level, @"The engine offers four levels of decode security for GS1 DataBar Expanded bar codes.
        • Security Level 0 - The engine operates in its most aggressive state, while providing sufficient security 
          decoding most in-spec bar codes.
        • Security Level 1 - This setting eliminates most misdecodes while maintaining reasonable aggressiveness.
        • Security Level 2 - Select this option with greater bar code security requirements if Security Level 1 fails to 
          eliminate misdecodes.
        • Security Level 3 - If you selected Security Level 2 and misdecodes still occur, select this security level to 
          apply the highest safety requirements.", true, Visibility.Visible);
            GS1_DataBarExpandedSecurity.Attribute = "GS1 DataBar Expanded Security Level";
            for (int i = 0; i < 4; i++)
            {
                var num = i.ToString();
                GS1_DataBarExpandedSecurity.ValueDictionary.Add(num, num);
            }
            GS1_DataBarExpandedSecurity.SelectedValue = "1";
            GS1_DataBarExpandedSecurity.DataType = Parm_Data_Type.B;
            GS1_DataBarExpandedSecurity.Permission = Parm_Permission.R | Parm_Permission.P;
            GS1_DataBarExpandedSecurity.Parent = SCM_Tree_Item_Name.GS1;
            setting.Add(GS1_DataBarExpandedSecurity.ID, GS1_DataBarExpandedSecurity);

            // Parameter 78 is the first setting in the SecurityFeatures group. It has redundancy
            // levels 1 to 4 and defaults to 1.
            var redundancy = new BasicSetting((int)SE2707_Command.Redundancy_Level, @"The engine offers four levels of decode redundancy. Select higher redundancy levels for decreasing levels of bar 
code quality. As redundancy levels increase, the engine’s aggressiveness decreases.
Select one of options to select the redundancy level appropriate for the bar code quality:
    • Redundancy Level 1 - The engine must read the following code types twice before decoding:
        	• Codabar (8 characters or less)
        	• MSI (4 characters or less)
        	• D 2 of 5 (8 characters or less)
        	• I 2 of 5 (8 characters or less)
    • Redundancy Level 2 - The engine must read all code types twice before decoding.
    • Redundancy Level 3 - The engine must read code types other than the following twice before decoding, but 
    must read the following codes three times:
        	• Codabar (8 characters or less)
        	• MSI (4 characters or less)
        	• D 2 of 5 (8 characters or less)
        	• I 2 of 5 (8 characters or less)
    • Redundancy Level 4 - The engine must read all code types three times before decoding.", true, Visibility.Visible);

            redundancy.Attribute = "Redundancy Level";
            // Four entries, i = 1 to 4. As with the margin check, there is no level 0.
            for (int i = 1; i < 5; i++)
            {
                var num = i.ToString();
                redundancy.ValueDictionary.Add(num, num);
            }
            redundancy.SelectedValue = "1";
            redundancy.DataType = Parm_Data_Type.B;
            redundancy.Permission = Parm_Permission.R | Parm_Permission.P;
            redundancy.Parent = SCM_Tree_Item_Name.SecurityFeatures;
            setting.Add(redundancy.ID, redundancy);

            // Parameter 77, numbered just below redundancy (78). Per its description it applies to
            // the Code 128 family, UPC/EAN/JAN and Code 93.
            var securityLevel = new BasicSetting((int)SE2707_Command.Security_Level, @"The engine offers four levels of decode security for delta bar codes, which include the Code 128 family,
UPC/EAN/JAN, and Code 93. Select increasing levels of security for decreasing levels of bar code quality. There is 
an inverse relationship between security and engine aggressiveness, so choose only that level of security 
necessary for the application.
        • Security Level 0 - The engine operates in its most aggressive state, while providing sufficient security 
          decoding most in-spec bar codes.
        • Security Level 1 - This default setting eliminates most misdecodes.
        • Security Level 2 - Select this option if Security Level 1 fails to eliminate misdecodes.
        • Security Level 3 - If you selected Security Level 2 and misdecodes still occur, select this security level.

        NOTE: Selecting this option is an extreme measure against mis-decoding severely out-of-spec bar codes, 
        and significantly impairs the decoding ability of the engine. If this level of security is required, try to 
        improve the quality of the bar codes.", true, Visibility.Visible);
            securityLevel.Attribute = "Security Level";
            for (int i = 0; i < 4; i++)
            {
                var num = i.ToString();
                securityLevel.ValueDictionary.Add(num, num);
            }
            securityLevel.SelectedValue = "1";
            securityLevel.DataType = Parm_Data_Type.B;
            securityLevel.Permission = Parm_Permission.R | Parm_Permission.P;
            securityLevel.Parent = SCM_Tree_Item_Name.SecurityFeatures;
            setting.Add(securityLevel.ID, securityLevel);

            // Parameter 1288 is the level that each Reduced Quiet Zone switch relies on (1289,
            // 1208, 1209, 1210, 1392). Defaults to level 1.
            var quietZoneLevel = new BasicSetting((int)SE2707_Command.OneD_Quiet_Zone_Level, @"This feature sets the level of aggressiveness when decoding bar codes with a reduced quiet zone (the margin on 
either side of a bar code), and applies to symbologies enabled by a Reduced Quiet Zone parameter. Because 
higher levels increase the decoding time and risk of misdecodes, It strongly recommends enabling only the 
symbologies which require higher quiet zone levels, and leaving Reduced Quiet Zone disabled for all other 
symbologies. Options are:
        • 1D Quiet Zone Level 0 - The engine performs normally in terms of quiet zone.
        • 1D Quiet Zone Level 1 - The engine performs more aggressively in terms of quiet zone.
        • 1D Quiet Zone Level 2 - The engine only requires a quiet zone at the end of bar code for decoding. 
        • 1D Quiet Zone Level 3 - The engine decodes anything in terms of quiet zone or end of bar code.", true, Visibility.Visible);
            quietZoneLevel.Attribute = "1D Quiet Zone Level";
            for (int i = 0; i < 4; i++)
            {
                var num = i.ToString();
                quietZoneLevel.ValueDictionary.Add(num, num);
            }
            quietZoneLevel.SelectedValue = "1";
            quietZoneLevel.DataType = Parm_Data_Type.B;
            quietZoneLevel.Permission = Parm_Permission.R | Parm_Permission.P;
            quietZoneLevel.Parent = SCM_Tree_Item_Name.SecurityFeatures;
            setting.Add(quietZoneLevel.ID, quietZoneLevel);

            // Parameter 381 has only two codes, 6 for Normal and 10 for Large, so its table is
            // listed by hand instead of built in a loop.
            var interchararterGapSize = new BasicSetting((int)SE2707_Command.Intercharacter_Gap_Size, @"The Code 39 and Codabar symbologies have an intercharacter gap that is typically quite small. Due to various bar 
code printing technologies, this gap can grow larger than the maximum size allowed, preventing the engine from 
decoding the symbol. If this problem occurs, select the Large Intercharacter Gaps parameter to tolerate these 
out-of-specification bar codes.", true, Visibility.Visible);
            interchararterGapSize.Attribute = "Intercharacter Gap Size";
            interchararterGapSize.ValueDictionary.Add("6", "Normal");
            interchararterGapSize.ValueDictionary.Add("10", "Large");
            interchararterGapSize.SelectedValue = "Normal";
            interchararterGapSize.DataType = Parm_Data_Type.B;
            interchararterGapSize.Permission = Parm_Permission.R | Parm_Permission.P;
            interchararterGapSize.Parent = SCM_Tree_Item_Name.SecurityFeatures;
            setting.Add(interchararterGapSize.ID, interchararterGapSize);

            //Two-Dimensional Symbologies
            var PDF = new BasicSetting((int)SE2707_Command.PDF417, "Select one of options to enable or disable PDF417.", true, Visibility.Visible);
            // Parameter 15 is the first setting in the TwoDimensionalSymbologies group. It
            // defaults to Enable; per the PDF Prioritization (719) description, that feature looks
            // for PDF417 symbols.
            PDF.Attribute = "PDF417";
            PDF.ValueDictionary.Add("0", "Disable");
            PDF.ValueDictionary.Add("1", "Enable");
            PDF.SelectedValue = "Enable";
            PDF.DataType = Parm_Data_Type.B;
            PDF.Permission = Parm_Permission.R | Parm_Permission.P;
            PDF.Parent = SCM_Tree_Item_Name.TwoDimensionalSymbologies;
            setting.Add(PDF.ID, PDF);

            // Parameter 227 switches MicroPDF417. Defaults to Disable. Code 128 Emulation (123)
            // below controls how its data is labelled.
            var MicroPDF = new BasicSetting((int)SE2707_Command.MicroPDF417, "Select one of options to enable or disable MicroPDF417.", true, Visibility.Visible);
            MicroPDF.Attribute = "MicroPDF417";
            MicroPDF.ValueDictionary.Add("0", "Disable");
            MicroPDF.ValueDictionary.Add("1", "Enable");
            MicroPDF.SelectedValue = "Disable";
            MicroPDF.DataType = Parm_Data_Type.B;
            MicroPDF.Permission = Parm_Permission.R | Parm_Permission.P;
            MicroPDF.Parent = SCM_Tree_Item_Name.TwoDimensionalSymbologies;
            setting.Add(MicroPDF.ID, MicroPDF);

            // Parameter 123. Per its description it only works with AIM code IDs selected in 45,
            // and it changes the MicroPDF417 prefixes from the ]L family to ]C.
            var code128_Emulation = new BasicSetting((int)SE2707_Command.Code128_Emulation, @"Enable this parameter to transmit data from certain MicroPDF417 symbols as Code 128. You must enable AIM
Code ID Character for this parameter to work.

Enable Code 128 Emulation to transmit these MicroPDF417 symbols with one of the following prefixes:
    ]C1 if the first codeword is 903-905
    ]C2 if the first codeword is 908 or 909
    ]C0 if the first codeword is 910 or 911
Disable Code 128 Emulation to transmit these MicroPDF417 symbols with one of the following prefixes:
    ]L3 if the first codeword is 903-905
    ]L4 if the first codeword is 908 or 909
    ]L5 if the first codeword is 910 or 911

Select one of options to enable or disable Code 128 Emulation.

            NOTE: Linked MicroPDF codewords 906, 907, 912, 914, and 915 are not supported. Use GS1 Composites instead.", true, Visibility.Visible);
            code128_Emulation.Attribute = "Code 128 Emulation";
            code128_Emulation.ValueDictionary.Add("0", "Disable");
            code128_Emulation.ValueDictionary.Add("1", "Enable");
            code128_Emulation.SelectedValue = "Disable";
            code128_Emulation.DataType = Parm_Data_Type.B;
            code128_Emulation.Permission = Parm_Permission.R | Parm_Permission.P;
            code128_Emulation.Parent = SCM_Tree_Item_Name.TwoDimensionalSymbologies;
            setting.Add(code128_Emulation.ID, code128_Emulation);

            // Parameter 292 switches Data Matrix. Defaults to Enable.
            var dataMatrix = new BasicSetting((int)SE2707_Command.Data_Matrix, "Select one of options to enable or disable Data Matrix.", true, Visibility.Visible);
            dataMatrix.Attribute = "Data Matrix";
            dataMatrix.ValueDictionary.Add("0", "Disable");
            dataMatrix.ValueDictionary.Add("1", "Enable");
            dataMatrix.SelectedValue = "Enable";
            dataMatrix.DataType = Parm_Data_Type.B;
            dataMatrix.Permission = Parm_Permission.R | Parm_Permission.P;
            dataMatrix.Parent = SCM_Tree_Item_Name.TwoDimensionalSymbologies;
            setting.Add(dataMatrix.ID, dataMatrix);

            // Parameter 588. Code 0 is regular only, 1 inverse only, 2 both. Defaults to Inverse
            // Autodetect, whereas Inverse 1D (586) defaults to regular.
            var dataMatrixInverse = new BasicSetting((int)SE2707_Command.Data_Matrix_Inverse, @"Select one of options to select the Data Matrix inverse decoder setting:
• Regular Only - The engine decodes regular Data Matrix bar codes only.
• Inverse Only - The engine decodes inverse Data Matrix bar codes only.
• Inverse Autodetect - The engine decodes both regular and inverse Data Matrix bar codes.", true, Visibility.Visible);
            dataMatrixInverse.Attribute = "Data Matrix Inverse";
            dataMatrixInverse.ValueDictionary.Add("0", "Regular Only");
            dataMatrixInverse.ValueDictionary.Add("1", "Inverse Only");
            dataMatrixInverse.ValueDictionary.Add("2", "Inverse Autodetect");
            dataMatrixInverse.SelectedValue = "Inverse Autodetect";
            dataMatrixInverse.DataType = Parm_Data_Type.B;
            dataMatrixInverse.Permission = Parm_Permission.R | Parm_Permission.P;
            dataMatrixInverse.Parent = SCM_Tree_Item_Name.TwoDimensionalSymbologies;
            setting.Add(dataMatrixInverse.ID, dataMatrixInverse);

            // Parameter 537. Code 0 is Never, 1 is Always (mirrored codes only), and 2 is Auto
            // (both). Defaults to Auto.
            var decodeDataMaxtrixMirrorImages = new BasicSetting((int)SE2707_Command.Decode_Data_Matrix_Mirror_Images, @"Select one of options to select an option for decoding mirror image Data Matrix bar codes: 
• Never - Do not decode Data Matrix bar codes that are mirror images.
• Always - Decode only Data Matrix bar codes that are mirror images.
• Auto - Decode both mirrored and unmirrored Data Matrix bar codes.", true, Visibility.Visible);
            decodeDataMaxtrixMirrorImages.Attribute = "Decode Data Matrix Mirror Images";
            decodeDataMaxtrixMirrorImages.ValueDictionary.Add("0", "Never");
            decodeDataMaxtrixMirrorImages.ValueDictionary.Add("1", "Always");
            decodeDataMaxtrixMirrorImages.ValueDictionary.Add("2", "Auto");
            decodeDataMaxtrixMirrorImages.SelectedValue = "Auto";
            decodeDataMaxtrixMirrorImages.DataType = Parm_Data_Type.B;
            decodeDataMaxtrixMirrorImages.Permission = Parm_Permission.R | Parm_Permission.P;
            decodeDataMaxtrixMirrorImages.Parent = SCM_Tree_Item_Name.TwoDimensionalSymbologies;
            setting.Add(decodeDataMaxtrixMirrorImages.ID, decodeDataMaxtrixMirrorImages);

            // Parameter 294 switches Maxicode. Defaults to Disable.
            var maxicode = new BasicSetting((int)SE2707_Command.Maxicode, "Select one of options to enable or disable Maxicode.", true, Visibility.Visible);
            maxicode.Attribute = "Maxicode";
            maxicode.ValueDictionary.Add("0", "Disable");
            maxicode.ValueDictionary.Add("1", "Enable");
            maxicode.SelectedValue = "Disable";
            maxicode.DataType = Parm_Data_Type.B;
            maxicode.Permission = Parm_Permission.R | Parm_Permission.P;
            maxicode.Parent = SCM_Tree_Item_Name.TwoDimensionalSymbologies;
            setting.Add(maxicode.ID, maxicode);

            // Parameter 293. Per its description, enabling it also enables QR inverse, mirrored
            // and linked decoding. Defaults to Enable.
            var qrCode = new BasicSetting((int)SE2707_Command.QR_Code, @"Select one of options to enable or disable QR Code.
            NOTE: Enabling this also enables QR Inverse, QR Mirrored, and Linked QR.", true, Visibility.Visible);
            qrCode.Attribute = "QR Code";
            qrCode.ValueDictionary.Add("0", "Disable");
            qrCode.ValueDictionary.Add("1", "Enable");
            qrCode.SelectedValue = "Enable";
            qrCode.DataType = Parm_Data_Type.B;
            qrCode.Permission = Parm_Permission.R | Parm_Permission.P;
            qrCode.Parent = SCM_Tree_Item_Name.TwoDimensionalSymbologies;
            setting.Add(qrCode.ID, qrCode);

            // Parameter 573 switches MicroQR. Defaults to Enable.
            var microQR = new BasicSetting((int)SE2707_Command.MicroQR, "Select one of options to enable or disable MicroQR.", true, Visibility.Visible);
            microQR.Attribute = "MicroQR";
            microQR.ValueDictionary.Add("0", "Disable");
            microQR.ValueDictionary.Add("1", "Enable");
            microQR.SelectedValue = "Enable";
            microQR.DataType = Parm_Data_Type.B;
            microQR.Permission = Parm_Permission.R | Parm_Permission.P;
            microQR.Parent = SCM_Tree_Item_Name.TwoDimensionalSymbologies;
            setting.Add(microQR.ID, microQR);

            // Parameter 574. Per its description, enabling it also enables Linked Aztec. Defaults
            // to Enable.
            var aztec = new BasicSetting((int)SE2707_Command.Aztec, @"Select one of options to enable or disable Aztec.
NOTE: Enabling this also enables Linked Aztec.", true, Visibility.Visible);
            aztec.Attribute = "Aztec";
            aztec.ValueDictionary.Add("0", "Disable");
            aztec.ValueDictionary.Add("1", "Enable");
            aztec.SelectedValue = "Enable";
            aztec.DataType = Parm_Data_Type.B;
            aztec.Permission = Parm_Permission.R | Parm_Permission.P;
            aztec.Parent = SCM_Tree_Item_Name.TwoDimensionalSymbologies;
            setting.Add(aztec.ID, aztec);

            // Parameter 589 uses the same three codes as Data Matrix Inverse (588), and its number
            // follows 588.
            var azterInverse = new BasicSetting((int)SE2707_Command.Aztec_Inverse, @"Select one of options to select the Aztec inverse decoder setting:
• Regular Only - The engine decodes regular Aztec bar codes only.
• Inverse Only - The engine decodes inverse Aztec bar codes only.
• Inverse Autodetect - The engine decodes both regular and inverse Aztec bar codes.", true, Visibility.Visible);
            azterInverse.Attribute = "Aztec Inverse";
            azterInverse.ValueDictionary.Add("0", "Regular Only");
            azterInverse.ValueDictionary.Add("1", "Inverse Only");
            azterInverse.ValueDictionary.Add("2", "Inverse Autodetect");
            azterInverse.SelectedValue = "Inverse Autodetect";
            azterInverse.DataType = Parm_Data_Type.B;
            azterInverse.Permission = Parm_Permission.R | Parm_Permission.P;
            azterInverse.Parent = SCM_Tree_Item_Name.TwoDimensionalSymbologies;
            setting.Add(azterInverse.ID, azterInverse);

            // Parameter 1167 switches Han Xin. Defaults to Disable. 1168 below sets its polarity.
            var hanXin = new BasicSetting((int)SE2707_Command.Han_Xin, "Select one of options to enable or disable Han Xin.", true, Visibility.Visible);
            hanXin.Attribute = "Han Xin";
            hanXin.ValueDictionary.Add("0", "Disable");
            hanXin.ValueDictionary.Add("1", "Enable");
            hanXin.SelectedValue = "Disable";
            hanXin.DataType = Parm_Data_Type.B;
            hanXin.Permission = Parm_Permission.R | Parm_Permission.P;
            hanXin.Parent = SCM_Tree_Item_Name.TwoDimensionalSymbologies;
            setting.Add(hanXin.ID, hanXin);

            // Parameter 1168 defaults to Regular Only, whereas the Data Matrix and Aztec inverse
            // settings default to Inverse Autodetect.
            var hanXinInverse = new BasicSetting((int)SE2707_Command.Han_Xin_Inverse, @"Select one of options to select a Han Xin inverse decoder setting:
• Regular Only - The engine decodes Han Xin bar codes with normal reflectance only.
• Inverse Only - The engine decodes Han Xin bar codes with inverse reflectance only.
• Inverse Autodetect - The engine decodes both regular and inverse Han Xin bar codes.", true, Visibility.Visible);
            hanXinInverse.Attribute = "Han Xin Inverse";
            hanXinInverse.ValueDictionary.Add("0", "Regular Only");
            hanXinInverse.ValueDictionary.Add("1", "Inverse Only");
            hanXinInverse.ValueDictionary.Add("2", "Inverse Autodetect");
            hanXinInverse.SelectedValue = "Regular Only";
            hanXinInverse.DataType = Parm_Data_Type.B;
            hanXinInverse.Permission = Parm_Permission.R | Parm_Permission.P;
            hanXinInverse.Parent = SCM_Tree_Item_Name.TwoDimensionalSymbologies;
            setting.Add(hanXinInverse.ID, hanXinInverse);

            // Parameter 341 is the first setting in the CompositeCodes group. The three composite
            // types, 341, 342 and 371, all default to Disable.
            var compositeCCC = new BasicSetting((int)SE2707_Command.Composite_CC_C, "Select one of options to enable or disable Composite bar codes of type CC-C.", true, Visibility.Visible);
            compositeCCC.Attribute = "Composite CC-C";
            compositeCCC.ValueDictionary.Add("0", "Disable");
            compositeCCC.ValueDictionary.Add("1", "Enable");
            compositeCCC.SelectedValue = "Disable";
            compositeCCC.DataType = Parm_Data_Type.B;
            compositeCCC.Permission = Parm_Permission.R | Parm_Permission.P;
            compositeCCC.Parent = SCM_Tree_Item_Name.CompositeCodes;
            setting.Add(compositeCCC.ID, compositeCCC);

            // Parameter 342. Per its description, Composite Inverse's Inverse Only option needs
            // this setting enabled.
            var compositeCCAB = new BasicSetting((int)SE2707_Command.Composite_CC_A_B, "Select one of options to enable or disable Composite bar codes of type CC-A/B.", true, Visibility.Visible);
            compositeCCAB.Attribute = "Composite CC-A/B";
            compositeCCAB.ValueDictionary.Add("0", "Disable");
            compositeCCAB.ValueDictionary.Add("1", "Enable");
            compositeCCAB.SelectedValue = "Disable";
            compositeCCAB.DataType = Parm_Data_Type.B;
            compositeCCAB.Permission = Parm_Permission.R | Parm_Permission.P;
            compositeCCAB.Parent = SCM_Tree_Item_Name.CompositeCodes;
            setting.Add(compositeCCAB.ID, compositeCCAB);

            // Parameter 371 switches TLC-39 composites. Defaults to Disable.
            var compositeTLC_39 = new BasicSetting((int)SE2707_Command.Composite_TLC_39, "Select one of options to enable or disable Composite bar codes of type TLC-39.", true, Visibility.Visible);
            compositeTLC_39.Attribute = "Composite TLC-39";
            compositeTLC_39.ValueDictionary.Add("0", "Disable");
            compositeTLC_39.ValueDictionary.Add("1", "Enable");
            compositeTLC_39.SelectedValue = "Disable";
            compositeTLC_39.DataType = Parm_Data_Type.B;
            compositeTLC_39.Permission = Parm_Permission.R | Parm_Permission.P;
            compositeTLC_39.Parent = SCM_Tree_Item_Name.CompositeCodes;
            setting.Add(compositeTLC_39.ID, compositeTLC_39);

            // Parameter 1113 has only two codes, 0 Regular Only and 1 Inverse Only. Per its
            // description, each one requires Inverse 1D (586) to be set compatibly first.
            var compositeInverse = new BasicSetting((int)SE2707_Command.Composite_Inverse, @"Select an option to set Composite for either regular decode or inverse decode. 
• Regular Only - The engine decodes regular Composite bar codes only. Before selecting this, set Inverse 1D
    to Regular Only or Inverse Autodetect.
• Inverse Only - The engine decodes inverse Composite bar codes only. This mode only supports Composite 
    Inverse that includes DataBar combined with CCAB, and does not support other 1D/2D combinations. Before 
    selecting this, first enable Composite CC-A/B, and set Inverse 1D to Inverse 
    Only or Inverse Autodetect.", true, Visibility.Visible);
            compositeInverse.Attribute = "Composite Inverse";
            compositeInverse.ValueDictionary.Add("0", "Regular Only");
            compositeInverse.ValueDictionary.Add("1", "Inverse Only");
            compositeInverse.SelectedValue = "Regular Only";
            compositeInverse.DataType = Parm_Data_Type.B;
            compositeInverse.Permission = Parm_Permission.R | Parm_Permission.P;
            compositeInverse.Parent = SCM_Tree_Item_Name.CompositeCodes;
            setting.Add(compositeInverse.ID, compositeInverse);

            // Parameter 344. Code 0 never links. Code 1 always links, so a UPC without its 2D part
            // is not sent. Code 2 autodiscriminates.
            var upcCompositeMode = new BasicSetting((int)SE2707_Command.UPC_Composite_Mode, @"Select an option for linking UPC symbols with a 2D symbol during transmission as if they were one symbol:
• UPC Never Linked - Transmit UPC bar codes regardless of whether a 2D symbol is detected.
• UPC Always Linked - Transmit UPC bar codes and the 2D portion. If 2D is not present, do not transmit the bar code.
• Autodiscriminate UPC Composites - The engine determines if there is a 2D portion, then transmits the 
UPC, as well as the 2D portion if present.", true, Visibility.Visible);
            upcCompositeMode.Attribute = "UPC Composite Mode";
            upcCompositeMode.ValueDictionary.Add("0", "UPC Never Linked");
            upcCompositeMode.ValueDictionary.Add("1", "UPC Always Linked");
            upcCompositeMode.ValueDictionary.Add("2", "Autodiscriminate UPC Composites");
            upcCompositeMode.SelectedValue = "UPC Never Linked";
            upcCompositeMode.DataType = Parm_Data_Type.B;
            upcCompositeMode.Permission = Parm_Permission.R | Parm_Permission.P;
            upcCompositeMode.Parent = SCM_Tree_Item_Name.CompositeCodes;
            setting.Add(upcCompositeMode.ID, upcCompositeMode);

            // Parameter 398 defaults to code 1, one beep as each code type is decoded.
            var compositeBeepMode = new BasicSetting((int)SE2707_Command.Composite_Beep_Mode, @"Select one of options to select the number of decode beeps that sound upon decoding a Composite bar code.", true, Visibility.Visible);
            compositeBeepMode.Attribute = "Composite Beep Mode";
            compositeBeepMode.ValueDictionary.Add("0", "Single Beep After Both are Decoded");
            compositeBeepMode.ValueDictionary.Add("1", "Beep as Each Code Type is Decoded");
            compositeBeepMode.ValueDictionary.Add("2", "Double Beep After Both are Decoded");
            compositeBeepMode.SelectedValue = "Beep as Each Code Type is Decoded";
            compositeBeepMode.DataType = Parm_Data_Type.B;
            compositeBeepMode.Permission = Parm_Permission.R | Parm_Permission.P;
            compositeBeepMode.Parent = SCM_Tree_Item_Name.CompositeCodes;
            setting.Add(compositeBeepMode.ID, compositeBeepMode);

            // Parameter 427 switches GS1-128 emulation for composite codes. Defaults to Disable.
            var gs1_128EmulationMode = new BasicSetting((int)SE2707_Command.GS1_128_Emulation_Mode_For_UCC_EAN_Composite_Codes, "Select one of options to enable or disable this mode.", true, Visibility.Visible);
            gs1_128EmulationMode.Attribute = "GS1-128 Emulation Mode for UCC/EAN Composite Codes";
            gs1_128EmulationMode.ValueDictionary.Add("0", "Disable");
            gs1_128EmulationMode.ValueDictionary.Add("1", "Enable");
            gs1_128EmulationMode.SelectedValue = "Disable";
            gs1_128EmulationMode.DataType = Parm_Data_Type.B;
            gs1_128EmulationMode.Permission = Parm_Permission.R | Parm_Permission.P;
            gs1_128EmulationMode.Parent = SCM_Tree_Item_Name.CompositeCodes;
            setting.Add(gs1_128EmulationMode.ID, gs1_128EmulationMode);

            // Parameter 89 is the first setting in the PostalCodes group. Every postal symbology
            // here starts at Disable, while both check-digit transmit settings start at Enable.
            var usPostnet = new BasicSetting((int)SE2707_Command.US_Postnet, "Select one of options to enable or disable US Postnet.", true, Visibility.Visible);
            usPostnet.Attribute = "US Postnet";
            usPostnet.ValueDictionary.Add("0", "Disable");
            usPostnet.ValueDictionary.Add("1", "Enable");
            usPostnet.SelectedValue = "Disable";
            usPostnet.DataType = Parm_Data_Type.B;
            usPostnet.Permission = Parm_Permission.R | Parm_Permission.P;
            usPostnet.Parent = SCM_Tree_Item_Name.PostalCodes;
            setting.Add(usPostnet.ID, usPostnet);

            // Parameter 90. The variable named usPlant holds the US Planet setting.
            var usPlant = new BasicSetting((int)SE2707_Command.US_Planet, "Select one of options to enable or disable US Planet.", true, Visibility.Visible);
            usPlant.Attribute = "US Planet";
            usPlant.ValueDictionary.Add("0", "Disable");
            usPlant.ValueDictionary.Add("1", "Enable");
            usPlant.SelectedValue = "Disable";
            usPlant.DataType = Parm_Data_Type.B;
            usPlant.Permission = Parm_Permission.R | Parm_Permission.P;
            usPlant.Parent = SCM_Tree_Item_Name.PostalCodes;
            setting.Add(usPlant.ID, usPlant);

            // Parameter 95 applies to both Postnet (89) and Planet (90).
            var transmitUSPostalCheckDigit = new BasicSetting((int)SE2707_Command.Transmit_US_Postal_CheckDigit, @"Select one of options to select whether to transmit US Postal data, which includes both US Postnet
and US Planet, with or without the check digit.", true, Visibility.Visible);
            transmitUSPostalCheckDigit.Attribute = "Transmit US Postal Check Digit";
            transmitUSPostalCheckDigit.ValueDictionary.Add("0", "Disable");
            transmitUSPostalCheckDigit.ValueDictionary.Add("1", "Enable");
            transmitUSPostalCheckDigit.SelectedValue = "Enable";
            transmitUSPostalCheckDigit.DataType = Parm_Data_Type.B;
            transmitUSPostalCheckDigit.Permission = Parm_Permission.R | Parm_Permission.P;
            transmitUSPostalCheckDigit.Parent = SCM_Tree_Item_Name.PostalCodes;
            setting.Add(transmitUSPostalCheckDigit.ID, transmitUSPostalCheckDigit);

            // Parameter 91 switches UK Postal. Defaults to Disable.
            var UKPostal = new BasicSetting((int)SE2707_Command.UK_Postal, "Select one of options to enable or disable UK Postal.", true, Visibility.Visible);
            UKPostal.Attribute = "UK Postal";
            UKPostal.ValueDictionary.Add("0", "Disable");
            UKPostal.ValueDictionary.Add("1", "Enable");
            UKPostal.SelectedValue = "Disable";
            UKPostal.DataType = Parm_Data_Type.B;
            UKPostal.Permission = Parm_Permission.R | Parm_Permission.P;
            UKPostal.Parent = SCM_Tree_Item_Name.PostalCodes;
            setting.Add(UKPostal.ID, UKPostal);

            // Parameter 96 is the UK counterpart of 95. Defaults to Enable.
            var transmitUKPostalCheckDigit = new BasicSetting((int)SE2707_Command.Transmit_UK_Postal_Check_Digit, "Select one of options to select whether to transmit UK Postal data with or without the check digit.", true, Visibility.Visible);
            transmitUKPostalCheckDigit.Attribute = "Transmit UK Postal Check Digit";
            transmitUKPostalCheckDigit.ValueDictionary.Add("0", "Disable");
            transmitUKPostalCheckDigit.ValueDictionary.Add("1", "Enable");
            transmitUKPostalCheckDigit.SelectedValue = "Enable";
            transmitUKPostalCheckDigit.DataType = Parm_Data_Type.B;
            transmitUKPostalCheckDigit.Permission = Parm_Permission.R | Parm_Permission.P;
            transmitUKPostalCheckDigit.Parent = SCM_Tree_Item_Name.PostalCodes;
            setting.Add(transmitUKPostalCheckDigit.ID, transmitUKPostalCheckDigit);

            // Parameter 290 switches Japan Postal; its number is consecutive with Australia Post
            // (291).
            var japanPostal = new BasicSetting((int)SE2707_Command.Japan_Postal, "Select one of options to enable or disable Japan Postal.", true, Visibility.Visible);
            japanPostal.Attribute = "Japan Postal";
            japanPostal.ValueDictionary.Add("0", "Disable");
            japanPostal.ValueDictionary.Add("1", "Enable");
            japanPostal.SelectedValue = "Disable";
            japanPostal.DataType = Parm_Data_Type.B;
            japanPostal.Permission = Parm_Permission.R | Parm_Permission.P;
            japanPostal.Parent = SCM_Tree_Item_Name.PostalCodes;
            setting.Add(japanPostal.ID, japanPostal);

            var australiaPost = new BasicSetting((int)SE2707_Command.Australia_Post, "Select one of options to enable or disable Australia Post.", true, Visibility.Visible);
            australiaPost.Attribute = "Australia Post";
            australiaPost.ValueDictionary.Add("0", "Disable");
            australiaPost.ValueDictionary.Add("1", "Enable");
            australiaPost.SelectedValue = "Disable";
            australiaPost.DataType = Parm_Data_Type.B;
            australiaPost.Permission = Parm_Permission.R | Parm_Permission.P;
            australiaPost.Parent = SCM_Tree_Item_Name.PostalCodes;
            setting.Add(australiaPost.ID, australiaPost);

            // Parameter 718. Code 0 autodiscriminates between the N and C tables, which its
            // description warns raises misdecode risk. Code 1 outputs raw bar patterns as digits
            // 0–3, code 2 uses the C table, and code 3 the N table.
            var australiaPostFormat = new BasicSetting((int)SE2707_Command.Australia_Post_Format, @"Select one of options to select a format for Australia Post:
• Autodiscriminate (or Smart mode) - Decode the Customer Information Field using the N and C Encoding Tables.
NOTE: This option increases the risk of misdecodes because the encoded data format does not specify the 
      Encoding Table used for encoding.

• Raw Format - Output raw bar patterns as a series of numbers 0 through 3.
• Alphanumeric Encoding - Decode the Customer Information Field using the C Encoding Table.
• Numeric Encoding - Decode the Customer Information Field using the N Encoding Table.

For more information on Australia Post Encoding Tables, refer to the Australia Post Customer Barcoding Technical 
Specifications available at http://www.auspost.com.au.", true, Visibility.Visible);
            australiaPostFormat.Attribute = "Australia Post Format";
            australiaPostFormat.ValueDictionary.Add("0", "Autodiscriminate");
            australiaPostFormat.ValueDictionary.Add("1", "Raw Format");
            australiaPostFormat.ValueDictionary.Add("2", "Alphanumeric Encoding");
            australiaPostFormat.ValueDictionary.Add("3", "Numeric Encoding");
            australiaPostFormat.SelectedValue = "Autodiscriminate";
            australiaPostFormat.DataType = Parm_Data_Type.B;
            australiaPostFormat.Permission = Parm_Permission.R | Parm_Permission.P;
            australiaPostFormat.Parent = SCM_Tree_Item_Name.PostalCodes;
            setting.Add(australiaPostFormat.ID, australiaPostFormat);

            // Parameter 326 switches Netherlands KIX Code. Defaults to Disable.
            var netherlandsKIXCode = new BasicSetting((int)SE2707_Command.Netherlands_KIX_Code, "Select one of options to enable or disable Netherlands KIX Code.", true, Visibility.Visible);
            netherlandsKIXCode.Attribute = "Netherlands KIX Code";
            netherlandsKIXCode.ValueDictionary.Add("0", "Disable");
            netherlandsKIXCode.ValueDictionary.Add("1", "Enable");
            netherlandsKIXCode.SelectedValue = "Disable";
            netherlandsKIXCode.DataType = Parm_Data_Type.B;
            netherlandsKIXCode.Permission = Parm_Permission.R | Parm_Permission.P;
            netherlandsKIXCode.Parent = SCM_Tree_Item_Name.PostalCodes;
            setting.Add(netherlandsKIXCode.ID, netherlandsKIXCode);

            // Parameter 592 switches USPS 4CB/One Code/Intelligent Mail. Defaults to Disable.
            var uspsIntelligentMail = new BasicSetting((int)SE2707_Command.USPS_4CB_One_Code_Intelligent_Mail, "Select one of options to enable or disable USPS 4CB/One Code/Intelligent Mail.", true, Visibility.Visible);
            uspsIntelligentMail.Attribute = "USPS 4CB/One Code/Intelligent Mail";
            uspsIntelligentMail.ValueDictionary.Add("0", "Disable");
            uspsIntelligentMail.ValueDictionary.Add("1", "Enable");
            uspsIntelligentMail.SelectedValue = "Disable";
            uspsIntelligentMail.DataType = Parm_Data_Type.B;
            uspsIntelligentMail.Permission = Parm_Permission.R | Parm_Permission.P;
            uspsIntelligentMail.Parent = SCM_Tree_Item_Name.PostalCodes;
            setting.Add(uspsIntelligentMail.ID, uspsIntelligentMail);

            // Parameter 611 is the last setting registered, so once this Add succeeds the
            // dictionary holds the full set when the method returns.
            var upuFICSPostal = new BasicSetting((int)SE2707_Command.UPU_FICS_Postal, "Select one of options to enable or disable UPU FICS Postal.", true, Visibility.Visible);
            upuFICSPostal.Attribute = "UPU FICS Postal";
            upuFICSPostal.ValueDictionary.Add("0", "Disable");
            upuFICSPostal.ValueDictionary.Add("1", "Enable");
            upuFICSPostal.SelectedValue = "Disable";
            upuFICSPostal.DataType = Parm_Data_Type.B;
            upuFICSPostal.Permission = Parm_Permission.R | Parm_Permission.P;
            upuFICSPostal.Parent = SCM_Tree_Item_Name.PostalCodes;
            setting.Add(upuFICSPostal.ID, upuFICSPostal);
        }

        /// <summary>
        /// Fills a value table with 127 character codes, 0 to 126, each keyed by its decimal
        /// string. Codes 0 to 32 get hand-written names and 33 to 126 get the printable character
        /// itself. A dictionary that already holds any of these keys makes Add throw
        /// ArgumentException partway through, and the entries added before that point stay in
        /// place.
        /// </summary>
        private static void InsertAsciiFrom0To126(Dictionary<string, string> myDictionary)
        {
            // Several control characters carry their common role in the name, such as "CR/ENTER"
            // for 13 and "DC1/XON" for 17. The prefix, suffix and FN1 defaults refer to the
            // "CR/ENTER" text.
            myDictionary.Add("0", "NUL");
            myDictionary.Add("1", "SOH");
            myDictionary.Add("2", "STX");
            myDictionary.Add("3", "ETX");
            myDictionary.Add("4", "EOT");
            myDictionary.Add("5", "ENQ");
            myDictionary.Add("6", "ACK");
            myDictionary.Add("7", "BELL");
            myDictionary.Add("8", "BCKSPC");
            myDictionary.Add("9", "HORIZ TAB");
            myDictionary.Add("10", "LF/NW LN");
            myDictionary.Add("11", "VT");
            myDictionary.Add("12", "FF");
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
            // Code 32 is given the name "Space" rather than stored as a blank character.
            myDictionary.Add("32", "Space");
            // The byte counter stops at 126, so code 127 is never added. With the bound i < 127, i
            // never gets near 255, so the byte cannot wrap around.
            for (byte i = 33; i < 127; i++)
            {
                // Encoding.ASCII turns the single byte into its character, so key "65" gets text
                // "A" and key "126" gets "~".
                myDictionary.Add(string.Format("{0}", i), Encoding.ASCII.GetString(new byte[] { i }));
            }
        }
    }
}
