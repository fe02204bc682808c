/*
 * Carries a subscription result: the details of one cloud service, an optional
 * GenericEntityResponse error, and a list of CloudServiceDetails entries, each written as an
 * unqualified child element of App_CloudServiceSubscriptionResponse. Each property setter raises a
 * public specified flag, which getFieldValue returns so callers can tell assigned fields from
 * untouched ones. The overrides resolve names to ids with getNameToFieldId, then dispatch on id %
 * 10 and the exact id. cloudServiceDetails (1369954) and error (12898824) both end in 4 and share
 * one bucket, while the list (8519086) sits alone under 6. The same names map to the same ids in
 * the other message classes shown alongside.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceSubscriptionResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudServiceSubscriptionResponse : CSMessageBase {
        /// <summary>
        /// Single details object, null until assigned.
        /// </summary>
        private CloudServiceDetails cloudServiceDetailsField;

        /// <summary>
        /// Error payload, null until assigned; it is reported separately from the details and the
        /// list.
        /// </summary>
        private GenericEntityResponse errorField;

        /// <summary>
        /// Null until a list is assigned; items are CloudServiceDetails, the same type as the
        /// single cloudServiceDetails field.
        /// </summary>
        private System.Collections.Generic.List<CloudServiceDetails> workloadCloudServiceCommcellsField;

        /// <summary>
        /// Serialized as one unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServiceDetails cloudServiceDetails {
            get {
                return this.cloudServiceDetailsField;
            }
            // Any assignment, null included, sets cloudServiceDetailsFieldSpecified, and nothing
            // in the class clears it.
            set {
                this.cloudServiceDetailsField = value;
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this only mirrors cloudServiceDetailsFieldSpecified.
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
            // Assigning error marks it specified, even when the value is null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are dropped; the flag changes only through the error setter
        /// or the public field.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on the list itself, XmlSerializer writes each item as a
        /// separate workloadCloudServiceCommcells element, with no enclosing wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudServiceDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudServiceDetails> workloadCloudServiceCommcells{
            get {
                return this.workloadCloudServiceCommcellsField;
            }
            // Only replacing the whole list sets the flag. Mutating the list returned by the
            // getter does not.
            set {
                this.workloadCloudServiceCommcellsField = value;
                this.workloadCloudServiceCommcellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; it mirrors workloadCloudServiceCommcellsFieldSpecified.
        /// </summary>
        public bool isworkloadCloudServiceCommcellsSet {
            get {
                return this.workloadCloudServiceCommcellsFieldSpecified;
            }
            set {
            }
        }

    #region GENERATED_CODE
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudServiceSubscriptionResponse", "AppDataContract", 512411518);
    }

    /// <summary>
    /// Looks up a field by id and returns its specified flag. Ids whose last digit is neither 4 nor
    /// 6, or that don't match exactly within the bucket, return false and leave fieldValue
    /// unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
        case 4:
            switch(fieldId) {
            case 1369954: // AppDataContract.CloudServiceSubscriptionResponse.cloudServiceDetails (AppDataContract.CloudServiceDetails)
                // When the details object is null, a new empty CloudServiceDetails is returned
                // with false. It is not stored back, so changes to it don't reach this object.
                if(this.cloudServiceDetails == null) {
                    fieldValue = new CloudServiceDetails();
                    return false;
                } else {
                    fieldValue = this.cloudServiceDetails;
                    return this.cloudServiceDetailsFieldSpecified;
                }
            case 12898824: // AppDataContract.CloudServiceSubscriptionResponse.error (AppDataContract.GenericEntityResponse)
                // Same handling for error: null yields a fresh, unstored GenericEntityResponse and
                // false, even if error was explicitly set to null.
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
        case 6:
            switch(fieldId) {
            case 8519086: // AppDataContract.CloudServiceSubscriptionResponse.workloadCloudServiceCommcells (list of AppDataContract.CloudServiceDetails|Object)
                // A null list yields a new empty list, not kept in the field, and false. Items a
                // caller adds to it are not seen by this object.
                if(this.workloadCloudServiceCommcells == null) {
                    fieldValue = new System.Collections.Generic.List<CloudServiceDetails>();
                    return false;
                } else {
                    fieldValue = this.workloadCloudServiceCommcells;
                    return this.workloadCloudServiceCommcellsFieldSpecified;
                }
            default:
                return false;
            }
        default:
            return false;
        }
    }

    /// <summary>
    /// Each write goes through its property, so the field's specified flag becomes true. A value of
    /// the wrong type makes the cast throw InvalidCastException, and an unknown id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
        case 4:
            switch(fieldId) {
            // Example: setFieldValue(1369954, null) enters bucket 4, stores null and sets the
            // flag. A later getFieldValue(1369954, ...) then hands out a new empty
            // CloudServiceDetails and returns false.
            case 1369954: // AppDataContract.CloudServiceSubscriptionResponse.cloudServiceDetails (AppDataContract.CloudServiceDetails)
                this.cloudServiceDetails = (CloudServiceDetails) fieldValue;
                break;
            case 12898824: // AppDataContract.CloudServiceSubscriptionResponse.error (AppDataContract.GenericEntityResponse)
                this.error = (GenericEntityResponse) fieldValue;
                break;
            }
            break;
        case 6:
            switch(fieldId) {
            case 8519086: // AppDataContract.CloudServiceSubscriptionResponse.workloadCloudServiceCommcells (list of AppDataContract.CloudServiceDetails|Object)
                this.workloadCloudServiceCommcells = (System.Collections.Generic.List<CloudServiceDetails>) fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// Only the list field has an element type, so it alone gets a fresh CloudServiceDetails for
    /// filling one item. The single cloudServiceDetails field and error yield null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        case 6:
            switch(fieldId) {
            case 8519086: // AppDataContract.CloudServiceSubscriptionResponse.workloadCloudServiceCommcells (list of AppDataContract.CloudServiceDetails|Object)
                return new CloudServiceDetails();
            default:
                return null;
            }
        default:
            return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive names; anything else returns 0, which the id-based methods treat as
    /// unknown because 0 % 10 = 0 has no case.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "cloudServiceDetails": 
            return 1369954;
        case "error": 
            return 12898824;
        case "workloadCloudServiceCommcells": 
            return 8519086;
        default:
            return 0;
        }
    }

    /// <summary>
    /// A new descriptor is built per call. The fourth argument is true only for the list, and the
    /// other values match getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 4:
            switch(fieldId) {
            case 1369954: // AppDataContract.CloudServiceSubscriptionResponse.cloudServiceDetails (AppDataContract.CloudServiceDetails)
                return new XmlManagedMsg.Fdef("cloudServiceDetails", (XmlManagedMsg.PrimitiveType) 13, 1369954, false, false);
            case 12898824: // AppDataContract.CloudServiceSubscriptionResponse.error (AppDataContract.GenericEntityResponse)
                return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false);
            default:
                return null;
            }
        case 6:
            switch(fieldId) {
            case 8519086: // AppDataContract.CloudServiceSubscriptionResponse.workloadCloudServiceCommcells (list of AppDataContract.CloudServiceDetails|Object)
                return new XmlManagedMsg.Fdef("workloadCloudServiceCommcells", (XmlManagedMsg.PrimitiveType) 13, 8519086, true, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns a newly built list on each call, in declaration order, with the same three
    /// descriptors getFieldDef returns per id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("cloudServiceDetails", (XmlManagedMsg.PrimitiveType) 13, 1369954, false, false));
        fields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false));
        fields.Add(new XmlManagedMsg.Fdef("workloadCloudServiceCommcells", (XmlManagedMsg.PrimitiveType) 13, 8519086, true, false));
        return fields;
    }

    /// <summary>
    /// Returns new attribute objects keyed by attribute kind. The two single fields share bucket 4
    /// and return unnamed element attributes, while the list's element attribute names
    /// workloadCloudServiceCommcells explicitly. Unknown ids or kinds end in null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 4:
            switch(fieldId) {
            case 1369954: // AppDataContract.CloudServiceSubscriptionResponse.cloudServiceDetails (AppDataContract.CloudServiceDetails)
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMT_DEFAULT_OBJ_ARG: // XmlManagedMsg.XMLElement
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: // XmlManagedMsg.IMWSDataMember
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 12898824: // AppDataContract.CloudServiceSubscriptionResponse.error (AppDataContract.GenericEntityResponse)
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
        case 6:
            switch(fieldId) {
            case 8519086: // AppDataContract.CloudServiceSubscriptionResponse.workloadCloudServiceCommcells (list of AppDataContract.CloudServiceDetails|Object)
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMT_DEFAULT_OBJ_ARG: // XmlManagedMsg.XMLElement
                    return new System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceCommcells") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List: // XmlManagedMsg.List
                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails");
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
    /// Covers the three class-level kinds, with the root name from the XmlRoot declaration; any
    /// other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: // XmlManagedMsg.IMWSDataContract
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: // System.SerializableAttribute
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMT_DEFAULT_OBJ: // XmlManagedMsg.XMLRoot
            return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceSubscriptionResponse") {
                        Namespace = "",
                        IsNullable = false
                      };
        }
        return null;
    }
    #endregion GENERATED_CODE

        
        /// <summary>
        /// XmlIgnore keeps this out of the XML. It is public, so it can be written directly,
        /// bypassing the cloudServiceDetails setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudServiceDetailsFieldSpecified = false;
        
        /// <summary>
        /// Set by the error setter, and read by iserrorSet and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Set only when a whole list is assigned, and read by isworkloadCloudServiceCommcellsSet
        /// and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workloadCloudServiceCommcellsFieldSpecified = false;
    }
}
