namespace PingGuNet.PingGuNetService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PingGuNetService.IBaseData")]
    public interface IBaseData {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_Province", ReplyAction="http://tempuri.org/IBaseData/GetModelList_ProvinceResponse")]
        System.Collections.Generic.List<Maticsoft.Model.Base_Province> GetModelList_Province();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_Province", ReplyAction="http://tempuri.org/IBaseData/GetModelList_ProvinceResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Base_Province>> GetModelList_ProvinceAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_City", ReplyAction="http://tempuri.org/IBaseData/GetModelList_CityResponse")]
        System.Collections.Generic.List<Maticsoft.Model.Base_City> GetModelList_City(string ProvinceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_City", ReplyAction="http://tempuri.org/IBaseData/GetModelList_CityResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Base_City>> GetModelList_CityAsync(string ProvinceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetBaseData", ReplyAction="http://tempuri.org/IBaseData/GetBaseDataResponse")]
        System.Collections.Generic.List<System.Data.DataTable> GetBaseData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetBaseData", ReplyAction="http://tempuri.org/IBaseData/GetBaseDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<System.Data.DataTable>> GetBaseDataAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_CarPinPai", ReplyAction="http://tempuri.org/IBaseData/GetModelList_CarPinPaiResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarPinPai> GetModelList_CarPinPai();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_CarPinPai", ReplyAction="http://tempuri.org/IBaseData/GetModelList_CarPinPaiResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarPinPai>> GetModelList_CarPinPaiAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_CarXi", ReplyAction="http://tempuri.org/IBaseData/GetModelList_CarXiResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarXi> GetModelList_CarXi(string brand_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_CarXi", ReplyAction="http://tempuri.org/IBaseData/GetModelList_CarXiResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarXi>> GetModelList_CarXiAsync(string brand_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_CarModel", ReplyAction="http://tempuri.org/IBaseData/GetModelList_CarModelResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarModel> GetModelList_CarModel(string series_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_CarModel", ReplyAction="http://tempuri.org/IBaseData/GetModelList_CarModelResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarModel>> GetModelList_CarModelAsync(string series_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModel_CarModel", ReplyAction="http://tempuri.org/IBaseData/GetModel_CarModelResponse")]
        Maticsoft.Model.CarModel GetModel_CarModel(int model_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModel_CarModel", ReplyAction="http://tempuri.org/IBaseData/GetModel_CarModelResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.CarModel> GetModel_CarModelAsync(int model_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelByModelName", ReplyAction="http://tempuri.org/IBaseData/GetModelByModelNameResponse")]
        Maticsoft.Model.CarModel GetModelByModelName(string model_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelByModelName", ReplyAction="http://tempuri.org/IBaseData/GetModelByModelNameResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.CarModel> GetModelByModelNameAsync(string model_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_CarPinPai_H", ReplyAction="http://tempuri.org/IBaseData/GetModelList_CarPinPai_HResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarPinPai_H> GetModelList_CarPinPai_H();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_CarPinPai_H", ReplyAction="http://tempuri.org/IBaseData/GetModelList_CarPinPai_HResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarPinPai_H>> GetModelList_CarPinPai_HAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_CarXi_H", ReplyAction="http://tempuri.org/IBaseData/GetModelList_CarXi_HResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarXi_H> GetModelList_CarXi_H(string brand_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_CarXi_H", ReplyAction="http://tempuri.org/IBaseData/GetModelList_CarXi_HResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarXi_H>> GetModelList_CarXi_HAsync(string brand_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_CarModel_H", ReplyAction="http://tempuri.org/IBaseData/GetModelList_CarModel_HResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarModel_H> GetModelList_CarModel_H(string series_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelList_CarModel_H", ReplyAction="http://tempuri.org/IBaseData/GetModelList_CarModel_HResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarModel_H>> GetModelList_CarModel_HAsync(string series_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModel_CarModel_H", ReplyAction="http://tempuri.org/IBaseData/GetModel_CarModel_HResponse")]
        Maticsoft.Model.CarModel_H GetModel_CarModel_H(int model_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModel_CarModel_H", ReplyAction="http://tempuri.org/IBaseData/GetModel_CarModel_HResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.CarModel_H> GetModel_CarModel_HAsync(int model_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelByModelName_H", ReplyAction="http://tempuri.org/IBaseData/GetModelByModelName_HResponse")]
        Maticsoft.Model.CarModel_H GetModelByModelName_H(string model_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/GetModelByModelName_H", ReplyAction="http://tempuri.org/IBaseData/GetModelByModelName_HResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.CarModel_H> GetModelByModelName_HAsync(string model_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/MakeFuJiaFeiBiLi", ReplyAction="http://tempuri.org/IBaseData/MakeFuJiaFeiBiLiResponse")]
        double MakeFuJiaFeiBiLi(string PaiLiang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseData/MakeFuJiaFeiBiLi", ReplyAction="http://tempuri.org/IBaseData/MakeFuJiaFeiBiLiResponse")]
        System.Threading.Tasks.Task<double> MakeFuJiaFeiBiLiAsync(string PaiLiang);
    }
}
