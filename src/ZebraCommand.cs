/*
 * Models one packet of the scanner's serial protocol: a length byte, an opcode, a message source,
 * a status, an optional beep byte and the data, followed by a two-byte checksum. The data
 * constructor sets up a packet to send, and Packet serializes it with a newly computed checksum.
 * Decode fills the same fields from received bytes after checking the length and the checksum.
 * GetChecksum serves both directions, and ToString renders Packet as hex through SCM_Utilities.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace scm
{
    public class ZebraCommand
    {
        /// <summary>
        /// PARAM_SEND packets carry a beep byte after the status; PARAM_REQUEST packets do not.
        /// </summary>
        public const byte PARAM_SEND = 0xC6;
        public const byte PARAM_REQUEST = 0xC7;
        public const byte CMD_ACK = 0xD0;
        public const byte CMD_NAK = 0xD1;

        public const byte SOURCE_DECODER = 0x00;
        public const byte SOURCE_HOST = 0x04;

        public const byte BEEP_MUTE = 0xFF;

        /// <summary>
        /// Type markers that Zebra_Utilities places before a parameter number; Value is written
        /// with no marker byte.
        /// </summary>
        public enum ZebraDataType
        {
            Value = 0x00,
            String = 0xF3, //243
            Word = 0xF4, //244
            Array = 0xF6, //246
            MultiPacket = 0xF7, //247
        }

        /// <summary>
        /// Counts every byte except the two checksum bytes.
        /// </summary>
        private byte _length;
        private byte _opcode;
        private byte _messageSource;
        private byte _status;
        private byte _beep;
        private byte[] _data;
        private int _dataLength;

        public ZebraCommand()
        {
            _length = 0;
            _opcode = 0;
            _messageSource = 0;
            _status = 0;
            _beep = 0;
            _data = null;
            _dataLength = 0;
        }

        /// <summary>
        /// The length byte is computed only for the two parameter opcodes; any other opcode leaves
        /// it at 0.
        /// </summary>
        public ZebraCommand(byte opcode, byte messageSource, byte status, byte beep, byte[] data)
        {
            _opcode = opcode;
            _messageSource = messageSource;
            _status = status;
            _beep = beep;
            _data = data;

            if (data != null)
            {
                _dataLength = (byte)data.Length;
            }
            else
            {
                _dataLength = 0;
            }

            if (_opcode == PARAM_REQUEST)
            {
                // Four header bytes (length, opcode, source, status) plus the data, so two data
                // bytes give 6.
                _length = (byte)(0x04 + _dataLength);
            }
            else if (_opcode == PARAM_SEND)
            {
                // One more byte for the beep, so two data bytes give 7.
                _length = (byte)(0x05 + _dataLength);
            }
        }

        ~ZebraCommand()
        {
        }

        /// <summary>
        /// Built anew on each read, so the bytes reflect the fields as a later Decode leaves them.
        /// </summary>
        public List<byte> Packet
        {
            get
            {
                List<byte> packet = new List<byte>();

                packet.Add(_length);
                packet.Add(_opcode);
                packet.Add(_messageSource);
                packet.Add(_status);
                // Only PARAM_SEND adds the beep byte, which matches the five-byte header counted
                // in the constructor.
                if (_opcode == PARAM_SEND)
                {
                    packet.Add(_beep);
                }
                if (_data != null)
                {
                    for (int i = 0; i < _dataLength; i++)
                    {
                        packet.Add(_data[i]);
                    }
                }
                // The checksum covers every byte added so far, from the length byte through the
                // data.
                byte[] checksum = GetChecksum(packet.ToArray());
                packet.Add(checksum[0]);
                packet.Add(checksum[1]);

                return packet;
            }
        }

        public bool Decode(string packet)
        {
            // Characters that are not hex digits are skipped, so spaced text such as "04 C7 04 00
            // FF 31" decodes.
            return Decode(SCM_Utilities.GetBytes(packet));
        }

        /// <summary>
        /// Fields are assigned as the checks pass, so a false result can leave some of them
        /// changed.
        /// </summary>
        public bool Decode(byte[] packet)
        {
            if (packet == null)
            {
                return false;
            }

            _length = packet[0];
            // The total must be the length byte plus the two checksum bytes, and the length must
            // cover the four header bytes read below.
            if ((_length < 4) || ((_length + 2) != packet.Length))
            {
                return false;
            }

            // The checksum is computed over exactly the bytes the length byte counts and compared
            // with the two bytes that follow them.
            byte[] subPacket = new byte[_length];
            for (int i = 0; i < _length; i++)
            {
                subPacket[i] = packet[i];
            }
            byte[] checksum = GetChecksum(subPacket);
            if ((checksum[0] != packet[_length]) || (checksum[1] != packet[_length + 1]))
            {
                return false;
            }

            int next = 0;
            _opcode = packet[1];
            _messageSource = packet[2];
            _status = packet[3];
            // An ACK carries no data, so its length must be exactly the four header bytes.
            if (_opcode == CMD_ACK)
            {
                if (_length != 0x04)
                {
                    return false;
                }
            }
            else if (_opcode == CMD_NAK)
            {
                // A NAK has one extra byte, which is kept as its single data byte.
                if (_length != 0x05)
                {
                    return false;
                }
                _dataLength = 1;
                _data = new byte[] { packet[4] };
            }
            else if (_opcode == PARAM_REQUEST)
            {
                _beep = 0;
                next = 4;
                // Everything after the four header bytes is data; for example, length 6 gives two
                // data bytes, at indices 4 and 5.
                _dataLength = _length - next;

                if (_dataLength == 0)
                {
                    _data = null;
                }
                else if (_dataLength > 0)
                {
                    _data = new byte[_dataLength];
                    for (int i = 0; i < _dataLength; i++)
                    {
                        _data[i] = packet[next + i];
                    }
                }
                else
                {
                    return false;
                }
            }
            else if (_opcode == PARAM_SEND)
            {
                _beep = packet[4];
                next = 5;
                // Length 5 gives no data, and length 4 gives -1, which fails below.
                _dataLength = _length - next;

                if (_dataLength == 0)
                {
                    _data = null;
                }
                else if (_dataLength > 0)
                {
                    _data = new byte[_dataLength];
                    for (int i = 0; i < _dataLength; i++)
                    {
                        _data[i] = packet[next + i];
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // Other opcodes are rejected even when the checksum matches.
                return false;
            }

            return true;
        }

        public override string ToString()
        {
            // Renders the rebuilt packet, so the checksum shown is recomputed from the fields.
            return SCM_Utilities.GetString(Packet.ToArray());
        }

        public byte Length
        {
            get { return _length; }
        }

        public byte Opcode
        {
            get { return _opcode; }
        }

        public byte MessageSource
        {
            get { return _messageSource; }
        }

        public byte Status
        {
            get { return _status; }
        }

        public byte Beep
        {
            get { return _beep; }
        }

        public byte[] Data
        {
            get { return _data; }
        }

        public int DataLength
        {
            get { return _dataLength; }
        }

        /// <summary>
        /// Returns the 16-bit two's complement of the byte sum, high byte first: the low byte sums
        /// with a carry into the high byte, both bytes are inverted, and 1 is added with carry. For
        /// example, bytes 04 C7 04 00 sum to 0x00CF and give FF 31, and a sum of 0 gives 00 00.
        /// </summary>
        private byte[] GetChecksum(byte[] data)
        {
            byte[] sum = new byte[2];
            for (int i = 0; i < data.Length; i++)
            {
                // Detects the low-byte overflow before the addition wraps it, so the high byte
                // counts the carries.
                if (sum[1] + data[i] > 0xFF)
                {
                    sum[0] += 1;
                }
                sum[1] += data[i];
            }

            byte[] result = new byte[2];
            result[0] = (byte)(sum[0] ^ 0xFF);
            result[1] = (byte)(sum[1] ^ 0xFF);
            if (result[1] == 0xFF)
            {
                result[0] += 0x01;
                result[1] = 0x00;
            }
            else
            {
                result[1] += 0x01;
            }

            return result;
        }
    }
}
