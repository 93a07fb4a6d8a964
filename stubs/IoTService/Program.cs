// Stand-in for the IoT SOAP web service that ArduinoSerial's proxy (ServiceReference1) calls.
// A small SOAP 1.1 server on HttpListener at http://127.0.0.1:PORT/ (PORT is the first argument)
// that answers the proxy's seven operations and keeps commands and notifications in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;

static class Program
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Tempuri = "http://tempuri.org/";
    // Rows are field name to value, as the proxy sends them; oldest first.
    static readonly List<Dictionary<string, string>> Commands = new List<Dictionary<string, string>>();
    static readonly List<Dictionary<string, string>> Notifications = new List<Dictionary<string, string>>();

    static void Main(string[] args)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
        listener.Start();
        Console.WriteLine("IoT service stand-in listening on http://127.0.0.1:" + args[0] + "/");
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            Dictionary<string, string> fields = request.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
            string operation = request.Name.LocalName;
            var reply = new XDocument(new XElement(Soap + "Envelope", new XElement(Soap + "Body",
                new XElement(Tempuri + (operation + "Response"), new XElement(Tempuri + (operation + "Result"), Answer(operation, fields))))));
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (context.Response.OutputStream)
                reply.Save(context.Response.OutputStream);
        }
    }

    static object Answer(string operation, Dictionary<string, string> fields)
    {
        Func<Dictionary<string, string>, bool> toDevice = row => Same(row, fields, "projId") && Same(row, fields, "toDevice");
        Func<Dictionary<string, string>, bool> fromDevice = row => Same(row, fields, "projId") && Same(row, fields, "fromDevice");
        switch (operation)
        {
            case "InsertCommand":
                Commands.Add(fields);
                return 1;
            case "InsertNotification":
                Notifications.Add(fields);
                return 1;
            case "CommandToExecute":
                return Commands.Where(row => toDevice(row) && Field(row, "commandStatus") == "Pending").Select(row => Field(row, "commandText")).FirstOrDefault() ?? "";
            case "UpdateCommandStatus":
                List<Dictionary<string, string>> rows = Commands.Where(toDevice).ToList();
                rows.ForEach(row => row["commandStatus"] = Field(fields, "commandStatus"));
                return rows.Count;
            case "FetchNotification":
                return Notifications.Where(fromDevice).Select(row => Field(row, "notificationMessage")).LastOrDefault() ?? "";
            case "DeleteCommand":
                return Commands.RemoveAll(row => toDevice(row));
            case "DeleteNotification":
                return Notifications.RemoveAll(row => fromDevice(row));
            default:
                throw new NotSupportedException(operation);
        }
    }

    static string Field(Dictionary<string, string> row, string name)
    {
        string value;
        return row.TryGetValue(name, out value) ? value : null;
    }

    static bool Same(Dictionary<string, string> row, Dictionary<string, string> fields, string name)
    {
        return Field(row, name) == Field(fields, name);
    }
}
