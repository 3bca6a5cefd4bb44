namespace PingGuNet.PingGuNetService {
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
}
