/*
 * Describes one user's capability entry: the user, a list of user-group entities named company,
 * and an operation enum value serialized as an XML attribute. Each property setter flips a
 * matching Specified flag, and the id-based overrides use those flags to report presence. All
 * three field ids end in 7 (10959997, 3599307, 1758567), so each id-based switch has a single case
 * 7 that tests the ids in turn. Adding a field whose id ends in another digit needs a new case in
 * each override. company is the only field for which getElementInstance returns a new element, a
 * UserGroupEntity. CloudUserCapabilityOperationReq holds a list of these entries.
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
    [XmlRootAttribute("WebReport_CloudUserCapability", Namespace = "", IsNullable = false)]
    [DataContractAttribute(Name = "CloudUserCapability", Namespace = "http://schemas.datacontract.org/2004/07/WebReportDataContract")]
    public class CloudUserCapability : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference itself; the property returns and stores this reference
        /// directly.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> companyField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// Enum-valued, so it holds the enum's zero value until assigned; operationFieldSpecified
        /// tells that default apart from an assigned value.
        /// </summary>
        private CloudUserCapabilityOperation operationField;

        /// <summary>
        /// Becomes true on any assignment to company, including null or an empty list.
        /// </summary>
        public bool companyFieldSpecified = false;
        
        public bool userFieldSpecified = false;
        
        public bool operationFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// company element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("company", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            // Writes are ignored here and in the other is*Set setters of this class; each flag
            // changes only through its property's setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the capability element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public CloudUserCapabilityOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return operationFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // Identifies the class by name, namespace and a fixed numeric identifier.
            return new Cdef("CloudUserCapability", "WebReportDataContract", 1941167288);        
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 10959997 % 10 = 7, 3599307 % 10 = 7 and 1758567 % 10 = 7, so all three land
            // in case 7 and are told apart by the if tests below.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 7:
                if (fieldId == 10959997) {
                    if (this.company == null) {
                        // A new empty list stands in for a null company. It is not assigned back,
                        // so company stays null and the false return marks the field absent.
                        fieldValue = new  List<CvEntitiesDataContract.UserGroupEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                }
                if (fieldId == 3599307) {
                    if (this.user == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                }
                if (fieldId == 1758567) {
                    // The enum is boxed and returned whether or not it was assigned; only the
                    // returned flag tells the two cases apart.
                    fieldValue = this.operation;
                    return this.operationFieldSpecified;
                }
                 break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 7:
                if (fieldId == 10959997) {
                    // The value must be a List of UserGroupEntity or a type derived from it; any
                    // other collection type, such as an array, throws InvalidCastException.
                    this.company = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                    break;
                }
                if (fieldId == 3599307) {
                    this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    break;
                }
                if (fieldId == 1758567) {
                    // Unboxing a null fieldValue throws NullReferenceException and leaves
                    // operation unchanged.
                    this.operation = (CloudUserCapabilityOperation)fieldValue;
                    break;
                }
                 // Ids ending in 7 that match none of the three fall through here and are ignored;
                 // ids with other last digits match no case at all.
                 break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 7:
                if (fieldId == 10959997) {
                    // Returns a fresh, unattached UserGroupEntity; company is not modified.
                    return new CvEntitiesDataContract.UserGroupEntity();
                }
                 // Only the company id has an element type, so user, operation and any other id
                 // reach null.
                 break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "company":
                    return 10959997;
                case "user":
                    return 3599307;
                case "operation":
                    // These are the ids tested in the id-based overrides; 3599307 is also the user
                    // id in CheckCloudUserCapabilityReq.
                    return 1758567;
            }
            // Any other name, compared case-sensitively, yields 0.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 7:
                    if (fieldId == 10959997) {
                        // The fourth argument is true only here, on the one list field, and the
                        // fifth is true only on the enum field operation.
                        return new  Fdef("company", PrimitiveType.TYPE_OBJECT, 10959997, true, false);
                    }
                    if (fieldId == 3599307) {
                        return new  Fdef("user", PrimitiveType.TYPE_OBJECT, 3599307, false, false);
                    }
                    if (fieldId == 1758567) {
                        return new  Fdef("operation", PrimitiveType.TYPE_ENUM, 1758567, false, true);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            // Lists operation first, then company and user, which is not the declaration order.
            fieldDefs.Add(new Fdef("operation", PrimitiveType.TYPE_ENUM, 1758567, false, true));
            fieldDefs.Add(new Fdef("company", PrimitiveType.TYPE_OBJECT, 10959997, true, false));
            fieldDefs.Add(new Fdef("user", PrimitiveType.TYPE_OBJECT, 3599307, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 7:
                if (fieldId == 10959997) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("company") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.XmlManagedMsg_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3599307) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1758567) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            // operation is reported with XmlAttribute, matching its serialization
                            // as an attribute.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new XmlRootAttribute("WebReport_CloudUserCapability") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
