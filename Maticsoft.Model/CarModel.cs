/*
 * Data-contract model record; series_id refers to a CarXi series, and all three members are
 * serialized.
 */
using System.Runtime.Serialization;
namespace Maticsoft.Model
{
    [DataContract]
    public partial class CarModel
    {
        [DataMember]
        public int model_id { get; set; }
        [DataMember]
        public string model_name { get; set; }
        [DataMember]
        public int series_id { get; set; }
    }
}
