/*
 * Data-contract province record whose ProvinceID is the value Base_City records carry.
 */
using System.Runtime.Serialization;
namespace Maticsoft.Model
{
    [DataContract]
    public partial class Base_Province
    {
        [DataMember]
        public int ProvinceID { get; set; }
        [DataMember]
        public string ProvinceName { get; set; }
    }
}
