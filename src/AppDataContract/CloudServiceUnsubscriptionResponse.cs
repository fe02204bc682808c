/*
 * Carries an unsubscription result: the affected cloud service details and an optional
 * GenericEntityResponse error, both unqualified child elements of
 * App_CloudServiceUnsubscriptionResponse. Each setter raises a public specified flag that
 * getFieldValue returns with the value. Both ids end in 4 (1369954 and 12898824), so every
 * id-based override has a single bucket, and an id with any other last digit goes straight to the
 * default. The two fields use the same ids as the same-named fields in the other message classes
 * shown.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceUnsubscriptionResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudServiceUnsubscriptionResponse : CSMessageBase {
        /// <summary>
        /// Details of the affected service, null until assigned.
        /// </summary>
        private CloudServiceDetails cloudServiceDetailsField;

        /// <summary>
        /// Error payload, null until assigned, reported beside the details.
        /// </summary>
        private GenericEntityResponse errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServiceDetails cloudServiceDetails {
            get {
                return this.cloudServiceDetailsField;
            }
            // Any assignment, even null, sets cloudServiceDetailsFieldSpecified, and nothing in
            // the class clears it.
            set {
                this.cloudServiceDetailsField = value;
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value; the property only reflects the flag.
        /// </summary>
        public bool iscloudServiceDetailsSet {
            get {
                return this.cloudServiceDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            // Assigning error marks it specified, null included.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag changes only through the error setter or the public
        /// field.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

    #region GENERATED_CODE
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudServiceUnsubscriptionResponse", "AppDataContract", 504745879);
    }

    /// <summary>
    /// Returns the value and its specified flag for the two known ids; anything else returns false
    /// and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
        case 4:
            switch(fieldId) {
            case 1369954: // AppDataContract.CloudServiceUnsubscriptionResponse.cloudServiceDetails (AppDataContract.CloudServiceDetails)
                // A null details object yields a new empty CloudServiceDetails and false. That
                // object is not stored, so edits to it don't reach this response.
                if(this.cloudServiceDetails == null) {
                    fieldValue = new CloudServiceDetails();
                    return false;
                } else {
                    fieldValue = this.cloudServiceDetails;
                    return this.cloudServiceDetailsFieldSpecified;
                }
            case 12898824: // AppDataContract.CloudServiceUnsubscriptionResponse.error (AppDataContract.GenericEntityResponse)
                // Same pattern for error: a fresh, unstored GenericEntityResponse and false
                // whenever the field is null, whatever its flag says.
                if(this.error == null) {
                    fieldValue = new GenericEntityResponse();
                    return false;
                } else {
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            default:
                return false;
            }
        default:
            return false;
        }
    }

    /// <summary>
    /// Sets the field through its property, which also sets the specified flag. A value of the
    /// wrong type throws InvalidCastException, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
        case 4:
            switch(fieldId) {
            case 1369954: // AppDataContract.CloudServiceUnsubscriptionResponse.cloudServiceDetails (AppDataContract.CloudServiceDetails)
                this.cloudServiceDetails = (CloudServiceDetails) fieldValue;
                break;
            case 12898824: // AppDataContract.CloudServiceUnsubscriptionResponse.error (AppDataContract.GenericEntityResponse)
                this.error = (GenericEntityResponse) fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// Case-sensitive name lookup. Anything else returns 0, and 0 % 10 = 0 misses bucket 4, so the
    /// id-based methods treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "cloudServiceDetails": 
            return 1369954;
        case "error": 
            return 12898824;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Builds a new descriptor per call, matching the corresponding entry from getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 4:
            switch(fieldId) {
            case 1369954: // AppDataContract.CloudServiceUnsubscriptionResponse.cloudServiceDetails (AppDataContract.CloudServiceDetails)
                return new XmlManagedMsg.Fdef("cloudServiceDetails", (XmlManagedMsg.PrimitiveType) 13, 1369954, false, false);
            case 12898824: // AppDataContract.CloudServiceUnsubscriptionResponse.error (AppDataContract.GenericEntityResponse)
                return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns a newly built list on each call, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("cloudServiceDetails", (XmlManagedMsg.PrimitiveType) 13, 1369954, false, false));
        fields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false));
        return fields;
    }

    /// <summary>
    /// Both fields answer XMT_DEFAULT_OBJ_ARG with an unnamed, unqualified element attribute and
    /// IMWS_DATA_MEMBER with a new marker; any other kind or id ends in null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 4:
            switch(fieldId) {
            case 1369954: // AppDataContract.CloudServiceUnsubscriptionResponse.cloudServiceDetails (AppDataContract.CloudServiceDetails)
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMT_DEFAULT_OBJ_ARG: // XmlManagedMsg.XMLElement
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: // XmlManagedMsg.IMWSDataMember
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 12898824: // AppDataContract.CloudServiceUnsubscriptionResponse.error (AppDataContract.GenericEntityResponse)
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMT_DEFAULT_OBJ_ARG: // XmlManagedMsg.XMLElement
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: // XmlManagedMsg.IMWSDataMember
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                break;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Covers the three class-level kinds, using the root name from the XmlRoot declaration; other
    /// kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: // XmlManagedMsg.IMWSDataContract
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: // System.SerializableAttribute
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMT_DEFAULT_OBJ: // XmlManagedMsg.XMLRoot
            return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceUnsubscriptionResponse") {
                        Namespace = "",
                        IsNullable = false
                      };
        }
        return null;
    }
    #endregion GENERATED_CODE

        
        /// <summary>
        /// XmlIgnore keeps this out of the XML. It is public, so code can set it without calling
        /// the cloudServiceDetails setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudServiceDetailsFieldSpecified = false;
        
        /// <summary>
        /// Set by the error setter, and read by iserrorSet and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;
    }
}
