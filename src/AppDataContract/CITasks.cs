using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    // Defines the values, for various tasks that can be performed by content identification requestor application.
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CITasks : int
    {
        [EnumMember]
        threatAnalysis = 1,
        [EnumMember]
        DocFingerprintAnalysis = 2,
    }
}
