// Stand-in for the WSTelreto web service, which can't be had here: not part of the library.
// It answers each SOAP call with the text of <data>/<operation>.xml and saves the request
// as <data>/<operation>.request.xml; with no such file it answers a soap:Fault.
namespace TelretoServer {
    using System;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Threading;
    
    
    public class Server {
        
        private HttpListener listener = new HttpListener();
        
        private string data;
        
        public Server(string prefix, string data) {
            this.listener.Prefixes.Add(prefix);
            this.data = data;
        }
        
        public void Start() {
            this.listener.Start();
            new Thread(this.Listen) { IsBackground = true }.Start();
        }
        
        public void Stop() {
            this.listener.Close();
        }
        
        private void Listen() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) when (!this.listener.IsListening) {
                    return;
                }
                this.Answer(context);
            }
        }
        
        private void Answer(HttpListenerContext context) {
            string action = context.Request.Headers["SOAPAction"].Trim('"');
            int cut = action.LastIndexOf('/') + 1;
            string ns = action.Substring(0, cut);
            string operation = action.Substring(cut);
            Console.WriteLine(operation);
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) {
                File.WriteAllText(Path.Combine(this.data, operation + ".request.xml"), reader.ReadToEnd());
            }
            string answer = Path.Combine(this.data, operation + ".xml");
            string body;
            if (File.Exists(answer)) {
                body = "<" + operation + "Response xmlns=\"" + ns + "\">" + File.ReadAllText(answer) + "</" + operation + "Response>";
            }
            else {
                context.Response.StatusCode = 500;
                body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>No data for " + operation + "</faultstring><detail /></soap:Fault>";
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
    
    public class Program {
        
        public static void Main(string[] args) {
            new Server(args[0], args[1]).Start();
            Console.WriteLine("WSTelreto stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
