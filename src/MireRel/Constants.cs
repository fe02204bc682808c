using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// The attribute names that getFieldAttribute and getClassAttribute switch on.
    /// </summary>
    public static class Constants {
        /// <summary>
        /// These are const, so callers compile the values in; changing one means rebuilding every
        /// caller.
        /// </summary>
        public const AttributeEnum XML_ROOT = AttributeEnum.XmlRoot;
        public const AttributeEnum XML_ELEMENT = AttributeEnum.XmlElement;
        public const AttributeEnum XML_ATTR = AttributeEnum.XmlAttribute;
        public const AttributeEnum LIST_ATTR = AttributeEnum.List;
        public const AttributeEnum DATA_MEMBER = AttributeEnum.DataMember;
        public const AttributeEnum DATA_CONTRACT = AttributeEnum.DataContract;
        public const AttributeEnum SERIALIZABLE = AttributeEnum.Serializable;
    }
}
