/*
 * Groups the per-provider update requests (amazon, googleCloud, oci and azure) and an IdName
 * credentials reference as child XML elements of one message. As in the leaf requests, each
 * property setter marks a public Specified flag. The id-based methods inherited from CSMessageBase
 * route on a fixed id per field, bucketed by its last digit. Unlike the leaves, getFieldValue
 * never returns null for a known field: a missing child comes back as a new empty instance and is
 * reported as absent. Any mix of children can be set at once; nothing here limits the request to
 * one provider.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateCloudConfigClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCloudConfigClientRequest : CSMessageBase
    {

        /// <summary>
        /// Children are held by reference; the setter stores the instance it is given, not a copy,
        /// so later edits to that object show through this request.
        /// </summary>
        private UpdateAmazonCloudConfigClientRequest amazonField;

        private UpdateGoogleCloudConfigClientRequest googleCloudField;

        private UpdateOCICloudConfigClientRequest ociField;

        private IdName credentialsField;

        private UpdateAzureCloudConfigClientRequest azureField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateAmazonCloudConfigClientRequest amazon {
            get {
                return this.amazonField;
            }
            set {
                this.amazonField = value;
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // reports the field as absent.
                this.amazonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assignments are discarded.
        /// </summary>
        public bool isamazonSet {
            get { return this.amazonFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateGoogleCloudConfigClientRequest googleCloud {
            get {
                return this.googleCloudField;
            }
            set {
                this.googleCloudField = value;
                this.googleCloudFieldSpecified = true;
            }
        }
        public bool isgoogleCloudSet {
            get { return this.googleCloudFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateOCICloudConfigClientRequest oci {
            get {
                return this.ociField;
            }
            set {
                this.ociField = value;
                this.ociFieldSpecified = true;
            }
        }
        public bool isociSet {
            get { return this.ociFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateAzureCloudConfigClientRequest azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }

        public bool isazureSet {
            get { return this.azureFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All five start false and are set only by the property setters or by direct assignment;
        /// getFieldValue returns them when the child is non-null.
        /// </summary>
        public bool amazonFieldSpecified = false;
        public bool googleCloudFieldSpecified = false;
        public bool ociFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool azureFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateCloudConfigClientRequest", "PrireVio", 2026519990);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets: 11798020 % 10 = 0 amazon, 9446031 % 10 = 1 azure, 8293244 % 10 = 4
            // googleCloud, 109845 % 10 = 5 oci, 3744508 % 10 = 8 credentials; each bucket holds
            // one field, so the exact comparison only filters out stray ids.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11798020) {
                    // A null child gives a fresh empty instance and false. The caller always gets
                    // an object to inspect or fill, but it is not attached to this request until
                    // passed back through setFieldValue or the property.
                    if (this.amazon == null) {
                        fieldValue = new UpdateAmazonCloudConfigClientRequest();
                        return false;
                    }
                    fieldValue = this.amazon;
                    // The stored instance itself is returned, so changes made to it through
                    // fieldValue change this request.
                    return this.amazonFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 9446031) {
                    if (this.azure == null) {
                        fieldValue = new UpdateAzureCloudConfigClientRequest();
                        return false;
                    }
                    fieldValue = this.azure;
                    // Same null handling as amazon: a new empty azure request and false when
                    // nothing is stored.
                    return this.azureFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 8293244) {
                    if (this.googleCloud == null) {
                        fieldValue = new UpdateGoogleCloudConfigClientRequest();
                        return false;
                    }
                    fieldValue = this.googleCloud;
                    return this.googleCloudFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 109845) {
                    if (this.oci == null) {
                        fieldValue = new UpdateOCICloudConfigClientRequest();
                        return false;
                    }
                    fieldValue = this.oci;
                    return this.ociFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3744508) {
                    if (this.credentials == null) {
                        // A missing credentials reference is likewise replaced by a new,
                        // unattached IdName and reported as absent.
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Reference casts: null passes, is stored and sets the flag, while an object of another
        /// type throws InvalidCastException before anything changes. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11798020) {
                    this.amazon = (UpdateAmazonCloudConfigClientRequest)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 9446031) {
                    this.azure = (UpdateAzureCloudConfigClientRequest)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 8293244) {
                    this.googleCloud = (UpdateGoogleCloudConfigClientRequest)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 109845) {
                    this.oci = (UpdateOCICloudConfigClientRequest)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    this.credentials = (IdName)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No cases: null for every id, nested fields included; empty child instances come only
        /// from getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int niceField = fieldId % 10;
            switch (niceField) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0. Here 0 % 10 = 0 does reach the amazon bucket, but it fails the
        /// exact 11798020 comparison, so it still reads as absent and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "amazon":
                return 11798020;
            case "googleCloud":
                return 8293244;
            case "oci":
                return 109845;
            case "credentials":
                return 3744508;
            case "azure":
                return 9446031;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Every field here is typed KG, unlike the BOOL and STRING leaves of the child requests.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11798020) {
                    return new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.KG, 11798020, false, false);
                }
                return null;
            case 1:
                if (fieldId == 9446031) {
                    return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.KG, 9446031, false, false);
                }
                return null;
            case 4:
                if (fieldId == 8293244) {
                    return new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.KG, 8293244, false, false);
                }
                return null;
            case 5:
                if (fieldId == 109845) {
                    return new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.KG, 109845, false, false);
                }
                return null;
            case 8:
                if (fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.KG, 3744508, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// New list per call in declaration order, with credentials between oci and azure; the
        /// bucket order used by the switches differs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.KG, 11798020, false, false));
            list.Add(new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.KG, 8293244, false, false));
            list.Add(new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.KG, 109845, false, false));
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.KG, 3744508, false, false));
            list.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.KG, 9446031, false, false));
            return list;
        }

        /// <summary>
        /// These fields are declared as XmlElement rather than XmlAttribute, so only xmlElement and
        /// imwsdataMember get an answer; asking for xmlAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11798020) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        // Form Unqualified matches the property declaration, so child elements are
                        // written without namespace qualification.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.imwsdataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 1:
                if (fieldId == 9446031) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.imwsdataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 8293244) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.imwsdataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if (fieldId == 109845) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.imwsdataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 3744508) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.imwsdataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class declarations with new instances; xmlRoot keeps the root name, the
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.imwsdataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateCloudConfigClientRequest") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
