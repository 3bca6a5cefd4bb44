/*
 * Same two members as CarPinPai; CarXi_H records refer to its brand_id.
 */
using System.Runtime.Serialization;
namespace Maticsoft.Model
{
    [DataContract]
    public partial class CarPinPai_H
    {
        [DataMember]
        public int brand_id { get; set; }
        [DataMember]
        public string brand_name { get; set; }
    }
}
