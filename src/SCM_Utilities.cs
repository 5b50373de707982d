/*
 * Converts between hex text and byte arrays, cuts slices out of arrays and extracts bit fields.
 * GetBytes strips every character that is not a hex digit before pairing the digits. GetByte reads
 * a pair in place and throws, through HexToByte, on any non-hex character.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace scm
{
    class SCM_Utilities
    {
        /// <summary>
        /// Reads the two characters at 2*index without filtering; for example, GetByte("0A1B", 1)
        /// gives 0x1B.
        /// </summary>
        public static byte GetByte(string hexString, int index)
        {
            return (byte)((16 * HexToByte(hexString[2 * index])) + HexToByte(hexString[(2 * index) + 1]));
        }

        public static byte[] GetBytes(string hexString, int index, int size)
        {
            // The whole string is converted before slicing, so index and size count bytes, not
            // characters.
            byte[] buff = GetBytes(hexString);
            if (buff.Length < (index + size))
            {
                // When too few bytes are present, the result is null, not a shorter array.
                return null;
            }
            return SCM_Utilities.SubArray(buff, index, size);
        }

        public static byte[] GetBytes(string hexString)
        {
            int discarded = 0;
            return GetBytes(hexString, out discarded);
        }

        public static byte[] GetBytes(string hexString, out int discarded)
        {
            // Counts each dropped character; for example, "0A 1B 2" keeps 0A1B2 and drops two
            // spaces, then drops the odd trailing 2, giving [0x0A, 0x1B] with discarded = 3.
            discarded = 0;
            string newString = "";
            char c;
            // remove all none A-F, 0-9, characters
            for (int i = 0; i < hexString.Length; i++)
            {
                c = hexString[i];
                if (IsHexDigit(c))
                {
                    newString += c.ToString();
                }
                else
                {
                    discarded++;
                }
            }
            // if odd number of characters, discard last character
            if (newString.Length % 2 != 0)
            {
                discarded++;
                newString = newString.Substring(0, newString.Length - 1);
            }

            byte[] data = new byte[newString.Length / 2];
            for (int i = 0; i < data.Length; i++)
            {
                // The high nibble is weighted by 16, so C7 gives 12*16+7 = 199.
                data[i] = (byte)((16 * HexToByte(newString[2 * i])) + HexToByte(newString[(2 * i) + 1]));
            }
            return data;
        }

        /// <summary>
        /// Convert bytes to upper case hex string
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string GetString(byte[] bytes)
        {
            string retStr = string.Empty;
            // Null gives an empty string; [0x0A, 0xFF] gives 0AFF.
            if (bytes != null)
            {
                StringBuilder builder = new StringBuilder();
                for (int i = 0; i < bytes.Length; i++)
                {
                    builder.Append(bytes[i].ToString("X2"));
                }
                retStr = builder.ToString();
            }

            return retStr;
        }

        public static byte[] SubArray(byte[] source, int start, int length)
        {
            if (source == null)
            {
                return null;
            }

            // A slice that runs past the end gives null; for example, 4 bytes from start 2 of a
            // 5-byte array.
            if (source.Length < (start + length))
            {
                return null;
            }

            List<byte> subArray = new List<byte>();
            for (int i = 0; i < length; i++)
            {
                subArray.Add(source[start + i]);
            }

            return subArray.ToArray();
        }

        private static bool IsHexDigit(char c)
        {
            // Compares character codes with ASCII ranges, so only 0-9, A-F and a-f pass.
            int b = c;
            if ((b >= 0x30) && (b <= 0x39)) // 0-9
                return true;
            if ((b >= 0x41) && (b <= 0x46)) // A-F
                return true;
            if ((b >= 0x61) && (b <= 0x66)) // a-f
                return true;
            return false;
        }

        private static byte HexToByte(char hex)
        {
            char[] adigit = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', 'E', 'F' };
            char[] bdigit = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'a', 'b', 'c', 'd', 'e', 'f' };
            // Upper-case digits are tried first, then lower-case ones; both cases give the same
            // value, and any other character throws.
            for (int i = 0; i < 16; i++)
            {
                if (adigit[i] == hex)
                {
                    return (byte)i;
                }
            }
            for (int i = 0; i < 16; i++)
            {
                if (bdigit[i] == hex)
                {
                    return (byte)i;
                }
            }
            throw new Exception("Could not convert " + hex.ToString() + " to byte");
        }

        // index range: 0-7
        // length range: 1-8
        public static int GetBitValue(int value, int startIndex, int length)
        {
            // Example: value 0xB4 (10110100) with startIndex 2 and length 3 shifts to 0x2D, and
            // the mask grown to 0b111 keeps 0b101 = 5.
            int shifted = value >> startIndex;
            int mask = 1;
            // Each pass appends one more 1 bit, so the mask holds length ones; a length below 1
            // leaves the single-bit mask.
            for (int i = 0; i < (length - 1); i++)
            {
                mask = (mask << 1) + 1;
            }
            return (shifted & mask);
        }
    }
}
