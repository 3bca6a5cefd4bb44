/*
 * Data-contract series record between CarPinPai, reached through brand_id, and CarModel, which
 * refers to series_id.
 */
using System.Runtime.Serialization;
namespace Maticsoft.Model
{
    [DataContract]
    public partial class CarXi
    {
        [DataMember]
        public int series_id { get; set; }
        [DataMember]
        public string series_name { get; set; }
        [DataMember]
        public int brand_id { get; set; }
    }
}
