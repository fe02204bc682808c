/*
 * Carries a uint and a string, each with a public flag raised by its property setter, so an
 * assigned value can be told from a default one. The CSMessageBase overrides expose both fields by
 * numeric id. getNameToFieldId maps a name to its id, and the get, set, definition and attribute
 * lookups branch on the id's last digit before comparing the full id. The two ids end in different
 * digits, 8 and 5, so each bucket holds a single field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DataCDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_IsDcReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IsDcReq : CSMessageBase {

        private uint isServiceRunningField;

        private string rootPasswordField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint isServiceRunning {
            get {
                return this.isServiceRunningField;
            }
            // Assigning 0 still raises the flag, so isisServiceRunningSet separates an explicit 0
            // from the 0 of a new instance.
            set {
                this.isServiceRunningField = value;
                this.isServiceRunningFieldSpecified = true;
            }
        }

        public bool isisServiceRunningSet {
            get {
                return this.isServiceRunningFieldSpecified;
            }
            // Assignments here are dropped, so the flag follows only the isServiceRunning setter
            // or the public isServiceRunningFieldSpecified field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string rootPassword {
            get {
                return this.rootPasswordField;
            }
            // Null is accepted and still marks rootPassword as specified.
            set {
                this.rootPasswordField = value;
                this.rootPasswordFieldSpecified = true;
            }
        }

        public bool isrootPasswordSet {
            get {
                return this.rootPasswordFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IsDcReq", "DataCDataContract", 285212674);
        }

        /// <summary>
        /// For 8625565 (8625565 % 10 = 5) or 10053908 (10053908 % 10 = 8), it writes the current
        /// value into fieldValue even while the field is unset, and returns that field's flag. Any
        /// other id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ( (fieldId == 8625565)) {
                        fieldValue = this.rootPassword;
                        return this.rootPasswordFieldSpecified;
                    }
                    return false;
                case 8:
                    if ( (fieldId == 10053908)) {
                        fieldValue = this.isServiceRunning;
                        return this.isServiceRunningFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes via the properties, so a matched id also raises the flag. isServiceRunning needs
        /// a boxed uint, and a boxed int or null makes the unboxing cast throw. Unmatched ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ( (fieldId == 8625565)) {
                        this.rootPassword = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ( (fieldId == 10053908)) {
                        this.isServiceRunning = ((uint)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only exact, case-sensitive names match. Anything else, null included, yields 0, which no
        /// bucket in the id-based lookups handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isServiceRunning":
                    return 10053908;
                case "rootPassword":
                    return 8625565;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ( (fieldId == 8625565)) {
                        return new XmlManagedMsg.Fdef("rootPassword", XmlManagedMsg.PrimitiveType.String, 8625565, false, false);
                    }
                    return null;
                case 8:
                    if ( (fieldId == 10053908)) {
                        return new XmlManagedMsg.Fdef("isServiceRunning", XmlManagedMsg.PrimitiveType.UInt32, 10053908, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, listing isServiceRunning and then rootPassword, with
        /// the same arguments getFieldDef uses for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldVec = new List<XmlManagedMsg.Fdef>();
            fieldVec.Add(new XmlManagedMsg.Fdef("isServiceRunning", XmlManagedMsg.PrimitiveType.UInt32, 10053908, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("rootPassword", XmlManagedMsg.PrimitiveType.String, 8625565, false, false));
            return fieldVec;
        }
        
        /// <summary>
        /// Both fields answer XmlAttribute with a new XmlAttributeAttribute and DataMember with
        /// IMWSDataMember. Other attribute kinds, unknown ids and ids ending in any digit but 5 or
        /// 8 give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ( (fieldId == 8625565)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ( (fieldId == 10053908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DataC_IsDcReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false and are public, so they can be changed separately from the values
        /// they describe.
        /// </summary>
        public bool isServiceRunningFieldSpecified = false;
        
        public bool rootPasswordFieldSpecified = false;
    }
}
