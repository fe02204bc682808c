/*
 * Holds a destination's name prefix, its name suffix and a list of CloudstackVMInfo entries, each
 * paired with a public flag that records whether it was ever assigned. Every property setter
 * stores the value and sets its flag, so the flags track assignment rather than non-null values.
 * The getFieldValue and setFieldValue lookups in the other part of the class read and write
 * through these same members. The list maps to XML child elements, and the two strings map to
 * attributes of the root element.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;


        [Serializable()]
        [System.Runtime.Serialization.DataContractAttribute()]
        [XmlRootAttribute("TorlaTia_CloudstackDestinationInfo", Namespace="", IsNullable=false)]
        public partial class CloudstackDestinationInfo : CSMessageBase 
            {

            private System.Collections.Generic.List<PrireVio.CloudstackVMInfo> cloudstackVMInfoListField;

            private string namePrefixField;

            private string nameSuffixField;

            [System.Xml.Serialization.XmlElementAttribute("cloudstackVMInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("PrireVio.CloudstackVMInfo")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<PrireVio.CloudstackVMInfo> cloudstackVMInfoList {
                get {
                    return this.cloudstackVMInfoListField;
                }
                // Assigning null still marks the list as specified; only clearing the public flag
                // makes it unset again.
                set {
                    this.cloudstackVMInfoListField = value;
                    this.cloudstackVMInfoListFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Read-only view of the flag: the empty setter discards any value assigned to it.
            /// </summary>
            public bool iscloudstackVMInfoListSet
            {
                get {
                    return this.cloudstackVMInfoListFieldSpecified;
                }
                // Empty setter, so an assignment changes nothing.
                set {}
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string namePrefix
            {
                get
                {
                    return this.namePrefixField;
                }
                set
                {
                    // The value is stored as given; an empty string counts as set just like any
                    // other value.
                    this.namePrefixField = value;
                    this.namePrefixFieldSpecified = true;
                }
            }

            public bool isnamePrefixSet
            {
                get
                {
                    return this.namePrefixFieldSpecified;
                }
                // Empty setter, so the flag can change only through namePrefix or the public
                // field.
                set {}
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string nameSuffix
            {
                get
                {
                    return this.nameSuffixField;
                }
                set
                {
                    this.nameSuffixField = value;
                    this.nameSuffixFieldSpecified = true;
                }
            }

            public bool isnameSuffixSet
            {
                get
                {
                    return this.nameSuffixFieldSpecified;
                }
                // Empty setter, so the flag can change only through nameSuffix or the public
                // field.
                set {}
            }
        
        
            /// <summary>
            /// Public and writable, so callers can mark a field unspecified without touching its
            /// value; all three start false, so a new instance reports nothing set.
            /// </summary>
            public bool cloudstackVMInfoListFieldSpecified = false;

            public bool namePrefixFieldSpecified = false;

            public bool nameSuffixFieldSpecified = false;
            
        /// <summary>
        /// Leaves every value null and every flag false until a property is assigned.
        /// </summary>
        public CloudstackDestinationInfo() {}
    }
}
