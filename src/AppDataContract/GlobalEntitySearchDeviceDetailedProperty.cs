/*
 * Wraps a single LapTopClientInfo value for data-contract and XML serialization. The value can be
 * reached as the clientsFileSystem property or through field id 12435187 in the CSMessageBase
 * overrides. The setter raises clientsFileSystemFieldSpecified, and getFieldValue returns that
 * flag, so a caller can tell an assigned value from an untouched one. Lookups test the id's last
 * digit before the exact id, and getNameToFieldId supplies the id from the name.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDeviceDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public class GlobalEntitySearchDeviceDetailedProperty : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as not present.
        /// </summary>
        private LapTopClientInfo clientsFileSystemField;
        
        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute returns the same settings
        /// for id 12435187.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LapTopClientInfo clientsFileSystem {
            get {
                return this.clientsFileSystemField;
            }
            set {
                this.clientsFileSystemField = value;
                // Raised even when null is assigned, so the flag alone does not prove a value
                // exists.
                this.clientsFileSystemFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter drops assignments, and the flag changes only
        /// through the clientsFileSystem setter or the public field.
        /// </summary>
        public bool isclientsFileSystemSet {
            get {
                return this.clientsFileSystemFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchDeviceDetailedProperty","AppDataContract", 504729993);
        }
        /// <summary>
        /// 12435187 % 10 is 7, so case 7 is the only branch that can match. Any other id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 12435187) {
                        if ((this.clientsFileSystem == null)) {
                            // A null value yields a new empty LapTopClientInfo together with
                            // false, so the caller gets an object but learns that nothing was set.
                            fieldValue = new LapTopClientInfo();
                            return false;
                        }
                        fieldValue = this.clientsFileSystem;
                        return this.clientsFileSystemFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property setter, so the flag is raised. A null fieldValue stores null,
        /// a value of another type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 12435187) {
                            this.clientsFileSystem= ((LapTopClientInfo)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Only a default branch exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientsFileSystem":
                    return 12435187;
                default:
                    // 0 matches no case in the other lookups, so they return false or null for it.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for the one known id, or null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 12435187) {
                        return new Fdef("clientsFileSystem", PrimitiveType.prCompound, 12435187, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new one-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientsFileSystem", PrimitiveType.prCompound, 12435187, false, false));
            return fields;
        }
        /// <summary>
        /// For id 12435187, only XmlElementAttribute and DataMember give an attribute;
        /// XmlAttributeAttribute gives null because the field is an element. Every other id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 12435187:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Mirrors the three attributes on the class; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDeviceDetailedProperty") {
                        Namespace = "",
                        IsNullable=false
                    };
                default: return null;
            }
        }
        /// <summary>
        /// Public so that it can be reset to false directly; the setter never clears it, and
        /// data-contract serialization skips it because it has no [DataMember].
        /// </summary>
        public bool clientsFileSystemFieldSpecified = false;
    }
}
