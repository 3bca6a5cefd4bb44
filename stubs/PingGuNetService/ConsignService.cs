// Part of the stand-in for the PingGuNetService server (see Program.cs): the IConsign service.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using Maticsoft.Model;

namespace PingGuNetService
{
    // ConsignState: 0 waiting, 1 claimed (领取) by UserName, 2 appraised.
    [ServiceContract(Name = "IConsign")]
    public class ConsignService
    {
        private static string Where(string DepartmentMark, string strWhere)
        {
            return Data.And(Data.Is("DepartmentMark", DepartmentMark), strWhere);
        }

        [OperationContract]
        public bool Add_Consign(string token, Consign model)
        {
            return Data.Add(model);
        }

        [OperationContract]
        public bool Update_Consign(string token, Consign model)
        {
            return Data.Update(model, "ID");
        }

        // Needs the user's own password.
        [OperationContract]
        public bool Delete_Consign(string token, string UserName, string Password, long ID, string DepartmentMark, string ConsignNumber)
        {
            return Data.User(UserName, Password) != null && Data.Delete("Consign", Data.Is("ID", ID) + " AND " + Data.Number(DepartmentMark, ConsignNumber));
        }

        [OperationContract]
        public bool DeleteByConsignNumber_Consign(string token, string DepartmentMark, string ConsignNumber)
        {
            return Data.Delete("Consign", Data.Number(DepartmentMark, ConsignNumber));
        }

        [OperationContract]
        public Consign GetModel_Consign(string token, long ID)
        {
            return Data.Model<Consign>(Data.Is("ID", ID));
        }

        [OperationContract]
        public Consign GetModelByConsignNumber_Consign(string token, string DepartmentMark, string ConsignNumber)
        {
            return Data.Model<Consign>(Data.Number(DepartmentMark, ConsignNumber));
        }

        [OperationContract]
        public List<Consign> GetModelList_Consign(string token, string DepartmentMark, string strWhere)
        {
            return Data.Models<Consign>(Where(DepartmentMark, strWhere));
        }

        [OperationContract]
        public DataSet GetList_Consign(string token, string DepartmentMark, string strWhere)
        {
            return Data.Copy("Consign", Data.Rows("Consign", Where(DepartmentMark, strWhere)));
        }

        // Page CurrentPage (from 1) of PerPageCount rows, sorted by ID, descending when Desc is "desc".
        [OperationContract]
        public DataSet GetPageList_Consign(string token, string DepartmentMark, int PerPageCount, int CurrentPage, string strWhere, string Desc)
        {
            DataRow[] rows = Data.Rows("Consign", Where(DepartmentMark, strWhere), Desc == "desc" ? "ID DESC" : "ID");
            return Data.Copy("Consign", rows.Skip((CurrentPage - 1) * PerPageCount).Take(PerPageCount));
        }

        [OperationContract]
        public DataSet GetPageList_AlreadyPingGuList(string token, string DepartmentMark, int PerPageCount, int CurrentPage, string strWhere, string Desc)
        {
            return GetPageList_Consign(token, DepartmentMark, PerPageCount, CurrentPage, Data.And("ConsignState = 2", strWhere), Desc);
        }

        [OperationContract]
        public int GetRecordCount_Consign(string DepartmentMark, string strWhere)
        {
            return Data.Rows("Consign", Where(DepartmentMark, strWhere)).Length;
        }

        // The department's mark, today's date and a 3-digit count one past today's largest.
        [OperationContract]
        public string MakeConsignNumber_Consign(string DepartmentMark)
        {
            string prefix = DepartmentMark + DateTime.Now.ToString("yyyyMMdd");
            int count = Data.Rows("Consign", Data.Is("DepartmentMark", DepartmentMark))
                .Select(row => (string)row["ConsignNumber"])
                .Where(number => number.Length == prefix.Length + 3 && number.StartsWith(prefix))
                .Select(number => int.Parse(number.Substring(prefix.Length)))
                .DefaultIfEmpty().Max();
            return prefix + (count + 1).ToString("000");
        }

        [OperationContract]
        public bool DeleteBasePhoto(string token, string DepartmentMark, string ConsignNumber, string Kind)
        {
            return Data.Delete("Photos", Data.Photo(DepartmentMark, ConsignNumber, -1, Kind));
        }

        [OperationContract]
        public bool UploadBasePhoto(string token, string DepartmentMark, string ConsignNumber, Bitmap bitmap, string Kind)
        {
            return Data.SavePhoto(Data.Photo(DepartmentMark, ConsignNumber, -1, Kind), new Photos { DepartmentMark = DepartmentMark, ConsignNumber = ConsignNumber, PhotoKind = -1, PhotoComment = Kind }, bitmap);
        }

        // The claim (领取) list: the waiting consignments.
        [OperationContract]
        public DataSet GetList_LingQv(string token, string DepartmentMark, string strWhere)
        {
            return GetList_Consign(token, DepartmentMark, Data.And("ConsignState = 0", strWhere));
        }

        [OperationContract]
        public DataSet GetLingQvConsignNumber(int ConsignState, string UserName)
        {
            return Data.Copy("Consign", Data.Rows("Consign", Data.Is("ConsignState", ConsignState) + " AND " + Data.Is("UserName", UserName)));
        }

        [OperationContract]
        public DataSet GetExcelList_Consign(string token, string DepartmentMark, string strWhere)
        {
            return GetList_Consign(token, DepartmentMark, strWhere);
        }
    }
}
