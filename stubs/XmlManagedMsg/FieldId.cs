// Stand-in for the messaging layer's library (XmlManagedMsg), which can't be had here.
namespace XmlManagedMsg {

    // Field ids by field name, as some files name them; unrecognized (0) is the id of no field.
    public enum FieldId {
        unrecognized = 0,
        clientId = 2438726,
        filerId = 654897,
        distByAccessTime = 10414798,
        distByModTime = 7632274,
        distBySize = 11272766,
        usage = 10911137,
    }

    // An attribute kind with its owner (a field's Primitive, a Class), as some files name it:
    // (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.XmlAttribute) and the like.
    // The owner bits are 0, so a combination is its kind's own AttributeEnum member.
    public enum IMWAttributeEnum {
        Primitive = 0,
        Class = 0,
        XmlRoot = AttributeEnum.XmlRoot,
        XmlAttribute = AttributeEnum.XmlAttribute,
        XmlElement = AttributeEnum.XmlElement,
        Serializable = AttributeEnum.Serializable,
        DataMember = AttributeEnum.DataMember,
        IMWSDataMember = AttributeEnum.DataMember,
        IMWSDataContract = AttributeEnum.DataContract,
    }
}
