/*
 * Holds a pair of string attributes, type and value, as an XML and data-contract message, and lets
 * generic code read and write them by numeric field id as well as by property. Each property
 * setter stores the value and raises its matching public flag, so callers can tell an assigned
 * field from one never touched, and getFieldValue returns that flag as its result.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * the attribute getters hand back new copies of the serialization attributes declared on the class
 * and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace TordeRen {
    /// <summary>
    /// The XmlRoot name and settings here are rebuilt by hand in getClassAttribute, so a change to
    /// either must be made in both places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_ActiveDirectoryData", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ActiveDirectoryData : CSMessageBase {
        
        private string typeField;
        
        private string valueField;

        /// <summary>
        /// Assigning any value, null included, sets typeFieldSpecified to true; for example type =
        /// null leaves typeField null, yet getFieldValue(3575610, ...) then returns true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the type setter or a direct write to
        /// typeFieldSpecified changes what this reports.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like type, every assignment here raises valueFieldSpecified, whatever the string is.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryData", "TordeRen", 1698567729);
        }
        
        
        /// <summary>
        /// The last decimal digit of the id picks a case and an exact compare then confirms it:
        /// 3575610 % 10 is 0 and 11309425 % 10 is 5. fieldValue is written whenever the id matches,
        /// even for an unset field, so the caller gets the current value alongside a false result;
        /// an unknown id leaves fieldValue untouched. A negative id gives a negative remainder in
        /// C#, lands in default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A non-string object makes the cast throw InvalidCastException, while null passes through
        /// and still marks the field set. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVal = fieldId % 10;
            switch (tempVal) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive; any other name, such as "Type", returns 0, and 0 matches no
        /// field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call; an id that shares a last digit with a field but differs
        /// elsewhere gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A fresh list is built each call, so callers may change it without affecting later
        /// results; the ids here must stay equal to those in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            fl.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            return fl;
        }
        
        /// <summary>
        /// Both fields answer only the XmlAttribute and IMWSDataMember kinds; any other kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ActiveDirectoryData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public, so outside code can clear it; writing false here is the only way to make type
        /// read as unset again.
        /// </summary>
        public bool typeFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
    }
}
#pragma warning restore 1591
