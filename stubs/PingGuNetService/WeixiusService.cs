// Part of the stand-in for the PingGuNetService server (see Program.cs): the IWeixius service.
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using Maticsoft.Model;

namespace PingGuNetService
{
    [ServiceContract(Name = "IWeixius")]
    public class WeixiusService
    {
        [OperationContract]
        public bool Add_WeiXiu(string token, WeiXius model)
        {
            return Data.Add(model);
        }

        [OperationContract]
        public bool Update_WeiXiu(string token, WeiXius model)
        {
            return Data.Update(model, "ID");
        }

        [OperationContract]
        public bool Delete_WeiXiu(string token, string IDList)
        {
            return Data.Delete("WeiXius", Data.IDs(IDList));
        }

        [OperationContract]
        public DataSet GetList_WeiXiu(string token, string DepartmentMark, string ConsignNumber)
        {
            return Data.Copy("WeiXius", Data.Rows("WeiXius", Data.Number(DepartmentMark, ConsignNumber)));
        }

        [OperationContract]
        public WeiXius GetModel_WeiXiu(string token, long ID)
        {
            return Data.Model<WeiXius>(Data.Is("ID", ID));
        }

        // Each row of dt is added as a new repair.
        [OperationContract]
        public bool ImportToWeiXius(string token, DataTable dt)
        {
            foreach (DataRow row in dt.Rows) Data.Add(Data.Model<WeiXius>(row));
            return true;
        }

        [OperationContract]
        public List<WeiXius> GetModelList_WeiXius(string token, string DepartmentMark, string ConsignNumber)
        {
            return Data.Models<WeiXius>(Data.Number(DepartmentMark, ConsignNumber));
        }
    }
}
