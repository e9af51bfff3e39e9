using System;
using System.IO.Ports;

namespace DR735_win
{
    // The serial line to the radio: each command goes out with "\r\n" and one reply line comes back
    public class Sio
    {
        public string COMM;
        public long BAUD_RATE = 38400;
        private SerialPort port;

        // The reply without its line end, or "" when the port can't be opened or nothing answered in time
        public string SioSendData(string command, int timeout)
        {
            try
            {
                if (port == null)
                {
                    port = new SerialPort(COMM, (int)BAUD_RATE, Parity.None, 8, StopBits.One);
                    port.NewLine = "\r\n";
                    port.Open();
                }
                port.ReadTimeout = timeout;
                port.WriteTimeout = timeout;
                port.DiscardInBuffer();
                port.Write(command + "\r\n");
                return port.ReadLine();
            }
            catch (Exception)
            {
                if (port != null && !port.IsOpen)
                    port = null;
                return "";
            }
        }

        public void SioClose()
        {
            if (port != null)
                port.Close();
            port = null;
        }
    }
}
