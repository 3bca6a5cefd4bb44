namespace PingGuNet.PingGuNetService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompositeType", Namespace="http://schemas.datacontract.org/2004/07/PingGuNetService")]
    [System.SerializableAttribute()]
    public partial class CompositeType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BoolValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StringValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BoolValue {
            get {
                return this.BoolValueField;
            }
            set {
                this.BoolValueField = value;
                this.RaisePropertyChanged("BoolValue");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringValue {
            get {
                return this.StringValueField;
            }
            set {
                this.StringValueField = value;
                this.RaisePropertyChanged("StringValue");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PingGuNetService.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetData", ReplyAction="http://tempuri.org/IService1/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetData", ReplyAction="http://tempuri.org/IService1/GetDataResponse")]
        System.Threading.Tasks.Task<string> GetDataAsync(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IService1/GetDataUsingDataContractResponse")]
        CompositeType GetDataUsingDataContract(CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IService1/GetDataUsingDataContractResponse")]
        System.Threading.Tasks.Task<CompositeType> GetDataUsingDataContractAsync(CompositeType composite);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IService1Channel : PingGuNet.PingGuNetService.IService1, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Service1Client : System.ServiceModel.ClientBase<PingGuNet.PingGuNetService.IService1>, PingGuNet.PingGuNetService.IService1 {
        
        public Service1Client() {
        }
        
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public System.Threading.Tasks.Task<string> GetDataAsync(int value) {
            return base.Channel.GetDataAsync(value);
        }
        
        public CompositeType GetDataUsingDataContract(CompositeType composite) {
            return base.Channel.GetDataUsingDataContract(composite);
        }
        
        public System.Threading.Tasks.Task<CompositeType> GetDataUsingDataContractAsync(CompositeType composite) {
            return base.Channel.GetDataUsingDataContractAsync(composite);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PingGuNetService.IUsers")]
    public interface IUsers {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Register_Users", ReplyAction="http://tempuri.org/IUsers/Register_UsersResponse")]
        int Register_Users(string token, Maticsoft.Model.Users model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Register_Users", ReplyAction="http://tempuri.org/IUsers/Register_UsersResponse")]
        System.Threading.Tasks.Task<int> Register_UsersAsync(string token, Maticsoft.Model.Users model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Update_Users", ReplyAction="http://tempuri.org/IUsers/Update_UsersResponse")]
        int Update_Users(string token, string DepartmentMark, string Password, string UserName, string Power, string RealName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Update_Users", ReplyAction="http://tempuri.org/IUsers/Update_UsersResponse")]
        System.Threading.Tasks.Task<int> Update_UsersAsync(string token, string DepartmentMark, string Password, string UserName, string Power, string RealName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Delete_Users", ReplyAction="http://tempuri.org/IUsers/Delete_UsersResponse")]
        int Delete_Users(string token, string DepartmentMark, string Password, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Delete_Users", ReplyAction="http://tempuri.org/IUsers/Delete_UsersResponse")]
        System.Threading.Tasks.Task<int> Delete_UsersAsync(string token, string DepartmentMark, string Password, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelByUserName_Users", ReplyAction="http://tempuri.org/IUsers/GetModelByUserName_UsersResponse")]
        Maticsoft.Model.Users GetModelByUserName_Users(string token, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelByUserName_Users", ReplyAction="http://tempuri.org/IUsers/GetModelByUserName_UsersResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.Users> GetModelByUserName_UsersAsync(string token, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Login_Users", ReplyAction="http://tempuri.org/IUsers/Login_UsersResponse")]
        int Login_Users(string token, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Login_Users", ReplyAction="http://tempuri.org/IUsers/Login_UsersResponse")]
        System.Threading.Tasks.Task<int> Login_UsersAsync(string token, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetCarParameterFromVIN", ReplyAction="http://tempuri.org/IUsers/GetCarParameterFromVINResponse")]
        string GetCarParameterFromVIN(string IDKey, string UserName, string Password, string VIN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetCarParameterFromVIN", ReplyAction="http://tempuri.org/IUsers/GetCarParameterFromVINResponse")]
        System.Threading.Tasks.Task<string> GetCarParameterFromVINAsync(string IDKey, string UserName, string Password, string VIN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/UpdatePassword_Users", ReplyAction="http://tempuri.org/IUsers/UpdatePassword_UsersResponse")]
        int UpdatePassword_Users(string token, string UserName, string OldPassword, string NewPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/UpdatePassword_Users", ReplyAction="http://tempuri.org/IUsers/UpdatePassword_UsersResponse")]
        System.Threading.Tasks.Task<int> UpdatePassword_UsersAsync(string token, string UserName, string OldPassword, string NewPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetList_Users", ReplyAction="http://tempuri.org/IUsers/GetList_UsersResponse")]
        System.Data.DataSet GetList_Users(string token, string DepartmentMark, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetList_Users", ReplyAction="http://tempuri.org/IUsers/GetList_UsersResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_UsersAsync(string token, string DepartmentMark, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/InitPassword", ReplyAction="http://tempuri.org/IUsers/InitPasswordResponse")]
        bool InitPassword(string token, string DepartmentMark, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/InitPassword", ReplyAction="http://tempuri.org/IUsers/InitPasswordResponse")]
        System.Threading.Tasks.Task<bool> InitPasswordAsync(string token, string DepartmentMark, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/UpdateLoginedTime", ReplyAction="http://tempuri.org/IUsers/UpdateLoginedTimeResponse")]
        void UpdateLoginedTime(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/UpdateLoginedTime", ReplyAction="http://tempuri.org/IUsers/UpdateLoginedTimeResponse")]
        System.Threading.Tasks.Task UpdateLoginedTimeAsync(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/DeleteLoginedUser", ReplyAction="http://tempuri.org/IUsers/DeleteLoginedUserResponse")]
        void DeleteLoginedUser(string token, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/DeleteLoginedUser", ReplyAction="http://tempuri.org/IUsers/DeleteLoginedUserResponse")]
        System.Threading.Tasks.Task DeleteLoginedUserAsync(string token, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetDepartmentListAgent", ReplyAction="http://tempuri.org/IUsers/GetDepartmentListAgentResponse")]
        System.Collections.Generic.List<Maticsoft.Model.Users> GetDepartmentListAgent(string token, string ParentDepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetDepartmentListAgent", ReplyAction="http://tempuri.org/IUsers/GetDepartmentListAgentResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Users>> GetDepartmentListAgentAsync(string token, string ParentDepartmentMark);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IUsersChannel : PingGuNet.PingGuNetService.IUsers, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UsersClient : System.ServiceModel.ClientBase<PingGuNet.PingGuNetService.IUsers>, PingGuNet.PingGuNetService.IUsers {
        
        public UsersClient() {
        }
        
        public UsersClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UsersClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UsersClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UsersClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int Register_Users(string token, Maticsoft.Model.Users model) {
            return base.Channel.Register_Users(token, model);
        }
        
        public System.Threading.Tasks.Task<int> Register_UsersAsync(string token, Maticsoft.Model.Users model) {
            return base.Channel.Register_UsersAsync(token, model);
        }
        
        public int Update_Users(string token, string DepartmentMark, string Password, string UserName, string Power, string RealName) {
            return base.Channel.Update_Users(token, DepartmentMark, Password, UserName, Power, RealName);
        }
        
        public System.Threading.Tasks.Task<int> Update_UsersAsync(string token, string DepartmentMark, string Password, string UserName, string Power, string RealName) {
            return base.Channel.Update_UsersAsync(token, DepartmentMark, Password, UserName, Power, RealName);
        }
        
        public int Delete_Users(string token, string DepartmentMark, string Password, string UserName) {
            return base.Channel.Delete_Users(token, DepartmentMark, Password, UserName);
        }
        
        public System.Threading.Tasks.Task<int> Delete_UsersAsync(string token, string DepartmentMark, string Password, string UserName) {
            return base.Channel.Delete_UsersAsync(token, DepartmentMark, Password, UserName);
        }
        
        public Maticsoft.Model.Users GetModelByUserName_Users(string token, string UserName, string Password) {
            return base.Channel.GetModelByUserName_Users(token, UserName, Password);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.Users> GetModelByUserName_UsersAsync(string token, string UserName, string Password) {
            return base.Channel.GetModelByUserName_UsersAsync(token, UserName, Password);
        }
        
        public int Login_Users(string token, string UserName, string Password) {
            return base.Channel.Login_Users(token, UserName, Password);
        }
        
        public System.Threading.Tasks.Task<int> Login_UsersAsync(string token, string UserName, string Password) {
            return base.Channel.Login_UsersAsync(token, UserName, Password);
        }
        
        public string GetCarParameterFromVIN(string IDKey, string UserName, string Password, string VIN) {
            return base.Channel.GetCarParameterFromVIN(IDKey, UserName, Password, VIN);
        }
        
        public System.Threading.Tasks.Task<string> GetCarParameterFromVINAsync(string IDKey, string UserName, string Password, string VIN) {
            return base.Channel.GetCarParameterFromVINAsync(IDKey, UserName, Password, VIN);
        }
        
        public int UpdatePassword_Users(string token, string UserName, string OldPassword, string NewPassword) {
            return base.Channel.UpdatePassword_Users(token, UserName, OldPassword, NewPassword);
        }
        
        public System.Threading.Tasks.Task<int> UpdatePassword_UsersAsync(string token, string UserName, string OldPassword, string NewPassword) {
            return base.Channel.UpdatePassword_UsersAsync(token, UserName, OldPassword, NewPassword);
        }
        
        public System.Data.DataSet GetList_Users(string token, string DepartmentMark, string Password) {
            return base.Channel.GetList_Users(token, DepartmentMark, Password);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetList_UsersAsync(string token, string DepartmentMark, string Password) {
            return base.Channel.GetList_UsersAsync(token, DepartmentMark, Password);
        }
        
        public bool InitPassword(string token, string DepartmentMark, string UserName, string Password) {
            return base.Channel.InitPassword(token, DepartmentMark, UserName, Password);
        }
        
        public System.Threading.Tasks.Task<bool> InitPasswordAsync(string token, string DepartmentMark, string UserName, string Password) {
            return base.Channel.InitPasswordAsync(token, DepartmentMark, UserName, Password);
        }
        
        public void UpdateLoginedTime(string UserName) {
            base.Channel.UpdateLoginedTime(UserName);
        }
        
        public System.Threading.Tasks.Task UpdateLoginedTimeAsync(string UserName) {
            return base.Channel.UpdateLoginedTimeAsync(UserName);
        }
        
        public void DeleteLoginedUser(string token, string UserName, string Password) {
            base.Channel.DeleteLoginedUser(token, UserName, Password);
        }
        
        public System.Threading.Tasks.Task DeleteLoginedUserAsync(string token, string UserName, string Password) {
            return base.Channel.DeleteLoginedUserAsync(token, UserName, Password);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.Users> GetDepartmentListAgent(string token, string ParentDepartmentMark) {
            return base.Channel.GetDepartmentListAgent(token, ParentDepartmentMark);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Users>> GetDepartmentListAgentAsync(string token, string ParentDepartmentMark) {
            return base.Channel.GetDepartmentListAgentAsync(token, ParentDepartmentMark);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PingGuNetService.IYuanGongs")]
    public interface IYuanGongs {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/Add_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/Add_YuanGongResponse")]
        bool Add_YuanGong(string token, Maticsoft.Model.YuanGongs model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/Add_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/Add_YuanGongResponse")]
        System.Threading.Tasks.Task<bool> Add_YuanGongAsync(string token, Maticsoft.Model.YuanGongs model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/Update_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/Update_YuanGongResponse")]
        bool Update_YuanGong(string token, Maticsoft.Model.YuanGongs model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/Update_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/Update_YuanGongResponse")]
        System.Threading.Tasks.Task<bool> Update_YuanGongAsync(string token, Maticsoft.Model.YuanGongs model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/Delete_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/Delete_YuanGongResponse")]
        bool Delete_YuanGong(string token, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/Delete_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/Delete_YuanGongResponse")]
        System.Threading.Tasks.Task<bool> Delete_YuanGongAsync(string token, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/GetList_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/GetList_YuanGongResponse")]
        System.Data.DataSet GetList_YuanGong(string token, string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/GetList_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/GetList_YuanGongResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_YuanGongAsync(string token, string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/GetModelList_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/GetModelList_YuanGongResponse")]
        System.Collections.Generic.List<Maticsoft.Model.YuanGongs> GetModelList_YuanGong(string token, string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/GetModelList_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/GetModelList_YuanGongResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.YuanGongs>> GetModelList_YuanGongAsync(string token, string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/GetModel_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/GetModel_YuanGongResponse")]
        Maticsoft.Model.YuanGongs GetModel_YuanGong(string token, long YuangGongCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/GetModel_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/GetModel_YuanGongResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.YuanGongs> GetModel_YuanGongAsync(string token, long YuangGongCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/UploadPhoto_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/UploadPhoto_YuanGongResponse")]
        bool UploadPhoto_YuanGong(string token, string DepartmentMark, long YuanGongCode, System.Drawing.Bitmap bitmap);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/UploadPhoto_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/UploadPhoto_YuanGongResponse")]
        System.Threading.Tasks.Task<bool> UploadPhoto_YuanGongAsync(string token, string DepartmentMark, long YuanGongCode, System.Drawing.Bitmap bitmap);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/MakeYuanGongCode_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/MakeYuanGongCode_YuanGongResponse")]
        long MakeYuanGongCode_YuanGong();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/MakeYuanGongCode_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/MakeYuanGongCode_YuanGongResponse")]
        System.Threading.Tasks.Task<long> MakeYuanGongCode_YuanGongAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/DeletePhoto_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/DeletePhoto_YuanGongResponse")]
        bool DeletePhoto_YuanGong(string token, long YuanGongCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IYuanGongs/DeletePhoto_YuanGong", ReplyAction="http://tempuri.org/IYuanGongs/DeletePhoto_YuanGongResponse")]
        System.Threading.Tasks.Task<bool> DeletePhoto_YuanGongAsync(string token, long YuanGongCode);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IYuanGongsChannel : PingGuNet.PingGuNetService.IYuanGongs, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class YuanGongsClient : System.ServiceModel.ClientBase<PingGuNet.PingGuNetService.IYuanGongs>, PingGuNet.PingGuNetService.IYuanGongs {
        
        public YuanGongsClient() {
        }
        
        public YuanGongsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public YuanGongsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public YuanGongsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public YuanGongsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool Add_YuanGong(string token, Maticsoft.Model.YuanGongs model) {
            return base.Channel.Add_YuanGong(token, model);
        }
        
        public System.Threading.Tasks.Task<bool> Add_YuanGongAsync(string token, Maticsoft.Model.YuanGongs model) {
            return base.Channel.Add_YuanGongAsync(token, model);
        }
        
        public bool Update_YuanGong(string token, Maticsoft.Model.YuanGongs model) {
            return base.Channel.Update_YuanGong(token, model);
        }
        
        public System.Threading.Tasks.Task<bool> Update_YuanGongAsync(string token, Maticsoft.Model.YuanGongs model) {
            return base.Channel.Update_YuanGongAsync(token, model);
        }
        
        public bool Delete_YuanGong(string token, long ID) {
            return base.Channel.Delete_YuanGong(token, ID);
        }
        
        public System.Threading.Tasks.Task<bool> Delete_YuanGongAsync(string token, long ID) {
            return base.Channel.Delete_YuanGongAsync(token, ID);
        }
        
        public System.Data.DataSet GetList_YuanGong(string token, string DepartmentMark) {
            return base.Channel.GetList_YuanGong(token, DepartmentMark);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetList_YuanGongAsync(string token, string DepartmentMark) {
            return base.Channel.GetList_YuanGongAsync(token, DepartmentMark);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.YuanGongs> GetModelList_YuanGong(string token, string DepartmentMark) {
            return base.Channel.GetModelList_YuanGong(token, DepartmentMark);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.YuanGongs>> GetModelList_YuanGongAsync(string token, string DepartmentMark) {
            return base.Channel.GetModelList_YuanGongAsync(token, DepartmentMark);
        }
        
        public Maticsoft.Model.YuanGongs GetModel_YuanGong(string token, long YuangGongCode) {
            return base.Channel.GetModel_YuanGong(token, YuangGongCode);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.YuanGongs> GetModel_YuanGongAsync(string token, long YuangGongCode) {
            return base.Channel.GetModel_YuanGongAsync(token, YuangGongCode);
        }
        
        public bool UploadPhoto_YuanGong(string token, string DepartmentMark, long YuanGongCode, System.Drawing.Bitmap bitmap) {
            return base.Channel.UploadPhoto_YuanGong(token, DepartmentMark, YuanGongCode, bitmap);
        }
        
        public System.Threading.Tasks.Task<bool> UploadPhoto_YuanGongAsync(string token, string DepartmentMark, long YuanGongCode, System.Drawing.Bitmap bitmap) {
            return base.Channel.UploadPhoto_YuanGongAsync(token, DepartmentMark, YuanGongCode, bitmap);
        }
        
        public long MakeYuanGongCode_YuanGong() {
            return base.Channel.MakeYuanGongCode_YuanGong();
        }
        
        public System.Threading.Tasks.Task<long> MakeYuanGongCode_YuanGongAsync() {
            return base.Channel.MakeYuanGongCode_YuanGongAsync();
        }
        
        public bool DeletePhoto_YuanGong(string token, long YuanGongCode) {
            return base.Channel.DeletePhoto_YuanGong(token, YuanGongCode);
        }
        
        public System.Threading.Tasks.Task<bool> DeletePhoto_YuanGongAsync(string token, long YuanGongCode) {
            return base.Channel.DeletePhoto_YuanGongAsync(token, YuanGongCode);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PingGuNetService.IPeiJians")]
    public interface IPeiJians {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/Add_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/Add_PeiJianResponse")]
        bool Add_PeiJian(string token, Maticsoft.Model.PeiJians model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/Add_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/Add_PeiJianResponse")]
        System.Threading.Tasks.Task<bool> Add_PeiJianAsync(string token, Maticsoft.Model.PeiJians model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/Update_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/Update_PeiJianResponse")]
        bool Update_PeiJian(string token, Maticsoft.Model.PeiJians model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/Update_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/Update_PeiJianResponse")]
        System.Threading.Tasks.Task<bool> Update_PeiJianAsync(string token, Maticsoft.Model.PeiJians model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/Delete_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/Delete_PeiJianResponse")]
        bool Delete_PeiJian(string token, string IDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/Delete_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/Delete_PeiJianResponse")]
        System.Threading.Tasks.Task<bool> Delete_PeiJianAsync(string token, string IDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/GetList_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/GetList_PeiJianResponse")]
        System.Data.DataSet GetList_PeiJian(string token, string DepartmentMark, string ConsignNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/GetList_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/GetList_PeiJianResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_PeiJianAsync(string token, string DepartmentMark, string ConsignNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/GetModel_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/GetModel_PeiJianResponse")]
        Maticsoft.Model.PeiJians GetModel_PeiJian(string token, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/GetModel_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/GetModel_PeiJianResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.PeiJians> GetModel_PeiJianAsync(string token, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/ImportToPeiJians", ReplyAction="http://tempuri.org/IPeiJians/ImportToPeiJiansResponse")]
        bool ImportToPeiJians(string token, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/ImportToPeiJians", ReplyAction="http://tempuri.org/IPeiJians/ImportToPeiJiansResponse")]
        System.Threading.Tasks.Task<bool> ImportToPeiJiansAsync(string token, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/GetModelList_PeiJians", ReplyAction="http://tempuri.org/IPeiJians/GetModelList_PeiJiansResponse")]
        System.Collections.Generic.List<Maticsoft.Model.PeiJians> GetModelList_PeiJians(string token, string DepartmentMark, string ConsignNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/GetModelList_PeiJians", ReplyAction="http://tempuri.org/IPeiJians/GetModelList_PeiJiansResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.PeiJians>> GetModelList_PeiJiansAsync(string token, string DepartmentMark, string ConsignNumber);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPeiJiansChannel : PingGuNet.PingGuNetService.IPeiJians, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PeiJiansClient : System.ServiceModel.ClientBase<PingGuNet.PingGuNetService.IPeiJians>, PingGuNet.PingGuNetService.IPeiJians {
        
        public PeiJiansClient() {
        }
        
        public PeiJiansClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PeiJiansClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PeiJiansClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PeiJiansClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool Add_PeiJian(string token, Maticsoft.Model.PeiJians model) {
            return base.Channel.Add_PeiJian(token, model);
        }
        
        public System.Threading.Tasks.Task<bool> Add_PeiJianAsync(string token, Maticsoft.Model.PeiJians model) {
            return base.Channel.Add_PeiJianAsync(token, model);
        }
        
        public bool Update_PeiJian(string token, Maticsoft.Model.PeiJians model) {
            return base.Channel.Update_PeiJian(token, model);
        }
        
        public System.Threading.Tasks.Task<bool> Update_PeiJianAsync(string token, Maticsoft.Model.PeiJians model) {
            return base.Channel.Update_PeiJianAsync(token, model);
        }
        
        public bool Delete_PeiJian(string token, string IDList) {
            return base.Channel.Delete_PeiJian(token, IDList);
        }
        
        public System.Threading.Tasks.Task<bool> Delete_PeiJianAsync(string token, string IDList) {
            return base.Channel.Delete_PeiJianAsync(token, IDList);
        }
        
        public System.Data.DataSet GetList_PeiJian(string token, string DepartmentMark, string ConsignNumber) {
            return base.Channel.GetList_PeiJian(token, DepartmentMark, ConsignNumber);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetList_PeiJianAsync(string token, string DepartmentMark, string ConsignNumber) {
            return base.Channel.GetList_PeiJianAsync(token, DepartmentMark, ConsignNumber);
        }
        
        public Maticsoft.Model.PeiJians GetModel_PeiJian(string token, long ID) {
            return base.Channel.GetModel_PeiJian(token, ID);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.PeiJians> GetModel_PeiJianAsync(string token, long ID) {
            return base.Channel.GetModel_PeiJianAsync(token, ID);
        }
        
        public bool ImportToPeiJians(string token, System.Data.DataTable dt) {
            return base.Channel.ImportToPeiJians(token, dt);
        }
        
        public System.Threading.Tasks.Task<bool> ImportToPeiJiansAsync(string token, System.Data.DataTable dt) {
            return base.Channel.ImportToPeiJiansAsync(token, dt);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.PeiJians> GetModelList_PeiJians(string token, string DepartmentMark, string ConsignNumber) {
            return base.Channel.GetModelList_PeiJians(token, DepartmentMark, ConsignNumber);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.PeiJians>> GetModelList_PeiJiansAsync(string token, string DepartmentMark, string ConsignNumber) {
            return base.Channel.GetModelList_PeiJiansAsync(token, DepartmentMark, ConsignNumber);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PingGuNetService.IWeixius")]
    public interface IWeixius {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixius/Add_WeiXiu", ReplyAction="http://tempuri.org/IWeixius/Add_WeiXiuResponse")]
        bool Add_WeiXiu(string token, Maticsoft.Model.WeiXius model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixius/Add_WeiXiu", ReplyAction="http://tempuri.org/IWeixius/Add_WeiXiuResponse")]
        System.Threading.Tasks.Task<bool> Add_WeiXiuAsync(string token, Maticsoft.Model.WeiXius model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixius/Update_WeiXiu", ReplyAction="http://tempuri.org/IWeixius/Update_WeiXiuResponse")]
        bool Update_WeiXiu(string token, Maticsoft.Model.WeiXius model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixius/Update_WeiXiu", ReplyAction="http://tempuri.org/IWeixius/Update_WeiXiuResponse")]
        System.Threading.Tasks.Task<bool> Update_WeiXiuAsync(string token, Maticsoft.Model.WeiXius model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixius/Delete_WeiXiu", ReplyAction="http://tempuri.org/IWeixius/Delete_WeiXiuResponse")]
        bool Delete_WeiXiu(string token, string IDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixius/Delete_WeiXiu", ReplyAction="http://tempuri.org/IWeixius/Delete_WeiXiuResponse")]
        System.Threading.Tasks.Task<bool> Delete_WeiXiuAsync(string token, string IDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixius/GetList_WeiXiu", ReplyAction="http://tempuri.org/IWeixius/GetList_WeiXiuResponse")]
        System.Data.DataSet GetList_WeiXiu(string token, string DepartmentMark, string ConsignNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixius/GetList_WeiXiu", ReplyAction="http://tempuri.org/IWeixius/GetList_WeiXiuResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_WeiXiuAsync(string token, string DepartmentMark, string ConsignNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixius/GetModel_WeiXiu", ReplyAction="http://tempuri.org/IWeixius/GetModel_WeiXiuResponse")]
        Maticsoft.Model.WeiXius GetModel_WeiXiu(string token, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixius/GetModel_WeiXiu", ReplyAction="http://tempuri.org/IWeixius/GetModel_WeiXiuResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.WeiXius> GetModel_WeiXiuAsync(string token, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixius/ImportToWeiXius", ReplyAction="http://tempuri.org/IWeixius/ImportToWeiXiusResponse")]
        bool ImportToWeiXius(string token, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixius/ImportToWeiXius", ReplyAction="http://tempuri.org/IWeixius/ImportToWeiXiusResponse")]
        System.Threading.Tasks.Task<bool> ImportToWeiXiusAsync(string token, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixius/GetModelList_WeiXius", ReplyAction="http://tempuri.org/IWeixius/GetModelList_WeiXiusResponse")]
        System.Collections.Generic.List<Maticsoft.Model.WeiXius> GetModelList_WeiXius(string token, string DepartmentMark, string ConsignNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeixius/GetModelList_WeiXius", ReplyAction="http://tempuri.org/IWeixius/GetModelList_WeiXiusResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.WeiXius>> GetModelList_WeiXiusAsync(string token, string DepartmentMark, string ConsignNumber);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IWeixiusChannel : PingGuNet.PingGuNetService.IWeixius, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WeixiusClient : System.ServiceModel.ClientBase<PingGuNet.PingGuNetService.IWeixius>, PingGuNet.PingGuNetService.IWeixius {
        
        public WeixiusClient() {
        }
        
        public WeixiusClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WeixiusClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WeixiusClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WeixiusClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool Add_WeiXiu(string token, Maticsoft.Model.WeiXius model) {
            return base.Channel.Add_WeiXiu(token, model);
        }
        
        public System.Threading.Tasks.Task<bool> Add_WeiXiuAsync(string token, Maticsoft.Model.WeiXius model) {
            return base.Channel.Add_WeiXiuAsync(token, model);
        }
        
        public bool Update_WeiXiu(string token, Maticsoft.Model.WeiXius model) {
            return base.Channel.Update_WeiXiu(token, model);
        }
        
        public System.Threading.Tasks.Task<bool> Update_WeiXiuAsync(string token, Maticsoft.Model.WeiXius model) {
            return base.Channel.Update_WeiXiuAsync(token, model);
        }
        
        public bool Delete_WeiXiu(string token, string IDList) {
            return base.Channel.Delete_WeiXiu(token, IDList);
        }
        
        public System.Threading.Tasks.Task<bool> Delete_WeiXiuAsync(string token, string IDList) {
            return base.Channel.Delete_WeiXiuAsync(token, IDList);
        }
        
        public System.Data.DataSet GetList_WeiXiu(string token, string DepartmentMark, string ConsignNumber) {
            return base.Channel.GetList_WeiXiu(token, DepartmentMark, ConsignNumber);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetList_WeiXiuAsync(string token, string DepartmentMark, string ConsignNumber) {
            return base.Channel.GetList_WeiXiuAsync(token, DepartmentMark, ConsignNumber);
        }
        
        public Maticsoft.Model.WeiXius GetModel_WeiXiu(string token, long ID) {
            return base.Channel.GetModel_WeiXiu(token, ID);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.WeiXius> GetModel_WeiXiuAsync(string token, long ID) {
            return base.Channel.GetModel_WeiXiuAsync(token, ID);
        }
        
        public bool ImportToWeiXius(string token, System.Data.DataTable dt) {
            return base.Channel.ImportToWeiXius(token, dt);
        }
        
        public System.Threading.Tasks.Task<bool> ImportToWeiXiusAsync(string token, System.Data.DataTable dt) {
            return base.Channel.ImportToWeiXiusAsync(token, dt);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.WeiXius> GetModelList_WeiXius(string token, string DepartmentMark, string ConsignNumber) {
            return base.Channel.GetModelList_WeiXius(token, DepartmentMark, ConsignNumber);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.WeiXius>> GetModelList_WeiXiusAsync(string token, string DepartmentMark, string ConsignNumber) {
            return base.Channel.GetModelList_WeiXiusAsync(token, DepartmentMark, ConsignNumber);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PingGuNetService.IPhotos")]
    public interface IPhotos {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhotos/GetModelList_Photos", ReplyAction="http://tempuri.org/IPhotos/GetModelList_PhotosResponse")]
        System.Collections.Generic.List<Maticsoft.Model.Photos> GetModelList_Photos(string token, string DepartmentMark, string ConsignNumber, string PhotoKind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhotos/GetModelList_Photos", ReplyAction="http://tempuri.org/IPhotos/GetModelList_PhotosResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Photos>> GetModelList_PhotosAsync(string token, string DepartmentMark, string ConsignNumber, string PhotoKind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhotos/UploadFixedPhoto", ReplyAction="http://tempuri.org/IPhotos/UploadFixedPhotoResponse")]
        bool UploadFixedPhoto(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, int PhotoKind, string PhotoComment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhotos/UploadFixedPhoto", ReplyAction="http://tempuri.org/IPhotos/UploadFixedPhotoResponse")]
        System.Threading.Tasks.Task<bool> UploadFixedPhotoAsync(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, int PhotoKind, string PhotoComment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhotos/UploadOtherPhoto", ReplyAction="http://tempuri.org/IPhotos/UploadOtherPhotoResponse")]
        bool UploadOtherPhoto(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, string PhotoComment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhotos/UploadOtherPhoto", ReplyAction="http://tempuri.org/IPhotos/UploadOtherPhotoResponse")]
        System.Threading.Tasks.Task<bool> UploadOtherPhotoAsync(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, string PhotoComment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhotos/DeleteFixedPhoto", ReplyAction="http://tempuri.org/IPhotos/DeleteFixedPhotoResponse")]
        bool DeleteFixedPhoto(string token, string DepartmentMark, string ConsignNumber, int PhotoKind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhotos/DeleteFixedPhoto", ReplyAction="http://tempuri.org/IPhotos/DeleteFixedPhotoResponse")]
        System.Threading.Tasks.Task<bool> DeleteFixedPhotoAsync(string token, string DepartmentMark, string ConsignNumber, int PhotoKind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhotos/DeleteOtherPhoto", ReplyAction="http://tempuri.org/IPhotos/DeleteOtherPhotoResponse")]
        bool DeleteOtherPhoto(string token, string IDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhotos/DeleteOtherPhoto", ReplyAction="http://tempuri.org/IPhotos/DeleteOtherPhotoResponse")]
        System.Threading.Tasks.Task<bool> DeleteOtherPhotoAsync(string token, string IDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhotos/GetRecordCount_OtherPhotos", ReplyAction="http://tempuri.org/IPhotos/GetRecordCount_OtherPhotosResponse")]
        int GetRecordCount_OtherPhotos(string DepartmentMark, string ConsignNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhotos/GetRecordCount_OtherPhotos", ReplyAction="http://tempuri.org/IPhotos/GetRecordCount_OtherPhotosResponse")]
        System.Threading.Tasks.Task<int> GetRecordCount_OtherPhotosAsync(string DepartmentMark, string ConsignNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhotos/Update_Photos", ReplyAction="http://tempuri.org/IPhotos/Update_PhotosResponse")]
        bool Update_Photos(string token, string IDList, string PhotoComment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPhotos/Update_Photos", ReplyAction="http://tempuri.org/IPhotos/Update_PhotosResponse")]
        System.Threading.Tasks.Task<bool> Update_PhotosAsync(string token, string IDList, string PhotoComment);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPhotosChannel : PingGuNet.PingGuNetService.IPhotos, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PhotosClient : System.ServiceModel.ClientBase<PingGuNet.PingGuNetService.IPhotos>, PingGuNet.PingGuNetService.IPhotos {
        
        public PhotosClient() {
        }
        
        public PhotosClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PhotosClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhotosClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhotosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.Photos> GetModelList_Photos(string token, string DepartmentMark, string ConsignNumber, string PhotoKind) {
            return base.Channel.GetModelList_Photos(token, DepartmentMark, ConsignNumber, PhotoKind);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Photos>> GetModelList_PhotosAsync(string token, string DepartmentMark, string ConsignNumber, string PhotoKind) {
            return base.Channel.GetModelList_PhotosAsync(token, DepartmentMark, ConsignNumber, PhotoKind);
        }
        
        public bool UploadFixedPhoto(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, int PhotoKind, string PhotoComment) {
            return base.Channel.UploadFixedPhoto(token, DepartmentMark, ConsignNumber, bitmap, PhotoKind, PhotoComment);
        }
        
        public System.Threading.Tasks.Task<bool> UploadFixedPhotoAsync(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, int PhotoKind, string PhotoComment) {
            return base.Channel.UploadFixedPhotoAsync(token, DepartmentMark, ConsignNumber, bitmap, PhotoKind, PhotoComment);
        }
        
        public bool UploadOtherPhoto(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, string PhotoComment) {
            return base.Channel.UploadOtherPhoto(token, DepartmentMark, ConsignNumber, bitmap, PhotoComment);
        }
        
        public System.Threading.Tasks.Task<bool> UploadOtherPhotoAsync(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, string PhotoComment) {
            return base.Channel.UploadOtherPhotoAsync(token, DepartmentMark, ConsignNumber, bitmap, PhotoComment);
        }
        
        public bool DeleteFixedPhoto(string token, string DepartmentMark, string ConsignNumber, int PhotoKind) {
            return base.Channel.DeleteFixedPhoto(token, DepartmentMark, ConsignNumber, PhotoKind);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteFixedPhotoAsync(string token, string DepartmentMark, string ConsignNumber, int PhotoKind) {
            return base.Channel.DeleteFixedPhotoAsync(token, DepartmentMark, ConsignNumber, PhotoKind);
        }
        
        public bool DeleteOtherPhoto(string token, string IDList) {
            return base.Channel.DeleteOtherPhoto(token, IDList);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteOtherPhotoAsync(string token, string IDList) {
            return base.Channel.DeleteOtherPhotoAsync(token, IDList);
        }
        
        public int GetRecordCount_OtherPhotos(string DepartmentMark, string ConsignNumber) {
            return base.Channel.GetRecordCount_OtherPhotos(DepartmentMark, ConsignNumber);
        }
        
        public System.Threading.Tasks.Task<int> GetRecordCount_OtherPhotosAsync(string DepartmentMark, string ConsignNumber) {
            return base.Channel.GetRecordCount_OtherPhotosAsync(DepartmentMark, ConsignNumber);
        }
        
        public bool Update_Photos(string token, string IDList, string PhotoComment) {
            return base.Channel.Update_Photos(token, IDList, PhotoComment);
        }
        
        public System.Threading.Tasks.Task<bool> Update_PhotosAsync(string token, string IDList, string PhotoComment) {
            return base.Channel.Update_PhotosAsync(token, IDList, PhotoComment);
        }
    }
}

namespace PingGuNet.cn.dallavo.www {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAgentInformationResponseGetAgentInformationResult))]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetAgentInformationResponse {
        
        private GetAgentInformationResponseGetAgentInformationResult getAgentInformationResultField;
        
        public GetAgentInformationResponseGetAgentInformationResult GetAgentInformationResult {
            get {
                return this.getAgentInformationResultField;
            }
            set {
                this.getAgentInformationResultField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetAgentInformationResponseGetAgentInformationResult {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCarModel_HResponseGetCarModel_HResult))]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarModel_HResponse {
        
        private GetCarModel_HResponseGetCarModel_HResult getCarModel_HResultField;
        
        public GetCarModel_HResponseGetCarModel_HResult GetCarModel_HResult {
            get {
                return this.getCarModel_HResultField;
            }
            set {
                this.getCarModel_HResultField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarModel_HResponseGetCarModel_HResult {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCarModelResponseGetCarModelResult))]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarModelResponse {
        
        private GetCarModelResponseGetCarModelResult getCarModelResultField;
        
        public GetCarModelResponseGetCarModelResult GetCarModelResult {
            get {
                return this.getCarModelResultField;
            }
            set {
                this.getCarModelResultField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarModelResponseGetCarModelResult {
        
        private object anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public object Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCarModelByIDResponseGetCarModelByIDResult))]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarModelByIDResponse {
        
        private GetCarModelByIDResponseGetCarModelByIDResult getCarModelByIDResultField;
        
        public GetCarModelByIDResponseGetCarModelByIDResult GetCarModelByIDResult {
            get {
                return this.getCarModelByIDResultField;
            }
            set {
                this.getCarModelByIDResultField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarModelByIDResponseGetCarModelByIDResult {
        
        private object anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public object Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCarModelByID_HResponseGetCarModelByID_HResult))]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarModelByID_HResponse {
        
        private GetCarModelByID_HResponseGetCarModelByID_HResult getCarModelByID_HResultField;
        
        public GetCarModelByID_HResponseGetCarModelByID_HResult GetCarModelByID_HResult {
            get {
                return this.getCarModelByID_HResultField;
            }
            set {
                this.getCarModelByID_HResultField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarModelByID_HResponseGetCarModelByID_HResult {
        
        private object anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public object Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCarPinPai_HResponseGetCarPinPai_HResult))]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarPinPai_HResponse {
        
        private GetCarPinPai_HResponseGetCarPinPai_HResult getCarPinPai_HResultField;
        
        public GetCarPinPai_HResponseGetCarPinPai_HResult GetCarPinPai_HResult {
            get {
                return this.getCarPinPai_HResultField;
            }
            set {
                this.getCarPinPai_HResultField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarPinPai_HResponseGetCarPinPai_HResult {
        
        private object anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public object Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCarPinPaiResponseGetCarPinPaiResult))]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarPinPaiResponse {
        
        private GetCarPinPaiResponseGetCarPinPaiResult getCarPinPaiResultField;
        
        public GetCarPinPaiResponseGetCarPinPaiResult GetCarPinPaiResult {
            get {
                return this.getCarPinPaiResultField;
            }
            set {
                this.getCarPinPaiResultField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarPinPaiResponseGetCarPinPaiResult {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCarXi_HResponseGetCarXi_HResult))]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarXi_HResponse {
        
        private GetCarXi_HResponseGetCarXi_HResult getCarXi_HResultField;
        
        public GetCarXi_HResponseGetCarXi_HResult GetCarXi_HResult {
            get {
                return this.getCarXi_HResultField;
            }
            set {
                this.getCarXi_HResultField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarXi_HResponseGetCarXi_HResult {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCarXiResponseGetCarXiResult))]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarXiResponse {
        
        private GetCarXiResponseGetCarXiResult getCarXiResultField;
        
        public GetCarXiResponseGetCarXiResult GetCarXiResult {
            get {
                return this.getCarXiResultField;
            }
            set {
                this.getCarXiResultField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCarXiResponseGetCarXiResult {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCityResponseGetCityResult))]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCityResponse {
        
        private GetCityResponseGetCityResult getCityResultField;
        
        public GetCityResponseGetCityResult GetCityResult {
            get {
                return this.getCityResultField;
            }
            set {
                this.getCityResultField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetCityResponseGetCityResult {
        
        private object anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public object Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProvinceResponseGetProvinceResult))]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetProvinceResponse {
        
        private GetProvinceResponseGetProvinceResult getProvinceResultField;
        
        public GetProvinceResponseGetProvinceResult GetProvinceResult {
            get {
                return this.getProvinceResultField;
            }
            set {
                this.getProvinceResultField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dallavo.cn/")]
    public partial class GetProvinceResponseGetProvinceResult {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetAgentInformationCompletedEventHandler(object sender, GetAgentInformationCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GetAgentInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAgentInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAgentInformationResponseGetAgentInformationResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetAgentInformationResponseGetAgentInformationResult)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarModelByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarModelByID_HCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarModelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarModel_HCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarPinPaiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarPinPai_HCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarXiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarXi_HCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetProvinceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
