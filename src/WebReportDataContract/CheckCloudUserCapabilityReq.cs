/*
 * Request message that carries one optional user entity, exposed both as an ordinary property for
 * the XML and data-contract serializers and through the numeric field-id overrides of
 * CSMessageBase. The user setter records presence in userFieldSpecified, and getFieldValue returns
 * that flag, so a reader can tell an assigned user from one that was never set. getNameToFieldId
 * maps "user" to id 3599307. The other id-based overrides narrow by the id's last digit (3599307 %
 * 10 = 7) before comparing the whole id.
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
    [XmlRootAttribute("WebReport_CheckCloudUserCapabilityReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute(Name = "CheckCloudUserCapabilityReq", Namespace = "http://schemas.datacontract.org/2004/07/WebReportDataContract")]
    public class CheckCloudUserCapabilityReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for user; stays null until a value is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Starts false and becomes true on any assignment to user, including an assignment of
        /// null; nothing in this class resets it.
        /// </summary>
        public bool userFieldSpecified = false;
        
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
            // Assignments are discarded; presence changes only by assigning user.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // Identifies the class by name, namespace and a fixed numeric identifier.
            return new Cdef("CheckCloudUserCapabilityReq", "WebReportDataContract", 1940414382);        
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a switch case. Ids outside the known set fall
            // through, and the method returns false with fieldValue untouched.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 7:
                if (fieldId == 3599307) {
                    if (this.user == null) {
                        // A fresh empty UserEntity is handed back instead of null, but it is not
                        // stored, so user remains null and the false result marks the field
                        // absent.
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.user;
                        // A non-null user reports the presence flag rather than a plain true.
                        return this.userFieldSpecified;
                    }
                }
                 break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 7:
                if (fieldId == 3599307) {
                    // The cast throws InvalidCastException for an object of another type. A null
                    // value is accepted and, through the property setter, still marks the field as
                    // set.
                    this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            // There are no list-valued fields here, so every id yields null.
            switch (fieldNum) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "user":
                    return 3599307;
            }
            // Unknown names, including a differently cased "User", return 0, which matches no id
            // in the other lookups.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 7:
                    if (fieldId == 3599307) {
                        return new  Fdef("user", PrimitiveType.TYPE_OBJECT, 3599307, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            // This is the same definition that getFieldDef returns for id 3599307; keep the two in
            // step when editing.
            fieldDefs.Add(new Fdef("user", PrimitiveType.TYPE_OBJECT, 3599307, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 7:
                if (fieldId == 3599307) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            // Mirrors the XmlElement attribute on the user property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    // Mirrors the XmlRoot attribute on the class; any other attribute kind yields
                    // null.
                    return new XmlRootAttribute("WebReport_CheckCloudUserCapabilityReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
