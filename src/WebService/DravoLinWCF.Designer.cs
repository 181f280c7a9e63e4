namespace Miberio.WebService {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadDataBytes", WrapperNamespace="http://www.miberio.com/", IsWrapped=true)]
    public class UploadDataBytesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.miberio.com/", Order=0)]
        public int MemberID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.miberio.com/", Order=1)]
        public int DeviceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.miberio.com/", Order=2)]
        public System.DateTime LogDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.miberio.com/", Order=3)]
        public decimal Data1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.miberio.com/", Order=4)]
        public decimal Data2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.miberio.com/", Order=5)]
        public decimal Data3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.miberio.com/", Order=6)]
        public decimal Data4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.miberio.com/", Order=7)]
        public decimal Data5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.miberio.com/", Order=8)]
        public decimal Data6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.miberio.com/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RawDataBytes;
        
        public UploadDataBytesRequest() {
        }
        
        public UploadDataBytesRequest(int MemberID, int DeviceType, System.DateTime LogDate, decimal Data1, decimal Data2, decimal Data3, decimal Data4, decimal Data5, decimal Data6, byte[] RawDataBytes) {
            this.MemberID = MemberID;
            this.DeviceType = DeviceType;
            this.LogDate = LogDate;
            this.Data1 = Data1;
            this.Data2 = Data2;
            this.Data3 = Data3;
            this.Data4 = Data4;
            this.Data5 = Data5;
            this.Data6 = Data6;
            this.RawDataBytes = RawDataBytes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadDataBytesResponse", WrapperNamespace="http://www.miberio.com/", IsWrapped=true)]
    public class UploadDataBytesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.miberio.com/", Order=0)]
        public string UploadDataBytesResult;
        
        public UploadDataBytesResponse() {
        }
        
        public UploadDataBytesResponse(string UploadDataBytesResult) {
            this.UploadDataBytesResult = UploadDataBytesResult;
        }
    }
}
