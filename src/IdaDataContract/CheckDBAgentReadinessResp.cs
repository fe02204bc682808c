#pragma warning disable 1591

namespace IdaDataContract {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
}
