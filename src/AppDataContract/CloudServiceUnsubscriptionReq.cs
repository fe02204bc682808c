/*
 * Carries an unsubscription request naming a subscriber company (a
 * CvEntitiesDataContract.ProviderEntity) and the cloud service details. Both are written as
 * unqualified child elements of App_CloudServiceUnsubscriptionReq. Each property setter raises a
 * public specified flag, and getFieldValue returns that flag alongside the value. The overrides
 * map names to ids with getNameToFieldId and dispatch on the id's last digit: subscriberCompany's
 * 7389941 falls under 1 and cloudServiceDetails' 1369954 under 4. Neither field is a list, so
 * getElementInstance never creates an item.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceUnsubscriptionReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudServiceUnsubscriptionReq : CSMessageBase {
        /// <summary>
        /// Subscriber company entity, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity subscriberCompanyField;

        /// <summary>
        /// Details of the service being left, null until assigned.
        /// </summary>
        private CloudServiceDetails cloudServiceDetailsField;

        /// <summary>
        /// Serialized as an unqualified child element named subscriberCompany.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity subscriberCompany {
            get {
                return this.subscriberCompanyField;
            }
            // Any assignment, null included, marks subscriberCompany as specified, and the class
            // never resets the flag.
            set {
                this.subscriberCompanyField = value;
                this.subscriberCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property does nothing; it only reports subscriberCompanyFieldSpecified.
        /// </summary>
        public bool issubscriberCompanySet {
            get {
                return this.subscriberCompanyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServiceDetails cloudServiceDetails {
            get {
                return this.cloudServiceDetailsField;
            }
            // Assigning cloudServiceDetails sets its flag even when the value is null.
            set {
                this.cloudServiceDetailsField = value;
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; it mirrors cloudServiceDetailsFieldSpecified.
        /// </summary>
        public bool iscloudServiceDetailsSet {
            get {
                return this.cloudServiceDetailsFieldSpecified;
            }
            set {
            }
        }

    #region GENERATED_CODE
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudServiceUnsubscriptionReq", "AppDataContract", 518307720);
    }

    /// <summary>
    /// Returns the field's specified flag. Any id whose last digit isn't 1 or 4, or that doesn't
    /// match exactly, returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
        case 1:
            switch(fieldId) {
            case 7389941: // AppDataContract.CloudServiceUnsubscriptionReq.subscriberCompany (CvEntitiesDataContract.ProviderEntity)
                // A null subscriberCompany yields a new empty ProviderEntity and false. That
                // object is not stored, so edits to it are lost. A field explicitly set to null
                // also reads as false.
                if(this.subscriberCompany == null) {
                    fieldValue = new CvEntitiesDataContract.ProviderEntity();
                    return false;
                } else {
                    fieldValue = this.subscriberCompany;
                    return this.subscriberCompanyFieldSpecified;
                }
            default:
                return false;
            }
        case 4:
            switch(fieldId) {
            case 1369954: // AppDataContract.CloudServiceUnsubscriptionReq.cloudServiceDetails (AppDataContract.CloudServiceDetails)
                // Same null handling for cloudServiceDetails: a fresh, unstored
                // CloudServiceDetails and false.
                if(this.cloudServiceDetails == null) {
                    fieldValue = new CloudServiceDetails();
                    return false;
                } else {
                    fieldValue = this.cloudServiceDetails;
                    return this.cloudServiceDetailsFieldSpecified;
                }
            default:
                return false;
            }
        default:
            return false;
        }
    }

    /// <summary>
    /// Writes go through the properties and so set the specified flags. A value of the wrong type
    /// throws InvalidCastException at the cast, and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
        case 1:
            switch(fieldId) {
            case 7389941: // AppDataContract.CloudServiceUnsubscriptionReq.subscriberCompany (CvEntitiesDataContract.ProviderEntity)
                this.subscriberCompany = (CvEntitiesDataContract.ProviderEntity) fieldValue;
                break;
            }
            break;
        case 4:
            switch(fieldId) {
            case 1369954: // AppDataContract.CloudServiceUnsubscriptionReq.cloudServiceDetails (AppDataContract.CloudServiceDetails)
                this.cloudServiceDetails = (CloudServiceDetails) fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// With no list fields, every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// Case-sensitive name lookup. Unmatched names give 0, and 0 % 10 = 0 has no case in the
    /// id-based methods, so they return their defaults.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "subscriberCompany": 
            return 7389941;
        case "cloudServiceDetails": 
            return 1369954;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Builds a new descriptor per call, with both flag arguments false, in agreement with
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 1:
            switch(fieldId) {
            case 7389941: // AppDataContract.CloudServiceUnsubscriptionReq.subscriberCompany (CvEntitiesDataContract.ProviderEntity)
                return new XmlManagedMsg.Fdef("subscriberCompany", (XmlManagedMsg.PrimitiveType) 13, 7389941, false, false);
            default:
                return null;
            }
        case 4:
            switch(fieldId) {
            case 1369954: // AppDataContract.CloudServiceUnsubscriptionReq.cloudServiceDetails (AppDataContract.CloudServiceDetails)
                return new XmlManagedMsg.Fdef("cloudServiceDetails", (XmlManagedMsg.PrimitiveType) 13, 1369954, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns a new list on each call, in declaration order, holding the same two descriptors that
    /// getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("subscriberCompany", (XmlManagedMsg.PrimitiveType) 13, 7389941, false, false));
        fields.Add(new XmlManagedMsg.Fdef("cloudServiceDetails", (XmlManagedMsg.PrimitiveType) 13, 1369954, false, false));
        return fields;
    }

    /// <summary>
    /// Both fields answer XMT_DEFAULT_OBJ_ARG with an unnamed, unqualified element attribute and
    /// IMWS_DATA_MEMBER with a new marker. Other kinds or ids yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 1:
            switch(fieldId) {
            case 7389941: // AppDataContract.CloudServiceUnsubscriptionReq.subscriberCompany (CvEntitiesDataContract.ProviderEntity)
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
        case 4:
            switch(fieldId) {
            case 1369954: // AppDataContract.CloudServiceUnsubscriptionReq.cloudServiceDetails (AppDataContract.CloudServiceDetails)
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
    /// Returns the three class-level attributes it handles, with the root name from the XmlRoot
    /// declaration; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: // XmlManagedMsg.IMWSDataContract
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: // System.SerializableAttribute
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMT_DEFAULT_OBJ: // XmlManagedMsg.XMLRoot
            return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceUnsubscriptionReq") {
                        Namespace = "",
                        IsNullable = false
                      };
        }
        return null;
    }
    #endregion GENERATED_CODE

        
        /// <summary>
        /// XmlIgnore keeps this out of the XML. It is public, so it can be set directly without the
        /// subscriberCompany setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subscriberCompanyFieldSpecified = false;
        
        /// <summary>
        /// Set by the cloudServiceDetails setter, and read by iscloudServiceDetailsSet and
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudServiceDetailsFieldSpecified = false;
    }
}
