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
    /// Message class mapping one source subnet to one target subnet. Both fields are strings
    /// exposed through numeric field IDs.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_AzureCloudConfigSubnetMappingInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureCloudConfigSubnetMappingInfo : CSMessageBase {
        
        /// <summary>
        /// The flags start false and are raised only by the property setters, including when null
        /// is assigned.
        /// </summary>
        public bool targetSubnetFieldSpecified = false;

        public bool sourceSubnetFieldSpecified = false;

        private string targetSubnetField;

        private string sourceSubnetField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetSubnet {
            get {
                return this.targetSubnetField;
            }
            // Assigning null still marks targetSubnet as specified.
            set {
                this.targetSubnetField = value;
                this.targetSubnetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check whether 'targetSubnet' was set during deserialization.
        /// </summary>
        public bool istargetSubnetSet {
            // Assignments here are discarded; only the targetSubnet setter changes the flag.
            get { return this.targetSubnetFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceSubnet {
            get {
                return this.sourceSubnetField;
            }
            // Assigning null still marks sourceSubnet as specified.
            set {
                this.sourceSubnetField = value;
                this.sourceSubnetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check whether 'sourceSubnet' was set during deserialization.
        /// </summary>
        public bool issourceSubnetSet {
            get { return this.sourceSubnetFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns class definition for 'AzureCloudConfigSubnetMappingInfo' class.
        /// </summary>
        /// <returns>Returns Cdef instance.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class identifier used by the message layer. It must stay stable for
            // existing data to keep mapping to this class.
            return (new XmlManagedMsg.Cdef("AzureCloudConfigSubnetMappingInfo", "PrireVio", 2019623927));
        }
        
        /// <summary>
        /// Returns value of specific field as 'object'.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <param name="fieldValue">Field value as 'object'.</param>
        /// <returns>True if fieldId is a valid field of this class.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both field IDs end in 6 (13529166 % 10 = 6 and 2873176 % 10 = 6), so a single group
            // check replaces the outer switch. A new field with a different last digit would need
            // a branch here and in the other ID-based methods.
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 6)) {
                switch (fieldId) {
                    case 13529166:
                        fieldValue = this.targetSubnet;
                        // Returns the Specified flag, not whether the ID matched. An unset field
                        // yields false with a null value.
                        return this.targetSubnetFieldSpecified;
                    case 2873176:
                        fieldValue = this.sourceSubnet;
                        return this.sourceSubnetFieldSpecified;
                    default:
                        return false;
                }
            }
            else {
                // No field of this class has a last digit other than 6, and a negative remainder
                // never equals 6.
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
            // Uses the same last-digit rule as getFieldValue, so an ID resolves to the same field
            // in both.
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 6)) {
                switch (fieldId) {
                    case 13529166:
                        // A non-string value throws InvalidCastException; a null is accepted and
                        // marks the field as specified.
                        this.targetSubnet = ((string)(fieldValue));
                        break;
                    case 2873176:
                        this.sourceSubnet = ((string)(fieldValue));
                        break;
                }
            }
        }
        
        /// <summary>
        /// Returns reference to an element in a structure/array/map of this or other class.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <returns>Reference to this instance or reference to child/perent instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Both fields are scalars, so there is no nested element to return.
            return null;
        }
        
        /// <summary>
        /// Gets field ID from field name.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        /// <returns>Field ID if fieldName is a valid field of this class.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. Unknown names return 0, whose remainder 0
            // fails the group check everywhere.
            switch (fieldName) {
                case "targetSubnet":
                    return 13529166;
                case "sourceSubnet":
                    return 2873176;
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
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 6)) {
                switch (fieldId) {
                    case 13529166:
                        return (new XmlManagedMsg.Fdef("targetSubnet", XmlManagedMsg.PrimitiveType.String, 13529166, false, false));
                    case 2873176:
                        return (new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.String, 2873176, false, false));
                    default:
                        return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Returns list of field definitions for specific field of this class.
        /// </summary>
        /// <returns>List of Fdef objects for this class.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built per call, with targetSubnet first, matching declaration order.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            Fdef fd;
            fd = new XmlManagedMsg.Fdef("targetSubnet", XmlManagedMsg.PrimitiveType.String, 13529166, false, false);
            ret.Add(fd);
            fd = new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.String, 2873176, false, false);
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
            // Both fields carry only the XmlAttribute and IMWSDataMember attributes. Anything else
            // returns null.
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 6)) {
                switch (fieldId) {
                    case 13529166:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    case 2873176:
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
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Returns class attribute for specific field of this class and for specific attribute.
        /// </summary>
        /// <param name="attributeName">Attribute enumeration value.</param>
        /// <returns>Instance of object implementing System.Attribute if field has attribute provided.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The XmlRoot name and empty namespace must match the XmlRootAttribute on the class
            // declaration.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigSubnetMappingInfo") {
                                Namespace = "", 
                                IsNullable = false});
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public AzureCloudConfigSubnetMappingInfo() {
        }

    }
}
