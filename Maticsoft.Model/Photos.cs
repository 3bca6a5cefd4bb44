/*
 * Data-contract record carrying the DepartmentMark and ConsignNumber pair that Consign also has.
 * It adds an integer PhotoKind, a comment, and Photo as raw bytes, which the serializer writes as
 * base64.
 */
using System.Runtime.Serialization;
namespace Maticsoft.Model
{
    [DataContract]
    public partial class Photos
    {
        [DataMember]
        public long ID { get; set; }
        [DataMember]
        public string DepartmentMark { get; set; }
        [DataMember]
        public string ConsignNumber { get; set; }
        [DataMember]
        public int PhotoKind { get; set; }
        [DataMember]
        public string PhotoComment { get; set; }
        [DataMember]
        public byte[] Photo { get; set; }
    }
}
