// Part of the stand-in for the PingGuNetService server (see Program.cs): the IDepartments service.
using System.Drawing;
using System.ServiceModel;
using Maticsoft.Model;

namespace PingGuNetService
{
    [ServiceContract(Name = "IDepartments")]
    public class DepartmentsService
    {
        [OperationContract]
        public Departments GetModel_Departments(string token, string DepartmentMark)
        {
            return Data.Model<Departments>(Data.Is("DepartmentMark", DepartmentMark));
        }

        [OperationContract]
        public bool Update_Departments(string token, Departments model)
        {
            return Data.Update(model, "DepartmentMark");
        }

        [OperationContract]
        public bool DeletePhoto_Departments(string token, string DepartmentMark, string Kind)
        {
            return Data.Delete("Photos", Data.Photo(DepartmentMark, "", -1, Kind));
        }

        [OperationContract]
        public bool UploadPhoto_Departments(string token, string DepartmentMark, Bitmap bitmap, string Kind)
        {
            return Data.SavePhoto(Data.Photo(DepartmentMark, "", -1, Kind), new Photos { DepartmentMark = DepartmentMark, ConsignNumber = "", PhotoKind = -1, PhotoComment = Kind }, bitmap);
        }
    }
}
