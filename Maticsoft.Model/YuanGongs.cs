/*
 * Data-contract record with a long ID, a numeric YuanGongCode, a DepartmentMark, and a Photo kept
 * as raw bytes.
 */
using System.Runtime.Serialization;
namespace Maticsoft.Model
{
    [DataContract]
    public partial class YuanGongs
    {
        [DataMember]
        public long ID { get; set; }
        [DataMember]
        public long YuanGongCode { get; set; }
        [DataMember]
        public string DepartmentMark { get; set; }
        [DataMember]
        public byte[] Photo { get; set; }
    }
}
