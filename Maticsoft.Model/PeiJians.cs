/*
 * Data-contract record with a long ID, DepartmentMark and ConsignNumber, the same three members
 * that WeiXius has.
 */
using System.Runtime.Serialization;
namespace Maticsoft.Model
{
    [DataContract]
    public partial class PeiJians
    {
        [DataMember]
        public long ID { get; set; }
        [DataMember]
        public string DepartmentMark { get; set; }
        [DataMember]
        public string ConsignNumber { get; set; }
    }
}
