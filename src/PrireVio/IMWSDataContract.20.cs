#define USE_XML_SERIALIZATION_ATTRIBUTES


namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    #if USE_XML_SERIALIZATION_ATTRIBUTES
    using System.Xml.Serialization;            // Used by automatic serializer/deserializer.
    #endif
    using System.Runtime.Serialization;

    #if USE_XML_SERIALIZATION_ATTRIBUTES
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryItem", Namespace="", IsNullable=false)]
    #endif
    [DataContractAttribute]     // IMWS  - Needed for populating the DataMember attributes.
    public class ArraySvmDiscoveryItem : CSMessageBase   // Must inherit CSMessageBase so it can be sent as SideChannel message to IMWS.
    {
        private string arrayNameField;
        private string ipSpaceField;
        private int arrayIdField;
        private ArraySvmStatus statusField;
        private string uniqueIdentifierField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute()]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }

        public bool isarrayNameSet {
            get {
                return this.arrayNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute()]
        public string ipSpace {
            get {
                return this.ipSpaceField;
            }
            set {
                this.ipSpaceField = value;
                this.ipSpaceFieldSpecified = true;
            }
        }

        public bool isipSpaceSet {
            get {
                return this.ipSpaceFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }

        public bool isarrayIdSet {
            get {
                return this.arrayIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ArraySvmStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string uniqueIdentifier {
            get {
                return this.uniqueIdentifierField;
            }
            set {
                this.uniqueIdentifierField = value;
                this.uniqueIdentifierFieldSpecified = true;
            }
        }

        public bool isuniqueIdentifierSet {
            get {
                return this.uniqueIdentifierFieldSpecified;
            }
            set {}
        }

        #region CSMessage CODE GENERATION                                                     // IMWS

        public bool arrayNameFieldSpecified = false;
        public bool ipSpaceFieldSpecified = false;
        public bool arrayIdFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool uniqueIdentifierFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArraySvmDiscoveryItem","PrireVio",2023948018);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 8733530)) {
                        fieldValue = this.uniqueIdentifier;
                        return this.uniqueIdentifierFieldSpecified;
                    }
                    return false;
                case 4:
                if ((fieldId == 3754324)) {
                        fieldValue = this.arrayId;
                        return this.arrayIdFieldSpecified;
                    }
                if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                if ((fieldId == 953476)) {
                        fieldValue = this.arrayName;
                        return this.arrayNameFieldSpecified;
                    }
                    return false;
                case 9:
                if ((fieldId == 5444639)) {
                        fieldValue = this.ipSpace;
                        return this.ipSpaceFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 8733530)) {
                        this.uniqueIdentifier = ((System.String)(fieldValue));
                    }
                    break;
                case 4:
                if ((fieldId == 3754324)) {
                        this.arrayId = ((System.Int32)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            this.status = ((PrireVio.ArraySvmStatus)(fieldValue));
                        }
                    }
                    break;
                case 6:
                if ((fieldId == 953476)) {
                        this.arrayName = ((System.String)(fieldValue));
                    }
                    break;
                case 9:
                if ((fieldId == 5444639)) {
                        this.ipSpace = ((System.String)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "arrayName":
                    return 953476;
                case "ipSpace":
                    return 5444639;
                case "arrayId":
                    return 3754324;
                case "status":
                    return 13488114;
                case "uniqueIdentifier":
                    return 8733530;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 8733530)) {
                        return new XmlManagedMsg.Fdef("uniqueIdentifier",XmlManagedMsg.PrimitiveType.String,8733530,false,false);
                    }
                    return null;
                case 4:
                if ((fieldId == 3754324)) {
                        return new XmlManagedMsg.Fdef("arrayId",XmlManagedMsg.PrimitiveType.Int32,3754324,false,false);
                    }
                if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.CsEnum,13488114,false,true);
                    }
                    return null;
                case 6:
                if ((fieldId == 953476)) {
                        return new XmlManagedMsg.Fdef("arrayName",XmlManagedMsg.PrimitiveType.String,953476,false,false);
                    }
                    return null;
                case 9:
                if ((fieldId == 5444639)) {
                        return new XmlManagedMsg.Fdef("ipSpace",XmlManagedMsg.PrimitiveType.String,5444639,false,false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("arrayName",XmlManagedMsg.PrimitiveType.String,953476,false,false));
            l.Add(new XmlManagedMsg.Fdef("ipSpace",XmlManagedMsg.PrimitiveType.String,5444639,false,false));
            l.Add(new XmlManagedMsg.Fdef("arrayId",XmlManagedMsg.PrimitiveType.Int32,3754324,false,false));
            l.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.CsEnum,13488114,false,true));
            l.Add(new XmlManagedMsg.Fdef("uniqueIdentifier",XmlManagedMsg.PrimitiveType.String,8733530,false,false));
            return l;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 8733530)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 4:
                if ((fieldId == 3754324)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 13488114)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 6:
                if ((fieldId == 953476)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 9:
                if ((fieldId == 5444639)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryItem" ) { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion CSMessage


    }

    #if USE_XML_SERIALIZATION_ATTRIBUTES
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryRequest", Namespace="", IsNullable=false)]
    #endif
    [DataContractAttribute()]  // Needed for populating the DataMember attributes.
    public class ArraySvmDiscoveryRequest : CSMessageBase // Must inherit CSMessageBase so it can be sent as SideChannel message to IMWS.
    {
        private string arrayNameField;
        private int arrayIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }

        public bool isarrayNameSet {
            get {
                return this.arrayNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }

        public bool isarrayIdSet {
            get {
                return this.arrayIdFieldSpecified;
            }
            set {}
        }

        #region CSMessage CODE GENERATION                                                     // IMWS

        public bool arrayNameFieldSpecified = false;
        public bool arrayIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArraySvmDiscoveryRequest","PrireVio",2016407120);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                if ((fieldId == 3754324)) {
                        fieldValue = this.arrayId;
                        return this.arrayIdFieldSpecified;
                    }
                    return false;
                case 6:
                if ((fieldId == 953476)) {
                        fieldValue = this.arrayName;
                        return this.arrayNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                if ((fieldId == 3754324)) {
                        this.arrayId = ((System.Int32)(fieldValue));
                    }
                    break;
                case 6:
                if ((fieldId == 953476)) {
                        this.arrayName = ((System.String)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "arrayName":
                    return 953476;
                case "arrayId":
                    return 3754324;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 4:
                if ((fieldId == 3754324)) {
                        return new XmlManagedMsg.Fdef("arrayId",XmlManagedMsg.PrimitiveType.Int32,3754324,false,false);
                    }
                    return null;
                case 6:
                if ((fieldId == 953476)) {
                        return new XmlManagedMsg.Fdef("arrayName",XmlManagedMsg.PrimitiveType.String,953476,false,false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("arrayName",XmlManagedMsg.PrimitiveType.String,953476,false,false));
            l.Add(new XmlManagedMsg.Fdef("arrayId",XmlManagedMsg.PrimitiveType.Int32,3754324,false,false));
            return l;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                if ((fieldId == 3754324)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 6:
                if ((fieldId == 953476)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryRequest" ) { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion CSMessage

    }


    #if USE_XML_SERIALIZATION_ATTRIBUTES
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryResponse", Namespace="", IsNullable=false)]
    #endif
    [DataContractAttribute()]  // Needed for populating the DataMember attributes.
    public class ArraySvmDiscoveryResponse : CSMessageBase  // Must inherit CSMessageBase so it can be sent as SideChannel message to IMWS.
    {
        private string errorMessageField;
        private int errorCodeField;
        private List<ArraySvmDiscoveryItem> svmsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("svms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.ArraySvmDiscoveryItem")]
        public List<ArraySvmDiscoveryItem> svms {
            get {
                return this.svmsField;
            }
            set {
                this.svmsField = value;
                this.svmsFieldSpecified = true;
            }
        }

        public bool issvmsSet {
            get {
                return this.svmsFieldSpecified;
            }
            set {}
        }

        #region CSMessage CODE GENERATION                                                     // IMWS

        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool svmsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArraySvmDiscoveryResponse","PrireVio",2029359264);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 3542857)) {
                        if ((this.svms == null)) {
                            fieldValue = new List<ArraySvmDiscoveryItem>();
                            return false;
                        }
                        else {
                            fieldValue = this.svms;
                            return this.svmsFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 10268693)) {
                        this.errorCode = ((System.Int32)(fieldValue));
                    }
                    break;
                case 7:
                if ((fieldId == 12053727)) {
                        this.errorMessage = ((System.String)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3542857)) {
                            this.svms = ((List<ArraySvmDiscoveryItem>)(fieldValue));
                        }
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 7:
                if ((fieldId == 3542857)) {
                        return new ArraySvmDiscoveryItem();
                    }
                    break;
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "svms":
                    return 3542857;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false);
                    }
                    return null;
                case 7:
                if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false);
                    }
                    if ((fieldId == 3542857)) {
                        return new XmlManagedMsg.Fdef("svms",XmlManagedMsg.PrimitiveType.CsMessage,3542857,true,false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false));
            l.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false));
            l.Add(new XmlManagedMsg.Fdef("svms",XmlManagedMsg.PrimitiveType.CsMessage,3542857,true,false));
            return l;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 7:
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 3542857)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("svms" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArraySvmDiscoveryItem");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryResponse" ) { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion CSMessage

    }
}
