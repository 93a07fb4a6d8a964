using System;
using System.Configuration;
using System.Threading;
using System.Windows.Forms;
using ArduinoSerial.ServiceReference1;
using WindowsFormsApplication10;
using Xunit;

namespace ArduinoSerial.Tests
{
    /// <summary>
    /// The program as it starts, with its settings from App.config, between the service and the
    /// device stand-ins.
    /// </summary>
    public class BridgeTests : IDisposable
    {
        readonly IoTServiceSoapClient client = new IoTServiceSoapClient();
        readonly string projId = ConfigurationManager.AppSettings["projId"];
        readonly string deviceId = ConfigurationManager.AppSettings["deviceId"];
        readonly StandIns standIns;
        readonly Thread program;
        readonly Form form;

        public BridgeTests()
        {
            standIns = new StandIns(client.Endpoint.Address.Uri.Port, ConfigurationManager.AppSettings["portName"]);
            program = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            program.SetApartmentState(ApartmentState.STA);
            program.Start();
            StandIns.WaitFor(() => Application.OpenForms.Count > 0);
            form = Application.OpenForms[0];
        }

        string Shown()
        {
            return (string)form.Invoke(new Func<string>(() => form.Controls["textBox1"].Text));
        }

        [Fact]
        public void DeviceLineBecomesNotification()
        {
            StandIns.WaitFor(() => client.FetchNotification(projId, deviceId) == "READY");
            Assert.Equal("READY", Data.SharedString);
            Assert.Equal("READY" + Environment.NewLine, Shown());
        }

        [Fact]
        public void QueuedCommandReachesDevice()
        {
            StandIns.WaitFor(() => client.FetchNotification(projId, deviceId) == "READY");
            // Polls with nothing pending write nothing, so the device has nothing to answer.
            Thread.Sleep(2500);
            Assert.Equal("READY", client.FetchNotification(projId, deviceId));

            client.InsertCommand(projId, deviceId, "LED ON", "test", DateTime.Now, "Pending");
            StandIns.WaitFor(() => client.FetchNotification(projId, deviceId) == "ACK LED ON");
            Assert.Equal("", client.CommandToExecute(projId, deviceId));
            Assert.Contains("> LED ON", Shown());
        }

        public void Dispose()
        {
            form.Invoke(new Action(form.Close));
            program.Join();
            standIns.Dispose();
        }
    }
}
