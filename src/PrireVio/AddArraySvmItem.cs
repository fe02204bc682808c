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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmItem", Namespace="", IsNullable=false)]
    #endif
    [DataContractAttribute]     // IMWS  - Needed for populating the DataMember attributes.
    public class AddArraySvmItem : CSMessageBase   // Must inherit CSMessageBase so it can be sent as SideChannel message to IMWS.
    {
        private string arrayNameField;
        private string ipSpaceField;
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


        [System.Xml.Serialization.XmlAttributeAttribute]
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
        public bool uniqueIdentifierFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddArraySvmItem","PrireVio",2024702757);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 8733530)) {
                        fieldValue = this.uniqueIdentifier;
                        return this.uniqueIdentifierFieldSpecified;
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmItem" ) { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion CSMessage


    }
}
