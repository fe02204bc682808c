#pragma warning disable 1591

namespace GalteRen {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_MessageForToken", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MessageForToken : CSMessageBase {
        
        private int messageIdField;
        
        private System.Collections.Generic.List<AppDataContract.AuditArgumentInfoXML> messageParamsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("messageParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AuditArgumentInfoXML")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.AuditArgumentInfoXML> messageParams {
            get {
                return this.messageParamsField;
            }
            set {
                this.messageParamsField = value;
                this.messageParamsFieldSpecified = true;
            }
        }
        
        public bool ismessageParamsSet {
            get {
                return this.messageParamsFieldSpecified;
            }
            set {
                return;
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("MessageForToken", "GalteRen", 18806711);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // messageParams
                case 7:
                    if ((fieldId == 427117)) {
                        if ((this.messageParams == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.AuditArgumentInfoXML>();
                            return false;
                        }
                        fieldValue = this.messageParams;
                        return this.messageParamsFieldSpecified;
                    }
                    break;
                // messageId
                case 8:
                    if ((fieldId == 2827138)) {
                        fieldValue = this.messageId;
                        return this.messageIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                // messageParams
                case 7:
                    if ((fieldId == 427117)) {
                        this.messageParams = ((System.Collections.Generic.List<AppDataContract.AuditArgumentInfoXML>)(fieldValue));
                    }
                    break;
                // messageId
                case 8:
                    if ((fieldId == 2827138)) {
                        this.messageId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // messageParams
                case 7:
                    if ((fieldId == 427117)) {
                        return new AppDataContract.AuditArgumentInfoXML();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messageId":
                    return 2827138;
                case "messageParams":
                    return 427117;
            }
            return 0;
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // messageParams
                case 7:
                    if ((fieldId == 427117)) {
                        return new global::XmlManagedMsg.Fdef("messageParams", global::XmlManagedMsg.PrimitiveType.Class, 427117, true, false);
                    }
                    break;
                // messageId
                case 8:
                    if ((fieldId == 2827138)) {
                        return new global::XmlManagedMsg.Fdef("messageId", global::XmlManagedMsg.PrimitiveType.Int32, 2827138, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listToReturn = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            listToReturn.Add(new global::XmlManagedMsg.Fdef("messageId", global::XmlManagedMsg.PrimitiveType.Int32, 2827138, false, false));
            listToReturn.Add(new global::XmlManagedMsg.Fdef("messageParams", global::XmlManagedMsg.PrimitiveType.Class, 427117, true, false));
            return listToReturn;
        }

        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // messageParams
                case 7:
                    if ((fieldId == 427117)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("messageParams")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.AuditArgumentInfoXML");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // messageId
                case 8:
                    if ((fieldId == 2827138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_MessageForToken")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        
        public bool messageIdFieldSpecified = false;
        
        public bool messageParamsFieldSpecified = false;
    }
}

#pragma warning restore 1591
