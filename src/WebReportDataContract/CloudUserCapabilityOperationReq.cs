/*
 * Request that submits a batch of CloudUserCapability entries together with the user entity that
 * submitted them. As in the other messages, each setter raises a Specified flag that getFieldValue
 * returns. All id-based overrides dispatch on the last digit of the field id before comparing the
 * full id. The two ids end in different digits, 5381810 in 0 and 10915336 in 6, so each override
 * has a case 0 for submittedBy and a case 6 for users. users is the only list, and
 * getElementInstance returns a new CloudUserCapability for its id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;

namespace WebReportDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("WebReport_CloudUserCapabilityOperationReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute(Name = "CloudUserCapabilityOperationReq", Namespace = "http://schemas.datacontract.org/2004/07/WebReportDataContract")]
    public class CloudUserCapabilityOperationReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned through submittedBy or setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        /// <summary>
        /// The property returns and stores this list reference as is, so callers that add items
        /// change this message directly.
        /// </summary>
        private System.Collections.Generic.List<CloudUserCapability> usersField;

        /// <summary>
        /// True after any assignment to submittedBy, including null.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        
        /// <summary>
        /// True after any assignment to users, including null or an empty list; nothing here resets
        /// it.
        /// </summary>
        public bool usersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        public bool issubmittedBySet {
            get {
                return submittedByFieldSpecified;
            }
            // Writes are discarded; assign submittedBy to change the flag.
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to the list, each CloudUserCapability is written as a
        /// separate users element with no wrapping list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CloudUserCapability")]
        [DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<CloudUserCapability> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return usersFieldSpecified;
            }
            // Writes are discarded; assign users to change the flag.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // Identifies the class by name, namespace and a fixed numeric identifier.
            return new Cdef("CloudUserCapabilityOperationReq", "WebReportDataContract", 1936390799);        
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 5381810 % 10 = 0 selects case 0 and 10915336 % 10 = 6 selects case 6. An
            // unknown id, or the 0 returned by getNameToFieldId, fails the full comparison, and
            // the method returns false.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 0:
                if (fieldId == 5381810) {
                    if (this.submittedBy == null) {
                        // The placeholder entity is not stored; submittedBy stays null and the
                        // false result reports it absent.
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                }
                break;
             case 6:
                if (fieldId == 10915336) {
                    if (this.users == null) {
                        // An empty list is returned in place of null but is not assigned to users.
                        fieldValue = new List<CloudUserCapability>();
                        return false;
                    }
                    else {
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                }
                 break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 0:
                if (fieldId == 5381810) {
                    this.submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                }
                break;
             case 6:
                if (fieldId == 10915336) {
                    // A null value is stored as null and still marks users as set; a value that is
                    // not a List throws InvalidCastException.
                    this.users = (List<CloudUserCapability>)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 6:
                if (fieldId == 10915336) {
                    // Returns a fresh entry that is not added to users.
                    return new CloudUserCapability();
                }
                 break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "submittedBy":
                    return 5381810;
                case "users":
                    return 10915336;
            }
            // Unmatched names, compared case-sensitively, return 0.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if (fieldId == 5381810) {
                        return new  Fdef("submittedBy", PrimitiveType.TYPE_OBJECT, 5381810, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10915336) {
                        // The fourth argument is true for the list field users and false for
                        // submittedBy, as in getAllFields.
                        return new  Fdef("users", PrimitiveType.TYPE_OBJECT, 10915336, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("submittedBy", PrimitiveType.TYPE_OBJECT, 5381810, false, false));
            fieldDefs.Add(new Fdef("users", PrimitiveType.TYPE_OBJECT, 10915336, true, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 0:
                if (fieldId == 5381810) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
             case 6:
                if (fieldId == 10915336) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            // The element name "users" matches the XmlElement attribute on the
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.XmlManagedMsg_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.CloudUserCapability");
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                 break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Mirrors the class XmlRoot attribute; attribute kinds not listed yield null.
                    return new XmlRootAttribute("WebReport_CloudUserCapabilityOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
