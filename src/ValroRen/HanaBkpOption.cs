/*
 * Holds one optional string, backupPrefix, with the same assignment flag and field-id dispatch as
 * the other message classes in this namespace.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace ValroRen {
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaBkpOption", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class HanaBkpOption :CSMessageBase {
        
        private string backupPrefixField;
        
        /// <summary>
        /// Raised by the backupPrefix setter even for null, and never lowered by this class.
        /// </summary>
        public bool backupPrefixFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="backupPrefix")]
        public string backupPrefix {
            get {
                return this.backupPrefixField;
            }
            // Any assignment, including null or an empty string, marks the prefix as specified.
            set {
                this.backupPrefixField = value;
                this.backupPrefixFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; the flag changes only through the
        /// backupPrefix setter or by writing backupPrefixFieldSpecified directly.
        /// </summary>
        public bool isbackupPrefixSet {
            get {
                return this.backupPrefixFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("HanaBkpOption", "ValroRen", 216918384);
        }
        
        /// <summary>
        /// Id 4668148 has remainder 8, the only case, so any other id returns false and leaves
        /// fieldValue as passed. Unlike the class-typed fields elsewhere, a null prefix is returned
        /// as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int mod = fieldId % 10;
            switch (mod) {
                case 8:
                    if ((fieldId == 4668148)) {
                        fieldValue = this.backupPrefix;
                        return this.backupPrefixFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast accepts null and marks the field as set; a non-string value throws
        /// InvalidCastException. Ids other than 4668148 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod = fieldId % 10;
            switch (mod) {
                case 8:
                    if ((fieldId == 4668148)) {
                        this.backupPrefix = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The only name recognised is "backupPrefix", matched case-sensitively; anything else
        /// returns 0, which no other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupPrefix":
                    return 4668148;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                case 8:
                    if ((fieldId == 4668148)) {
                        return new Fdef("backupPrefix", PrimitiveType.Text, 4668148, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("backupPrefix", PrimitiveType.Text, 4668148, false, false));
            return fl;
        }
        
        /// <summary>
        /// Mirrors the property's XmlAttribute and DataMember; an XmlElement request or any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int mod = fieldId % 10;
            switch (mod) {
                case 8:
                    if ((fieldId == 4668148)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot values must be kept equal to the class declaration's attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaBkpOption") { Namespace = "", IsNullable = false };
             }
            return null;
        }
    }
}

#pragma warning restore 1591
