/*
 * Data-contract user record with five serialized strings, among them Password, Power and
 * DepartmentMark, plus a nullable LoginedTime that stays null when no time is set.
 */
using System;
using System.Runtime.Serialization;
namespace Maticsoft.Model
{
    [DataContract]
    public partial class Users
    {
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public string DepartmentMark { get; set; }
        [DataMember]
        public string Power { get; set; }
        [DataMember]
        public string RealName { get; set; }
        [DataMember]
        public DateTime? LoginedTime { get; set; }
    }
}
