// Part of the stand-in for the PingGuNetService server (see Program.cs): the IYuanGongs service.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using Maticsoft.Model;

namespace PingGuNetService
{
    [ServiceContract(Name = "IYuanGongs")]
    public class YuanGongsService
    {
        [OperationContract]
        public bool Add_YuanGong(string token, YuanGongs model)
        {
            return Data.Add(model);
        }

        [OperationContract]
        public bool Update_YuanGong(string token, YuanGongs model)
        {
            return Data.Update(model, "ID");
        }

        [OperationContract]
        public bool Delete_YuanGong(string token, long ID)
        {
            return Data.Delete("YuanGongs", Data.Is("ID", ID));
        }

        [OperationContract]
        public DataSet GetList_YuanGong(string token, string DepartmentMark)
        {
            return Data.Copy("YuanGongs", Data.Rows("YuanGongs", Data.Is("DepartmentMark", DepartmentMark)));
        }

        [OperationContract]
        public List<YuanGongs> GetModelList_YuanGong(string token, string DepartmentMark)
        {
            return Data.Models<YuanGongs>(Data.Is("DepartmentMark", DepartmentMark));
        }

        [OperationContract]
        public YuanGongs GetModel_YuanGong(string token, long YuangGongCode)
        {
            return Data.Model<YuanGongs>(Data.Is("YuanGongCode", YuangGongCode));
        }

        [OperationContract]
        public bool UploadPhoto_YuanGong(string token, string DepartmentMark, long YuanGongCode, Bitmap bitmap)
        {
            DataRow row = Data.Row("YuanGongs", Data.Is("DepartmentMark", DepartmentMark) + " AND " + Data.Is("YuanGongCode", YuanGongCode));
            if (row == null) return false;
            row["Photo"] = Data.Png(bitmap);
            return true;
        }

        [OperationContract]
        public long MakeYuanGongCode_YuanGong()
        {
            return Data.Next("YuanGongs", "YuanGongCode");
        }

        [OperationContract]
        public bool DeletePhoto_YuanGong(string token, long YuanGongCode)
        {
            DataRow row = Data.Row("YuanGongs", Data.Is("YuanGongCode", YuanGongCode));
            if (row == null || row.IsNull("Photo")) return false;
            row["Photo"] = DBNull.Value;
            return true;
        }
    }
}
