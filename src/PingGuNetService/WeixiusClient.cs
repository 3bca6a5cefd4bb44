namespace PingGuNet.PingGuNetService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WeixiusClient : System.ServiceModel.ClientBase<IWeixius>, IWeixius {
        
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
}
