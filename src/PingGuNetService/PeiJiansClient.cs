namespace PingGuNet.PingGuNetService {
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
}
