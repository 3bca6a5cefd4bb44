// Part of the stand-in for the PingGuNetService server (see Program.cs): the IUsers service.
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using Maticsoft.Model;

namespace PingGuNetService
{
    // A Password beside a DepartmentMark is the department's; elsewhere it is the user's own.
    [ServiceContract(Name = "IUsers")]
    public class UsersService
    {
        private static bool DepartmentPassword(string DepartmentMark, string Password)
        {
            return Data.Row("Departments", Data.Is("DepartmentMark", DepartmentMark) + " AND " + Data.Is("Password", Password)) != null;
        }

        private static DataRow DepartmentUser(string DepartmentMark, string UserName)
        {
            return Data.Row("Users", Data.Is("DepartmentMark", DepartmentMark) + " AND " + Data.Is("UserName", UserName));
        }

        [OperationContract]
        public int Register_Users(string token, Users model)
        {
            if (Data.Row("Users", Data.Is("UserName", model.UserName)) != null) return 0;
            Data.Add(model);
            return 1;
        }

        [OperationContract]
        public int Update_Users(string token, string DepartmentMark, string Password, string UserName, string Power, string RealName)
        {
            DataRow row = DepartmentUser(DepartmentMark, UserName);
            if (row == null || !DepartmentPassword(DepartmentMark, Password)) return 0;
            row["Power"] = Power;
            row["RealName"] = RealName;
            return 1;
        }

        [OperationContract]
        public int Delete_Users(string token, string DepartmentMark, string Password, string UserName)
        {
            DataRow row = DepartmentUser(DepartmentMark, UserName);
            if (row == null || !DepartmentPassword(DepartmentMark, Password)) return 0;
            row.Table.Rows.Remove(row);
            return 1;
        }

        [OperationContract]
        public Users GetModelByUserName_Users(string token, string UserName, string Password)
        {
            return Data.Model<Users>(Data.User(UserName, Password));
        }

        [OperationContract]
        public int Login_Users(string token, string UserName, string Password)
        {
            return Data.User(UserName, Password) != null ? 1 : 0;
        }

        // The maker code (characters 1 to 3) and the model year (character 10) of a 17-character VIN.
        [OperationContract]
        public string GetCarParameterFromVIN(string IDKey, string UserName, string Password, string VIN)
        {
            if (VIN == null || VIN.Length != 17 || Data.User(UserName, Password) == null) return "";
            return VIN.Substring(0, 3) + "," + VIN[9];
        }

        [OperationContract]
        public int UpdatePassword_Users(string token, string UserName, string OldPassword, string NewPassword)
        {
            DataRow row = Data.User(UserName, OldPassword);
            if (row == null) return 0;
            row["Password"] = NewPassword;
            return 1;
        }

        [OperationContract]
        public DataSet GetList_Users(string token, string DepartmentMark, string Password)
        {
            return Data.Copy("Users", DepartmentPassword(DepartmentMark, Password) ? Data.Rows("Users", Data.Is("DepartmentMark", DepartmentMark)) : new DataRow[0]);
        }

        // Sets the user's password to Password.
        [OperationContract]
        public bool InitPassword(string token, string DepartmentMark, string UserName, string Password)
        {
            DataRow row = DepartmentUser(DepartmentMark, UserName);
            if (row == null) return false;
            row["Password"] = Password;
            return true;
        }

        [OperationContract]
        public void UpdateLoginedTime(string UserName)
        {
            DataRow row = Data.Row("Users", Data.Is("UserName", UserName));
            if (row != null) row["LoginedTime"] = DateTime.Now;
        }

        [OperationContract]
        public void DeleteLoginedUser(string token, string UserName, string Password)
        {
            DataRow row = Data.User(UserName, Password);
            if (row != null) row["LoginedTime"] = DBNull.Value;
        }

        // The users of the departments whose parent is ParentDepartmentMark.
        [OperationContract]
        public List<Users> GetDepartmentListAgent(string token, string ParentDepartmentMark)
        {
            List<Users> list = new List<Users>();
            foreach (DataRow department in Data.Rows("Departments", Data.Is("ParentDepartmentMark", ParentDepartmentMark)))
            {
                list.AddRange(Data.Models<Users>(Data.Is("DepartmentMark", department["DepartmentMark"])));
            }
            return list;
        }
    }
}
