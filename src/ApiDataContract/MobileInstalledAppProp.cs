/*
 * Holds four optional values (appUUID, activeUserId, fcmToken, mobileAppType) and exposes them two
 * ways: through typed properties and through integer field ids. Each property setter stores the
 * value and raises a matching Specified flag. The id-based methods report those flags, so a value
 * counts as present only after it has been assigned, even when the assigned value is null or zero.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then find the field by switching on fieldId % 10 and comparing the full
 * id, while getAllFields, getClassDef and getClassAttribute return fixed metadata.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// MobileInstalledAppProp
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MobileInstalledAppProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MobileInstalledAppProp : CSMessageBase {
        
        /// <summary>
        /// The backing fields are touched only by the properties below, so code that writes one
        /// directly would leave its Specified flag unchanged.
        /// </summary>
        private string appUUIDField;
        
        private int activeUserIdField;
        
        private string fcmTokenField;

        private DM2ClientType mobileAppTypeField;

        /// <summary>
        /// Presence flags start false and are set to true by the matching property setter. Nothing
        /// in this class sets them back to false, but as public fields they can be cleared from
        /// outside to mark a value absent again.
        /// </summary>
        public bool appUUIDFieldSpecified = false;
        public bool activeUserIdFieldSpecified = false;
        public bool fcmTokenFieldSpecified = false;
        public bool mobileAppTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appUUID {
            get {
                return this.appUUIDField;
            }
            set {
                this.appUUIDField = value;
                // The flag is raised even when value is null, so getFieldValue then reports a
                // present null.
                appUUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so this flag changes only through the
        /// appUUID setter or the public field.
        /// </summary>
        public bool isappUUIDSet {
            get {
                return appUUIDFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int activeUserId {
            get {
                return this.activeUserIdField;
            }
            set {
                this.activeUserIdField = value;
                // Assigning 0 still marks the id as present, which is how an explicit zero is told
                // apart from the unset default of 0.
                activeUserIdFieldSpecified = true;
            }
        }
        
        public bool isactiveUserIdSet {
            get {
                return activeUserIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fcmToken {
            get {
                return this.fcmTokenField;
            }
            set {
                this.fcmTokenField = value;
                fcmTokenFieldSpecified = true;
            }
        }
        
        public bool isfcmTokenSet {
            get {
                return fcmTokenFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ClientType mobileAppType {
            get {
                return this.mobileAppTypeField;
            }
            set {
                this.mobileAppTypeField = value;
                // The enum field starts at its type's default value, so only this flag shows
                // whether mobileAppType was ever assigned.
                mobileAppTypeFieldSpecified = true;
            }
        }
        
        public bool ismobileAppTypeSet {
            get {
                return mobileAppTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// All four flags stay false and all fields keep their default values until a setter runs.
        /// </summary>
        public MobileInstalledAppProp() {
        }

        public override Cdef getClassDef() {
            // Returns the class name and namespace together with a fixed integer that is also
            // passed as given.
            return new Cdef("MobileInstalledAppProp", "ApiDataContract", 1987213612);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns its presence flag, so an unset field yields
        /// its default (null or 0) together with false. For example, 4832492 % 10 = 2 selects case
        /// 2 and matches activeUserId. An id that matches nothing returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId % 10) {
                case 2:
                if (fieldId==4832492) {
                    fieldValue = activeUserId;
                    return activeUserIdFieldSpecified;
                }
                return false;
                // 9752713 and 1569273 both end in 3, so both ids are tested here in turn.
                case 3:
                if (fieldId==9752713) {
                    fieldValue = fcmToken;
                    return fcmTokenFieldSpecified;
                }
                if (fieldId==1569273) {
                    fieldValue = mobileAppType;
                    return mobileAppTypeFieldSpecified;
                }
                return false;
                case 4:
                if (fieldId==11365724) {
                    fieldValue = appUUID;
                    return appUUIDFieldSpecified;
                }
                return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so the matching Specified flag is raised as a side
        /// effect. A fieldValue of the wrong type throws InvalidCastException. A null fieldValue
        /// for activeUserId or mobileAppType throws NullReferenceException when it is unboxed.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                if (fieldId==4832492) {
                activeUserId = ((int)(fieldValue));
                }
                break;
                case 3:
                if (fieldId==9752713) {
                    fcmToken = ((string)(fieldValue));
                    // The break ends the case once fcmToken is set, so the mobileAppType
                    // comparison is skipped.
                    break;
                }
                if (fieldId==1569273) {
                    mobileAppType = ((DM2ClientType)(fieldValue));
                }
                break;
                case 4:
                if (fieldId==11365724) {
                    appUUID = ((string)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; none of this
        /// class's fields is a list with an element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, and since 0 % 10 = 0 has
        /// no case in the id-based methods, they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appUUID":
                return 11365724;
                case "activeUserId":
                return 4832492;
                case "fcmToken":
                return 9752713;
                case "mobileAppType":
                return 1569273;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as getAllFields. mobileAppType,
        /// the only ENUM field, is the only one given a fifth argument of true. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch(fieldId % 10) {
                case 2:
                if (fieldId==4832492) {
                    return new XmlManagedMsg.Fdef("activeUserId", XmlManagedMsg.PrimitiveType.INT, 4832492, false);
                }
                return null;
                case 3:
                if (fieldId==9752713) {
                    return new XmlManagedMsg.Fdef("fcmToken", XmlManagedMsg.PrimitiveType.STRING, 9752713, false);
                }
                if (fieldId==1569273) {
                    return new XmlManagedMsg.Fdef("mobileAppType", XmlManagedMsg.PrimitiveType.ENUM, 1569273, false, true);
                }
                return null;
                case 4:
                if (fieldId==11365724) {
                    return new XmlManagedMsg.Fdef("appUUID", XmlManagedMsg.PrimitiveType.STRING, 11365724, false);
                }
                return null;
                default: return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, in property declaration order, so a caller may
            // change it without affecting later calls.
            List<XmlManagedMsg.Fdef> fieldIds = new List<XmlManagedMsg.Fdef>();
            
            fieldIds.Add(new XmlManagedMsg.Fdef("appUUID", XmlManagedMsg.PrimitiveType.STRING, 11365724, false));
            
            fieldIds.Add(new XmlManagedMsg.Fdef("activeUserId", XmlManagedMsg.PrimitiveType.INT, 4832492, false));
            
            fieldIds.Add(new XmlManagedMsg.Fdef("fcmToken", XmlManagedMsg.PrimitiveType.STRING, 9752713, false));
            
            fieldIds.Add(new XmlManagedMsg.Fdef("mobileAppType", XmlManagedMsg.PrimitiveType.ENUM, 1569273, false, true));
            return fieldIds;
        }

        /// <summary>
        /// Every field here is an XML attribute. For a known id, AttributeEnum.Xml gives a new
        /// XmlAttributeAttribute, AttributeEnum.Imws gives a new IMWSDataMember, and any other kind
        /// gives null. Unknown ids fall through the break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                if (fieldId==4832492) {
                    if (attributeName==AttributeEnum.Xml) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==AttributeEnum.Imws) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 3:
                if (fieldId==9752713) {
                    if (attributeName==AttributeEnum.Xml) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==AttributeEnum.Imws) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId==1569273) {
                    if (attributeName==AttributeEnum.Xml) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==AttributeEnum.Imws) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 4:
                if (fieldId==11365724) {
                    if (attributeName==AttributeEnum.Xml) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==AttributeEnum.Imws) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class's own XmlRoot and Serializable attributes plus
        /// an IMWSDataContract. The root name and settings here must be kept in step with the
        /// attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName==AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_MobileInstalledAppProp") { Namespace="", IsNullable=false };
            }
            if (attributeName==AttributeEnum.Com) {
                return new System.SerializableAttribute();
            }
            if (attributeName==AttributeEnum.ImwsContract) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
