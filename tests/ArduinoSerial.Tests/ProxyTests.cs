using System;
using System.ServiceModel;
using ArduinoSerial.ServiceReference1;
using Xunit;

namespace ArduinoSerial.Tests
{
    public class ProxyTests
    {
        static void WithClient(Action<IoTServiceSoapClient> test)
        {
            int port = StandIns.FreePort();
            using (new StandIns(port))
                test(new IoTServiceSoapClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + port + "/IoTService.asmx")));
        }

        [Fact]
        public void CommandRoundTrip()
        {
            WithClient(client =>
            {
                Assert.Equal(1, client.InsertCommand("p", "dev1", "LED ON", "web", DateTime.Now, "Pending"));
                Assert.Equal(1, client.InsertCommand("p", "dev2", "MOTOR", "web", DateTime.Now, "Pending"));
                Assert.Equal(1, client.InsertCommand("p", "dev1", "LED OFF", "web", DateTime.Now, "Pending"));
                Assert.Equal("LED ON", client.CommandToExecute("p", "dev1"));
                Assert.Equal("MOTOR", client.CommandToExecute("p", "dev2"));
                Assert.Equal(2, client.UpdateCommandStatus("p", "dev1", "Executed"));
                Assert.Equal("", client.CommandToExecute("p", "dev1"));
                Assert.Equal(2, client.DeleteCommand("p", "dev1"));
                Assert.Equal(0, client.DeleteCommand("p", "dev1"));
                Assert.Equal("MOTOR", client.CommandToExecute("p", "dev2"));
            });
        }

        [Fact]
        public void NotificationRoundTrip()
        {
            WithClient(client =>
            {
                Assert.Equal(1, client.InsertNotification("p", "dev1", "temp=20", DateTime.Now));
                Assert.Equal(1, client.InsertNotification("p", "dev1", "temp=21", DateTime.Now));
                Assert.Equal("temp=21", client.FetchNotification("p", "dev1"));
                Assert.Equal(2, client.DeleteNotification("p", "dev1"));
                Assert.Equal("", client.FetchNotification("p", "dev1"));
            });
        }
    }
}
