/*
 * Carries a SAML request made up of a name, a description and three nested structures:
 * associations, identity-provider metadata and service-provider metadata. Each property setter
 * raises a matching ...FieldSpecified flag. Generic code reads, writes and describes fields by
 * integer id, with every id method branching first on fieldId % 10 and then on the exact id. When
 * a nested structure is unassigned, getFieldValue returns a new empty instance together with
 * false. The ids for associations, description and identityProviderMetaData are the same numbers
 * used for the fields of those names in OpenIdConnectUpdate, although the structure types differ.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SAMLReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SAMLReq: CSMessageBase {
        /// <summary>
        /// Backing values for the five properties. Writing these fields directly does not raise the
        /// set flags, so updates should go through the properties or setFieldValue.
        /// </summary>
        private SAMLAssociations associationsField;
        private string nameField;
        private string descriptionField;
        private SAMLIDPMetaDataReq identityProviderMetaDataField;
        private SAMLSPMetaData serviceProviderMetaDataField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SAMLAssociations associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // Any assignment, including null, raises the flag, and nothing in this class
                // lowers it again.
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            // The setter throws away its value, so assigning false does not clear the flag.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // An empty or null name still counts as set once it has been assigned.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SAMLIDPMetaDataReq identityProviderMetaData {
            get {
                return this.identityProviderMetaDataField;
            }
            set {
                this.identityProviderMetaDataField = value;
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }

        public bool isidentityProviderMetaDataSet {
            get {
                return this.identityProviderMetaDataFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SAMLSPMetaData serviceProviderMetaData {
            get {
                return this.serviceProviderMetaDataField;
            }
            set {
                this.serviceProviderMetaDataField = value;
                // Assigning null still marks serviceProviderMetaData as set, but getFieldValue
                // will then return a placeholder together with false.
                this.serviceProviderMetaDataFieldSpecified = true;
            }
        }

        public bool isserviceProviderMetaDataSet {
            get {
                return this.serviceProviderMetaDataFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class by name and namespace to the XmlManagedMsg layer; the number is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SAMLReq","PrireVio",2029065457);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit selects the bucket: associations 5420050 goes to case 0,
            // serviceProviderMetaData 9099573 to case 3, description 3507196 and
            // identityProviderMetaData 9720126 to case 6, and name 3373707 to case 7. A new id
            // must be placed under the case for its own last digit or it will never be found.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5420050: // associations
                            // A null structure yields a new empty SAMLAssociations for the caller.
                            // It is not stored, so the next call builds another one, and the
                            // result is false whatever the flag says.
                            if (associations == null) {
                                fieldValue = new SAMLAssociations();
                                return false;
                            }
                            fieldValue = associations;
                            // When the structure exists, the caller receives this object's own
                            // instance and the result is the set flag.
                            return associationsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9099573: // serviceProviderMetaData
                            // The same placeholder rule applies: an empty SAMLSPMetaData is handed
                            // out and false is returned.
                            if (serviceProviderMetaData == null) {
                                fieldValue = new SAMLSPMetaData();
                                return false;
                            }
                            fieldValue = serviceProviderMetaData;
                            return serviceProviderMetaDataFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196: // description
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        case 9720126: // identityProviderMetaData
                            if (identityProviderMetaData == null) {
                                fieldValue = new SAMLIDPMetaDataReq();
                                return false;
                            }
                            fieldValue = identityProviderMetaData;
                            return identityProviderMetaDataFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: // name
                            // Strings are returned as they stand, including null, and the result
                            // is the flag alone.
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // For an unknown id, fieldValue is left as the caller passed it and false is returned.
            return false;
        }

        /// <summary>
        /// Writes go through the properties so the set flags are raised. Unknown ids are ignored
        /// without error, and a value of the wrong type throws InvalidCastException. Every field
        /// here is a reference type, so null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5420050: // associations
                            this.associations = (SAMLAssociations) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9099573: // serviceProviderMetaData
                            this.serviceProviderMetaData = (SAMLSPMetaData) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196: // description
                            this.description = (string) fieldValue;
                            break;
                        case 9720126: // identityProviderMetaData
                            this.identityProviderMetaData = (SAMLIDPMetaDataReq) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: // name
                            this.name = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the three structure fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. Matching is case-sensitive and an unknown name yields 0,
        /// which falls into case 0 elsewhere but matches no id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "identityProviderMetaData":
                    return 9720126;
                case "serviceProviderMetaData":
                    return 9099573;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call builds a new Fdef. The three nested structures are reported as ManagedStruct
        /// and the two strings as String; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ManagedStruct, 5420050, false, false);
                        default:
                            break;
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 9099573:
                            return new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.ManagedStruct, 9099573, false, false);
                        default:
                            break;
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        case 9720126:
                            return new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.ManagedStruct, 9720126, false, false);
                        default:
                            break;
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        default:
                            break;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list with name and description first and then the three structures. This
        /// order differs from the declaration order, and callers that walk the list see fields in
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            retList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            retList.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ManagedStruct, 5420050, false, false));
            retList.Add(new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.ManagedStruct, 9720126, false, false));
            retList.Add(new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.ManagedStruct, 9099573, false, false));
            return retList;
        }

        /// <summary>
        /// Strings are described as XML attributes and structures as unqualified XML elements,
        /// matching the property attributes. Asking for the other kind, or using an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5420050: // associations
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        // The service-provider metadata is treated like the other structures, so
                        // only XmlElement and DataMember requests return an attribute.
                        case 9099573: // serviceProviderMetaData
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 3507196: // description
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9720126: // identityProviderMetaData
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 3373707: // name
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the three class-level attributes with the same root element name. Any other
        /// request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SAMLReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// All five flags start false and are raised only by the property setters. They are public,
        /// so outside code can lower one to make getFieldValue treat that field as unassigned
        /// again.
        /// </summary>
        public bool associationsFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool identityProviderMetaDataFieldSpecified = false;
        public bool serviceProviderMetaDataFieldSpecified = false;
    }
}
