namespace PingGuNet.PingGuNetService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PhotosClient : System.ServiceModel.ClientBase<PingGuNet.PingGuNetService.IPhotos>, PingGuNet.PingGuNetService.IPhotos {
        
        public PhotosClient() {
        }
        
        public PhotosClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PhotosClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhotosClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhotosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<Maticsoft.Model.Photos> GetModelList_Photos(string token, string DepartmentMark, string ConsignNumber, string PhotoKind) {
            return base.Channel.GetModelList_Photos(token, DepartmentMark, ConsignNumber, PhotoKind);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Photos>> GetModelList_PhotosAsync(string token, string DepartmentMark, string ConsignNumber, string PhotoKind) {
            return base.Channel.GetModelList_PhotosAsync(token, DepartmentMark, ConsignNumber, PhotoKind);
        }
        
        public bool UploadFixedPhoto(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, int PhotoKind, string PhotoComment) {
            return base.Channel.UploadFixedPhoto(token, DepartmentMark, ConsignNumber, bitmap, PhotoKind, PhotoComment);
        }
        
        public System.Threading.Tasks.Task<bool> UploadFixedPhotoAsync(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, int PhotoKind, string PhotoComment) {
            return base.Channel.UploadFixedPhotoAsync(token, DepartmentMark, ConsignNumber, bitmap, PhotoKind, PhotoComment);
        }
        
        public bool UploadOtherPhoto(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, string PhotoComment) {
            return base.Channel.UploadOtherPhoto(token, DepartmentMark, ConsignNumber, bitmap, PhotoComment);
        }
        
        public System.Threading.Tasks.Task<bool> UploadOtherPhotoAsync(string token, string DepartmentMark, string ConsignNumber, System.Drawing.Bitmap bitmap, string PhotoComment) {
            return base.Channel.UploadOtherPhotoAsync(token, DepartmentMark, ConsignNumber, bitmap, PhotoComment);
        }
        
        public bool DeleteFixedPhoto(string token, string DepartmentMark, string ConsignNumber, int PhotoKind) {
            return base.Channel.DeleteFixedPhoto(token, DepartmentMark, ConsignNumber, PhotoKind);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteFixedPhotoAsync(string token, string DepartmentMark, string ConsignNumber, int PhotoKind) {
            return base.Channel.DeleteFixedPhotoAsync(token, DepartmentMark, ConsignNumber, PhotoKind);
        }
        
        public bool DeleteOtherPhoto(string token, string IDList) {
            return base.Channel.DeleteOtherPhoto(token, IDList);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteOtherPhotoAsync(string token, string IDList) {
            return base.Channel.DeleteOtherPhotoAsync(token, IDList);
        }
        
        public int GetRecordCount_OtherPhotos(string DepartmentMark, string ConsignNumber) {
            return base.Channel.GetRecordCount_OtherPhotos(DepartmentMark, ConsignNumber);
        }
        
        public System.Threading.Tasks.Task<int> GetRecordCount_OtherPhotosAsync(string DepartmentMark, string ConsignNumber) {
            return base.Channel.GetRecordCount_OtherPhotosAsync(DepartmentMark, ConsignNumber);
        }
        
        public bool Update_Photos(string token, string IDList, string PhotoComment) {
            return base.Channel.Update_Photos(token, IDList, PhotoComment);
        }
        
        public System.Threading.Tasks.Task<bool> Update_PhotosAsync(string token, string IDList, string PhotoComment) {
            return base.Channel.Update_PhotosAsync(token, IDList, PhotoComment);
        }
    }
}
