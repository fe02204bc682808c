/*
 * Carries one message with two string values, each paired with a public flag that its property
 * setter raises. It exposes them both as XML-attributed properties and through integer field ids
 * used by the CSMessageBase overrides. The id-based methods branch on the id's last decimal digit
 * and then match the exact id, and getFieldValue returns the field's flag rather than a found
 * result.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace ApiDataContract {
    /// <summary>
    /// The root name Api_AlibabaDestinationInfoNic and the empty namespace are returned again by
    /// getClassAttribute, and the two must match.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfoNic", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AlibabaDestinationInfoNic : CSMessageBase {
        private string subnetIdField;
        
        private string nameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                // Raises the flag even when value is null. The name setter does the same.
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through subnetId or by writing
        /// subnetIdFieldSpecified directly.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        // CS_CLASS ApiDataContract.AlibabaDestinationInfoNic
        public bool subnetIdFieldSpecified = false;
        
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AlibabaDestinationInfoNic", "ApiDataContract", 1989389032); }

        /// <summary>
        /// For 14215512, 14215512 % 10 is 2, the exact test matches, subnetId goes to fieldValue
        /// and subnetIdFieldSpecified is returned. An unassigned field therefore returns false
        /// along with a null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
                case 2: // "subnetId"
                    if (fieldId == 14215512) {
                        fieldValue = subnetId;
                        return subnetIdFieldSpecified;
                    }
                    break;
                case 7: // "name"
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            } // inner switch
            // Unknown ids, including 0 from getNameToFieldId, return false and leave fieldValue
            // untouched.
            return false;
        } // getFieldValue

        /// <summary>
        /// Stores through the properties, so the flags are raised. A non-string fieldValue throws
        /// InvalidCastException, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
                case 2: // "subnetId"
                    if (fieldId == 14215512) {
                        subnetId = (string)fieldValue;
                    }
                    break;
                case 7: // "name"
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                    }
                    break;
            } // inner switch
        }

        /// <summary>
        /// Neither field is a list, so the empty switch sends every id to the null return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            } // inner switch
            return null;
        } // getElementInstance

        /// <summary>
        /// Unknown names give 0, which matches no case here because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId": return 14215512;
                case "name": return 3373707;
            }
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Both descriptors are also built in getAllFields, so a change to one belongs in the
        /// other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
                case 2: // "subnetId"
                    if (fieldId == 14215512) { // subnetId;2;8
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);
                    }
                    break;
                case 7: // "name"
                    if (fieldId == 3373707) { // name;7;8
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            } // inner switch
            return null;
        } // getFieldDef

        /// <summary>
        /// Returns a new list on each call, with subnetId first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            return retVal;
        } // getAllFields

        /// <summary>
        /// Only XmlAttribute and DataMember are answered, the latter as IMWSDataMember. Other kinds
        /// and unknown ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: // "subnetId"
                    if (fieldId == 14215512) { // subnetId;2;8
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: // "name"
                    if (fieldId == 3373707) { // name;7;8
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            } // field switch
            return null;
        } // getFieldAttribute

        /// <summary>
        /// DataContract is reported as IMWSDataContract, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: 
                    return new  XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfoNic") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

}

}
