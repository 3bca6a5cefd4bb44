namespace PingGuNet.PingGuNetService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConsignClient : System.ServiceModel.ClientBase<PingGuNet.PingGuNetService.IConsign>, PingGuNet.PingGuNetService.IConsign {
        
        public ConsignClient() {
        }
        
        public ConsignClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConsignClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConsignClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConsignClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool Add_Consign(string token, Maticsoft.Model.Consign model) {
            return base.Channel.Add_Consign(token, model);
        }
        
        public System.Threading.Tasks.Task<bool> Add_ConsignAsync(string token, Maticsoft.Model.Consign model) {
            return base.Channel.Add_ConsignAsync(token, model);
        }
        
        public bool Update_Consign(string token, Maticsoft.Model.Consign model) {
            return base.Channel.Update_Consign(token, model);
        }
        
        public System.Threading.Tasks.Task<bool> Update_ConsignAsync(string token, Maticsoft.Model.Consign model) {
            return base.Channel.Update_ConsignAsync(token, model);
        }
        
        public bool Delete_Consign(string token, string UserName, string Password, long ID, string DepartmentMark, string ConsignNumber) {
            return base.Channel.Delete_Consign(token, UserName, Password, ID, DepartmentMark, ConsignNumber);
        }
        
        public System.Threading.Tasks.Task<bool> Delete_ConsignAsync(string token, string UserName, string Password, long ID, string DepartmentMark, string ConsignNumber) {
            return base.Channel.Delete_ConsignAsync(token, UserName, Password, ID, DepartmentMark, ConsignNumber);
        }
        
        public bool DeleteByConsignNumber_Consign(string token, string DepartmentMark, string ConsignNumber) {
            return base.Channel.DeleteByConsignNumber_Consign(token, DepartmentMark, ConsignNumber);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteByConsignNumber_ConsignAsync(string token, string DepartmentMark, string ConsignNumber) {
            return base.Channel.DeleteByConsignNumber_ConsignAsync(token, DepartmentMark, ConsignNumber);
        }
        
        public Maticsoft.Model.Consign GetModel_Consign(string token, long ID) {
            return base.Channel.GetModel_Consign(token, ID);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.Consign> GetModel_ConsignAsync(string token, long ID) {
            return base.Channel.GetModel_ConsignAsync(token, ID);
        }
        
        public Maticsoft.Model.Consign GetModelByConsignNumber_Consign(string token, string DepartmentMark, string ConsignNumber) {
            return base.Channel.GetModelByConsignNumber_Consign(token, DepartmentMark, ConsignNumber);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.Consign> GetModelByConsignNumber_ConsignAsync(string token, string DepartmentMark, string ConsignNumber) {
            return base.Channel.GetModelByConsignNumber_ConsignAsync(token, DepartmentMark, ConsignNumber);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.Consign> GetModelList_Consign(string token, string DepartmentMark, string strWhere) {
            return base.Channel.GetModelList_Consign(token, DepartmentMark, strWhere);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Consign>> GetModelList_ConsignAsync(string token, string DepartmentMark, string strWhere) {
            return base.Channel.GetModelList_ConsignAsync(token, DepartmentMark, strWhere);
        }
        
        public System.Data.DataSet GetList_Consign(string token, string DepartmentMark, string strWhere) {
            return base.Channel.GetList_Consign(token, DepartmentMark, strWhere);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetList_ConsignAsync(string token, string DepartmentMark, string strWhere) {
            return base.Channel.GetList_ConsignAsync(token, DepartmentMark, strWhere);
        }
        
        public System.Data.DataSet GetPageList_Consign(string token, string DepartmentMark, int PerPageCount, int CurrentPage, string strWhere, string Desc) {
            return base.Channel.GetPageList_Consign(token, DepartmentMark, PerPageCount, CurrentPage, strWhere, Desc);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetPageList_ConsignAsync(string token, string DepartmentMark, int PerPageCount, int CurrentPage, string strWhere, string Desc) {
            return base.Channel.GetPageList_ConsignAsync(token, DepartmentMark, PerPageCount, CurrentPage, strWhere, Desc);
        }
        
        public System.Data.DataSet GetPageList_AlreadyPingGuList(string token, string DepartmentMark, int PerPageCount, int CurrentPage, string strWhere, string Desc) {
            return base.Channel.GetPageList_AlreadyPingGuList(token, DepartmentMark, PerPageCount, CurrentPage, strWhere, Desc);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetPageList_AlreadyPingGuListAsync(string token, string DepartmentMark, int PerPageCount, int CurrentPage, string strWhere, string Desc) {
            return base.Channel.GetPageList_AlreadyPingGuListAsync(token, DepartmentMark, PerPageCount, CurrentPage, strWhere, Desc);
        }
        
        public int GetRecordCount_Consign(string DepartmentMark, string strWhere) {
            return base.Channel.GetRecordCount_Consign(DepartmentMark, strWhere);
        }
        
        public System.Threading.Tasks.Task<int> GetRecordCount_ConsignAsync(string DepartmentMark, string strWhere) {
            return base.Channel.GetRecordCount_ConsignAsync(DepartmentMark, strWhere);
        }
        
        public string MakeConsignNumber_Consign(string DepartmentMark) {
            return base.Channel.MakeConsignNumber_Consign(DepartmentMark);
        }
        
        public System.Threading.Tasks.Task<string> MakeConsignNumber_ConsignAsync(string DepartmentMark) {
            return base.Channel.MakeConsignNumber_ConsignAsync(DepartmentMark);
        }
        
        public bool DeleteBasePhoto(string token, string DepartmentMark, string ConsignNumber, string Kind) {
            return base.Channel.DeleteBasePhoto(token, DepartmentMark, ConsignNumber, Kind);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteBasePhotoAsync(string token, string DepartmentMark, string ConsignNumber, string Kind) {
            return base.Channel.DeleteBasePhotoAsync(token, DepartmentMark, ConsignNumber, Kind);
        }
        
        public bool UploadBasePhoto(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, string Kind) {
            return base.Channel.UploadBasePhoto(token, DepartmentMark, ConsignNumber, bitmap, Kind);
        }
        
        public System.Threading.Tasks.Task<bool> UploadBasePhotoAsync(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, string Kind) {
            return base.Channel.UploadBasePhotoAsync(token, DepartmentMark, ConsignNumber, bitmap, Kind);
        }
        
        public System.Data.DataSet GetList_LingQv(string token, string DepartmentMark, string strWhere) {
            return base.Channel.GetList_LingQv(token, DepartmentMark, strWhere);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetList_LingQvAsync(string token, string DepartmentMark, string strWhere) {
            return base.Channel.GetList_LingQvAsync(token, DepartmentMark, strWhere);
        }
        
        public System.Data.DataSet GetLingQvConsignNumber(int ConsignState, string UserName) {
            return base.Channel.GetLingQvConsignNumber(ConsignState, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetLingQvConsignNumberAsync(int ConsignState, string UserName) {
            return base.Channel.GetLingQvConsignNumberAsync(ConsignState, UserName);
        }
        
        public System.Data.DataSet GetExcelList_Consign(string token, string DepartmentMark, string strWhere) {
            return base.Channel.GetExcelList_Consign(token, DepartmentMark, strWhere);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> GetExcelList_ConsignAsync(string token, string DepartmentMark, string strWhere) {
            return base.Channel.GetExcelList_ConsignAsync(token, DepartmentMark, strWhere);
        }
    }
}
