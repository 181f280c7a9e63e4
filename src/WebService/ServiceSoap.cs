namespace Miberio.WebService {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.healthdevices.example/", ConfigurationName="WebService.ServiceSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.healthdevices.example/GetCurrentSoftwareVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCurrentSoftwareVersion(string Platform);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.healthdevices.example/GetCurrentSoftwareVersion", ReplyAction="*")]
        System.IAsyncResult BeginGetCurrentSoftwareVersion(string Platform, System.AsyncCallback callback, object asyncState);
        
        string EndGetCurrentSoftwareVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.healthdevices.example/ValidateUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ValidateUser(string Username, string Password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.healthdevices.example/ValidateUser", ReplyAction="*")]
        System.IAsyncResult BeginValidateUser(string Username, string Password, System.AsyncCallback callback, object asyncState);
        
        string EndValidateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.healthdevices.example/GetMemberDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetMemberDetails(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.healthdevices.example/GetMemberDetails", ReplyAction="*")]
        System.IAsyncResult BeginGetMemberDetails(int UserID, System.AsyncCallback callback, object asyncState);
        
        string EndGetMemberDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.healthdevices.example/UploadData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string UploadData(int MemberID, int DeviceType, System.DateTime LogDate, decimal Data1, decimal Data2, decimal Data3, decimal Data4, decimal Data5, decimal Data6, string RawData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.healthdevices.example/UploadData", ReplyAction="*")]
        System.IAsyncResult BeginUploadData(int MemberID, int DeviceType, System.DateTime LogDate, decimal Data1, decimal Data2, decimal Data3, decimal Data4, decimal Data5, decimal Data6, string RawData, System.AsyncCallback callback, object asyncState);
        
        string EndUploadData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.healthdevices.example/UploadDataBytes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadDataBytesResponse UploadDataBytes(UploadDataBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.healthdevices.example/UploadDataBytes", ReplyAction="*")]
        System.IAsyncResult BeginUploadDataBytes(UploadDataBytesRequest request, System.AsyncCallback callback, object asyncState);
        
        UploadDataBytesResponse EndUploadDataBytes(System.IAsyncResult result);
    }
}
