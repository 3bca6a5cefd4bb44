namespace PingGuNet.PingGuNetService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class YuanGongsClient : System.ServiceModel.ClientBase<IYuanGongs>, IYuanGongs {
        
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
}
