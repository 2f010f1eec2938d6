// Example: downloads the update files and one help note of a center through the endpoint of App.config.
// Usage: mono LabCenterUpdateExample.exe <centerCode> <secureKey> <outputFolder> <helpNoteName>
namespace TelneTo.LabCenter.WinApp.Starter.Example {
    using System;
    using System.IO;
    
    public static class Program {
        
        public static int Main(string[] args) {
            // The parameterless constructor takes its binding and endpoint address from the
            // application's configuration file.
            var client = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.LabCenterUpdateServiceSoapClient();
            try {
                Console.WriteLine(client.HelloWorld());
                // Also creates any missing parent folders; an existing folder is left as it is.
                Directory.CreateDirectory(args[2]);
                foreach (string fileName in client.GetFileList(args[0], args[1])) {
                    byte[] bytes = client.DownloadFile(args[0], args[1], fileName);
                    File.WriteAllBytes(Path.Combine(args[2], fileName), bytes);
                    Console.WriteLine("{0} {1} bytes", fileName, bytes.Length);
                }
                // The help note is asked for by center code and name only, without the secure key.
                byte[] helpNote = client.DownloadHelpNote(args[0], args[3]);
                File.WriteAllBytes(Path.Combine(args[2], args[3]), helpNote);
                Console.WriteLine("{0} {1} bytes", args[3], helpNote.Length);
                return 0;
            }
            catch (System.ServiceModel.FaultException e) {
                Console.WriteLine(e.Message);
                return 1;
            }
            finally {
                // Runs on every exit path and tears the channel down at once instead of closing it
                // gracefully.
                client.Abort();
            }
        }
    }
}
