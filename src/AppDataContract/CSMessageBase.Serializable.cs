using System.Xml.Serialization;
using System;
namespace AppDataContract {
    /// <summary>
    /// Base class of the AppDataContract messages
    /// </summary>
    [System.SerializableAttribute()]
    public abstract partial class CSMessageBase : XmlManagedMsg.XmlMsg {
    }
}
