namespace TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LabCenterUpdateServiceSoapClient : System.ServiceModel.ClientBase<LabCenterUpdateServiceSoap>, LabCenterUpdateServiceSoap {
        
        public LabCenterUpdateServiceSoapClient() {
        }
        
        public LabCenterUpdateServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LabCenterUpdateServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LabCenterUpdateServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LabCenterUpdateServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldResponse LabCenterUpdateService.LabCenterUpdateServiceSoap.HelloWorld(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld() {
            TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldRequest inValue = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldRequest();
            inValue.Body = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldRequestBody();
            TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldResponse retVal = ((TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.LabCenterUpdateServiceSoap)(this)).HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldResponse> TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.LabCenterUpdateServiceSoap.HelloWorldAsync(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldRequest request) {
            return base.Channel.HelloWorldAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldResponse> HelloWorldAsync() {
            TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldRequest inValue = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldRequest();
            inValue.Body = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldRequestBody();
            return ((TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.LabCenterUpdateServiceSoap)(this)).HelloWorldAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListResponse LabCenterUpdateService.LabCenterUpdateServiceSoap.GetFileList(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListRequest request) {
            return base.Channel.GetFileList(request);
        }
        
        public TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.ArrayOfString GetFileList(string CenterCode, string SecureKey) {
            TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListRequest inValue = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListRequest();
            inValue.Body = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListRequestBody();
            inValue.Body.CenterCode = CenterCode;
            inValue.Body.SecureKey = SecureKey;
            TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListResponse retVal = ((TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.LabCenterUpdateServiceSoap)(this)).GetFileList(inValue);
            return retVal.Body.GetFileListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListResponse> TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.LabCenterUpdateServiceSoap.GetFileListAsync(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListRequest request) {
            return base.Channel.GetFileListAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListResponse> GetFileListAsync(string CenterCode, string SecureKey) {
            TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListRequest inValue = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListRequest();
            inValue.Body = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListRequestBody();
            inValue.Body.CenterCode = CenterCode;
            inValue.Body.SecureKey = SecureKey;
            return ((TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.LabCenterUpdateServiceSoap)(this)).GetFileListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileResponse LabCenterUpdateService.LabCenterUpdateServiceSoap.DownloadFile(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileRequest request) {
            return base.Channel.DownloadFile(request);
        }
        
        public byte[] DownloadFile(string CenterCode, string SecureKey, string fileName) {
            TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileRequest inValue = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileRequest();
            inValue.Body = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileRequestBody();
            inValue.Body.CenterCode = CenterCode;
            inValue.Body.SecureKey = SecureKey;
            inValue.Body.fileName = fileName;
            TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileResponse retVal = ((TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.LabCenterUpdateServiceSoap)(this)).DownloadFile(inValue);
            return retVal.Body.DownloadFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileResponse> TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.LabCenterUpdateServiceSoap.DownloadFileAsync(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileRequest request) {
            return base.Channel.DownloadFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileResponse> DownloadFileAsync(string CenterCode, string SecureKey, string fileName) {
            TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileRequest inValue = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileRequest();
            inValue.Body = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileRequestBody();
            inValue.Body.CenterCode = CenterCode;
            inValue.Body.SecureKey = SecureKey;
            inValue.Body.fileName = fileName;
            return ((TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.LabCenterUpdateServiceSoap)(this)).DownloadFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteResponse LabCenterUpdateService.LabCenterUpdateServiceSoap.DownloadHelpNote(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteRequest request) {
            return base.Channel.DownloadHelpNote(request);
        }
        
        public byte[] DownloadHelpNote(string CenterCode, string fileName) {
            TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteRequest inValue = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteRequest();
            inValue.Body = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteRequestBody();
            inValue.Body.CenterCode = CenterCode;
            inValue.Body.fileName = fileName;
            TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteResponse retVal = ((TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.LabCenterUpdateServiceSoap)(this)).DownloadHelpNote(inValue);
            return retVal.Body.DownloadHelpNoteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteResponse> TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.LabCenterUpdateServiceSoap.DownloadHelpNoteAsync(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteRequest request) {
            return base.Channel.DownloadHelpNoteAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteResponse> DownloadHelpNoteAsync(string CenterCode, string fileName) {
            TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteRequest inValue = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteRequest();
            inValue.Body = new TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteRequestBody();
            inValue.Body.CenterCode = CenterCode;
            inValue.Body.fileName = fileName;
            return ((TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.LabCenterUpdateServiceSoap)(this)).DownloadHelpNoteAsync(inValue);
        }
    }
}
