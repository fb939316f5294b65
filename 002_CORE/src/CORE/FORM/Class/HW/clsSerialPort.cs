/*
 * Opens every serial port listed in the SerialPort setting and turns the text they receive into
 * framed messages. Open closes any ports left from an earlier call, then builds one mySerialPort
 * per setting entry and subscribes port_DataReceived to each. The handler appends incoming text to
 * that port's Data buffer until a Z appears, then raises DataReceived with a mySerialPortEvent
 * that carries the port name and the text with Zd removed, and clears the buffer. Close
 * unsubscribes and closes the open ports, and all three methods share the ports array.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.IO.Ports;
using CORE.FORM.Properties;

namespace CORE.FORM.Class.HW
{
    /// <summary>
    /// Event data passed to DataReceived subscribers, who must cast the EventArgs argument to this
    /// type to read it.
    /// </summary>
    public class mySerialPortEvent : EventArgs
    {
        /// <summary>
        /// Port 名稱
        /// </summary>
        public string PortName;

        /// <summary>
        /// 資料
        /// </summary>
        public string Data;
    }

    /// <summary>
    /// A SerialPort with its own text buffer, which collects partial reads until a message
    /// terminator arrives.
    /// </summary>
    public class mySerialPort : SerialPort
    {
        /// <summary>
        /// 資料
        /// </summary>
        public string Data;
    }

    /// <summary>
    /// Owns the configured ports; Open can be called again to rebuild them from the settings.
    /// </summary>
    public class clsSerialPort
    {
        /// <summary>
        /// Port 集合
        /// </summary>
        private mySerialPort[] ports;

        /// <summary>
        /// 偵測到 Port 有資料時輸出
        /// </summary>
        public event EventHandler DataReceived;

        /// <summary>
        /// 開啟 Port
        /// </summary>
        /// <param name="sRtnMsg"></param>
        /// <returns></returns>
        public bool Open(ref string sRtnMsg)
        {
            try
            {
                //先關閉再開啟才不會有問題
                this.Close(ref sRtnMsg);

                // With no entries configured, Open still reports success, opens no ports, and
                // leaves ports holding the array from any earlier call.
                if (Settings.Default.SerialPort == null || Settings.Default.SerialPort.Count < 1)
                {
                    sRtnMsg = "No serial port configured";
                    return true;
                }

                // The array is sized from the setting count; if an entry fails, later slots stay
                // null and the ports opened before it remain open until the next Close.
                ports = new mySerialPort[Settings.Default.SerialPort.Count];

                int iIdx = 0;

                foreach (string s in Settings.Default.SerialPort)
                {
                    ports[iIdx] = new mySerialPort();

                    // Each entry is split on ';', with fields 1 to 5 as port name, baud rate, data
                    // bits, parity and stop bits, and field 0 ignored. For example,
                    // 'a;COM3;9600;8;None;One' opens COM3 at 9600 baud with 8 data bits, no parity
                    // and one stop bit. A non-numeric baud rate or data-bit value makes int.Parse
                    // throw, and the catch turns that into a false return.
                    var ss = s.Split(';');
                    string sPortName = ss[1];
                    string sBaudRate = ss[2];
                    string sDataBits = ss[3];
                    string sParity = ss[4];
                    string sStopBits = ss[5];

                    ports[iIdx].PortName = sPortName;
                    ports[iIdx].BaudRate = int.Parse(sBaudRate);
                    ports[iIdx].DataBits = int.Parse(sDataBits);

                    // Parity text must match an enum name exactly; any other text keeps the
                    // SerialPort default, Parity.None.
                    switch (sParity)
                    {
                        case "Even":
                            ports[iIdx].Parity = Parity.Even;
                            break;
                        case "Mark":
                            ports[iIdx].Parity = Parity.Mark;
                            break;
                        case "None":
                            ports[iIdx].Parity = Parity.None;
                            break;
                        case "Odd":
                            ports[iIdx].Parity = Parity.Odd;
                            break;
                        case "Space":
                            ports[iIdx].Parity = Parity.Space;
                            break;
                    }

                    // Stop-bit text is matched the same way, and unrecognized text keeps the
                    // default StopBits.One. An entry of None makes the assignment throw
                    // ArgumentOutOfRangeException, so Open returns false.
                    switch (sStopBits)
                    {
                        case "None":
                            ports[iIdx].StopBits = StopBits.None;
                            break;
                        case "One":
                            ports[iIdx].StopBits = StopBits.One;
                            break;
                        case "OnePointFive":
                            ports[iIdx].StopBits = StopBits.OnePointFive;
                            break;
                        case "Two":
                            ports[iIdx].StopBits = StopBits.Two;
                            break;
                    }

                    ports[iIdx].ReceivedBytesThreshold = 1; // 當Input buffer中有1 bytes要處理時發生DataReceived event
                    ports[iIdx].DiscardNull = true;         //丟弃Null字符

                    // The handler is attached only after Open succeeds, so a port that fails to
                    // open has no subscription to remove.
                    ports[iIdx].Open();
                    ports[iIdx].DataReceived += new SerialDataReceivedEventHandler(port_DataReceived);
                    iIdx++;
                }

                sRtnMsg = "Serial port opened";
                return true;
            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, is returned through sRtnMsg.
                sRtnMsg = ex.ToString();
                return false;
            }

        }

        /// <summary>
        /// 關閉 Port
        /// </summary>
        /// <param name="sRtnMsg"></param>
        public bool Close(ref string sRtnMsg)
        {
            try
            {
                // Only ports that are open are unsubscribed and closed; the array itself is kept
                // until a later Open replaces it.
                if (ports != null && ports.Length > 0)
                {
                    //把所有Port全關閉
                    foreach (SerialPort port in ports)
                    {
                        if (port.IsOpen)
                        {
                            // Removing a new delegate instance works because delegate equality
                            // compares target and method, so this detaches the handler that Open
                            // added.
                            port.DataReceived -= new SerialDataReceivedEventHandler(port_DataReceived);
                            port.Close();
                        }
                    }
                }

                sRtnMsg = "Serial port closed";
                return true;
            }
            catch (Exception ex)
            {
                sRtnMsg = ex.ToString();
                return false;
            }
        }

        /// <summary>
        /// 當Port有輸入時進到這裏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // SerialPort raises this on a secondary thread, so DataReceived subscribers run off
            // the UI thread.
            var x = sender as mySerialPort;
          

            // The sending port is looked up in ports so that its own buffer is used; Data starts
            // null, and appending to null yields just the new text.
            foreach (mySerialPort p in ports)
            {
                if (p.Equals(x))
                {
                    // Text arrives in chunks: for example, 'AB' followed by 'CZd' leaves 'AB' in
                    // the buffer after the first call, and the second call raises DataReceived
                    // with 'ABC'.
                    p.Data += x.ReadExisting();

                    //入串流Data含結束符號才回應
                    if (p.Data.IndexOf("Z") < 0)
                    {
                        break;
                    }

                    if (this.DataReceived != null)
                    {
                        mySerialPortEvent spe = new mySerialPortEvent();
                        spe.PortName = p.PortName;
                        // Only the two-character sequence Zd is removed, so a lone Z stays in the
                        // delivered text; anything after the terminator in the same chunk is
                        // delivered with this message rather than kept for the next one.
                        spe.Data = p.Data.Replace("Zd", "");

                        this.DataReceived(sender, spe);
                    }

                    // The buffer is cleared even when there is no subscriber, so text received
                    // with no listener is dropped.
                    p.Data = "";
                    break;
                }

            }
        }
    }
}
