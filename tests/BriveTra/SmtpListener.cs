using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Zapotrz.Tests.BriveTra
{
    // Test helper: an SMTP listener on 127.0.0.1 that speaks just enough SMTP to take one
    // message (220, EHLO/HELO 250, MAIL, RCPT, DATA 354, '.', QUIT), each read bounded in time.
    sealed class SmtpListener : IDisposable
    {
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        readonly Task serving;

        public string MailFrom, RcptTo, Data;

        public SmtpListener()
        {
            listener.Start();
            serving = Task.Run(Serve);
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        // True once a client has connected or is waiting to be accepted.
        public bool Contacted => MailFrom != null || listener.Pending();

        // Waits until the message has been taken or the time is up.
        public bool WaitForMessage(TimeSpan timeout) => serving.Wait(timeout) && Data != null;

        void Serve()
        {
            try
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    client.ReceiveTimeout = 10000;
                    NetworkStream stream = client.GetStream();
                    var reader = new StreamReader(stream, Encoding.ASCII);
                    var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                    MailFrom = "";   // connected
                    writer.WriteLine("220 localhost ready");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string verb = line.Length >= 4 ? line.Substring(0, 4).ToUpperInvariant() : line.ToUpperInvariant();
                        if (verb == "EHLO" || verb == "HELO") writer.WriteLine("250 localhost");
                        else if (verb == "MAIL") { MailFrom = line; writer.WriteLine("250 OK"); }
                        else if (verb == "RCPT") { RcptTo = line; writer.WriteLine("250 OK"); }
                        else if (verb == "DATA")
                        {
                            writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                            var data = new StringBuilder();
                            while ((line = reader.ReadLine()) != null && line != ".")
                                data.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
                            Data = data.ToString();
                            writer.WriteLine("250 OK");
                        }
                        else if (verb == "QUIT") { writer.WriteLine("221 Bye"); break; }
                        else writer.WriteLine("250 OK");
                    }
                }
            }
            catch (Exception)
            {
                // Stopped before anyone connected, or a read timed out: Data stays as it was.
            }
        }

        public void Dispose() => listener.Stop();
    }
}
