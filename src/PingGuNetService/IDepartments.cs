namespace PingGuNet.PingGuNetService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PingGuNetService.IDepartments")]
    public interface IDepartments {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartments/GetModel_Departments", ReplyAction="http://tempuri.org/IDepartments/GetModel_DepartmentsResponse")]
        Maticsoft.Model.Departments GetModel_Departments(string token, string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartments/GetModel_Departments", ReplyAction="http://tempuri.org/IDepartments/GetModel_DepartmentsResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.Departments> GetModel_DepartmentsAsync(string token, string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartments/Update_Departments", ReplyAction="http://tempuri.org/IDepartments/Update_DepartmentsResponse")]
        bool Update_Departments(string token, Maticsoft.Model.Departments model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartments/Update_Departments", ReplyAction="http://tempuri.org/IDepartments/Update_DepartmentsResponse")]
        System.Threading.Tasks.Task<bool> Update_DepartmentsAsync(string token, Maticsoft.Model.Departments model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartments/DeletePhoto_Departments", ReplyAction="http://tempuri.org/IDepartments/DeletePhoto_DepartmentsResponse")]
        bool DeletePhoto_Departments(string token, string DepartmentMark, string Kind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartments/DeletePhoto_Departments", ReplyAction="http://tempuri.org/IDepartments/DeletePhoto_DepartmentsResponse")]
        System.Threading.Tasks.Task<bool> DeletePhoto_DepartmentsAsync(string token, string DepartmentMark, string Kind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartments/UploadPhoto_Departments", ReplyAction="http://tempuri.org/IDepartments/UploadPhoto_DepartmentsResponse")]
        bool UploadPhoto_Departments(string token, string DepartmentMark, System.Drawing.Bitmap bitmap, string Kind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartments/UploadPhoto_Departments", ReplyAction="http://tempuri.org/IDepartments/UploadPhoto_DepartmentsResponse")]
        System.Threading.Tasks.Task<bool> UploadPhoto_DepartmentsAsync(string token, string DepartmentMark, System.Drawing.Bitmap bitmap, string Kind);
    }
}
