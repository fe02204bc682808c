/*
 * Carries an update to an OpenID Connect setting, made up of a description, a type, an enabled
 * switch and two nested structures for associations and identity-provider metadata. Each property
 * setter raises a matching ...FieldSpecified flag, and generic code reads and writes fields by
 * integer id through getFieldValue and setFieldValue. Those methods branch first on fieldId % 10
 * and then on the exact id. When a nested structure has never been assigned, getFieldValue hands
 * back a new empty instance and reports it as unset. getFieldDef, getAllFields, getNameToFieldId
 * and getFieldAttribute describe the same five ids and must be kept consistent with one another
 * and with the declared attributes.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectUpdate", Namespace="", IsNullable=false)]
    [DataContract]
    public class OpenIdConnectUpdate: CSMessageBase {
        /// <summary>
        /// Backing values for the five properties. Assigning these fields directly does not raise
        /// the set flags, so updates should go through the properties or setFieldValue.
        /// </summary>
        private OpenIdConnectAssociations associationsField;
        private string descriptionField;
        private OpenIdConnectIDPMetaDataReq identityProviderMetaDataField;
        private string typeField;
        private bool enabledField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OpenIdConnectAssociations associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // The flag is raised even when null is assigned, so an explicitly cleared
                // associations value still counts as set.
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            // The setter throws away its value, so the flag can only be read here and not cleared.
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
        public OpenIdConnectIDPMetaDataReq identityProviderMetaData {
            get {
                return this.identityProviderMetaDataField;
            }
            set {
                this.identityProviderMetaDataField = value;
                // As with associations, assigning null still marks the metadata as set, and
                // getFieldValue then returns a placeholder together with false.
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }

        public bool isidentityProviderMetaDataSet {
            get {
                return this.identityProviderMetaDataFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                // Assigning false still marks enabled as set, which separates an explicit false
                // from a value that was never given, since both read back as false.
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class by name and namespace to the XmlManagedMsg layer; the number is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenIdConnectUpdate","PrireVio",2017331502);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit. Both associations (5420050) and type
            // (3575610) end in 0 and share case 0; description (3507196) and
            // identityProviderMetaData (9720126) share case 6; enabled (1018689) alone is in case
            // 9.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5420050: // associations
                            // A null structure is replaced for the caller by a new empty one,
                            // which is not stored on this object, and false is returned even if
                            // null was assigned and the flag is true.
                            if (associations == null) {
                                fieldValue = new OpenIdConnectAssociations();
                                return false;
                            }
                            fieldValue = associations;
                            // Once a structure is present, the result is its set flag, and
                            // fieldValue is this object's own instance rather than a copy.
                            return associationsFieldSpecified;
                        case 3575610: // type
                            // Scalar fields return their value as it stands, including null or
                            // false, and the result is the flag alone.
                            fieldValue = type;
                            return typeFieldSpecified;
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
                                fieldValue = new OpenIdConnectIDPMetaDataReq();
                                return false;
                            }
                            fieldValue = identityProviderMetaData;
                            return identityProviderMetaDataFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689: // enabled
                            fieldValue = enabled;
                            return enabledFieldSpecified;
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
        /// without error, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5420050: // associations
                            // A null cast to a class type succeeds, so passing null here stores
                            // null and still marks associations as set.
                            this.associations = (OpenIdConnectAssociations) fieldValue;
                            break;
                        case 3575610: // type
                            this.type = (string) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196: // description
                            this.description = (string) fieldValue;
                            break;
                        case 9720126: // identityProviderMetaData
                            this.identityProviderMetaData = (OpenIdConnectIDPMetaDataReq) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1018689: // enabled
                            // Unboxing a null fieldValue to bool throws, unlike the reference-type
                            // casts in this method.
                            this.enabled = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two structure fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is case-sensitive and
        /// an unknown name yields 0, which falls into case 0 elsewhere but matches none of its ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "description":
                    return 3507196;
                case "identityProviderMetaData":
                    return 9720126;
                case "type":
                    return 3575610;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call builds a new Fdef. The two nested structures are reported as ManagedStruct,
        /// and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ManagedStruct, 5420050, false, false);
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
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
                case 9:
                    switch (fieldId) {
                        case 1018689:
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false);
                        default:
                            break;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list with the scalar fields first and the two structures last, which is
        /// not the declaration order. Callers that walk this list see fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            retList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            retList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false));
            retList.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ManagedStruct, 5420050, false, false));
            retList.Add(new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.ManagedStruct, 9720126, false, false));
            return retList;
        }

        /// <summary>
        /// Scalar fields are described as XML attributes and the two structures as unqualified XML
        /// elements, matching the attributes on the properties. Asking a scalar for XmlElement, or
        /// a structure for XmlAttribute, returns null.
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
                        case 3575610: // type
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
                case 9:
                    switch (fieldId) {
                        case 1018689: // enabled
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
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectUpdate") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// All five flags start false and are raised only by the property setters. They are public,
        /// so outside code can lower one to make getFieldValue report that field as unassigned
        /// again.
        /// </summary>
        public bool associationsFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool identityProviderMetaDataFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool enabledFieldSpecified = false;
    }
}
