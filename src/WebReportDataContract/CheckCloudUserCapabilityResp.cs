/*
 * Response message holding an optional GenericResp and a capability flag, isCloudAdmin. The flag
 * serializes as an XML attribute, while msg serializes as an element. Each property setter raises
 * its own Specified flag, and getFieldValue returns that flag with the value, so for isCloudAdmin
 * an unset value can be told from an explicit false. The field interface uses id 108417 for msg
 * and 15977188 for isCloudAdmin; their last digits, 7 and 8, give them separate switch cases in
 * every id-based override. Id 108417 is also the msg id in CloudUserCapabilityOperationResp.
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
    [XmlRootAttribute("WebReport_CheckCloudUserCapabilityResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute(Name = "CheckCloudUserCapabilityResp", Namespace = "http://schemas.datacontract.org/2004/07/WebReportDataContract")]
    public class CheckCloudUserCapabilityResp : CSMessageBase {

        /// <summary>
        /// Becomes true on any assignment to msg, including null; starts false.
        /// </summary>
        public bool msgFieldSpecified = false;
        
        /// <summary>
        /// Tracks whether isCloudAdmin was assigned, because the bool alone cannot express absence:
        /// false is both its default and a real value.
        /// </summary>
        public bool isCloudAdminFieldSpecified = false;
        
        private AppDataContract.GenericResp msgField;

        private bool isCloudAdminField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        public bool ismsgSet {
            get {
                return msgFieldSpecified;
            }
            // Writes are ignored; only assigning msg changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public bool isCloudAdmin {
            get {
                return this.isCloudAdminField;
            }
            set {
                this.isCloudAdminField = value;
                this.isCloudAdminFieldSpecified = true;
            }
        }
        
        public bool isisCloudAdminSet {
            get {
                return isCloudAdminFieldSpecified;
            }
            // Writes are ignored; only assigning isCloudAdmin changes the flag.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // Identifies the class by name, namespace and a fixed numeric identifier.
            return new Cdef("CheckCloudUserCapabilityResp", "WebReportDataContract", 1935906496);        
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 7:
                if (fieldId == 108417) {
                    if (this.msg == null) {
                        // The empty GenericResp is only a placeholder for the caller; msg stays
                        // null and the false result marks it absent.
                        fieldValue = new AppDataContract.GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                    }
                }
                 break;
             case 8:
                if (fieldId == 15977188) {
                    // The bool is boxed and returned even when it was never assigned. In that case
                    // it is false, and the method also returns false.
                    fieldValue = this.isCloudAdmin;
                    return this.isCloudAdminFieldSpecified;
                }
                 break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 7:
                if (fieldId == 108417) {
                    this.msg = (AppDataContract.GenericResp)fieldValue;
                }
                break;
             case 8:
                if (fieldId == 15977188) {
                    // Unboxing needs a boxed bool. A null fieldValue throws NullReferenceException
                    // and another type throws InvalidCastException; in either case isCloudAdmin
                    // and its flag stay unchanged.
                    this.isCloudAdmin = (bool)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            // Neither field is a list, so no element instances are produced.
            switch (fieldNum) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "msg":
                    return 108417;
                case "isCloudAdmin":
                    return 15977188;
            }
            // Names are matched case-sensitively; anything else gives 0, which no lookup here
            // recognizes.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 7:
                    if (fieldId == 108417) {
                        return new  Fdef("msg", PrimitiveType.TYPE_OBJECT, 108417, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 15977188) {
                        // msg is described as an object, whereas isCloudAdmin is described as a
                        // boolean primitive.
                        return new  Fdef("isCloudAdmin", PrimitiveType.TYPE_BOOLEAN, 15977188, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            // isCloudAdmin is listed before msg, which differs from the property declaration
            // order; callers iterating these fields see this order.
            fieldDefs.Add(new Fdef("isCloudAdmin", PrimitiveType.TYPE_BOOLEAN, 15977188, false, false));
            fieldDefs.Add(new Fdef("msg", PrimitiveType.TYPE_OBJECT, 108417, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 7:
                if (fieldId == 108417) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                 break;
             case 8:
                if (fieldId == 15977188) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            // isCloudAdmin is reported as an XML attribute, matching its property,
                            // whereas msg is reported as an element.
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
                    return new XmlRootAttribute("WebReport_CheckCloudUserCapabilityResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
