/*
 * Response to a capability operation request, carrying only an optional GenericResp named msg. The
 * msg setter marks msgFieldSpecified. The id-based overrides expose msg under id 108417, the same
 * id CheckCloudUserCapabilityResp uses for its msg, and reach it through case 7 because 108417 %
 * 10 = 7.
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
    [XmlRootAttribute("WebReport_CloudUserCapabilityOperationResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute(Name = "CloudUserCapabilityOperationResp", Namespace = "http://schemas.datacontract.org/2004/07/WebReportDataContract")]
    public class CloudUserCapabilityOperationResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the getter returns the stored reference itself.
        /// </summary>
        private AppDataContract.GenericResp msgField;

        /// <summary>
        /// Becomes true on any assignment to msg, including null; starts false and is not reset
        /// here.
        /// </summary>
        public bool msgFieldSpecified = false;
        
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
            // Writes are discarded; the flag changes only when msg is assigned.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // Identifies the class by name, namespace and a fixed numeric identifier.
            return new Cdef("CloudUserCapabilityOperationResp", "WebReportDataContract", 1945393151);        
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
             case 7:
                if (fieldId == 108417) {
                    if (this.msg == null) {
                        // The new GenericResp is only handed back to the caller; msg stays null
                        // and the false result marks it absent.
                        fieldValue = new AppDataContract.GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.msg;
                        // When msg is present, the result is the presence flag, which is true
                        // whenever msg was set through the property.
                        return this.msgFieldSpecified;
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
                if (fieldId == 108417) {
                    // A value that is not a GenericResp throws InvalidCastException; null is
                    // stored and still marks msg as set.
                    this.msg = (AppDataContract.GenericResp)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            // There is no list field, so every id yields null.
            switch (fieldNum) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "msg":
                    return 108417;
            }
            // Any name other than exactly "msg" returns 0.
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
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            // The single entry matches what getFieldDef returns for id 108417.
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
                    return new XmlRootAttribute("WebReport_CloudUserCapabilityOperationResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
