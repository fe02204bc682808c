namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Message class holding the resource name prefix settings: a prefix string and a flag that
    /// limits where it applies. It is exposed to the generic message layer through two numeric
    /// field IDs.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_AzureCloudConfigResourcePrefixConfiguration", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureCloudConfigResourcePrefixConfiguration : CSMessageBase {
        
        /// <summary>
        /// The flag starts false and is raised only by the property setter. A bool field left at
        /// false is therefore distinguishable from one explicitly set to false only through this
        /// flag.
        /// </summary>
        public bool applyPrefixToGloballyUniqueOnlyFieldSpecified = false;

        public bool resourceNamePrefixFieldSpecified = false;

        /// <summary>
        /// The default is false. Read isapplyPrefixToGloballyUniqueOnlySet to tell whether false
        /// was actually supplied.
        /// </summary>
        private bool applyPrefixToGloballyUniqueOnlyField;

        private string resourceNamePrefixField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool applyPrefixToGloballyUniqueOnly {
            get {
                return this.applyPrefixToGloballyUniqueOnlyField;
            }
            // Assigning false still raises the Specified flag.
            set {
                this.applyPrefixToGloballyUniqueOnlyField = value;
                this.applyPrefixToGloballyUniqueOnlyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check whether 'applyPrefixToGloballyUniqueOnly' was set during deserialization.
        /// </summary>
        public bool isapplyPrefixToGloballyUniqueOnlySet {
            // Writes to this property are discarded; the flag follows the data property's setter
            // only.
            get { return this.applyPrefixToGloballyUniqueOnlyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string resourceNamePrefix {
            get {
                return this.resourceNamePrefixField;
            }
            // A null or empty prefix still counts as specified once assigned.
            set {
                this.resourceNamePrefixField = value;
                this.resourceNamePrefixFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check whether 'resourceNamePrefix' was set during deserialization.
        /// </summary>
        public bool isresourceNamePrefixSet {
            get { return this.resourceNamePrefixFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns class definition for 'AzureCloudConfigResourcePrefixConfiguration' class.
        /// </summary>
        /// <returns>Returns Cdef instance.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class identifier used by the message layer. It must stay stable for data
            // written under it to keep resolving to this class.
            return (new XmlManagedMsg.Cdef("AzureCloudConfigResourcePrefixConfiguration", "PrireVio", 2022778766));
        }
        
        /// <summary>
        /// Returns value of specific field as 'object'.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <param name="fieldValue">Field value as 'object'.</param>
        /// <returns>True if fieldId is a valid field of this class.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups by the last digit: 6312264 % 10 = 4 and 4598699 % 10 = 9. A new field ID
            // whose last digit is neither 4 nor 9 needs its own case here and in every other
            // ID-based method.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6312264:
                            // The bool is boxed, so fieldValue is always non-null for this field,
                            // even when the method returns false.
                            fieldValue = this.applyPrefixToGloballyUniqueOnly;
                            // Returns the Specified flag rather than a found/not-found result. A
                            // never-set flag yields false together with a boxed false value.
                            return this.applyPrefixToGloballyUniqueOnlyFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 4598699:
                            fieldValue = this.resourceNamePrefix;
                            return this.resourceNamePrefixFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets value of specific field of type 'object'.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <param name="fieldValue">Field value as 'object'.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Grouping must match getFieldValue and getFieldDef so an ID maps to the same field
            // everywhere.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6312264:
                            // Unboxing a null or a non-bool value throws, so callers must pass a
                            // boxed bool. On exception neither the value nor the flag changes.
                            this.applyPrefixToGloballyUniqueOnly = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4598699:
                            // A non-string value throws InvalidCastException. A null is accepted
                            // and marks the prefix as specified.
                            this.resourceNamePrefix = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns reference to an element in a structure/array/map of this or other class.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <returns>Reference to this instance or reference to child/perent instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Both fields are scalars, so there is no nested instance to hand out.
            return null;
        }
        
        /// <summary>
        /// Gets field ID from field name.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        /// <returns>Field ID if fieldName is a valid field of this class.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. Unknown names return 0, which falls into no
            // group in the ID-based methods.
            switch (fieldName) {
                case "applyPrefixToGloballyUniqueOnly":
                    return 6312264;
                case "resourceNamePrefix":
                    return 4598699;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns field definition for specific field of this class.
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <returns>Fdef object if fieldId is valid field for this class, null otherwise.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each case must carry the same name, type and ID as the corresponding entry in
            // getAllFields.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6312264:
                            // The Boolean primitive type here must agree with the bool cast in
                            // setFieldValue; a mismatch would make generic writes throw.
                            return (new XmlManagedMsg.Fdef("applyPrefixToGloballyUniqueOnly", XmlManagedMsg.PrimitiveType.Boolean, 6312264, false, false));
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 4598699:
                            return (new XmlManagedMsg.Fdef("resourceNamePrefix", XmlManagedMsg.PrimitiveType.String, 4598699, false, false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns list of field definitions for specific field of this class.
        /// </summary>
        /// <returns>List of Fdef objects for this class.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call, in declaration order: the flag first, then the
            // prefix.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            Fdef fd;
            fd = new XmlManagedMsg.Fdef("applyPrefixToGloballyUniqueOnly", XmlManagedMsg.PrimitiveType.Boolean, 6312264, false, false);
            ret.Add(fd);
            fd = new XmlManagedMsg.Fdef("resourceNamePrefix", XmlManagedMsg.PrimitiveType.String, 4598699, false, false);
            ret.Add(fd);
            return ret;
        }
        
        /// <summary>
        /// Returns class attribute for specific field of this class and for specific attribute.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <param name="attributeName">Attribute enumeration value.</param>
        /// <returns>Instance of object implementing System.Attribute if field has attribute provided.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both fields carry only the XmlAttribute and IMWSDataMember attributes. Any other
            // attribute kind or ID returns null.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6312264:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 4598699:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns class attribute for specific field of this class and for specific attribute.
        /// </summary>
        /// <param name="attributeName">Attribute enumeration value.</param>
        /// <returns>Instance of object implementing System.Attribute if field has attribute provided.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The XmlRoot values must match the XmlRootAttribute on the class declaration,
            // including the empty namespace.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigResourcePrefixConfiguration") {
                                Namespace = "", 
                                IsNullable = false});
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public AzureCloudConfigResourcePrefixConfiguration() {
        }

    }
}
