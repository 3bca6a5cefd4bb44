namespace PingGuNet.PingGuNetService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PingGuNetService.IConsign")]
    public interface IConsign {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/Add_Consign", ReplyAction="http://tempuri.org/IConsign/Add_ConsignResponse")]
        bool Add_Consign(string token, Maticsoft.Model.Consign model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/Add_Consign", ReplyAction="http://tempuri.org/IConsign/Add_ConsignResponse")]
        System.Threading.Tasks.Task<bool> Add_ConsignAsync(string token, Maticsoft.Model.Consign model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/Update_Consign", ReplyAction="http://tempuri.org/IConsign/Update_ConsignResponse")]
        bool Update_Consign(string token, Maticsoft.Model.Consign model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/Update_Consign", ReplyAction="http://tempuri.org/IConsign/Update_ConsignResponse")]
        System.Threading.Tasks.Task<bool> Update_ConsignAsync(string token, Maticsoft.Model.Consign model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/Delete_Consign", ReplyAction="http://tempuri.org/IConsign/Delete_ConsignResponse")]
        bool Delete_Consign(string token, string UserName, string Password, long ID, string DepartmentMark, string ConsignNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/Delete_Consign", ReplyAction="http://tempuri.org/IConsign/Delete_ConsignResponse")]
        System.Threading.Tasks.Task<bool> Delete_ConsignAsync(string token, string UserName, string Password, long ID, string DepartmentMark, string ConsignNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/DeleteByConsignNumber_Consign", ReplyAction="http://tempuri.org/IConsign/DeleteByConsignNumber_ConsignResponse")]
        bool DeleteByConsignNumber_Consign(string token, string DepartmentMark, string ConsignNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/DeleteByConsignNumber_Consign", ReplyAction="http://tempuri.org/IConsign/DeleteByConsignNumber_ConsignResponse")]
        System.Threading.Tasks.Task<bool> DeleteByConsignNumber_ConsignAsync(string token, string DepartmentMark, string ConsignNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetModel_Consign", ReplyAction="http://tempuri.org/IConsign/GetModel_ConsignResponse")]
        Maticsoft.Model.Consign GetModel_Consign(string token, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetModel_Consign", ReplyAction="http://tempuri.org/IConsign/GetModel_ConsignResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.Consign> GetModel_ConsignAsync(string token, long ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetModelByConsignNumber_Consign", ReplyAction="http://tempuri.org/IConsign/GetModelByConsignNumber_ConsignResponse")]
        Maticsoft.Model.Consign GetModelByConsignNumber_Consign(string token, string DepartmentMark, string ConsignNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetModelByConsignNumber_Consign", ReplyAction="http://tempuri.org/IConsign/GetModelByConsignNumber_ConsignResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.Consign> GetModelByConsignNumber_ConsignAsync(string token, string DepartmentMark, string ConsignNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetModelList_Consign", ReplyAction="http://tempuri.org/IConsign/GetModelList_ConsignResponse")]
        System.Collections.Generic.List<Maticsoft.Model.Consign> GetModelList_Consign(string token, string DepartmentMark, string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetModelList_Consign", ReplyAction="http://tempuri.org/IConsign/GetModelList_ConsignResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Consign>> GetModelList_ConsignAsync(string token, string DepartmentMark, string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetList_Consign", ReplyAction="http://tempuri.org/IConsign/GetList_ConsignResponse")]
        System.Data.DataSet GetList_Consign(string token, string DepartmentMark, string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetList_Consign", ReplyAction="http://tempuri.org/IConsign/GetList_ConsignResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_ConsignAsync(string token, string DepartmentMark, string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetPageList_Consign", ReplyAction="http://tempuri.org/IConsign/GetPageList_ConsignResponse")]
        System.Data.DataSet GetPageList_Consign(string token, string DepartmentMark, int PerPageCount, int CurrentPage, string strWhere, string Desc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetPageList_Consign", ReplyAction="http://tempuri.org/IConsign/GetPageList_ConsignResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetPageList_ConsignAsync(string token, string DepartmentMark, int PerPageCount, int CurrentPage, string strWhere, string Desc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetPageList_AlreadyPingGuList", ReplyAction="http://tempuri.org/IConsign/GetPageList_AlreadyPingGuListResponse")]
        System.Data.DataSet GetPageList_AlreadyPingGuList(string token, string DepartmentMark, int PerPageCount, int CurrentPage, string strWhere, string Desc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetPageList_AlreadyPingGuList", ReplyAction="http://tempuri.org/IConsign/GetPageList_AlreadyPingGuListResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetPageList_AlreadyPingGuListAsync(string token, string DepartmentMark, int PerPageCount, int CurrentPage, string strWhere, string Desc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetRecordCount_Consign", ReplyAction="http://tempuri.org/IConsign/GetRecordCount_ConsignResponse")]
        int GetRecordCount_Consign(string DepartmentMark, string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetRecordCount_Consign", ReplyAction="http://tempuri.org/IConsign/GetRecordCount_ConsignResponse")]
        System.Threading.Tasks.Task<int> GetRecordCount_ConsignAsync(string DepartmentMark, string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/MakeConsignNumber_Consign", ReplyAction="http://tempuri.org/IConsign/MakeConsignNumber_ConsignResponse")]
        string MakeConsignNumber_Consign(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/MakeConsignNumber_Consign", ReplyAction="http://tempuri.org/IConsign/MakeConsignNumber_ConsignResponse")]
        System.Threading.Tasks.Task<string> MakeConsignNumber_ConsignAsync(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/DeleteBasePhoto", ReplyAction="http://tempuri.org/IConsign/DeleteBasePhotoResponse")]
        bool DeleteBasePhoto(string token, string DepartmentMark, string ConsignNumber, string Kind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/DeleteBasePhoto", ReplyAction="http://tempuri.org/IConsign/DeleteBasePhotoResponse")]
        System.Threading.Tasks.Task<bool> DeleteBasePhotoAsync(string token, string DepartmentMark, string ConsignNumber, string Kind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/UploadBasePhoto", ReplyAction="http://tempuri.org/IConsign/UploadBasePhotoResponse")]
        bool UploadBasePhoto(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, string Kind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/UploadBasePhoto", ReplyAction="http://tempuri.org/IConsign/UploadBasePhotoResponse")]
        System.Threading.Tasks.Task<bool> UploadBasePhotoAsync(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, string Kind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetList_LingQv", ReplyAction="http://tempuri.org/IConsign/GetList_LingQvResponse")]
        System.Data.DataSet GetList_LingQv(string token, string DepartmentMark, string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetList_LingQv", ReplyAction="http://tempuri.org/IConsign/GetList_LingQvResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_LingQvAsync(string token, string DepartmentMark, string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetLingQvConsignNumber", ReplyAction="http://tempuri.org/IConsign/GetLingQvConsignNumberResponse")]
        System.Data.DataSet GetLingQvConsignNumber(int ConsignState, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetLingQvConsignNumber", ReplyAction="http://tempuri.org/IConsign/GetLingQvConsignNumberResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetLingQvConsignNumberAsync(int ConsignState, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetExcelList_Consign", ReplyAction="http://tempuri.org/IConsign/GetExcelList_ConsignResponse")]
        System.Data.DataSet GetExcelList_Consign(string token, string DepartmentMark, string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsign/GetExcelList_Consign", ReplyAction="http://tempuri.org/IConsign/GetExcelList_ConsignResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetExcelList_ConsignAsync(string token, string DepartmentMark, string strWhere);
    }
}
