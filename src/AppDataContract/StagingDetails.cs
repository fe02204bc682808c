/*
 * Describes how data is staged: a staging type, a service host, a cloud URL, a credential record
 * type, a cloud instance type, a credential association id, an embedded credential object and a
 * path. Every property setter flips a matching public flag, and getFieldValue returns that flag,
 * so a caller learns whether each value was explicitly assigned. Field ids come from
 * getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each branch on
 * the id's last digit and then confirm the full id. YugabyteDBBrowseItem holds one of these as its
 * staging element.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using System;
    using XmlManagedMsg;


    /// <summary>
    /// stagingCredentials is the only child element, and the other seven properties are XML
    /// attributes. getClassAttribute returns a hand-built copy of these XmlRoot settings, so both
    /// places need to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StagingDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class StagingDetails : CSMessageBase {
        
        private StagingType stagingTypeField;
        
        private string serviceHostField;
        
        /// <summary>
        /// The property returns this default, but cloudURLFieldSpecified stays false, so
        /// getFieldValue reports cloudURL as unset until it is assigned.
        /// </summary>
        private string cloudURLField = "s3.amazonaws.com";
        
        private CredentialType recordTypeField;
        
        /// <summary>
        /// As with cloudURL, AMAZON_S3 can be read through the property, yet getFieldValue reports
        /// instanceType as unset until something assigns it.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField = CloudAppsInstanceType.AMAZON_S3;
        
        /// <summary>
        /// 0 is also the int default, so only credAssocIdFieldSpecified tells a deliberate 0 apart
        /// from no value.
        /// </summary>
        private int credAssocIdField = 0;

        /// <summary>
        /// This stays null until assigned. getFieldValue then hands out an empty CredentialEntity
        /// rather than null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity stagingCredentialsField;

        private string stagingPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public StagingType stagingType {
            get {
                return this.stagingTypeField;
            }
            set {
                this.stagingTypeField = value;
                // Even assigning the enum's default value marks the field as specified.
                this.stagingTypeFieldSpecified = true;
            }
        }
        
        public bool isstagingTypeSet {
            get {
                return this.stagingTypeFieldSpecified;
            }
            // Empty setter: writes to this and every other is...Set property are discarded, so
            // clearing a mark needs a direct write to the public ...FieldSpecified flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudURL {
            get {
                return this.cloudURLField;
            }
            set {
                this.cloudURLField = value;
                this.cloudURLFieldSpecified = true;
            }
        }
        
        public bool iscloudURLSet {
            get {
                return this.cloudURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CredentialType recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.recordTypeFieldSpecified = true;
            }
        }
        
        public bool isrecordTypeSet {
            get {
                return this.recordTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int credAssocId {
            get {
                return this.credAssocIdField;
            }
            set {
                this.credAssocIdField = value;
                this.credAssocIdFieldSpecified = true;
            }
        }
        
        public bool iscredAssocIdSet {
            get {
                return this.credAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity stagingCredentials {
            get {
                return this.stagingCredentialsField;
            }
            set {
                this.stagingCredentialsField = value;
                // Assigning null still sets the flag, but getFieldValue tests for null first and
                // returns false whatever the flag says.
                this.stagingCredentialsFieldSpecified = true;
            }
        }
        
        public bool isstagingCredentialsSet {
            get {
                return this.stagingCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        public bool isstagingPathSet {
            get {
                return this.stagingPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The flags are public and start false, so serializers and callers can read them, or reset
        /// them, without going through the properties.
        /// </summary>
        public bool stagingTypeFieldSpecified = false;
        public bool serviceHostFieldSpecified = false;
        public bool cloudURLFieldSpecified = false;
        public bool recordTypeFieldSpecified = false;
        public bool instanceTypeFieldSpecified = false;
        public bool credAssocIdFieldSpecified = false;
        public bool stagingCredentialsFieldSpecified = false;
        public bool stagingPathFieldSpecified = false; 

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StagingDetails", "AppDataContract", 516724135);
        }
    
        /// <summary>
        /// Remainders: credAssocId 5615330 gives 0, recordType 13492011 gives 1, instanceType
        /// 542063 gives 3, stagingCredentials 7262145 gives 5, cloudURL 4113146 gives 6,
        /// serviceHost 642557 gives 7, stagingPath 8346368 gives 8 and stagingType 8488469 gives 9.
        /// No field ends in 2 or 4, so those ids fall to default. For example, 642557 % 10 is 7,
        /// the id matches exactly, and serviceHost comes back with serviceHostFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
				if(fieldId == 5615330) {
                     // Value-typed fields such as this int and the enums are boxed into
                     // fieldValue.
                     fieldValue = this.credAssocId; 
                     return this.credAssocIdFieldSpecified;
                }
                return false;
            case 1:
				if(fieldId == 13492011) {
                     fieldValue = this.recordType; 
                     return this.recordTypeFieldSpecified;
                }
                return false;
            case 3:
				if(fieldId == 542063) {
                     fieldValue = this.instanceType; 
                     return this.instanceTypeFieldSpecified;
                }
                return false;
            case 5:
				if(fieldId == 7262145) {
					// A null credential yields a fresh empty CredentialEntity and false. The
					// caller gets an object it can inspect without a null check and still learns
					// the field is absent.
					if(this.stagingCredentials == null) {
						fieldValue = new CvEntitiesDataContract.CredentialEntity(); 
						return false;
					}

                    fieldValue = this.stagingCredentials; 
                    return this.stagingCredentialsFieldSpecified;
                }
                return false;
            case 6:
				if(fieldId == 4113146) {
                     fieldValue = this.cloudURL; 
                     return this.cloudURLFieldSpecified;
                }
                return false;
            case 7:
				if(fieldId == 642557) {
                     fieldValue = this.serviceHost; 
                     return this.serviceHostFieldSpecified;
                }
                return false;
            case 8:
				if(fieldId == 8346368) {
                     fieldValue = this.stagingPath; 
                     return this.stagingPathFieldSpecified;
                }
                return false;
            case 9:
				if(fieldId == 8488469) {
                     fieldValue = this.stagingType; 
                     return this.stagingTypeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
            case 0:
				if(fieldId == 5615330) {
                     // This is an unboxing cast, so fieldValue must hold a boxed int: null throws
                     // NullReferenceException and another type throws InvalidCastException.
                     this.credAssocId = (System.Int32) fieldValue;
                }
                break;
            case 1:
				if(fieldId == 13492011) {
                     // The enum casts below also unbox, so null throws here too, unlike the string
                     // and object casts.
                     this.recordType = (CredentialType) fieldValue;
                }
                break;
            case 3:
				if(fieldId == 542063) {
                     this.instanceType = (CloudAppsInstanceType) fieldValue;
                }
                break;
            case 5:
				if(fieldId == 7262145) {
                     // A reference cast lets null through, and the setter still marks
                     // stagingCredentials as specified.
                     this.stagingCredentials = (CvEntitiesDataContract.CredentialEntity) (fieldValue);
                }
                break;
            case 6:
				if(fieldId == 4113146) {
                     this.cloudURL = (System.String) fieldValue;
                }
                break;
            case 7:
				if(fieldId == 642557) {
                     this.serviceHost = (System.String) fieldValue;
                }
                break;
            case 8:
				if(fieldId == 8346368) {
                     this.stagingPath = (System.String) fieldValue;
                }
                break;
            case 9:
				if(fieldId == 8488469) {
                     this.stagingType = (StagingType) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No field is list-valued, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0, getFieldValue then compares against 5615330,
        /// finds no match and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "stagingType":
                return 8488469;
            case "serviceHost":
                return 642557;
            case "cloudURL":
                return 4113146;
            case "recordType":
                return 13492011;
            case "instanceType":
                return 542063;
            case "credAssocId":
                return 5615330;
            case "stagingCredentials":
                return 7262145;
            case "stagingPath":
                return 8346368;
            default:
                return 0;
            }
        }

        /// <summary>
        /// In these descriptors the last flag is true only for the three Enum-typed fields, and
        /// false for Integer, String and Object. An unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
				if(fieldId == 5615330) {
                	return new Fdef("credAssocId", PrimitiveType.Integer, 5615330, false, false);
                }
                return null;
            case 1:
				if(fieldId == 13492011) {
                	return new Fdef("recordType", PrimitiveType.Enum, 13492011, false, true);
                }
                return null;
            case 3:
				if(fieldId == 542063) {
                	return new Fdef("instanceType", PrimitiveType.Enum, 542063, false, true);
                }
                return null;
            case 5:
				if(fieldId == 7262145) {
               		return new Fdef("stagingCredentials", PrimitiveType.Object, 7262145, false, false);
                }
                return null;
            case 6:
				if(fieldId == 4113146) {
                	return new Fdef("cloudURL", PrimitiveType.String, 4113146, false, false);
                }
                return null;
            case 7:
				if(fieldId == 642557) {
                	return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
                }
                return null;
            case 8:
				if(fieldId == 8346368) {
                	return new Fdef("stagingPath", PrimitiveType.String, 8346368, false, false);
                }
                return null;
            case 9:
				if(fieldId == 8488469) {
                	return new Fdef("stagingType", PrimitiveType.Enum, 8488469, false, true);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Each call builds a new list. stagingPath comes before stagingCredentials here, which
        /// differs from the declaration and getFieldDef order, and anything iterating the list sees
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("stagingType", PrimitiveType.Enum, 8488469, false, true));
            fieldList.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
            fieldList.Add(new Fdef("cloudURL", PrimitiveType.String, 4113146, false, false));
            fieldList.Add(new Fdef("recordType", PrimitiveType.Enum, 13492011, false, true));
            fieldList.Add(new Fdef("instanceType", PrimitiveType.Enum, 542063, false, true));
            fieldList.Add(new Fdef("credAssocId", PrimitiveType.Integer, 5615330, false, false));
            fieldList.Add(new Fdef("stagingPath", PrimitiveType.String, 8346368, false, false));
            fieldList.Add(new Fdef("stagingCredentials", PrimitiveType.Object, 7262145, false, false));
            return fieldList;
        }

        /// <summary>
        /// This mirrors each property's declared attributes: XmlAttribute for the seven scalar
        /// fields and XmlElement for stagingCredentials. Asking for the other kind, such as
        /// XmlElement on a scalar, returns null. An unmatched id breaks out and returns null at the
        /// end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
				if(fieldId == 5615330) {
                     switch(attributeName) {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 1:
				if(fieldId == 13492011) {
                     switch(attributeName) {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 3:
				if(fieldId == 542063) {
                     switch(attributeName) {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 5:
				if(fieldId == 7262145) {
                     switch(attributeName) {
                     // Unqualified form matches the XmlElementAttribute on the stagingCredentials
                     // property.
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 6:
				if(fieldId == 4113146) {
                     switch(attributeName) {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 7:
				if(fieldId == 642557) {
                     switch(attributeName) {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 8:
				if(fieldId == 8346368) {
                     switch(attributeName) {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 9:
				if(fieldId == 8488469) {
                     switch(attributeName) {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Each call returns new attribute instances, built to match the class declaration: empty
        /// namespace and not nullable for XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_StagingDetails") {Namespace="", IsNullable=false};
            default: return null;
            }
        }
    }
}
