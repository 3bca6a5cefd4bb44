// Part of the stand-in for the PingGuNetService server (see Program.cs): the IPeiJians service.
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using Maticsoft.Model;

namespace PingGuNetService
{
    [ServiceContract(Name = "IPeiJians")]
    public class PeiJiansService
    {
        [OperationContract]
        public bool Add_PeiJian(string token, PeiJians model)
        {
            return Data.Add(model);
        }

        [OperationContract]
        public bool Update_PeiJian(string token, PeiJians model)
        {
            return Data.Update(model, "ID");
        }

        [OperationContract]
        public bool Delete_PeiJian(string token, string IDList)
        {
            return Data.Delete("PeiJians", Data.IDs(IDList));
        }

        [OperationContract]
        public DataSet GetList_PeiJian(string token, string DepartmentMark, string ConsignNumber)
        {
            return Data.Copy("PeiJians", Data.Rows("PeiJians", Data.Number(DepartmentMark, ConsignNumber)));
        }

        [OperationContract]
        public PeiJians GetModel_PeiJian(string token, long ID)
        {
            return Data.Model<PeiJians>(Data.Is("ID", ID));
        }

        // Each row of dt is added as a new part.
        [OperationContract]
        public bool ImportToPeiJians(string token, DataTable dt)
        {
            foreach (DataRow row in dt.Rows) Data.Add(Data.Model<PeiJians>(row));
            return true;
        }

        [OperationContract]
        public List<PeiJians> GetModelList_PeiJians(string token, string DepartmentMark, string ConsignNumber)
        {
            return Data.Models<PeiJians>(Data.Number(DepartmentMark, ConsignNumber));
        }
    }
}
