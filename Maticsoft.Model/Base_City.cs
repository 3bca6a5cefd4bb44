/*
 * Data-contract city record whose ProvinceID refers to a Base_Province; all three properties are
 * serialized.
 */
using System.Runtime.Serialization;
namespace Maticsoft.Model
{
    [DataContract]
    public partial class Base_City
    {
        [DataMember]
        public int CityID { get; set; }
        [DataMember]
        public string CityName { get; set; }
        [DataMember]
        public int ProvinceID { get; set; }
    }
}
