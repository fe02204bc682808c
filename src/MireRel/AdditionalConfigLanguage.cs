/*
 * Holds two optional string values, each paired with a flag that records whether it was ever
 * assigned, and exposes them to the CSMessageBase machinery through integer field ids. Every
 * id-based method first switches on fieldId % 10 and then compares the full id, so an id with the
 * right last digit but another value falls through to false, null or no action. getNameToFieldId
 * turns a name into the id the other methods accept, and they all agree on the same two ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// <para>AdditionalConfigLanguage</para>
    /// <para>Root element normal namespace for AdditionalConfigLanguage</para>
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdditionalConfigLanguage",
    Namespace="", IsNullable=false)]
    [DataContract]
    public partial class AdditionalConfigLanguage : CSMessageBase {
        
        
        private string destinationConfigFolderNameField;
        
        private string nameField;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationConfigFolderName {
            get {
                return this.destinationConfigFolderNameField;
            }
            // Any assignment, null included, marks the field as specified; only a direct write to
            // the public flag field can set it back to false.
            set {
                this.destinationConfigFolderNameField = value;
                destinationConfigFolderNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag; the setter discards its value, so the flag changes only
        /// through the property setter or the public field.
        /// </summary>
        public bool isdestinationConfigFolderNameSet {
            get {
                return this.destinationConfigFolderNameFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false, so a new object reports neither field as set until a property
        /// setter runs.
        /// </summary>
        public bool destinationConfigFolderNameFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AdditionalConfigLanguage", "MireRel", 246362337);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so true means
        /// assigned, not non-null. For 3048745 the last digit is 5, so case 5 is taken and the
        /// exact comparison succeeds. An id such as 15 also reaches case 5 but fails the comparison
        /// and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 3048745)) {
                    fieldValue = this.destinationConfigFolderName;
                    return this.destinationConfigFolderNameFieldSpecified;
                }
                else {
                    return false;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                else {
                    return false;
                }
                break;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the flag is raised as a side effect; a non-string
        /// value throws InvalidCastException, null stores null and still marks the field set, and
        /// an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 3048745)) {
                    this.destinationConfigFolderName = ((string)(fieldValue));
                }
                else {
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                }
                else {
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Every id, known or not, yields null here, unlike the list holders in this namespace.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names map to 0; 0 % 10 is 0, which reaches only the default branches, so the
        /// other methods return false or null or do nothing. Matching is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "destinationConfigFolderName":
                return 3048745;
            case "name":
                return 3373707;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the same arguments as getAllFields for each id, so the two must be changed
        /// together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 3048745)) {
                    return new Fdef("destinationConfigFolderName", PrimitiveType.String, 3048745, false, false);
                }
                else {
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                else {
                    return null;
                }
                break;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, so a caller may modify it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("destinationConfigFolderName", PrimitiveType.String, 3048745, false, false));
            fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new instances mirroring the XmlAttribute and DataMember markings on both
        /// properties; any other attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 3048745)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
                break;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The XmlRootAttribute built here repeats the root name, empty namespace and
        /// IsNullable=false declared on the class, so a change to one should be mirrored in the
        /// other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdditionalConfigLanguage") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
