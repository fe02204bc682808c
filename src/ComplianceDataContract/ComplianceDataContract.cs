/*
 * Declares DateField, written by member name through XmlSerializer and DataContractSerializer, and
 * TagType, which carries no serialization attributes.
 */
namespace ComplianceDataContract {
    [System.Xml.Serialization.XmlType()]
    [System.Runtime.Serialization.DataContract()]
    public enum DateField {
        
        /// <summary>
        /// Any is 0, the value of default(DateField).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Any = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Today = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        Yesterday = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        ThisWeek = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        ThisMonth = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        ThisYear = 5,
    }
    
    /// <summary>
    /// TagType values are explicit and widely spaced, so only these three numbers have names.
    /// </summary>
    public enum TagType {
        
        Compliance_ID = 99,
        
        Tag_CompliancePolicy = 1674102093,
        
        Tag_CompliancePolicies = 1672246955,
    }
}
