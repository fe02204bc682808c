#pragma warning disable 1591

namespace GalteRen {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SyncSRMSourceAdvisories", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SyncSRMSourceAdvisories : CSMessageBase {
        
        private uint syncTimeField;
        
        private string sourceRDNField;
        
        private System.Collections.Generic.List<AlertSRMAdvisoryTypeItem> advisoryTypesField;
        
        private uint recursiveField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint syncTime {
            get {
                return this.syncTimeField;
            }
            set {
                this.syncTimeField = value;
                this.syncTimeFieldSpecified = true;
            }
        }
        
        public bool issyncTimeSet {
            get {
                return this.syncTimeFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceRDN {
            get {
                return this.sourceRDNField;
            }
            set {
                this.sourceRDNField = value;
                this.sourceRDNFieldSpecified = true;
            }
        }
        
        public bool issourceRDNSet {
            get {
                return this.sourceRDNFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("advisoryTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertSRMAdvisoryTypeItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertSRMAdvisoryTypeItem> advisoryTypes {
            get {
                return this.advisoryTypesField;
            }
            set {
                this.advisoryTypesField = value;
                this.advisoryTypesFieldSpecified = true;
            }
        }
        
        public bool isadvisoryTypesSet {
            get {
                return this.advisoryTypesFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint recursive {
            get {
                return this.recursiveField;
            }
            set {
                this.recursiveField = value;
                this.recursiveFieldSpecified = true;
            }
        }
        
        public bool isrecursiveSet {
            get {
                return this.recursiveFieldSpecified;
            }
            set {
                return;
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SyncSRMSourceAdvisories", "GalteRen", 16778237);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // advisoryTypes
                case 0:
                    if ((fieldId == 13458240)) {
                        if ((this.advisoryTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertSRMAdvisoryTypeItem>();
                            return false;
                        }
                        fieldValue = this.advisoryTypes;
                        return this.advisoryTypesFieldSpecified;
                    }
                    break;
                // syncTime
                case 4:
                    if ((fieldId == 4791304)) {
                        fieldValue = this.syncTime;
                        return this.syncTimeFieldSpecified;
                    }
                    if ((fieldId == 8152114)) {
                        fieldValue = this.recursive;
                        return this.recursiveFieldSpecified;
                    }
                    break;
                // sourceRDN
                case 9:
                    if ((fieldId == 12851809)) {
                        fieldValue = this.sourceRDN;
                        return this.sourceRDNFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                // advisoryTypes
                case 0:
                    if ((fieldId == 13458240)) {
                        this.advisoryTypes = ((System.Collections.Generic.List<AlertSRMAdvisoryTypeItem>)(fieldValue));
                    }
                    break;
                // syncTime
                case 4:
                    if ((fieldId == 4791304)) {
                        this.syncTime = ((uint)(fieldValue));
                    }
                    if ((fieldId == 8152114)) {
                        this.recursive = ((uint)(fieldValue));
                    }
                    break;
                // sourceRDN
                case 9:
                    if ((fieldId == 12851809)) {
                        this.sourceRDN = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // advisoryTypes
                case 0:
                    if ((fieldId == 13458240)) {
                        return new AlertSRMAdvisoryTypeItem();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syncTime":
                    return 4791304;
                case "sourceRDN":
                    return 12851809;
                case "advisoryTypes":
                    return 13458240;
                case "recursive":
                    return 8152114;
            }
            return 0;
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // advisoryTypes
                case 0:
                    if ((fieldId == 13458240)) {
                        return new global::XmlManagedMsg.Fdef("advisoryTypes", global::XmlManagedMsg.PrimitiveType.Class, 13458240, true, false);
                    }
                    break;
                // syncTime
                case 4:
                    if ((fieldId == 4791304)) {
                        return new global::XmlManagedMsg.Fdef("syncTime", global::XmlManagedMsg.PrimitiveType.UInt32, 4791304, false, false);
                    }
                    if ((fieldId == 8152114)) {
                        return new global::XmlManagedMsg.Fdef("recursive", global::XmlManagedMsg.PrimitiveType.UInt32, 8152114, false, false);
                    }
                    break;
                // sourceRDN
                case 9:
                    if ((fieldId == 12851809)) {
                        return new global::XmlManagedMsg.Fdef("sourceRDN", global::XmlManagedMsg.PrimitiveType.String, 12851809, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listToReturn = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            listToReturn.Add(new global::XmlManagedMsg.Fdef("syncTime", global::XmlManagedMsg.PrimitiveType.UInt32, 4791304, false, false));
            listToReturn.Add(new global::XmlManagedMsg.Fdef("sourceRDN", global::XmlManagedMsg.PrimitiveType.String, 12851809, false, false));
            listToReturn.Add(new global::XmlManagedMsg.Fdef("recursive", global::XmlManagedMsg.PrimitiveType.UInt32, 8152114, false, false));
            listToReturn.Add(new global::XmlManagedMsg.Fdef("advisoryTypes", global::XmlManagedMsg.PrimitiveType.Class, 13458240, true, false));
            return listToReturn;
        }

        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // advisoryTypes
                case 0:
                    if ((fieldId == 13458240)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("advisoryTypes")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new global::XmlManagedMsg.ListAttribute("VelraTro.AlertSRMAdvisoryTypeItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // syncTime
                case 4:
                    if ((fieldId == 4791304)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8152114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // sourceRDN
                case 9:
                    if ((fieldId == 12851809)) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_SyncSRMSourceAdvisories")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        
        public bool syncTimeFieldSpecified = false;
        
        public bool sourceRDNFieldSpecified = false;
        
        public bool advisoryTypesFieldSpecified = false;
        
        public bool recursiveFieldSpecified = false;
    }
}

#pragma warning restore 1591
