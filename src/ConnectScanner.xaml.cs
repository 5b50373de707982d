/*
 * Lets the user pick a serial port and baud rate, probes that pair with a firmware query sent
 * through the main window, and shows whether the reply comes from a supported scanner. Selections
 * are read on the UI thread, and each probe runs on a background task, serialized by _probeLock. A
 * WMI device-change watcher refreshes the port list until OK starts its probe, and it is recreated
 * if that probe fails. A successful OK saves the settings, hands the port to the main window,
 * hides this dialog and starts the main window's Download action. Cancel or close ends the
 * process.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interactivity;
using System.Windows.Interop;

namespace scm
{
    /// <summary>
    /// Attached to a Window, this behavior clears the window's WS_SYSMENU style bit, so the title
    /// bar shows neither a system menu nor a close button.
    /// </summary>
    public class HideCloseButtonOnWindow : Behavior<Window>
    {
        protected override void OnAttached()
        {
            base.OnAttached();
            // The style is changed on Loaded and not here, because the window may not have a
            // native handle yet when the behavior attaches.
            this.AssociatedObject.Loaded += OnLoaded;
        }

        protected override void OnDetaching()
        {
            // Unsubscribing stops the window from keeping this behavior alive after it is
            // detached.
            this.AssociatedObject.Loaded -= OnLoaded;
            base.OnDetaching();
        }

        void OnLoaded(object sender, RoutedEventArgs e)
        {
            var hwnd = new WindowInteropHelper(this.AssociatedObject).Handle;
            // Reads the current style and writes it back with only WS_SYSMENU cleared, so every
            // other style bit is kept; for example, a style of 0x00CF0000 becomes 0x00C70000.
            SetWindowLong(hwnd, GWL_STYLE, GetWindowLong(hwnd, GWL_STYLE) & ~WS_SYSMENU);
        }
        /// <summary>
        /// Index passed to GetWindowLong and SetWindowLong to address the window style.
        /// </summary>
        private const int GWL_STYLE = -16;
        /// <summary>
        /// Style bit for the title-bar system menu; the close button goes with it.
        /// </summary>
        private const int WS_SYSMENU = 0x80000;
        [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError = true)]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);
    }

    public partial class ConnectScanner : Window
    {
        /// <summary>
        /// _port and _baudrate are set inside dispatcher calls on the UI thread and read by the
        /// background probe tasks.
        /// </summary>
        private string _port;
        private string _baudrate;
        /// <summary>
        /// Owns the serial connection and the device object; every probe and the final hand-off go
        /// through it.
        /// </summary>
        private MainWindow _main;
        /// <summary>
        /// Replaced by a new instance when the OK probe fails, because DisableWatcher has already
        /// disposed the old one.
        /// </summary>
        private ManagementEventWatcher watcher;
        /// <summary>
        /// Held for the whole of each IsSupportedDevice call, so two background handlers never
        /// drive the port at the same time.
        /// </summary>
        private readonly object _probeLock = new object();

        public ConnectScanner(MainWindow mainWindow)
        {
            InitializeComponent();

            // Closing ends the process, so the OK path hides the dialog instead of closing it.
            Closing += ConnectScanner_Closing;

            _main = mainWindow;

            // Sorts ports by name length, then name, so COM10 follows COM9; any port name sorts.
            List<string> sortedList = SerialPort.GetPortNames()
                                  .OrderBy(port => port.Length).ThenBy(port => port)
                                  .ToList();
            PortComboBox.ItemsSource = sortedList;

            // Fixed baud rate choices; the first entry is the fallback when no rate is saved.
            List<String> buadrates = new List<String>();
            buadrates.Add("9600");
            buadrates.Add("19200");
            buadrates.Add("38400");
            buadrates.Add("57600");
            buadrates.Add("115200");
            buadrates.Add("230400");
            BaudrateComboBox.ItemsSource = buadrates;

            // read setting


            if (!string.IsNullOrWhiteSpace(scm.Properties.Settings.Default.Port))
            {
                // A saved port that is no longer present matches no item, so no port is selected.
                PortComboBox.SelectedValue = scm.Properties.Settings.Default.Port;
            }
            else
            {
                // With no saved port and no ports found, nothing is selected, and no probe can
                // start until a port appears.
                if (sortedList.Count > 0)
                {
                    PortComboBox.SelectedValue = sortedList[0];
                }
            }

            if (!string.IsNullOrWhiteSpace(scm.Properties.Settings.Default.Buadrate))
            {
                BaudrateComboBox.SelectedValue = scm.Properties.Settings.Default.Buadrate;
            }
            else
            {
                BaudrateComboBox.SelectedValue = buadrates[0];
            }


            // Any device configuration change raises an event here, and Watcher_EventArrived then
            // rebuilds the port list.
            WqlEventQuery query = new WqlEventQuery("SELECT * FROM Win32_DeviceChangeEvent");
            watcher = new ManagementEventWatcher(query);

            watcher.EventArrived += new EventArrivedEventHandler(Watcher_EventArrived);
            watcher.Start();


            // These defaults fill only blank settings, and only in memory; they are stored only if
            // the OK path reaches Settings.Default.Save.
            if (string.IsNullOrWhiteSpace(scm.Properties.Settings.Default.Buadrate))
            {
                scm.Properties.Settings.Default.Buadrate = "9600";
            }

            if (string.IsNullOrWhiteSpace(scm.Properties.Settings.Default.Databits))
            {
                scm.Properties.Settings.Default.Databits = "8";
            }

            if (string.IsNullOrWhiteSpace(scm.Properties.Settings.Default.Parity))
            {
                scm.Properties.Settings.Default.Parity = "None";
            }

            if (string.IsNullOrWhiteSpace(scm.Properties.Settings.Default.Stopbits))
            {
                scm.Properties.Settings.Default.Stopbits = "1";
            }

        }

        /// <summary>
        /// Runs on a WMI thread rather than the UI thread, so the new sorted list is assigned
        /// through the dispatcher, and Invoke waits until the assignment is done.
        /// </summary>
        public void Watcher_EventArrived(object sender, EventArrivedEventArgs e)
        {
            var ports = SerialPort.GetPortNames();

            List<string> sortedList = ports
                                  .OrderBy(port => port.Length).ThenBy(port => port)
                                  .ToList();
            Application.Current.Dispatcher.Invoke(() =>
            {
                PortComboBox.ItemsSource = sortedList;
            });

        }

        /// <summary>
        /// Runs the final probe on a background task and does nothing while no port is chosen. On
        /// success, the whole hand-off to the main window happens in one dispatcher call.
        /// </summary>
        private async void ConnectScannerOKButton_OnClick(object sender, RoutedEventArgs e)
        {
            await Task.Factory.StartNew(() =>
            {
                if ((_port != null) && (_port.Length > 0))
                {
                    // stop whether device is connected 
                    DisableWatcher();

                    // The watcher is already stopped here, so a port list refresh cannot
                    // interleave with this probe.
                    if (IsSupportedDevice(_port, _baudrate))
                    {
                        // Port and rate are saved only after the device has answered, so the next
                        // start preselects a pair that worked.
                        Properties.Settings.Default.Port = _port;
                        Properties.Settings.Default.Buadrate = _baudrate;
                        Properties.Settings.Default.Save();
                        Application.Current.Dispatcher.Invoke(() => { busyIndicator.IsBusy = true; });
                        Application.Current.Dispatcher.Invoke(() =>
                        {
                            _main.SerialPortInitial(null, null);
                            _main.GetDeviceInfo();
                            // Hide, not Close, because the Closing handler would exit the process.
                            this.Hide();
                            // Raising Click on the main window's Download button runs its handlers
                            // as if the user had clicked it.
                            _main.Download.RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
                            _main.Visibility = System.Windows.Visibility.Visible;
                        });

                        Application.Current.Dispatcher.Invoke(() => { busyIndicator.IsBusy = false; });

                        // Returning here skips the failure branch, so the watcher stays stopped
                        // once the dialog is hidden.
                        return;
                    }
                    else
                    {
                        // Shows the red message and disables OK until a later probe succeeds.
                        OnUpdateSupportDeviceUI(false);
                        // The dialog stays open, so the port list is watched again.
                        watcher = new ManagementEventWatcher(new WqlEventQuery("SELECT * FROM Win32_DeviceChangeEvent"));
                        watcher.EventArrived += new EventArrivedEventHandler(Watcher_EventArrived);
                        watcher.Start();
                    }
                }
            });
        }

        private void ConnectScannerCancelButton_OnClick(object sender, RoutedEventArgs e)
        {
            DisableWatcher();
            // Environment.Exit ends the whole process, not just this window, so cancelling here
            // quits the application.
            System.Environment.Exit(0);
        }

        /// <summary>
        /// Any close of this dialog, even one that Cancel did not start, ends the process the same
        /// way.
        /// </summary>
        private void ConnectScanner_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DisableWatcher();
            System.Environment.Exit(0);
        }

        /// <summary>
        /// Reads the new selection on the UI thread, then probes from a background task, so the
        /// window keeps responding while the port is tried.
        /// </summary>
        private async void PortComboBox_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            await Task.Factory.StartNew(() =>
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    // SelectedItem belongs to the UI thread, so it is read inside
                    // Dispatcher.Invoke; an item that is not a string gives null, and then no
                    // probe runs.
                    _port = ((ComboBox)sender).SelectedItem as String;
                });

                // The selection and drop-down handlers can each start a probe on the same port;
                // IsSupportedDevice runs them one at a time.
                if (!string.IsNullOrWhiteSpace(_port)
                    && !string.IsNullOrWhiteSpace(_baudrate)
                    && _port.ToLower().Contains("com"))
                {
                    // A probe needs both values set and a port name containing "com" in any letter
                    // case, as in COM3 or com3.
                    System.Diagnostics.Trace.WriteLine("ConnectScanner:" + _port + " , " + _baudrate);
                    bool supported = IsSupportedDevice(_port, _baudrate);
                    // The label and the OK button follow each probe result, so a later probe can
                    // enable or disable OK again.
                    OnUpdateSupportDeviceUI(supported);
                }
            });

        }

        /// <summary>
        /// Follows the same flow as the port handler, with the baud rate as the value that changed.
        /// </summary>
        private async void BaudrateComboBox_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            await Task.Factory.StartNew(() =>
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    _baudrate = ((ComboBox)sender).SelectedItem as String;
                 
                });

                if (!string.IsNullOrWhiteSpace(_port)
                    && !string.IsNullOrWhiteSpace(_baudrate)
                    && _port.ToLower().Contains("com"))
                {
                    System.Diagnostics.Trace.WriteLine("ConnectScanner:" + _port + " , " + _baudrate);
                    bool supported = IsSupportedDevice(_port, _baudrate);
                    OnUpdateSupportDeviceUI(supported);
                }
            });

            
        }

        /// <summary>
        /// Also probes when the drop-down closes, so picking the already selected port tries it
        /// again even though SelectionChanged is not raised.
        /// </summary>
        private async void PortComboBox_DropDownClosed(object sender, EventArgs e)
        {
            await Task.Factory.StartNew(() =>
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    _port = ((ComboBox)sender).SelectedItem as String;
                });

                if (!string.IsNullOrWhiteSpace(_port)
                    && !string.IsNullOrWhiteSpace(_baudrate)
                    && _port.ToLower().Contains("com"))
                {
                    System.Diagnostics.Trace.WriteLine("ConnectScanner:" + _port + " , " + _baudrate);
                    bool supported = IsSupportedDevice(_port, _baudrate);
                    OnUpdateSupportDeviceUI(supported);
                }
            });
        }

        /// <summary>
        /// Baud rate counterpart of PortComboBox_DropDownClosed, with the same probe conditions.
        /// </summary>
        private async void BaudrateComboBox_DropDownClosed(object sender, EventArgs e)
        {
            await Task.Factory.StartNew(() =>
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    _baudrate = ((ComboBox)sender).SelectedItem as String;
                });

                if (!string.IsNullOrWhiteSpace(_port)
                    && !string.IsNullOrWhiteSpace(_baudrate)
                    && _port.ToLower().Contains("com"))
                {
                    System.Diagnostics.Trace.WriteLine("ConnectScanner:" + _port + " , " + _baudrate);
                    bool supported = IsSupportedDevice(_port, _baudrate);
                    OnUpdateSupportDeviceUI(supported);
                }
            });
        }

        /// <summary>
        /// Reopens the port with the given settings, sends the firmware query and checks the reply.
        /// Any exception, including the argument checks, is reported as unsupported. Probes run one
        /// at a time, and the busy indicator is cleared however the probe ends.
        /// </summary>
        private bool IsSupportedDevice(string port, string baudrate)
        {
            // Enter stays outside the try block, so the finally block releases only a lock that
            // was actually taken.
            Monitor.Enter(_probeLock);
            try
            {
                // These throws are caught below, so empty input returns false instead of reaching
                // the caller.
                if (string.IsNullOrWhiteSpace(port))
                {
                    throw new ArgumentException("Value cannot be null or whitespace.", "port");
                }

                if (string.IsNullOrWhiteSpace(baudrate))
                {
                    throw new ArgumentException("Value cannot be null or whitespace.", "baudrate");
                }

                List<byte> cmdGetFirmware = null;

                // Invoke blocks this background thread until the busy indicator is shown, before
                // the port is touched.
                Application.Current.Dispatcher.Invoke(() => { busyIndicator.IsBusy = true; });
                _main.SerialPortInitial(port, baudrate);
                // The bytes SerialPortWrite returns for the firmware query are what
                // CheckSupportDevice judges.
                cmdGetFirmware = _main.SerialPortWrite(_main.device.GetFirmwareVersion);

                return (_main.device.CheckSupportDevice(cmdGetFirmware));
            }
            catch(Exception)
            {
                return false;
            }
            finally
            {
                Application.Current.Dispatcher.Invoke(() => { busyIndicator.IsBusy = false; });
                // Released after the UI update, so a waiting probe starts only once this one has
                // fully finished.
                Monitor.Exit(_probeLock);
            }
        }

        /// <summary>
        /// Rebuilds the list off the UI thread and selects its first port, which can start a probe
        /// of that port through the selection handlers.
        /// </summary>
        private async void RefreshPort_OnClick(object sender, RoutedEventArgs e)
        {
            await Task.Factory.StartNew(() =>
            {
                List<string> sortedList = SerialPort.GetPortNames()
                           .OrderBy(port => port.Length).ThenBy(port => port)
                           .ToList();
                Application.Current.Dispatcher.Invoke(() =>
                {
                    PortComboBox.ItemsSource = sortedList;

                    // An empty list leaves the combo box with no selection, so no probe follows.
                    if (sortedList.Count > 0)
                    {
                        PortComboBox.SelectedValue = sortedList[0];
                    }
                });
            });
        }

        /// <summary>
        /// Stopping the watcher ends the Watcher_EventArrived calls; the field still refers to the
        /// disposed instance until the OK failure path replaces it.
        /// </summary>
        private void DisableWatcher()
        {
            if (watcher != null)
            {
                watcher.Stop();
                watcher.Dispose();
            }
        }

        /// <summary>
        /// Fire and forget: callers regain control before the label changes, and the change itself
        /// is applied on the UI thread.
        /// </summary>
        private async void OnUpdateSupportDeviceUI(bool supported)
        {
            await Task.Factory.StartNew(() =>
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    // OK is usable only after a positive probe.
                    ConnectScannerOKButton.IsEnabled = supported;

                    IsCorrectDeviceLabel.Foreground = supported ? System.Windows.Media.Brushes.Green : System.Windows.Media.Brushes.Red;
                    string message = "";
                    if (supported)
                    {
                        // Both messages take the device name from the main window's device object.
                        message = _main.device.Name + " Scanner";
                    }
                    else
                    {
                        message = "Not " + _main.device.Name + " Scanner, please choose correct COM port and baudrate";
                    }
                    IsCorrectDeviceLabel.Text = message;
                    IsCorrectDeviceLabel.Visibility = System.Windows.Visibility.Visible;

                });
            });
        }
    }
}
