using System;
using System.Configuration;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using ArduinoSerial.ServiceReference1;

namespace WindowsFormsApplication10
{
    public partial class Form1 : Form
    {
        IoTServiceSoapClient client = new IoTServiceSoapClient();
        string projId = ConfigurationManager.AppSettings["projId"];
        string deviceId = ConfigurationManager.AppSettings["deviceId"];
        SerialPort port;
        Thread reader;
        volatile bool reading = true;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            port = new SerialPort(ConfigurationManager.AppSettings["portName"], int.Parse(ConfigurationManager.AppSettings["baudRate"]));
            port.ReadTimeout = 500;
            port.Open();
            // Mono never raises DataReceived, so the port is read on a thread of its own.
            reader = new Thread(ReadPort) { IsBackground = true };
            reader.Start();
            timer1.Interval = int.Parse(ConfigurationManager.AppSettings["pollInterval"]);
            timer1.Start();
        }

        void ReadPort()
        {
            while (reading)
            {
                try
                {
                    string line = port.ReadLine().TrimEnd('\r');
                    Data.SharedString = line;
                    BeginInvoke(new DataCallback(ShowData), line);
                }
                catch (TimeoutException)
                {
                }
            }
        }

        void ShowData(string data)
        {
            textBox1.AppendText(data + Environment.NewLine);
            client.InsertNotification(projId, deviceId, data, DateTime.Now);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            string command = client.CommandToExecute(projId, deviceId);
            if (string.IsNullOrEmpty(command))
                return;
            port.WriteLine(command);
            client.UpdateCommandStatus(projId, deviceId, "Executed");
            textBox1.AppendText("> " + command + Environment.NewLine);
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Stop();
            reading = false;
            reader.Join();
            port.Close();
        }
    }
}
