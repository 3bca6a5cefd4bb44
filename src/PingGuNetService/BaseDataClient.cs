namespace PingGuNet.PingGuNetService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BaseDataClient : System.ServiceModel.ClientBase<PingGuNet.PingGuNetService.IBaseData>, PingGuNet.PingGuNetService.IBaseData {
        
        public BaseDataClient() {
        }
        
        public BaseDataClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BaseDataClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BaseDataClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BaseDataClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.Base_Province> GetModelList_Province() {
            return base.Channel.GetModelList_Province();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Base_Province>> GetModelList_ProvinceAsync() {
            return base.Channel.GetModelList_ProvinceAsync();
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.Base_City> GetModelList_City(string ProvinceID) {
            return base.Channel.GetModelList_City(ProvinceID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Base_City>> GetModelList_CityAsync(string ProvinceID) {
            return base.Channel.GetModelList_CityAsync(ProvinceID);
        }
        
        public System.Collections.Generic.List<System.Data.DataTable> GetBaseData() {
            return base.Channel.GetBaseData();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<System.Data.DataTable>> GetBaseDataAsync() {
            return base.Channel.GetBaseDataAsync();
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.CarPinPai> GetModelList_CarPinPai() {
            return base.Channel.GetModelList_CarPinPai();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarPinPai>> GetModelList_CarPinPaiAsync() {
            return base.Channel.GetModelList_CarPinPaiAsync();
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.CarXi> GetModelList_CarXi(string brand_id) {
            return base.Channel.GetModelList_CarXi(brand_id);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarXi>> GetModelList_CarXiAsync(string brand_id) {
            return base.Channel.GetModelList_CarXiAsync(brand_id);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.CarModel> GetModelList_CarModel(string series_id) {
            return base.Channel.GetModelList_CarModel(series_id);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarModel>> GetModelList_CarModelAsync(string series_id) {
            return base.Channel.GetModelList_CarModelAsync(series_id);
        }
        
        public Maticsoft.Model.CarModel GetModel_CarModel(int model_id) {
            return base.Channel.GetModel_CarModel(model_id);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.CarModel> GetModel_CarModelAsync(int model_id) {
            return base.Channel.GetModel_CarModelAsync(model_id);
        }
        
        public Maticsoft.Model.CarModel GetModelByModelName(string model_name) {
            return base.Channel.GetModelByModelName(model_name);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.CarModel> GetModelByModelNameAsync(string model_name) {
            return base.Channel.GetModelByModelNameAsync(model_name);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.CarPinPai_H> GetModelList_CarPinPai_H() {
            return base.Channel.GetModelList_CarPinPai_H();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarPinPai_H>> GetModelList_CarPinPai_HAsync() {
            return base.Channel.GetModelList_CarPinPai_HAsync();
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.CarXi_H> GetModelList_CarXi_H(string brand_id) {
            return base.Channel.GetModelList_CarXi_H(brand_id);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarXi_H>> GetModelList_CarXi_HAsync(string brand_id) {
            return base.Channel.GetModelList_CarXi_HAsync(brand_id);
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.CarModel_H> GetModelList_CarModel_H(string series_id) {
            return base.Channel.GetModelList_CarModel_H(series_id);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarModel_H>> GetModelList_CarModel_HAsync(string series_id) {
            return base.Channel.GetModelList_CarModel_HAsync(series_id);
        }
        
        public Maticsoft.Model.CarModel_H GetModel_CarModel_H(int model_id) {
            return base.Channel.GetModel_CarModel_H(model_id);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.CarModel_H> GetModel_CarModel_HAsync(int model_id) {
            return base.Channel.GetModel_CarModel_HAsync(model_id);
        }
        
        public Maticsoft.Model.CarModel_H GetModelByModelName_H(string model_name) {
            return base.Channel.GetModelByModelName_H(model_name);
        }
        
        public System.Threading.Tasks.Task<Maticsoft.Model.CarModel_H> GetModelByModelName_HAsync(string model_name) {
            return base.Channel.GetModelByModelName_HAsync(model_name);
        }
        
        public double MakeFuJiaFeiBiLi(string PaiLiang) {
            return base.Channel.MakeFuJiaFeiBiLi(PaiLiang);
        }
        
        public System.Threading.Tasks.Task<double> MakeFuJiaFeiBiLiAsync(string PaiLiang) {
            return base.Channel.MakeFuJiaFeiBiLiAsync(PaiLiang);
        }
    }
}
