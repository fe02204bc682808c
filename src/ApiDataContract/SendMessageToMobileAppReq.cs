/*
 * Carries a request to push a message to mobile apps: three optional recipient lists (users,
 * userGroups, externalGroups), three strings (msgStr, title, xmlStr) and three enum settings
 * (appType, notificationType, msgPriority). Each property setter raises a public Specified flag.
 * The id-based methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a
 * field by switching on fieldId % 10 and then comparing the full id that getNameToFieldId returns.
 * The three list fields behave differently from the scalars: getFieldValue substitutes an empty
 * list for a null one, getElementInstance creates one element of the right entity type, and their
 * metadata describes repeated XML elements rather than XML attributes.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// SendMessageToMobileAppReq
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SendMessageToMobileAppReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendMessageToMobileAppReq : CSMessageBase {
        
        /// <summary>
        /// The list setters store the caller's list reference without copying it, so later changes
        /// to that list show through userGroups, users or externalGroups.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        
        private string msgStrField;
        
        private DM2ClientType appTypeField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroupsField;
        
        /// <summary>
        /// Has no initializer, so msgPriority reads as the enum's default value until it is
        /// assigned.
        /// </summary>
        private AppDataContract.MobileAppPushNotificationPriority msgPriorityField;
        
        private string titleField;
        
        private string xmlStrField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;

        /// <summary>
        /// Presence flags start false and only the matching property setter sets them in this
        /// class. They are public, so outside code can also set or clear them directly.
        /// </summary>
        public bool userGroupsFieldSpecified = false;
        public bool msgStrFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool externalGroupsFieldSpecified = false;
        /// <summary>
        /// Starts as REGULAR while its flag is still false. Until notificationType is assigned,
        /// reading it yields REGULAR but getFieldValue returns false.
        /// </summary>
        private MobilePushNotificationType notificationTypeField = MobilePushNotificationType.REGULAR;
        public bool notificationTypeFieldSpecified = false;
        public bool msgPriorityFieldSpecified = false;
        public bool titleFieldSpecified = false;
        public bool xmlStrFieldSpecified = false;
        public bool usersFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated userGroups child elements rather than as an attribute; the
        /// ListAttribute carries the element type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                // Assigning null still sets this flag, but getFieldValue checks for null first and
                // then reports the list as absent.
                userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this reflects only the
        /// userGroupsFieldSpecified field.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return userGroupsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string msgStr {
            get {
                return this.msgStrField;
            }
            set {
                this.msgStrField = value;
                msgStrFieldSpecified = true;
            }
        }
        
        public bool ismsgStrSet {
            get {
                return msgStrFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ClientType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                // Assigning the enum's default value still counts as set, which separates an
                // explicit choice from the untouched default.
                appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
                // The same rules as userGroups apply: null is stored and flagged, and
                // getFieldValue reports it as absent.
                externalGroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupsSet {
            get {
                return externalGroupsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MobilePushNotificationType notificationType {
            get {
                return this.notificationTypeField;
            }
            set {
                this.notificationTypeField = value;
                // Overwrites the REGULAR starting value and marks notificationType as explicitly
                // chosen.
                notificationTypeFieldSpecified = true;
            }
        }
        
        public bool isnotificationTypeSet {
            get {
                return notificationTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MobileAppPushNotificationPriority msgPriority {
            set {
                this.msgPriorityField = value;
                // The setter appears before the getter here; order has no effect, and it raises
                // the flag just like the other properties.
                msgPriorityFieldSpecified = true;
            }
            get {
                return this.msgPriorityField;
            }
        }
        
        public bool ismsgPrioritySet {
            get {
                return msgPriorityFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                // Empty and null titles both count as set once assigned.
                titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet {
            get {
                return titleFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlStr {
            get {
                return this.xmlStrField;
            }
            set {
                this.xmlStrField = value;
                // Stored exactly as given; nothing in this class parses or checks the string.
                xmlStrFieldSpecified = true;
            }
        }
        
        public bool isxmlStrSet {
            get {
                return xmlStrFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated users child elements, one per UserEntity in the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return usersFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Every flag starts false and notificationType starts as REGULAR; all other fields keep
        /// their type defaults.
        /// </summary>
        public SendMessageToMobileAppReq() {
        }

        public override Cdef getClassDef() {
            // Returns the class name and namespace together with a fixed integer that is also
            // passed as given.
            return new Cdef("SendMessageToMobileAppReq", "ApiDataContract", 1994005817);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns its presence flag. For example, 5139839 %
        /// 10 = 9 selects case 9 and matches userGroups. If that list is null, fieldValue becomes a
        /// new empty list and the result is false even when userGroupsFieldSpecified is true, so
        /// callers get an empty list instead of null. Ids that match nothing return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId % 10) {
                case 9:
                if (fieldId==5139839) {
                    if (userGroups == null) {
                        fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                        return false;
                    }
                    fieldValue = userGroups;
                    return userGroupsFieldSpecified;
                }
                return false;
                case 8:
                if (fieldId==8708848) {
                    fieldValue = msgStr;
                    return msgStrFieldSpecified;
                }
                return false;
                // 11371771 and 925381 both end in 1, so appType is compared first and
                // notificationType second.
                case 1:
                if (fieldId==11371771) {
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
                if (fieldId==925381) {
                    fieldValue = notificationType;
                    return notificationTypeFieldSpecified;
                }
                return false;
                case 5:
                if (fieldId==14083455) {
                    if (externalGroups == null) {
                        fieldValue = new List<CvEntitiesDataContract.ExternalGroupEntity>();
                        return false;
                    }
                    fieldValue = externalGroups;
                    return externalGroupsFieldSpecified;
                }
                return false;
                case 3:
                if (fieldId==4813893) {
                    // An unset msgPriority yields the enum default with false, letting callers
                    // tell it apart from an explicit choice.
                    fieldValue = msgPriority;
                    return msgPriorityFieldSpecified;
                }
                return false;
                // title and xmlStr share remainder 0. So does the 0 that getNameToFieldId returns
                // for unknown names, which matches neither id and returns false here.
                case 0:
                if (fieldId==9708120) {
                    fieldValue = title;
                    return titleFieldSpecified;
                }
                if (fieldId==16247450) {
                    fieldValue = xmlStr;
                    return xmlStrFieldSpecified;
                }
                return false;
                case 6:
                if (fieldId==10915336) {
                    if (users == null) {
                        fieldValue = new List<CvEntitiesDataContract.UserEntity>();
                        return false;
                    }
                    fieldValue = users;
                    return usersFieldSpecified;
                }
                return false;
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. A list of a
        /// different element type throws InvalidCastException. A null list is accepted and flagged,
        /// but an enum field given null throws NullReferenceException on unboxing. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                if (fieldId==5139839) {
                userGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                }
                break;
                case 8:
                if (fieldId==8708848) {
                    msgStr = ((string)(fieldValue));
                }
                break;
                case 1:
                if (fieldId==11371771) {
                    appType = ((DM2ClientType)(fieldValue));
                    // The break skips the notificationType comparison once appType has been
                    // matched.
                    break;
                }
                if (fieldId==925381) {
                    notificationType = ((MobilePushNotificationType)(fieldValue));
                }
                break;
                case 5:
                if (fieldId==14083455) {
                externalGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
                }
                break;
                case 3:
                if (fieldId==4813893) {
                    msgPriority = ((AppDataContract.MobileAppPushNotificationPriority)(fieldValue));
                }
                break;
                case 0:
                if (fieldId==9708120) {
                    title = ((string)(fieldValue));
                    // The break skips the xmlStr comparison once title has been matched.
                    break;
                }
                if (fieldId==16247450) {
                    xmlStr = ((string)(fieldValue));
                }
                break;
                case 6:
                if (fieldId==10915336) {
                users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// For the three list ids this returns a new, empty instance of the list's element type.
        /// For example, 10915336 % 10 = 6 yields a new UserEntity. Scalar and unknown ids return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                if (fieldId==5139839) {
                    return  new CvEntitiesDataContract.UserGroupEntity();
                }
                return null;
                case 5:
                if (fieldId==14083455) {
                    return  new CvEntitiesDataContract.ExternalGroupEntity();
                }
                return null;
                case 6:
                if (fieldId==10915336) {
                    return  new CvEntitiesDataContract.UserEntity();
                }
                return null;
                default: return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, including case. An unknown name returns 0,
        /// which no field id in this class equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userGroups":
                return 5139839;
                case "msgStr":
                return 8708848;
                case "appType":
                return 11371771;
                case "externalGroups":
                return 14083455;
                case "notificationType":
                return 925381;
                case "msgPriority":
                return 4813893;
                case "title":
                return 9708120;
                case "xmlStr":
                return 16247450;
                case "users":
                return 10915336;
                default: return 0;
            }
        }

        /// <summary>
        /// Lists are described as MSG with a fourth argument of true, and the three enums as ENUM
        /// with an extra fifth argument of true. Each call builds a new Fdef, and unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch(fieldId % 10) {
                case 0:
                if (fieldId==9708120) {
                    return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false);
                }
                if (fieldId==16247450) {
                    return new XmlManagedMsg.Fdef("xmlStr", XmlManagedMsg.PrimitiveType.STRING, 16247450, false);
                }
                return null;
                case 1:
                if (fieldId==11371771) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                }
                if (fieldId==925381) {
                    return new XmlManagedMsg.Fdef("notificationType", XmlManagedMsg.PrimitiveType.ENUM, 925381, false, true);
                }
                return null;
                case 3:
                if (fieldId==4813893) {
                    return new XmlManagedMsg.Fdef("msgPriority", XmlManagedMsg.PrimitiveType.ENUM, 4813893, false, true);
                }
                return null;
                case 5:
                if (fieldId==14083455) {
                    return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.MSG, 14083455, true);
                }
                return null;
                case 6:
                if (fieldId==10915336) {
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MSG, 10915336, true);
                }
                return null;
                case 8:
                if (fieldId==8708848) {
                    return new XmlManagedMsg.Fdef("msgStr", XmlManagedMsg.PrimitiveType.STRING, 8708848, false);
                }
                return null;
                case 9:
                if (fieldId==5139839) {
                    return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MSG, 5139839, true);
                }
                return null;
                default: return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call: the six scalar fields come first and the three list
            // fields last. This differs from declaration order, so any caller that relies on
            // position sees this order.
            List<XmlManagedMsg.Fdef> fieldIds = new List<XmlManagedMsg.Fdef>();
            
            fieldIds.Add(new XmlManagedMsg.Fdef("msgStr", XmlManagedMsg.PrimitiveType.STRING, 8708848, false));
            
            fieldIds.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true));
            
            fieldIds.Add(new XmlManagedMsg.Fdef("notificationType", XmlManagedMsg.PrimitiveType.ENUM, 925381, false, true));
            
            fieldIds.Add(new XmlManagedMsg.Fdef("msgPriority", XmlManagedMsg.PrimitiveType.ENUM, 4813893, false, true));
            
            fieldIds.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false));
            
            fieldIds.Add(new XmlManagedMsg.Fdef("xmlStr", XmlManagedMsg.PrimitiveType.STRING, 16247450, false));
            
            fieldIds.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MSG, 5139839, true));
            
            fieldIds.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.MSG, 14083455, true));
            
            fieldIds.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MSG, 10915336, true));
            return fieldIds;
        }

        /// <summary>
        /// Scalar ids answer Xml with an XmlAttributeAttribute and Imws with an IMWSDataMember.
        /// List ids instead answer XmlElement with a named, unqualified XmlElementAttribute, Lst
        /// with a ListAttribute, and Imws. Asking a list field for Xml, or a scalar for XmlElement,
        /// returns null, and unknown ids fall through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            switch(fieldId % 10) {
                case 0:
                if (fieldId==9708120) {
                    if (attributeName==AttributeEnum.Xml) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==AttributeEnum.Imws) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId==16247450) {
                    if (attributeName==AttributeEnum.Xml) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==AttributeEnum.Imws) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 1:
                if (fieldId==11371771) {
                    if (attributeName==AttributeEnum.Xml) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==AttributeEnum.Imws) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId==925381) {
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
                if (fieldId==4813893) {
                    if (attributeName==AttributeEnum.Xml) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==AttributeEnum.Imws) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 5:
                if (fieldId==14083455) {
                    // The element name and Form given here correspond to the XmlElementAttribute
                    // on the externalGroups property.
                    if (attributeName==AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute("externalGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName==AttributeEnum.Lst) {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                    }
                    if (attributeName==AttributeEnum.Imws) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 6:
                if (fieldId==10915336) {
                    // The element name and Form given here correspond to the XmlElementAttribute
                    // on the users property.
                    if (attributeName==AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName==AttributeEnum.Lst) {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                    }
                    if (attributeName==AttributeEnum.Imws) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 8:
                if (fieldId==8708848) {
                    if (attributeName==AttributeEnum.Xml) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==AttributeEnum.Imws) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId==5139839) {
                    // The element name and Form given here correspond to the XmlElementAttribute
                    // on the userGroups property.
                    if (attributeName==AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName==AttributeEnum.Lst) {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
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
        /// Returns new instances matching the class-level XmlRoot and Serializable attributes, plus
        /// an IMWSDataContract. Any other kind returns null. The root name must be kept in step
        /// with the XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName==AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_SendMessageToMobileAppReq") { Namespace="", IsNullable=false };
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
