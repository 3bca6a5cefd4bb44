/*
 * Data-contract record of four serialized strings, Password among them; DepartmentMark is the
 * field that Users, Consign and Photos records also carry.
 */
using System.Runtime.Serialization;
namespace Maticsoft.Model
{
    [DataContract]
    public partial class Departments
    {
        [DataMember]
        public string DepartmentMark { get; set; }
        [DataMember]
        public string DepartmentName { get; set; }
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public string ParentDepartmentMark { get; set; }
    }
}
