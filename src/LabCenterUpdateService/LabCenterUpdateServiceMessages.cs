namespace TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService {
    
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldRequest {
        
        /// <summary>
        /// IsWrapped=false adds no element for the message itself, so this Name, HelloWorld, is the
        /// outermost element in the SOAP Body and tells the operation apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorld", Namespace="http://tempuri.org/", Order=0)]
        public TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class HelloWorldRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="http://tempuri.org/", Order=0)]
        public TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.HelloWorldResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HelloWorldResponseBody {
        
        /// <summary>
        /// EmitDefaultValue=false leaves the element out when the value is null, and on reading, an
        /// absent element leaves the field null, so the two cases look the same.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HelloWorldResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileList", Namespace="http://tempuri.org/", Order=0)]
        public TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFileListRequestBody {
        
        /// <summary>
        /// Order fixes the sequence CenterCode, then SecureKey, which the data contract serializer
        /// keeps when writing and expects when reading.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CenterCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SecureKey;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileListResponse", Namespace="http://tempuri.org/", Order=0)]
        public TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.GetFileListResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFileListResponseBody {
        
        /// <summary>
        /// Filled from the string items under GetFileListResult; when that element is missing the
        /// field stays null rather than becoming an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.ArrayOfString GetFileListResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DownloadFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadFile", Namespace="http://tempuri.org/", Order=0)]
        public TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DownloadFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CenterCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SecureKey;
        
        /// <summary>
        /// The field name, lowercase as written, is the element name on the wire, so renaming the
        /// field changes the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string fileName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DownloadFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadFileResponse", Namespace="http://tempuri.org/", Order=0)]
        public TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadFileResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DownloadFileResponseBody {
        
        /// <summary>
        /// A byte array travels as base64 text, a third larger than the bytes: the bytes 1, 2, 3
        /// become AQID, and 100000 bytes become 133336 characters.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] DownloadFileResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DownloadHelpNoteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadHelpNote", Namespace="http://tempuri.org/", Order=0)]
        public TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DownloadHelpNoteRequestBody {
        
        /// <summary>
        /// This body has no SecureKey, so fileName follows CenterCode directly as Order=1 instead
        /// of Order=2 as in the DownloadFile body.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CenterCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fileName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DownloadHelpNoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadHelpNoteResponse", Namespace="http://tempuri.org/", Order=0)]
        public TelneTo.LabCenter.WinApp.Starter.LabCenterUpdateService.DownloadHelpNoteResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DownloadHelpNoteResponseBody {
        
        /// <summary>
        /// Decoded from base64 like DownloadFileResult, so the encoded size, not the file size,
        /// counts against the binding's receive limit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] DownloadHelpNoteResult;
    }
}
