// Part of the stand-in for the PingGuNetService server (see Program.cs): the IPhotos service.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using Maticsoft.Model;

namespace PingGuNetService
{
    [ServiceContract(Name = "IPhotos")]
    public class PhotosService
    {
        // An empty PhotoKind gives the photos of every kind.
        [OperationContract]
        public List<Photos> GetModelList_Photos(string token, string DepartmentMark, string ConsignNumber, string PhotoKind)
        {
            string filter = Data.Number(DepartmentMark, ConsignNumber);
            return Data.Models<Photos>(string.IsNullOrEmpty(PhotoKind) ? filter : filter + " AND " + Data.Is("PhotoKind", PhotoKind));
        }

        [OperationContract]
        public bool UploadFixedPhoto(string token, string DepartmentMark, string ConsignNumber, Bitmap bitmap, int PhotoKind, string PhotoComment)
        {
            return Data.SavePhoto(Data.Photo(DepartmentMark, ConsignNumber, PhotoKind, null), new Photos { DepartmentMark = DepartmentMark, ConsignNumber = ConsignNumber, PhotoKind = PhotoKind, PhotoComment = PhotoComment }, bitmap);
        }

        [OperationContract]
        public bool UploadOtherPhoto(string token, string DepartmentMark, string ConsignNumber, Bitmap bitmap, string PhotoComment)
        {
            return Data.Add(new Photos { DepartmentMark = DepartmentMark, ConsignNumber = ConsignNumber, PhotoKind = 0, PhotoComment = PhotoComment, Photo = Data.Png(bitmap) });
        }

        [OperationContract]
        public bool DeleteFixedPhoto(string token, string DepartmentMark, string ConsignNumber, int PhotoKind)
        {
            return Data.Delete("Photos", Data.Photo(DepartmentMark, ConsignNumber, PhotoKind, null));
        }

        [OperationContract]
        public bool DeleteOtherPhoto(string token, string IDList)
        {
            return Data.Delete("Photos", Data.IDs(IDList) + " AND PhotoKind = 0");
        }

        [OperationContract]
        public int GetRecordCount_OtherPhotos(string DepartmentMark, string ConsignNumber)
        {
            return Data.Rows("Photos", Data.Photo(DepartmentMark, ConsignNumber, 0, null)).Length;
        }

        [OperationContract]
        public bool Update_Photos(string token, string IDList, string PhotoComment)
        {
            DataRow[] rows = Data.Rows("Photos", Data.IDs(IDList));
            foreach (DataRow row in rows) row["PhotoComment"] = PhotoComment;
            return rows.Length > 0;
        }
    }
}
