#pragma warning disable 1591

namespace GalteRen {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AlertListResp : CSMessageBase {
        
        private int myReceiveTotalField;
        
        private int filterQueryCountField;
        
        private int myCreatedTotalField;
        
        private System.Collections.Generic.List<AlertListItem> alertListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int myReceiveTotal {
            get {
                return this.myReceiveTotalField;
            }
            set {
                this.myReceiveTotalField = value;
                this.myReceiveTotalFieldSpecified = true;
            }
        }
        
        public bool ismyReceiveTotalSet {
            get {
                return this.myReceiveTotalFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int myCreatedTotal {
            get {
                return this.myCreatedTotalField;
            }
            set {
                this.myCreatedTotalField = value;
                this.myCreatedTotalFieldSpecified = true;
            }
        }
        
        public bool ismyCreatedTotalSet {
            get {
                return this.myCreatedTotalFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("alertList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertListItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertListItem> alertList {
            get {
                return this.alertListField;
            }
            set {
                this.alertListField = value;
                this.alertListFieldSpecified = true;
            }
        }
        
        public bool isalertListSet {
            get {
                return this.alertListFieldSpecified;
            }
            set {
                return;
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("AlertListResp", "GalteRen", 16778218);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // alertList
                case 0:
                    if ((fieldId == 13738010)) {
                        if ((this.alertList == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertListItem>();
                            return false;
                        }
                        fieldValue = this.alertList;
                        return this.alertListFieldSpecified;
                    }
                    break;
                // myReceiveTotal
                case 1:
                    if ((fieldId == 9244141)) {
                        fieldValue = this.myReceiveTotal;
                        return this.myReceiveTotalFieldSpecified;
                    }
                    break;
                // myCreatedTotal
                case 2:
                    if ((fieldId == 15777032)) {
                        fieldValue = this.myCreatedTotal;
                        return this.myCreatedTotalFieldSpecified;
                    }
                    break;
                // filterQueryCount
                case 3:
                    if ((fieldId == 3815103)) {
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                // alertList
                case 0:
                    if ((fieldId == 13738010)) {
                        this.alertList = ((System.Collections.Generic.List<AlertListItem>)(fieldValue));
                    }
                    break;
                // myReceiveTotal
                case 1:
                    if ((fieldId == 9244141)) {
                        this.myReceiveTotal = ((int)(fieldValue));
                    }
                    break;
                // myCreatedTotal
                case 2:
                    if ((fieldId == 15777032)) {
                        this.myCreatedTotal = ((int)(fieldValue));
                    }
                    break;
                // filterQueryCount
                case 3:
                    if ((fieldId == 3815103)) {
                        this.filterQueryCount = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // alertList
                case 0:
                    if ((fieldId == 13738010)) {
                        return new AlertListItem();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "myReceiveTotal":
                    return 9244141;
                case "filterQueryCount":
                    return 3815103;
                case "myCreatedTotal":
                    return 15777032;
                case "alertList":
                    return 13738010;
            }
            return 0;
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // alertList
                case 0:
                    if ((fieldId == 13738010)) {
                        return new global::XmlManagedMsg.Fdef("alertList", global::XmlManagedMsg.PrimitiveType.Class, 13738010, true, false);
                    }
                    break;
                // myReceiveTotal
                case 1:
                    if ((fieldId == 9244141)) {
                        return new global::XmlManagedMsg.Fdef("myReceiveTotal", global::XmlManagedMsg.PrimitiveType.Int32, 9244141, false, false);
                    }
                    break;
                // myCreatedTotal
                case 2:
                    if ((fieldId == 15777032)) {
                        return new global::XmlManagedMsg.Fdef("myCreatedTotal", global::XmlManagedMsg.PrimitiveType.Int32, 15777032, false, false);
                    }
                    break;
                // filterQueryCount
                case 3:
                    if ((fieldId == 3815103)) {
                        return new global::XmlManagedMsg.Fdef("filterQueryCount", global::XmlManagedMsg.PrimitiveType.Int32, 3815103, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> listToReturn = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            listToReturn.Add(new global::XmlManagedMsg.Fdef("myReceiveTotal", global::XmlManagedMsg.PrimitiveType.Int32, 9244141, false, false));
            listToReturn.Add(new global::XmlManagedMsg.Fdef("filterQueryCount", global::XmlManagedMsg.PrimitiveType.Int32, 3815103, false, false));
            listToReturn.Add(new global::XmlManagedMsg.Fdef("myCreatedTotal", global::XmlManagedMsg.PrimitiveType.Int32, 15777032, false, false));
            listToReturn.Add(new global::XmlManagedMsg.Fdef("alertList", global::XmlManagedMsg.PrimitiveType.Class, 13738010, true, false));
            return listToReturn;
        }

        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // alertList
                case 0:
                    if ((fieldId == 13738010)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("alertList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new global::XmlManagedMsg.ListAttribute("VelraTro.AlertListItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // myReceiveTotal
                case 1:
                    if ((fieldId == 9244141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // myCreatedTotal
                case 2:
                    if ((fieldId == 15777032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // filterQueryCount
                case 3:
                    if ((fieldId == 3815103)) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertListResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        
        public bool myReceiveTotalFieldSpecified = false;
        
        public bool filterQueryCountFieldSpecified = false;
        
        public bool myCreatedTotalFieldSpecified = false;
        
        public bool alertListFieldSpecified = false;
    }
}

#pragma warning restore 1591
