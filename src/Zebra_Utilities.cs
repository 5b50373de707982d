/*
 * Builds and reads the parameter payloads carried in ZebraCommand data, and checks whether a
 * received packet answers a sent one. ConvertParam and ConvertData turn a parameter number and a
 * value into bytes, and CombineParamData joins them with an optional type marker and length bytes.
 * ParseData walks such a payload back into a map from parameter to bytes. It recognizes the same
 * three parameter forms ConvertParam writes: one byte, an F0-F2 prefix plus one byte, or F8 plus
 * two bytes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using static scm.ZebraCommand;

namespace scm
{
    class Zebra_Utilities
    {
        /// <summary>
        /// Null or undecodable input gives false, and each side is decoded into its own
        /// ZebraCommand, so neither decode sees the other's fields.
        /// </summary>
        public static bool IsResponseAvailable(byte[] cmd, byte[] response)
        {
            if ((cmd == null) || (response == null))
            {
                return false;
            }

            ZebraCommand cmdPacket = new ZebraCommand();
            ZebraCommand responsePacket = new ZebraCommand();
            if (!cmdPacket.Decode(cmd) || !responsePacket.Decode(response))
            {
                return false;
            }

            // A reply whose length byte equals the request's is treated as no answer.
            if (cmdPacket.Length == responsePacket.Length)
            {
                return false;
            }

            if (responsePacket.Opcode == CMD_NAK)
            {
                return false;
            }

            // A parameter request counts as answered only by a PARAM_SEND reply; for other
            // requests, any reply that is not a NAK passes.
            if ((cmdPacket.Opcode == PARAM_REQUEST) && (responsePacket.Opcode != PARAM_SEND))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Encodes a parameter number in 1 to 3 bytes: 0x26 gives 26, 0x1AB gives F0 AB, 0x2C4
        /// gives F1 C4, and 0x1234 gives F8 12 34.
        /// </summary>
        public static List<byte> ConvertParam(UInt16 param)
        {
            List<byte> data = new List<byte>();
            if (param < 0x100)
            {
                data.Add((byte)param);
            }
            else if (param > 0x3FF)
            {
                // 1byte prefix/2bytes
                data.Add(0xF8);
                // X4 always yields four digits, so GetByte positions 0 and 1 are the high and low
                // bytes.
                string hex = param.ToString("X4");
                data.Add(SCM_Utilities.GetByte(hex, 0));
                data.Add(SCM_Utilities.GetByte(hex, 1));
            }
            else
            {
                // 4bits prefix/12bits
                string hex = param.ToString("X4");
                // The second digit of the X4 text is the hundreds nibble, 1 to 3 in this range,
                // and it picks the prefix; GetByte(hex, 1) then takes the low two digits.
                switch (hex.Substring(1,1))
                {
                    case "1":
                        data.Add(0xf0);
                        break;
                    case "2":
                        data.Add(0xf1);
                        break;
                    case "3":
                        data.Add(0xf2);
                        break;
                    default:
                        break;
                }
                
                data.Add(SCM_Utilities.GetByte(hex, 1));
            }

            return data;
        }

        /// <summary>
        /// Variable-length types use the fewest bytes, with a leading zero added for an even digit
        /// count, so 5 gives 05 and 0x1234 gives 12 34. Word pads to at least four digits (0x98
        /// gives 00 98) and Value to at least two; unknown types give null.
        /// </summary>
        public static List<byte> ConvertData(int value, ZebraDataType dataType)
        {
            switch (dataType)
            {
                case ZebraDataType.String:
                case ZebraDataType.Array:
                case ZebraDataType.MultiPacket:
                    {
                        string hex = value.ToString("X");
                        if( (hex.Length % 2) != 0)
                        {
                            hex = "0" + hex;
                        }
                        return SCM_Utilities.GetBytes(hex).ToList();
                    }
                case ZebraDataType.Word:
                    return SCM_Utilities.GetBytes(value.ToString("X4")).ToList();
                case ZebraDataType.Value:
                    return SCM_Utilities.GetBytes(value.ToString("X2")).ToList();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Combine param and value, ex. 26 02 98 00
        /// Byte0: 26 is ST_IMAGE_SIZE
        /// Byte1: 02 means have 2 bytes data including 98 & 00
        /// Byte2 & Byte3: 98 00 is comprise of height
        /// </summary>
        /// <param name="param"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public static List<byte> CombineParamData(UInt16 param, int value, ZebraDataType dataType)
        {
            byte[] convertValue = Zebra_Utilities.ConvertData(value, dataType).ToArray();
            return CombineParamData(param, convertValue, dataType);
        }

        /// <summary>
        /// Writes the marker, the parameter, any length bytes and the data, in that order. For
        /// example, param 0x26 with data 98 00 gives F3 26 02 98 00 as String and F4 26 98 00 as
        /// Word.
        /// </summary>
        public static List<byte> CombineParamData(UInt16 param, byte[] data, ZebraDataType dataType)
        {
            // convert param
            List<byte> packet = Zebra_Utilities.ConvertParam(param);

            // With no data, only the encoded parameter is returned, without a type marker.
            if (data == null)
            {
                return packet;
            }

            List<byte> combineData = new List<byte>();
            // Value is the only type without a marker byte, and ParseData reads any entry that has
            // no marker as Value.
            if (dataType != ZebraDataType.Value)
            {
                combineData.Add((byte)dataType); //set dataType
            }
            combineData = combineData.Concat(packet).ToList();
            switch (dataType)
            {
                case ZebraDataType.String:
                    combineData.Add((byte)(data.Length)); //set length 
                    break;
                case ZebraDataType.Array:
                    combineData.Add((byte)(data.Length)); //set length 
                    break;
                case ZebraDataType.MultiPacket:
                    // MultiPacket adds two zero bytes after the length, which ParseData passes
                    // over by stepping three bytes past the length.
                    combineData.Add((byte)(data.Length)); //set length 
                    combineData.Add(0); //set total packet length, msb
                    combineData.Add(0); //set total packet length, lsb
                    break;
                case ZebraDataType.Value:
                case ZebraDataType.Word:
                default:
                    break;
            }
            combineData = combineData.Concat(data).ToList();


            return combineData;
        }

        /// <summary>
        /// Walks entries of marker, parameter and value to the end of data, keyed by parameter
        /// number. For example, F4 26 00 98 05 07 gives 0x26 mapped to [00, 98] and 0x05 mapped to
        /// [07]. A truncated entry makes an index read past the end, which throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static Dictionary<UInt16, byte[]> ParseData(byte[] data)
        {
            Dictionary<UInt16, byte[]> parseData = new Dictionary<UInt16, byte[]>();

            int index = 0;
            UInt16 param = 0;
            ZebraDataType dataType = ZebraDataType.Value;

            while (index < data.Length)
            {
                dataType = ZebraDataType.Value;

                // A byte equal to one of the four markers is read as a type marker, never as a
                // parameter number.
                if ((data[index] == 0xF3) || (data[index] == 0xF4) || (data[index] == 0xF6) || (data[index] == 0xF7))
                {
                    dataType = (ZebraDataType)data[index];
                    index++;
                }

                if (data[index] == 0xF0)
                {
                    // Reverses ConvertParam's prefixes: F0, F1 and F2 add 0x100, 0x200 and 0x300
                    // to the next byte, so F1 C4 gives 0x2C4.
                    param = (UInt16)(data[index + 1] + (1 * 0x100));
                    index += 2;
                }
                else if (data[index] == 0xF1)
                {
                    param = (UInt16)(data[index + 1] + (2 * 0x100));
                    index += 2;
                }
                else if (data[index] == 0xF2)
                {
                    param = (UInt16)(data[index + 1] + (3 * 0x100));
                    index += 2;
                }
                else if (data[index] == 0xF8)
                {
                    // F8 is followed by the full number, high byte first, so F8 12 34 gives
                    // 0x1234.
                    param = (UInt16)((0x100 * data[index + 1]) + data[index + 2]);
                    index += 3;
                }
                else
                {
                    param = data[index];
                    index++;
                }

                switch (dataType)
                {
                    case ZebraDataType.String:
                    case ZebraDataType.Array:
                        {
                            // String and Array keep their length in the byte after the parameter,
                            // and the value bytes follow it.
                            int length = data[index];
                            byte[] _data = new byte[length];
                            index++;
                            for (int i = 0; i < length; i++)
                            {
                                _data[i] = data[index + i];
                            }
                            // Dictionary.Add throws on a repeated key, so each parameter number
                            // may appear only once per payload.
                            parseData.Add(param, _data);
                            index += length;
                        }
                        break;
                    case ZebraDataType.Word:
                        {
                            // Word has no length byte and always takes the next two bytes.
                            int length = 2;
                            byte[] _data = new byte[length];
                            for (int i = 0; i < length; i++)
                            {
                                _data[i] = data[index + i];
                            }
                            parseData.Add(param, _data);
                            index += length;
                        }
                        break;
                    case ZebraDataType.MultiPacket:
                        {
                            // The length is read first, then it and the two bytes after it are
                            // skipped before the value bytes are copied.
                            int length = data[index];
                            byte[] _data = new byte[length];
                            index += 3;
                            for (int i = 0; i < length; i++)
                            {
                                _data[i] = data[index + i];
                            }
                            parseData.Add(param, _data);
                            index += length;
                        }
                        break;
                    case ZebraDataType.Value:
                        {
                            // A Value entry is always a single byte.
                            byte[] _data = new byte[] { data[index] };
                            parseData.Add(param, _data);
                            index++;
                        }
                        break;
                    default:
                        break;
                }
            }

            return parseData;
        }
    }
}
