namespace TelneTo.LabCenter.WinApp.Starter.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService;
    using Xunit;
    
    public class LabCenterUpdateServiceSoapClientTests : IDisposable {
        
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        
        readonly byte[] update = new byte[100000];
        
        readonly byte[] helpNote = { 1, 2, 3 };
        
        readonly TelneTo.LabCenter.WinApp.Starter.Stubs.LabCenterUpdateServiceStub stub;
        
        readonly EndpointAddress address;
        
        readonly LabCenterUpdateServiceSoapClient client;
        
        public LabCenterUpdateServiceSoapClientTests() {
            Directory.CreateDirectory(Path.Combine(this.folder, "C1", "HelpNote"));
            // The fixed seed gives the same file content in every run.
            new Random(1).NextBytes(this.update);
            File.WriteAllBytes(Path.Combine(this.folder, "C1", "a.dll"), this.update);
            File.WriteAllText(Path.Combine(this.folder, "C1", "b.txt"), "b");
            File.WriteAllBytes(Path.Combine(this.folder, "C1", "HelpNote", "note.rtf"), this.helpNote);
            var free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            this.stub = new TelneTo.LabCenter.WinApp.Starter.Stubs.LabCenterUpdateServiceStub(port, this.folder, "key");
            this.stub.Start();
            this.address = new EndpointAddress("http://localhost:" + port + "/LabCenterUpdateService.asmx");
            // 1 << 20 is 1048576 bytes; the 100000-byte file arrives as 133336 base64 characters
            // plus envelope, above BasicHttpBinding's default limit of 65536 bytes.
            this.client = new LabCenterUpdateServiceSoapClient(new BasicHttpBinding { MaxReceivedMessageSize = 1 << 20 }, this.address);
        }
        
        public void Dispose() {
            this.client.Abort();
            this.stub.Stop();
            Directory.Delete(this.folder, true);
        }
        
        [Fact]
        public void HelloWorldAnswers() {
            Assert.Equal("Hello World", this.client.HelloWorld());
        }
        
        [Fact]
        public void GetFileListListsTheFilesOfTheCenter() {
            Assert.Equal(new[] { "a.dll", "b.txt" }, this.client.GetFileList("C1", "key").OrderBy(name => name));
        }
        
        [Fact]
        public void DownloadFileReturnsTheBytes() {
            Assert.Equal(this.update, this.client.DownloadFile("C1", "key", "a.dll"));
        }
        
        [Fact]
        public void DownloadHelpNoteReturnsTheBytes() {
            Assert.Equal(this.helpNote, this.client.DownloadHelpNote("C1", "note.rtf"));
        }
        
        [Fact]
        public void ClientFromConfigurationDownloadsAnUpdateFile() {
            var configured = new LabCenterUpdateServiceSoapClient();
            configured.Endpoint.Address = this.address;
            Assert.Equal(this.update, configured.DownloadFile("C1", "key", "a.dll"));
            configured.Abort();
        }
        
        [Fact]
        public void WrongKeyAndMissingFileEndInFaults() {
            Assert.Throws<FaultException>(() => this.client.GetFileList("C1", "wrong"));
            // Both failures reach the client as SOAP faults, so FaultException is thrown rather
            // than a communication error.
            Assert.Throws<FaultException>(() => this.client.DownloadFile("C1", "key", "missing.dll"));
        }
    }
}
