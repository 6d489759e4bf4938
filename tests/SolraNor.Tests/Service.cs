namespace SolraNor.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Text.RegularExpressions;
    using System.Xml.Linq;
    using Xunit;
    
    
    // Each test's own WSTelreto stand-in, on a free loopback port with a data folder of its own,
    // and a client pointed at it as a caller points it.
    public abstract class Service : IDisposable {
        
        private readonly string data = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        
        private readonly TelretoServer.Server server;
        
        protected readonly WSTelreto ws;
        
        protected Service() {
            Directory.CreateDirectory(this.data);
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)(free.LocalEndpoint)).Port + "/";
            free.Stop();
            this.server = new TelretoServer.Server(url, this.data);
            this.server.Start();
            this.ws = new WSTelreto { Url = url + "WSTelreto.asmx" };
        }
        
        public void Dispose() {
            this.server.Stop();
            Directory.Delete(this.data, true);
        }
        
        // Writes the service's answer to op: <opResult>result</opResult>, or nothing where op returns void.
        protected void Answer(string op, string result) {
            File.WriteAllText(Path.Combine(this.data, op + ".xml"), result == null ? "" : "<" + op + "Result>" + result + "</" + op + "Result>");
        }
        
        protected void Answer(string[] ops, string result) {
            foreach (string op in ops) {
                this.Answer(op, result);
            }
        }
        
        // Asserts that the request saved for op holds each name, value pair as an element.
        protected void Sent(string op, params string[] pairs) {
            // Descendants covers the whole envelope, so a name matches at any depth, including
            // fields of nested objects. Order and position are not checked.
            XElement[] request = XDocument.Load(Path.Combine(this.data, op + ".request.xml")).Descendants().ToArray();
            // pairs must have an even length; a lone last name would index past the end.
            for (int i = 0; i < pairs.Length; i += 2) {
                Assert.True(request.Any(e => e.Name.LocalName == pairs[i] && e.Value == pairs[i + 1]),
                    op + " did not send " + pairs[i] + " = " + pairs[i + 1]);
            }
        }
        
        protected static string Records(string type, params string[] records) {
            // Records("X", "a", "b") gives "<X>a</X><X>b</X>".
            return string.Concat(records.Select(r => "<" + type + ">" + r + "</" + type + ">"));
        }
        
        // The fields of a record in the data types' namespace, for an operation that answers in another one.
        protected static string Typed(string fields) {
            return Regex.Replace(fields, "<(\\w+)>", "<$1 xmlns=\"https://telreto.it/\">");
        }
    }
}
