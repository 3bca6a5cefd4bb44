namespace PingGuNet.PingGuNetService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DepartmentsClient : System.ServiceModel.ClientBase<PingGuNet.PingGuNetService.IDepartments>, PingGuNet.PingGuNetService.IDepartments {
        
        public DepartmentsClient() {
        }
        
        public DepartmentsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DepartmentsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DepartmentsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DepartmentsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Maticsoft.Model.Departments GetModel_Departments(string token, string DepartmentMark) {
            return base.Channel.GetModel_Departments(token, DepartmentMark);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.Departments> GetModel_DepartmentsAsync(string token, string DepartmentMark) {
            return base.Channel.GetModel_DepartmentsAsync(token, DepartmentMark);
        }
        
        public bool Update_Departments(string token, Maticsoft.Model.Departments model) {
            return base.Channel.Update_Departments(token, model);
        }
        
        public System.Threading.Tasks.Task<bool> Update_DepartmentsAsync(string token, Maticsoft.Model.Departments model) {
            return base.Channel.Update_DepartmentsAsync(token, model);
        }
        
        public bool DeletePhoto_Departments(string token, string DepartmentMark, string Kind) {
            return base.Channel.DeletePhoto_Departments(token, DepartmentMark, Kind);
        }
        
        public System.Threading.Tasks.Task<bool> DeletePhoto_DepartmentsAsync(string token, string DepartmentMark, string Kind) {
            return base.Channel.DeletePhoto_DepartmentsAsync(token, DepartmentMark, Kind);
        }
        
        public bool UploadPhoto_Departments(string token, string DepartmentMark, System.Drawing.Bitmap bitmap, string Kind) {
            return base.Channel.UploadPhoto_Departments(token, DepartmentMark, bitmap, Kind);
        }
        
        public System.Threading.Tasks.Task<bool> UploadPhoto_DepartmentsAsync(string token, string DepartmentMark, System.Drawing.Bitmap bitmap, string Kind) {
            return base.Channel.UploadPhoto_DepartmentsAsync(token, DepartmentMark, bitmap, Kind);
        }
    }
}
