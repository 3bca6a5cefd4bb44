/*
 * Data-contract Consign record with six serialized members. S_JianDing's grid columns name ID,
 * ConsignNumber, ConsignState and PingGuKind as their data properties, so renaming one breaks its
 * column's binding.
 */
using System.Runtime.Serialization;
namespace Maticsoft.Model
{
    [DataContract]
    public partial class Consign
    {
        [DataMember]
        public long ID { get; set; }
        [DataMember]
        public string DepartmentMark { get; set; }
        [DataMember]
        public string ConsignNumber { get; set; }
        [DataMember]
        public int ConsignState { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string PingGuKind { get; set; }
    }
}
