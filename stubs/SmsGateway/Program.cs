// Stand-in for the SMS gateway's SOAP web service: answers the operations of the program's
// SMSAPI client (SOAP 1.1, namespace http://tempuri.org/) from its own state in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace SmsGateway
{
    class Message
    {
        public int MsgID;
        public string Sender, Title, Text;
        public DateTime SendDate;
        public List<string> Phones = new List<string>();
    }

    /// <summary>
    /// One account (clientNo/clientPass) with a balance; each SMS costs Price per phone number.
    /// sendSMS returns the number of phones sent to, or -1 (wrong account), -2 (no phone),
    /// -3 (balance too low); the other calls return 0 or -1 for a wrong account.
    /// </summary>
    static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tns = "http://tempuri.org/";
        static string clientNo = "crm", clientPass = "crm";
        static decimal balance = 100000, price = 500;
        static readonly List<Message> messages = new List<Message>();
        static readonly List<Tuple<DateTime, decimal>> topups = new List<Tuple<DateTime, decimal>>();

        static void Main(string[] args)
        {
            int port = 14390;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--account": clientNo = args[i + 1]; break;
                    case "--password": clientPass = args[i + 1]; break;
                    case "--balance": balance = decimal.Parse(args[i + 1], CultureInfo.InvariantCulture); break;
                    case "--price": price = decimal.Parse(args[i + 1], CultureInfo.InvariantCulture); break;
                }
            }
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("SMS gateway stand-in on http://127.0.0.1:" + port + "/api.asmx");
            while (true)
            {
                // Requests are answered one at a time, and the operation is taken from the first
                // element of the SOAP body. The URL path and the SOAPAction header are ignored,
                // whereas an ASP.NET .asmx service routes each call by its SOAPAction header.
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                    // A failed call gets a bare 500 with no body, whereas an ASP.NET .asmx service
                    // sends the 500 with a SOAP Fault envelope that describes the exception.
                    try { context.Response.StatusCode = 500; context.Response.Close(); } catch (Exception) { }
                }
            }
        }

        static void Answer(HttpListenerContext context)
        {
            XDocument request;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                request = XDocument.Parse(reader.ReadToEnd());
            XElement call = request.Root.Element(Soap + "Body").Elements().First();
            Func<string, string> arg = name => (string)call.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            bool ok = arg("clientNo") == clientNo && (arg("clientPass") ?? arg("oldPass")) == clientPass;
            string op = call.Name.LocalName;
            Console.WriteLine(op);
            object result;
            lock (messages)
                result = Run(op, call, arg, ok);
            XElement response = new XElement(Tns + (op + "Response"), Result(op + "Result", result));
            XDocument answer = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", response)));
            byte[] bytes = Encoding.UTF8.GetBytes(answer.Declaration + answer.ToString(SaveOptions.DisableFormatting));
            context.Response.KeepAlive = false;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static object Run(string op, XElement call, Func<string, string> arg, bool ok)
        {
            switch (op)
            {
                case "about":
                    return "SMS gateway stand-in";
                case "test":
                case "checkClient":
                    return ok ? 1 : -1;
                case "changePassword":
                    if (!ok) return -1;
                    clientPass = arg("newPass");
                    return 1;
                case "sendSMS":
                case "sendRandomSMS":
                    {
                        if (!ok) return -1;
                        List<string> phones = call.Elements().Where(e => e.Name.LocalName == "listPhone").Elements().Select(e => e.Value.Trim()).Where(p => p != "").ToList();
                        if (phones.Count == 0) return -2;
                        if (balance < price * phones.Count) return -3;
                        balance -= price * phones.Count;
                        Message m = new Message { MsgID = messages.Count + 1, Sender = arg("sender"), Title = arg("title"), Text = arg("message"), SendDate = DateTime.Now };
                        m.Phones.AddRange(phones);
                        messages.Add(m);
                        return phones.Count;
                    }
                case "topup":
                    {
                        if (!ok) return -1;
                        decimal amount = decimal.Parse(arg("amount"), CultureInfo.InvariantCulture);
                        balance += amount;
                        topups.Add(Tuple.Create(DateTime.Now, amount));
                        return 1;
                    }
                case "getBalance":
                    return ok ? balance : -1m;
                case "getBrandNames":
                    return ok ? new[] { new XElement(Tns + "BrandNames", new XElement(Tns + "ID", 1), new XElement(Tns + "Name", "RALSAREL")) } : new XElement[0];
                case "getListSMS":
                    {
                        if (!ok) return new XElement[0];
                        DateTime from = XmlConvert.ToDateTime(arg("fromDate"), XmlDateTimeSerializationMode.Unspecified);
                        DateTime to = XmlConvert.ToDateTime(arg("toDate"), XmlDateTimeSerializationMode.Unspecified);
                        return messages.Where(m => m.SendDate >= from && m.SendDate <= to).Select(m => new XElement(Tns + "SmsMessageItem",
                            new XElement(Tns + "MsgID", m.MsgID), new XElement(Tns + "Title", m.Title ?? ""), new XElement(Tns + "Message", m.Text ?? ""),
                            new XElement(Tns + "SendDate", XmlConvert.ToString(m.SendDate, XmlDateTimeSerializationMode.Unspecified)))).ToArray();
                    }
                case "getPhoneList":
                    {
                        Message m = ok ? messages.FirstOrDefault(x => x.MsgID.ToString() == arg("MsgID")) : null;
                        if (m == null) return new XElement[0];
                        return m.Phones.Select(p => new XElement(Tns + "SmsPhoneListItem", new XElement(Tns + "Phone", p), new XElement(Tns + "Status", 1))).ToArray();
                    }
                case "getTopupHistory":
                    {
                        if (!ok) return new XElement[0];
                        DateTime from = XmlConvert.ToDateTime(arg("fromDate"), XmlDateTimeSerializationMode.Unspecified);
                        DateTime to = XmlConvert.ToDateTime(arg("toDate"), XmlDateTimeSerializationMode.Unspecified);
                        return topups.Where(t => t.Item1 >= from && t.Item1 <= to).Select(t => new XElement(Tns + "TopUpHistoryItem",
                            new XElement(Tns + "Date", XmlConvert.ToString(t.Item1, XmlDateTimeSerializationMode.Unspecified)),
                            new XElement(Tns + "Amount", t.Item2.ToString(CultureInfo.InvariantCulture)))).ToArray();
                    }
                default:
                    throw new NotSupportedException(op);
            }
        }

        static XElement Result(string name, object value)
        {
            if (value is XElement[] items) return new XElement(Tns + name, items);
            if (value is decimal d) return new XElement(Tns + name, d.ToString(CultureInfo.InvariantCulture));
            return new XElement(Tns + name, value);
        }
    }
}
