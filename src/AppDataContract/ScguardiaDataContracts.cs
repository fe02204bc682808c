/*
 * Declares three int-backed enums for filter expressions: the comparison label, the logical
 * operator, and the type of the property being tested. All of them are written by member name by
 * both serializers in the shared contract namespace, so renaming a member changes the serialized
 * text.
 */
namespace AppDataContract
{
    /// <summary>
    /// The values sit in three bands: 1–2 for true and false tests, 10–15 for text matches, and
    /// 100–111 for equality, ordering, range and set tests. No member is 0, so an unset label names
    /// nothing and cannot be serialized. A new label placed in its band's free numbers, such as 16
    /// or 112, keeps the bands apart.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SCGFilterLabel : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IS_TRUE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IS_FALSE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONTAINS = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOES_NOT_CONTAIN = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IS = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IS_NOT = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STARTS_WITH = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENDS_WITH = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EQUAL_TO = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_EQUAL_TO = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GREATER_THAN = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LESS_THAN = 103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GREATER_THAN_OR_EQUAL_TO = 104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LESS_THAN_OR_EQUAL_TO = 105,
        
        /// <summary>
        /// Negated pairs are not always adjacent. BETWEEN is 106 but NOT_BETWEEN is 111, and IN is
        /// 110 while NOT_IN is 107. Code that matches these by number has to list each value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BETWEEN = 106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_IN = 107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANY_IN_SELECTION = 108,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_IN_SELECTION = 109,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IN = 110,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_BETWEEN = 111,
    }
    
    /// <summary>
    /// SCGP_AND is 0, so it is the value of an unset operator. SCGP_OR is 1 and SCGP_NOT is 2.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SCGOperation : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCGP_AND = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCGP_OR = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCGP_NOT = 2,
    }
    
    /// <summary>
    /// SCGP_UNDEF at 0 is the value of an unset property type. The base types run from 1 to 6.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SCGPropType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCGP_UNDEF = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCGP_BOOL = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCGP_STRING = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCGP_INT = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCGP_ENUM = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCGP_DATE = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCGP_SELECTION = 6,
        
        /// <summary>
        /// The _V2 members take new numbers, 7 to 10, instead of replacing SCGP_SELECTION 6,
        /// SCGP_INT 3 or SCGP_STRING 2. Both the old and the _V2 forms therefore remain members and
        /// can be serialized side by side.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCGP_SELECTION_V2 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCGP_INT_2_V2 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCGP_INT_3_V2 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCGP_STRING_V2 = 10,
    }
}
