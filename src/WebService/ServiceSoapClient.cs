namespace Miberio.WebService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceSoapClient : System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>, Miberio.WebService.ServiceSoap {
        
        private System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.BeginOperationDelegate onBeginGetCurrentSoftwareVersionDelegate;
        
        private System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.EndOperationDelegate onEndGetCurrentSoftwareVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetCurrentSoftwareVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.BeginOperationDelegate onBeginValidateUserDelegate;
        
        private System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.EndOperationDelegate onEndValidateUserDelegate;
        
        private System.Threading.SendOrPostCallback onValidateUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.BeginOperationDelegate onBeginGetMemberDetailsDelegate;
        
        private System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.EndOperationDelegate onEndGetMemberDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMemberDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.BeginOperationDelegate onBeginUploadDataDelegate;
        
        private System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.EndOperationDelegate onEndUploadDataDelegate;
        
        private System.Threading.SendOrPostCallback onUploadDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.BeginOperationDelegate onBeginUploadDataBytesDelegate;

        private System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.EndOperationDelegate onEndUploadDataBytesDelegate;

        private System.Threading.SendOrPostCallback onUploadDataBytesCompletedDelegate;
        
        public event System.EventHandler<GetCurrentSoftwareVersionCompletedEventArgs> GetCurrentSoftwareVersionCompleted;

        public event System.EventHandler<ValidateUserCompletedEventArgs> ValidateUserCompleted;

        public event System.EventHandler<GetMemberDetailsCompletedEventArgs> GetMemberDetailsCompleted;

        public event System.EventHandler<UploadDataCompletedEventArgs> UploadDataCompleted;

        public event System.EventHandler<UploadDataBytesCompletedEventArgs> UploadDataBytesCompleted;

        public ServiceSoapClient() {
        }

        public ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string GetCurrentSoftwareVersion(string Platform) {
            return base.Channel.GetCurrentSoftwareVersion(Platform);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCurrentSoftwareVersion(string Platform, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentSoftwareVersion(Platform, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetCurrentSoftwareVersion(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentSoftwareVersion(result);
        }

        private System.IAsyncResult OnBeginGetCurrentSoftwareVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Platform = ((string)(inValues[0]));
            return this.BeginGetCurrentSoftwareVersion(Platform, callback, asyncState);
        }
        
        private object[] OnEndGetCurrentSoftwareVersion(System.IAsyncResult result) {
            string retVal = this.EndGetCurrentSoftwareVersion(result);
            return new object[] {
                    retVal};
        }

        private void OnGetCurrentSoftwareVersionCompleted(object state) {
            if ((this.GetCurrentSoftwareVersionCompleted != null)) {
                System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCurrentSoftwareVersionCompleted(this, new GetCurrentSoftwareVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetCurrentSoftwareVersionAsync(string Platform) {
            this.GetCurrentSoftwareVersionAsync(Platform, null);
        }

        public void GetCurrentSoftwareVersionAsync(string Platform, object userState) {
            if ((this.onBeginGetCurrentSoftwareVersionDelegate == null)) {
                this.onBeginGetCurrentSoftwareVersionDelegate = new System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.BeginOperationDelegate(this.OnBeginGetCurrentSoftwareVersion);
            }
            if ((this.onEndGetCurrentSoftwareVersionDelegate == null)) {
                this.onEndGetCurrentSoftwareVersionDelegate = new System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.EndOperationDelegate(this.OnEndGetCurrentSoftwareVersion);
            }
            if ((this.onGetCurrentSoftwareVersionCompletedDelegate == null)) {
                this.onGetCurrentSoftwareVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentSoftwareVersionCompleted);
            }
            base.InvokeAsync(this.onBeginGetCurrentSoftwareVersionDelegate, new object[] {
                        Platform}, this.onEndGetCurrentSoftwareVersionDelegate, this.onGetCurrentSoftwareVersionCompletedDelegate, userState);
        }

        public string ValidateUser(string Username, string Password) {
            return base.Channel.ValidateUser(Username, Password);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidateUser(string Username, string Password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateUser(Username, Password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndValidateUser(System.IAsyncResult result) {
            return base.Channel.EndValidateUser(result);
        }
        
        private System.IAsyncResult OnBeginValidateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Username = ((string)(inValues[0]));
            string Password = ((string)(inValues[1]));
            return this.BeginValidateUser(Username, Password, callback, asyncState);
        }

        private object[] OnEndValidateUser(System.IAsyncResult result) {
            string retVal = this.EndValidateUser(result);
            return new object[] {
                        retVal};
        }

        private void OnValidateUserCompleted(object state) {
            if ((this.ValidateUserCompleted != null)) {
                System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateUserCompleted(this, new ValidateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ValidateUserAsync(string Username, string Password) {
            this.ValidateUserAsync(Username, Password, null);
        }

        public void ValidateUserAsync(string Username, string Password, object userState) {
            if ((this.onBeginValidateUserDelegate == null)) {
                this.onBeginValidateUserDelegate = new System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.BeginOperationDelegate(this.OnBeginValidateUser);
            }
            if ((this.onEndValidateUserDelegate == null)) {
                this.onEndValidateUserDelegate = new System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.EndOperationDelegate(this.OnEndValidateUser);
            }
            if ((this.onValidateUserCompletedDelegate == null)) {
                this.onValidateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateUserCompleted);
            }
            base.InvokeAsync(this.onBeginValidateUserDelegate, new object[] {
                        Username,
                        Password}, this.onEndValidateUserDelegate, this.onValidateUserCompletedDelegate, userState);
        }

        public string GetMemberDetails(int UserID) {
            return base.Channel.GetMemberDetails(UserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMemberDetails(int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMemberDetails(UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetMemberDetails(System.IAsyncResult result) {
            return base.Channel.EndGetMemberDetails(result);
        }
        
        private System.IAsyncResult OnBeginGetMemberDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            return this.BeginGetMemberDetails(UserID, callback, asyncState);
        }
        
        private object[] OnEndGetMemberDetails(System.IAsyncResult result) {
            string retVal = this.EndGetMemberDetails(result);
            return new object[] {
                    retVal};
        }

        private void OnGetMemberDetailsCompleted(object state) {
            if ((this.GetMemberDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMemberDetailsCompleted(this, new GetMemberDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetMemberDetailsAsync(int UserID) {
            this.GetMemberDetailsAsync(UserID, null);
        }

        public void GetMemberDetailsAsync(int UserID, object userState) {
            if ((this.onBeginGetMemberDetailsDelegate == null)) {
                this.onBeginGetMemberDetailsDelegate = new System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.BeginOperationDelegate(this.OnBeginGetMemberDetails);
            }
            if ((this.onEndGetMemberDetailsDelegate == null)) {
                this.onEndGetMemberDetailsDelegate = new System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.EndOperationDelegate(this.OnEndGetMemberDetails);
            }
            if ((this.onGetMemberDetailsCompletedDelegate == null)) {
                this.onGetMemberDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMemberDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetMemberDetailsDelegate, new object[] {
                        UserID}, this.onEndGetMemberDetailsDelegate, this.onGetMemberDetailsCompletedDelegate, userState);
        }

        public string UploadData(int MemberID, int DeviceType, System.DateTime LogDate, decimal Data1, decimal Data2, decimal Data3, decimal Data4, decimal Data5, decimal Data6, string RawData) {
            return base.Channel.UploadData(MemberID, DeviceType, LogDate, Data1, Data2, Data3, Data4, Data5, Data6, RawData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadData(int MemberID, int DeviceType, System.DateTime LogDate, decimal Data1, decimal Data2, decimal Data3, decimal Data4, decimal Data5, decimal Data6, string RawData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadData(MemberID, DeviceType, LogDate, Data1, Data2, Data3, Data4, Data5, Data6, RawData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUploadData(System.IAsyncResult result) {
            return base.Channel.EndUploadData(result);
        }
        
        private System.IAsyncResult OnBeginUploadData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MemberID = ((int)(inValues[0]));
            int DeviceType = ((int)(inValues[1]));
            System.DateTime LogDate = ((System.DateTime)(inValues[2]));
            decimal Data1 = ((decimal)(inValues[3]));
            decimal Data2 = ((decimal)(inValues[4]));
            decimal Data3 = ((decimal)(inValues[5]));
            decimal Data4 = ((decimal)(inValues[6]));
            decimal Data5 = ((decimal)(inValues[7]));
            decimal Data6 = ((decimal)(inValues[8]));
            string RawData = ((string)(inValues[9]));
            return this.BeginUploadData(MemberID, DeviceType, LogDate, Data1, Data2, Data3, Data4, Data5, Data6, RawData, callback, asyncState);
        }
        
        private object[] OnEndUploadData(System.IAsyncResult result) {
            string retVal = this.EndUploadData(result);
            return new object[] {
                    retVal};
        }

        private void OnUploadDataCompleted(object state) {
            if ((this.UploadDataCompleted != null)) {
                System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadDataCompleted(this, new UploadDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UploadDataAsync(int MemberID, int DeviceType, System.DateTime LogDate, decimal Data1, decimal Data2, decimal Data3, decimal Data4, decimal Data5, decimal Data6, string RawData) {
            this.UploadDataAsync(MemberID, DeviceType, LogDate, Data1, Data2, Data3, Data4, Data5, Data6, RawData, null);
        }

        public void UploadDataAsync(int MemberID, int DeviceType, System.DateTime LogDate, decimal Data1, decimal Data2, decimal Data3, decimal Data4, decimal Data5, decimal Data6, string RawData, object userState) {
            if ((this.onBeginUploadDataDelegate == null)) {
                this.onBeginUploadDataDelegate = new System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.BeginOperationDelegate(this.OnBeginUploadData);
            }
            if ((this.onEndUploadDataDelegate == null)) {
                this.onEndUploadDataDelegate = new System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.EndOperationDelegate(this.OnEndUploadData);
            }
            if ((this.onUploadDataCompletedDelegate == null)) {
                this.onUploadDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadDataCompleted);
            }
            base.InvokeAsync(this.onBeginUploadDataDelegate, new object[] {
                        MemberID,
                        DeviceType,
                        LogDate,
                        Data1,
                        Data2,
                        Data3,
                        Data4,
                        Data5,
                        Data6,
                        RawData}, this.onEndUploadDataDelegate, this.onUploadDataCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Miberio.WebService.UploadDataBytesResponse Miberio.WebService.ServiceSoap.UploadDataBytes(Miberio.WebService.UploadDataBytesRequest request) {
            return base.Channel.UploadDataBytes(request);
        }
            
        public string UploadDataBytes(int MemberID, int DeviceType, System.DateTime LogDate, decimal Data1, decimal Data2, decimal Data3, decimal Data4, decimal Data5, decimal Data6, byte[] RawDataBytes) {
            Miberio.WebService.UploadDataBytesRequest inValue = new Miberio.WebService.UploadDataBytesRequest();
            inValue.MemberID = MemberID;
            inValue.DeviceType = DeviceType;
            inValue.LogDate = LogDate;
            inValue.Data1 = Data1;
            inValue.Data2 = Data2;
            inValue.Data3 = Data3;
            inValue.Data4 = Data4;
            inValue.Data5 = Data5;
            inValue.Data6 = Data6;
            inValue.RawDataBytes = RawDataBytes;
            Miberio.WebService.UploadDataBytesResponse retVal = ((Miberio.WebService.ServiceSoap)(this)).UploadDataBytes(inValue);
            return retVal.UploadDataBytesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Miberio.WebService.ServiceSoap.BeginUploadDataBytes(Miberio.WebService.UploadDataBytesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadDataBytes(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadDataBytes(int MemberID, int DeviceType, System.DateTime LogDate, decimal Data1, decimal Data2, decimal Data3, decimal Data4, decimal Data5, decimal Data6, byte[] RawDataBytes, System.AsyncCallback callback, object asyncState) {
            Miberio.WebService.UploadDataBytesRequest inValue = new Miberio.WebService.UploadDataBytesRequest();
            inValue.MemberID = MemberID;
            inValue.DeviceType = DeviceType;
            inValue.LogDate = LogDate;
            inValue.Data1 = Data1;
            inValue.Data2 = Data2;
            inValue.Data3 = Data3;
            inValue.Data4 = Data4;
            inValue.Data5 = Data5;
            inValue.Data6 = Data6;
            inValue.RawDataBytes = RawDataBytes;
            return ((Miberio.WebService.ServiceSoap)(this)).BeginUploadDataBytes(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Miberio.WebService.UploadDataBytesResponse Miberio.WebService.ServiceSoap.EndUploadDataBytes(System.IAsyncResult result) {
            return base.Channel.EndUploadDataBytes(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUploadDataBytes(System.IAsyncResult result) {
            Miberio.WebService.UploadDataBytesResponse retVal = ((Miberio.WebService.ServiceSoap)(this)).EndUploadDataBytes(result);
            return retVal.UploadDataBytesResult;
        }

        private System.IAsyncResult OnBeginUploadDataBytes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MemberID = ((int)(inValues[0]));
            int DeviceType = ((int)(inValues[1]));
            System.DateTime LogDate = ((System.DateTime)(inValues[2]));
            decimal Data1 = ((decimal)(inValues[3]));
            decimal Data2 = ((decimal)(inValues[4]));
            decimal Data3 = ((decimal)(inValues[5]));
            decimal Data4 = ((decimal)(inValues[6]));
            decimal Data5 = ((decimal)(inValues[7]));
            decimal Data6 = ((decimal)(inValues[8]));
            byte[] RawDataBytes = ((byte[])(inValues[9]));
            return this.BeginUploadDataBytes(MemberID, DeviceType, LogDate, Data1, Data2, Data3, Data4, Data5, Data6, RawDataBytes, callback, asyncState);
        }

        private object[] OnEndUploadDataBytes(System.IAsyncResult result) {
            string retVal = this.EndUploadDataBytes(result);
            return new object[] {
                    retVal};
        }

        private void OnUploadDataBytesCompleted(object state) {
            if ((this.UploadDataBytesCompleted != null)) {
                System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadDataBytesCompleted(this, new UploadDataBytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UploadDataBytesAsync(int MemberID, int DeviceType, System.DateTime LogDate, decimal Data1, decimal Data2, decimal Data3, decimal Data4, decimal Data5, decimal Data6, byte[] RawDataBytes) {
            this.UploadDataBytesAsync(MemberID, DeviceType, LogDate, Data1, Data2, Data3, Data4, Data5, Data6, RawDataBytes, null);
        }

        public void UploadDataBytesAsync(int MemberID, int DeviceType, System.DateTime LogDate, decimal Data1, decimal Data2, decimal Data3, decimal Data4, decimal Data5, decimal Data6, byte[] RawDataBytes, object userState) {
            if ((this.onBeginUploadDataBytesDelegate == null)) {
                this.onBeginUploadDataBytesDelegate = new System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.BeginOperationDelegate(this.OnBeginUploadDataBytes);
            }
            if ((this.onEndUploadDataBytesDelegate == null)) {
                this.onEndUploadDataBytesDelegate = new System.ServiceModel.ClientBase<Miberio.WebService.ServiceSoap>.EndOperationDelegate(this.OnEndUploadDataBytes);
            }
            if ((this.onUploadDataBytesCompletedDelegate == null)) {
                this.onUploadDataBytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadDataBytesCompleted);
            }
            base.InvokeAsync(this.onBeginUploadDataBytesDelegate, new object[] {
                        MemberID,
                        DeviceType,
                        LogDate,
                        Data1,
                        Data2,
                        Data3,
                        Data4,
                        Data5,
                        Data6,
                        RawDataBytes}, this.onEndUploadDataBytesDelegate, this.onUploadDataBytesCompletedDelegate, userState);
        }
    }
}
