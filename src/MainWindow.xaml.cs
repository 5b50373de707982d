using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;

namespace scm
{
    /// <summary>
    /// Shows the scanner's information and its settings tree, and reads and writes the settings
    /// over the serial port that ConnectScanner chose.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MS851B device = new MS851B();

        private SerialPort serialPort = new SerialPort();

        public MainWindow()
        {
            InitializeComponent();

            foreach (string name in Enum.GetNames(typeof(SCM_Tree_Item_Name)))
            {
                ((TreeViewItem)FindName(name)).Visibility = device.showTreeItem[name] ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Closes the open port and opens the given one; with (null, null) it opens the saved port
        /// and baud rate. Data bits, parity and stop bits always come from the saved settings.
        /// </summary>
        public void SerialPortInitial(string port, string baudrate)
        {
            if (serialPort.IsOpen)
            {
                serialPort.Close();
            }

            serialPort.PortName = port ?? Properties.Settings.Default.Port;
            serialPort.BaudRate = int.Parse(baudrate ?? Properties.Settings.Default.Buadrate);
            serialPort.DataBits = int.Parse(Properties.Settings.Default.Databits);
            serialPort.Parity = (Parity)Enum.Parse(typeof(Parity), Properties.Settings.Default.Parity);
            serialPort.StopBits = (StopBits)Enum.Parse(typeof(StopBits), Properties.Settings.Default.Stopbits);
            serialPort.ReadTimeout = 1000;
            serialPort.Open();
        }

        /// <summary>
        /// Writes the frame and returns the reply's bytes, read until they make one whole frame or
        /// the read times out.
        /// </summary>
        public List<byte> SerialPortWrite(List<byte> cmd)
        {
            List<byte> response = new List<byte>();

            serialPort.DiscardInBuffer();
            serialPort.Write(cmd.ToArray(), 0, cmd.Count);
            try
            {
                while (MCUCommand.Parse(response.ToArray()) == null)
                {
                    response.Add((byte)serialPort.ReadByte());
                }
            }
            catch (TimeoutException)
            {
            }

            return response;
        }

        /// <summary>
        /// Sends one command and hands an accepted reply to the device; returns the reply, or null
        /// when the scanner did not answer as the command expects.
        /// </summary>
        private byte[] WriteAndSync(byte[] cmd)
        {
            byte[] response = SerialPortWrite(cmd.ToList()).ToArray();
            if (!device.IsResponseAvailable(cmd, response))
            {
                return null;
            }
            device.SyncSetting(response);
            return response;
        }

        public void GetDeviceInfo()
        {
            byte[] firmware = WriteAndSync(device.GetFirmwareVersion.ToArray());
            if (firmware != null)
            {
                device.MCUVersion = Encoding.ASCII.GetString(MCUCommand.Parse(firmware).Data);
            }
            WriteAndSync(device.GetSerialNumber.ToArray());
            WriteAndSync(device.GetBluetoothName.ToArray());
            WriteAndSync(device.GetBluetoothMACAddress.ToArray());
            WriteAndSync(device.GetBatteryStatus.ToArray());

            VersionText.Text = device.MCUVersion;
            SerialNumberText.Text = device.SerialNumber;
            BluetoothNameText.Text = device.BluetoothName;
            BluetoothMACAddressText.Text = device.BluetoothMACAddresss;
            BatteryText.Text = device.BatteryStatus.ToString();
        }

        private void Download_Click(object sender, RoutedEventArgs e)
        {
            WriteAndSync(device.EnterSettingMode.ToArray());
            foreach (byte[] cmd in device.DownloadSettingCmdList())
            {
                WriteAndSync(cmd);
            }
            WriteAndSync(device.ExitSettingMode.ToArray());

            ShowSettings();
        }

        private void Upload_Click(object sender, RoutedEventArgs e)
        {
            WriteAndSync(device.EnterSettingMode.ToArray());
            foreach (byte[] cmd in device.UploadSettingCmdList())
            {
                if (WriteAndSync(cmd) == null)
                {
                    MessageBox.Show(this, "The scanner did not acknowledge the command " + SCM_Utilities.GetString(cmd), "Upload");
                }
            }
            WriteAndSync(device.ExitSettingMode.ToArray());
        }

        private void SettingsTree_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            ShowSettings();
        }

        /// <summary>
        /// Lists the visible settings of the selected tree item.
        /// </summary>
        private void ShowSettings()
        {
            TreeViewItem item = SettingsTree.SelectedItem as TreeViewItem;
            if (item == null)
            {
                SettingList.ItemsSource = null;
                return;
            }

            SCM_Tree_Item_Name parent = (SCM_Tree_Item_Name)Enum.Parse(typeof(SCM_Tree_Item_Name), item.Name);
            SettingList.ItemsSource = device.Settings.Values.Where(s => (s.Parent == parent) && (s.IsVisibility != Visibility.Collapsed)).ToList();
        }
    }
}
