namespace TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService {
    using System;
    using System.Threading.Tasks;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LabCenterUpdateService.LabCenterUpdateServiceSoap")]
    public interface LabCenterUpdateServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldResponse HelloWorld(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldResponse> HelloWorldAsync(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileList", ReplyAction="*")]
        TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListResponse GetFileList(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileList", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListResponse> GetFileListAsync(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadFile", ReplyAction="*")]
        TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileResponse DownloadFile(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadFile", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileResponse> DownloadFileAsync(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadHelpNote", ReplyAction="*")]
        TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteResponse DownloadHelpNote(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DownloadHelpNote", ReplyAction="*")]
        System.Threading.Tasks.Task<TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteResponse> DownloadHelpNoteAsync(TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteRequest request);
    }
}
