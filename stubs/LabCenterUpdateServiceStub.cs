// Stand-in for the LabCenter update web service (ASMX, SOAP 1.1, namespace http://tempuri.org/), which can't be had here.
// It serves the files of <folder>/<CenterCode>/ and the help notes of <folder>/<CenterCode>/HelpNote/.
// Usage: mono LabCenterUpdateServiceStub.exe <port> <folder> <secureKey>
namespace TelneTo.LabCenter.WinApp.Starter.Stubs {
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Xml.Linq;
    
    public class LabCenterUpdateServiceStub {
        
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        
        readonly HttpListener listener = new HttpListener();
        
        readonly string folder;
        
        readonly string secureKey;
        
        public LabCenterUpdateServiceStub(int port, string folder, string secureKey) {
            this.listener.Prefixes.Add("http://localhost:" + port + "/");
            this.folder = folder;
            this.secureKey = secureKey;
        }
        
        public static void Main(string[] args) {
            new LabCenterUpdateServiceStub(int.Parse(args[0]), args[1], args[2]).Start();
            Console.WriteLine("LabCenter update service stand-in listening on http://localhost:{0}/, serving {1}", args[0], args[1]);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
        
        public void Start() {
            this.listener.Start();
            new System.Threading.Thread(this.Serve) { IsBackground = true }.Start();
        }
        
        public void Stop() {
            this.listener.Close();
        }
        
        void Serve() {
            while (this.listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                this.Answer(context);
            }
        }
        
        void Answer(HttpListenerContext context) {
            XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            string operation = request.Name.LocalName;
            Func<string, string> argument = name => (string)request.Element(Tempuri + name);
            XElement answer;
            try {
                if ((operation == "GetFileList" || operation == "DownloadFile") && argument("SecureKey") != this.secureKey) {
                    throw new UnauthorizedAccessException("The secure key is not valid.");
                }
                answer = new XElement(Tempuri + operation + "Response", new XElement(Tempuri + operation + "Result", this.Result(operation, argument)));
            }
            catch (Exception e) {
                context.Response.StatusCode = 500;
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer))).Save(context.Response.OutputStream);
            context.Response.Close();
        }
        
        object Result(string operation, Func<string, string> argument) {
            switch (operation) {
                case "HelloWorld":
                    return "Hello World";
                case "GetFileList":
                    return Directory.GetFiles(Path.Combine(this.folder, argument("CenterCode"))).Select(file => new XElement(Tempuri + "string", Path.GetFileName(file)));
                case "DownloadFile":
                    return Convert.ToBase64String(File.ReadAllBytes(Path.Combine(this.folder, argument("CenterCode"), argument("fileName"))));
                case "DownloadHelpNote":
                    return Convert.ToBase64String(File.ReadAllBytes(Path.Combine(this.folder, argument("CenterCode"), "HelpNote", argument("fileName"))));
                default:
                    throw new NotSupportedException("No operation " + operation + ".");
            }
        }
    }
}
