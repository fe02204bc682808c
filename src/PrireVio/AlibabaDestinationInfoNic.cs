/*
 * Defines a serializable message that describes one network interface by a subnet id and a name,
 * both written as XML attributes. Each property setter also raises a public "Specified" flag, and
 * the read-only "is…Set" properties expose those flags. The helper overrides read, write and
 * describe the two fields by integer id. They dispatch first on the id's last digit and then on
 * the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [Serializable]
    [XmlRoot("TorlaTia_AlibabaDestinationInfoNic", Namespace = "", IsNullable = false)]
    [DataContract]    
    public class AlibabaDestinationInfoNic : CSMessageBase{ 
        /// <summary>
        /// Backing fields, each paired with its own Specified flag declared below.
        /// </summary>
        private string subnetIdField;
        private string nameField;

        /// <summary>
        /// Assigning it, including null, sets subnetIdFieldSpecified to true.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public string subnetId {
            get { return subnetIdField; }
            set { this.subnetIdField = value; 
                subnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns subnetIdFieldSpecified; its empty setter means that only the subnetId setter can
        /// change the flag.
        /// </summary>
        public bool issubnetIdSet {
            get { return subnetIdFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Assigning it, including null, sets nameFieldSpecified to true.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public string name {
            get { return nameField; }
            set { this.nameField = value; 
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Both flags start false and are set only by the property setters.
        /// </summary>
        public bool subnetIdFieldSpecified = false; 
        public bool nameFieldSpecified = false; 

        #region Field Helper Methods
        
        /// <summary>
        /// Returns a new descriptor for this class with its name, namespace and fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new	Cdef("AlibabaDestinationInfoNic", "PrireVio", 2022943464); }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. For example,
        /// 14215512 % 10 = 2 selects case 2, and the exact id match then returns subnetId. Any
        /// other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    if ((fieldId == 14215512)) {
                        fieldValue = subnetId; 
                        return subnetIdFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        fieldValue = name; 
                        return nameFieldSpecified;
                    }
                    return false;
                }
                default:
                    return false;
                    }
                }
        
        /// <summary>
        /// Writes through the property setters, so the Specified flags are raised as well. A
        /// non-string value throws InvalidCastException, and ids that do not match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    if ((fieldId == 14215512)) {
                        this.subnetId = ((string)(fieldValue)); 
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue)); 
                    }
                    break;
                }
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Always returns null, because this class has no list fields whose elements would need
        /// creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps "subnetId" and "name" to their ids using exact, case-sensitive matching. Any other
        /// name gives 0, which the switches above treat as unknown.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case "subnetId": return 14215512;
                case "name": return 3373707;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new string descriptor for either known id, and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {   
            switch (fieldId % 10) {
                case 2:
                {
                    if ((fieldId == 14215512)) {
                        return new Fdef("subnetId", PrimitiveType.String, 14215512, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                }
                default:
                    return null;
                }
            }
        
        /// <summary>
        /// Returns both descriptors in the order subnetId then name, with values that match
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = new	List<Fdef>(); 
            fList.Add(new Fdef("subnetId", PrimitiveType.String, 14215512, false, false)); 
            fList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false)); 
            return fList;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each answers only for the XmlAttribute and
        /// IMWSDataMember kinds. A non-matching id breaks out of the switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                {
                    if ((fieldId == 14215512)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time and returns null for kinds it
        /// does not support.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlibabaDestinationInfoNic") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        #endregion
    } 
}
