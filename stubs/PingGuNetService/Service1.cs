// Part of the stand-in for the PingGuNetService server (see Program.cs): the IService1 service.
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace PingGuNetService
{
    [DataContract]
    public class CompositeType
    {
        [DataMember]
        public bool BoolValue { get; set; }
        [DataMember]
        public string StringValue { get; set; }
    }

    [ServiceContract(Name = "IService1")]
    public class Service1
    {
        [OperationContract]
        public string GetData(int value)
        {
            return string.Format("You entered: {0}", value);
        }

        [OperationContract]
        public CompositeType GetDataUsingDataContract(CompositeType composite)
        {
            if (composite == null) throw new ArgumentNullException("composite");
            if (composite.BoolValue) composite.StringValue += "Suffix";
            return composite;
        }
    }
}
