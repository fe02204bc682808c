/*
 * Defines three XML- and data-contract-serializable messages: a locations request, its reply, and
 * a mobile push notification. Each derives from CSMessageBase and overrides lookup methods that
 * let generic code read and write fields by integer id. A caller usually turns a field name into
 * an id with getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. Those methods first bucket the id by its last decimal
 * digit (fieldId % 10) and then compare the full id, so each id must appear the same way in every
 * method. Each property setter also raises a public per-field flag, and getFieldValue returns that
 * flag as its result.
 */
namespace ApiDataContract
{
    #region Request class
    /// <summary>
    /// Request message with no data members. Every lookup override answers as it would for an
    /// unknown field, so callers get false, null, 0 or an empty list whatever id or name they pass;
    /// only the class-level metadata carries information.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsReq", Namespace ="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute]
    public class GetLocationsReq :CSMessageBase
    {


        /// <summary>
        /// Returns a fresh descriptor holding the class name, the namespace string and a fixed
        /// integer; the reply class passes a different integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLocationsReq", "ApiDataContract", 1981386422 );
        }


        /// <summary>
        /// With no fields to match, the ref argument is left exactly as the caller passed it and
        /// false is returned for every id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { int field = fieldId % 10;
        
            return false;
        }


        /// <summary>
        /// Ignores both arguments: no field exists to receive the value, so nothing is cast or
        /// stored, and a wrong-typed value raises no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { int field = fieldId % 10;
            }


        /// <summary>
        /// Returns null for every id, because this message holds no list whose element type could
        /// be created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { int field = fieldId % 10;
            return null;
        }


        /// <summary>
        /// Every name, null included, falls to the default branch and yields 0, an id that none of
        /// the other methods here match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {  switch (fieldName)
                {
            default: return 0;
        } 
    }


        /// <summary>
        /// Always null, since the bucket switch has only a default branch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { int field = fieldId % 10;
        switch (field)
            {
            default: return null;
        } 
    }

    /// <summary>
    /// Builds a new empty list on each call, so a caller that adds to it does not change later
    /// results.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fdefList;
        }


        /// <summary>
        /// No per-field attributes exist, so every combination of id and attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { int field = fieldId % 10;
        switch (field)
            {
            default: return null;
        } }


        /// <summary>
        /// Maps three attribute kinds to new instances that mirror the declarations on the class.
        /// The data-contract kind yields an XmlManagedMsg.IMWSDataContract rather than the
        /// framework DataContractAttribute; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {  switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name and empty namespace repeat the XmlRoot declaration on the
                // class, so changing one without the other makes this metadata disagree with what
                // XmlSerializer uses.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsReq") { Namespace="" , IsNullable=false };
                default: return null;
            }
        }
    }
    #endregion

    #region Response class
    /// <summary>
    /// Reply message carrying two lists and an optional error object. Each member has a private
    /// backing field, a public property whose setter marks it as specified, an is...Set view of
    /// that mark, and a fixed id used by every lookup method below.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsResp", Namespace ="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute]
    public class GetLocationsResp :CSMessageBase
    {

        /// <summary>
        /// Backing store for locations; it stays null until the property or setFieldValue assigns
        /// it.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.LocationInfo> locationsField;

        private System.Collections.Generic.List<ApiDataContract.IdName> containersField;

        /// <summary>
        /// Holds the error object; it is null until assigned.
        /// </summary>
        private ApiDataContract.GenericResp errorField;

        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write one unwrapped 'locations'
        /// element per entry, with no enclosing container element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("locations", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.LocationInfo")] 
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<ApiDataContract.LocationInfo> locations
        {
            get
            {
                return this.locationsField;
            }
            // Assigning any value, null included, marks the field as specified, and nothing in
            // this class clears the mark afterwards.
            set
            {
                this.locationsField = value;
                locationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away assignments, so the mark changes only through the property
        /// setter or the public flag field.
        /// </summary>
        public bool islocationsSet {get{ return locationsFieldSpecified;} set{}}
        
        /// <summary>
        /// Same pattern as locations: IdName entries are written as repeated 'containers' elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("containers", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.IdName")] 
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<ApiDataContract.IdName> containers
        {
            get
            {
                return this.containersField;
            }
            set
            {
                this.containersField = value;
                containersFieldSpecified = true;
            }
        }
        
        public bool iscontainersSet {get{ return containersFieldSpecified;} set{}}
        
        /// <summary>
        /// With no element name given, XmlSerializer names the element after the property, 'error'.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public ApiDataContract.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether error was assigned, not whether it is non-null.
        /// </summary>
        public bool iserrorSet {get{ return errorFieldSpecified;} set{}}
        
        /// <summary>
        /// These flags are public and writable, so callers can set or clear them directly without
        /// touching the values; getFieldValue returns them as they stand.
        /// </summary>
        public bool locationsFieldSpecified = false;

        public bool containersFieldSpecified = false;

        public bool errorFieldSpecified = false;


        /// <summary>
        /// Same descriptor shape as the request's, with the reply's class name and its own integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLocationsResp", "ApiDataContract", 1981302968 );
        }


        /// <summary>
        /// Looks up fieldId in two stages: fieldId % 10 picks a bucket, then the exact id picks the
        /// field. For example, 12898824 % 10 is 4, which lands in the containers/error bucket, and
        /// the second comparison selects error. A null object or list yields a newly created empty
        /// instance and false. Otherwise the current value is returned, and the result is the
        /// specified flag. Ids with an unmatched bucket, or no exact match inside a bucket, leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { int field = fieldId % 10;
        switch (field)
            {
            case 0://locations
                // The exact comparison rejects any other id that also ends in 0.
                if (fieldId == 10770270)
                {
                    // The fresh empty list goes only to the caller and is not stored, so the
                    // property stays null and the flag stays unchanged.
                    if (locations == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ApiDataContract.LocationInfo>();
                        return false;
                    }
                    fieldValue = locations;
                    // A non-null list can only have come through the setter, so its flag is true
                    // unless a caller cleared the public flag directly.
                    return locationsFieldSpecified;
                }
                // Reached by a bucket-0 id that is not locations, such as the 0 that
                // getNameToFieldId returns for unknown names.
                return false;
            case 4://containers,error
                if (fieldId == 11027474)
                {
                    if (containers == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ApiDataContract.IdName>();
                        return false;
                    }
                    fieldValue = containers;
                    return containersFieldSpecified;
                }
                // Checked only after the containers comparison fails within the same bucket 4.
                if (fieldId == 12898824)
                {
                    if (error == null)
                    {
                        fieldValue = new ApiDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                return false;
            default: return false;
        } }


        /// <summary>
        /// Assigns through the properties, so each matched write also sets that field's specified
        /// flag. Ids that miss, including 0 from getNameToFieldId, fall through with no effect,
        /// because the outer switch has no default and the inner checks have no else.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { int field = fieldId % 10;
        switch (field)
            {
            case 0://locations
                if (fieldId == 10770270)
                {
                    // A value that is not this list type throws InvalidCastException; null is
                    // stored and still marks the field as specified.
                    locations = (System.Collections.Generic.List<ApiDataContract.LocationInfo>)fieldValue;
                }
                break;
            case 4://containers,error
                if (fieldId == 11027474)
                {
                    containers = (System.Collections.Generic.List<ApiDataContract.IdName>)fieldValue;
                }
                else if (fieldId == 12898824)
                {
                    error = (ApiDataContract.GenericResp)fieldValue;
                }
                break;
        } }


        /// <summary>
        /// Returns a fresh LocationInfo or IdName matching each list's element type. error is not a
        /// list, so its id, like any unknown id, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { int field = fieldId % 10;
        switch (field)
            {
            case 0://locations
                if (fieldId == 10770270)
                {
                    return new ApiDataContract.LocationInfo();
                }
                return null;
            case 4://containers
                if (fieldId == 11027474)
                {
                    return new ApiDataContract.IdName();
                }
                return null;
            default: return null;
        }
}


        /// <summary>
        /// Case-sensitive exact match on the property names. Anything else, null included, returns
        /// 0; that falls in bucket 0 but matches no id there, so later lookups with it return false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {  switch (fieldName)
                {
            case "locations": 
                {
                    return 10770270;
                }
            case "containers": 
                {
                    return 11027474;
                }
            case "error": 
                {
                    return 12898824;
                }
            default: return 0;
        }
    }


        /// <summary>
        /// Returns a new descriptor on each call, with the name, OBJECT type and id. The fourth
        /// constructor argument is true only for the two list fields. The same three descriptors
        /// are rebuilt in getAllFields, so an edit here must be made there too.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { int field = fieldId % 10;
        switch (field)
            {
            case 0://locations
                if (fieldId == 10770270)
                {
                    return new XmlManagedMsg.Fdef("locations",XmlManagedMsg.PrimitiveType.OBJECT, 10770270, true, false);
                }
                return null;
            case 4://containers,error
                if (fieldId == 11027474)
                {
                    return new XmlManagedMsg.Fdef("containers",XmlManagedMsg.PrimitiveType.OBJECT, 11027474, true, false);
                }
                else if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                }
                return null;
            default: return null;
        } }

    /// <summary>
    /// Lists the three fields in declaration order, as new instances on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("locations",XmlManagedMsg.PrimitiveType.OBJECT, 10770270, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("containers",XmlManagedMsg.PrimitiveType.OBJECT, 11027474, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            return fdefList;
        }


        /// <summary>
        /// For the list fields, answers the XmlElement, List and IMWSDataMember kinds; for error,
        /// only XmlElement and IMWSDataMember. The XmlElement instances built here carry the same
        /// names and unqualified form as the property declarations, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { int field = fieldId % 10;
        switch (field)
            {
            case 0://locations
                if (fieldId == 10770270)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("locations") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.LocationInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                }
                return null;
            case 4://containers,error
                if (fieldId == 11027474)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("containers") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                }
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                }
                return null;
            default: return null;
        } }


        /// <summary>
        /// Same three class-level kinds as the request, with the reply's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {  switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsResp") { Namespace="" , IsNullable=false };
                default: return null;
            }
        }
    }
    #endregion

    /// <summary>
    /// Push-notification message with nine members: two user lists, a name-value map, three strings
    /// and three enums. The lists and the map become child elements, while the strings and enums
    /// become attributes of the root element. Each member follows the same set-flag pattern as the
    /// reply class.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_MobileAppPushNotification", Namespace ="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute]
    public class MobileAppPushNotification :CSMessageBase
    {

        /// <summary>
        /// Private backing fields. The two enum fields that have explicit starting values are
        /// declared further down, next to their flags.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;

        private AppDataContract.NameValueMaps customDataValsField;

        private string msgStrField;

        /// <summary>
        /// No initializer, so appType starts at the enum's zero value until it is assigned.
        /// </summary>
        private DM2ClientType appTypeField;

        private string titleField;

        private string xmlStrField;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;

        [global::System.Xml.Serialization.XmlElementAttribute("userGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")] 
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet {get{ return userGroupsFieldSpecified;} set{}}
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.NameValueMaps customDataVals
        {
            get
            {
                return this.customDataValsField;
            }
            set
            {
                this.customDataValsField = value;
                customDataValsFieldSpecified = true;
            }
        }
        
        public bool iscustomDataValsSet {get{ return customDataValsFieldSpecified;} set{}}
        
        /// <summary>
        /// XmlAttribute maps msgStr to an attribute named after the property on the root element,
        /// and XmlSerializer leaves a null string out of the output.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public string msgStr
        {
            get
            {
                return this.msgStrField;
            }
            set
            {
                this.msgStrField = value;
                msgStrFieldSpecified = true;
            }
        }
        
        public bool ismsgStrSet {get{ return msgStrFieldSpecified;} set{}}
        
        /// <summary>
        /// XmlSerializer writes the enum member's name, so renaming a DM2ClientType member changes
        /// the XML produced here.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public DM2ClientType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {get{ return appTypeFieldSpecified;} set{}}


        /// <summary>
        /// Reads a backing field declared below that starts at REGULAR, so a message where this is
        /// unset still reports REGULAR, with notificationTypeFieldSpecified false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public MobilePushNotificationType notificationType
        {
            get
            {
                return this.notificationTypeField;
            }
            set
            {
                this.notificationTypeField = value;
                notificationTypeFieldSpecified = true;
            }
        }
        
        public bool isnotificationTypeSet {get{ return notificationTypeFieldSpecified;} set{}}


        /// <summary>
        /// Same pattern as notificationType, with NORMAL as the starting value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.MobileAppPushNotificationPriority msgPriority
        {
            get
            {
                return this.msgPriorityField;
            }
            set
            {
                this.msgPriorityField = value;
                msgPriorityFieldSpecified = true;
            }
        }
        
        public bool ismsgPrioritySet {get{ return msgPriorityFieldSpecified;} set{}}
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet {get{ return titleFieldSpecified;} set{}}
        
        /// <summary>
        /// Plain string attribute: any markup it contains is escaped as attribute text by the
        /// serializer rather than embedded as XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public string xmlStr
        {
            get
            {
                return this.xmlStrField;
            }
            set
            {
                this.xmlStrField = value;
                xmlStrFieldSpecified = true;
            }
        }
        
        public bool isxmlStrSet {get{ return xmlStrFieldSpecified;} set{}}
        
        /// <summary>
        /// Each UserEntity is written as its own unwrapped 'users' element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("users", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")] 
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {get{ return usersFieldSpecified;} set{}}
        
        /// <summary>
        /// Public flags, all false at construction; only the matching property setters raise them.
        /// </summary>
        public bool userGroupsFieldSpecified = false;

        public bool customDataValsFieldSpecified = false;

        public bool msgStrFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        /// <summary>
        /// Starts at REGULAR, and this is what getFieldValue hands back before any assignment.
        /// </summary>
        private MobilePushNotificationType notificationTypeField = MobilePushNotificationType.REGULAR;

        public bool notificationTypeFieldSpecified = false;

        private AppDataContract.MobileAppPushNotificationPriority msgPriorityField = AppDataContract.MobileAppPushNotificationPriority.NORMAL;

        public bool msgPriorityFieldSpecified = false;

        public bool titleFieldSpecified = false;

        public bool xmlStrFieldSpecified = false;

        public bool usersFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MobileAppPushNotification", "ApiDataContract", 1993429316 );
        }


        /// <summary>
        /// Uses the same bucket-then-exact-id lookup across seven buckets. For example,
        /// getNameToFieldId("notificationType") gives 925381; 925381 % 10 is 1, and the second
        /// comparison in bucket 1 selects notificationType. Strings and enums are returned as
        /// stored, so a string can come back null. The map and both lists are replaced by new empty
        /// instances, with a false result, when they are null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { int field = fieldId % 10;
        switch (field)
            {
            case 0://title,xmlStr
                if (fieldId == 9708120)
                {
                    fieldValue = title;
                    return titleFieldSpecified;
                }
                else if (fieldId == 16247450)
                {
                    fieldValue = xmlStr;
                    return xmlStrFieldSpecified;
                }
                return false;
            case 1://appType,notificationType
                if (fieldId == 11371771)
                {
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
                else if (fieldId == 925381)
                {
                    // Boxes the enum; before any assignment this is REGULAR with a false result.
                    fieldValue = notificationType;
                    return notificationTypeFieldSpecified;
                }
                return false;
            case 3://msgPriority
                if (fieldId == 4813893)
                {
                    fieldValue = msgPriority;
                    return msgPriorityFieldSpecified;
                }
                return false;
            case 5://customDataVals
                if (fieldId == 9341645)
                {
                    // As with the lists, the empty map goes only to the caller and is not kept in
                    // the field.
                    if (customDataVals == null)
                    {
                        fieldValue = new AppDataContract.NameValueMaps();
                        return false;
                    }
                    fieldValue = customDataVals;
                    return customDataValsFieldSpecified;
                }
                return false;
            case 6://users
                if (fieldId == 10915336)
                {
                    if (users == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                        return false;
                    }
                    fieldValue = users;
                    return usersFieldSpecified;
                }
                return false;
            case 8://msgStr
                if (fieldId == 8708848)
                {
                    fieldValue = msgStr;
                    return msgStrFieldSpecified;
                }
                return false;
            case 9://userGroups
                if (fieldId == 5139839)
                {
                    if (userGroups == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                        return false;
                    }
                    fieldValue = userGroups;
                    return userGroupsFieldSpecified;
                }
                return false;
            default: return false;
        } }


        /// <summary>
        /// Casts and then assigns through the properties, setting each flag. For the three enum
        /// fields the cast unboxes, so a null value throws NullReferenceException. The string, map
        /// and list fields accept null and still mark it as specified. Unmatched ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { int field = fieldId % 10;
        switch (field)
            {
            case 0://title,xmlStr
                if (fieldId == 9708120)
                {
                    title = (string)fieldValue;
                }
                else if (fieldId == 16247450)
                {
                    xmlStr = (string)fieldValue;
                }
                break;
            case 1://appType,notificationType
                if (fieldId == 11371771)
                {
                    appType = (DM2ClientType)fieldValue;
                }
                else if (fieldId == 925381)
                {
                    notificationType = (MobilePushNotificationType)fieldValue;
                }
                break;
            case 3://msgPriority
                if (fieldId == 4813893)
                {
                    msgPriority = (AppDataContract.MobileAppPushNotificationPriority)fieldValue;
                }
                break;
            case 5://customDataVals
                if (fieldId == 9341645)
                {
                    customDataVals = (AppDataContract.NameValueMaps)fieldValue;
                }
                break;
            case 6://users
                if (fieldId == 10915336)
                {
                    users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                }
                break;
            case 8://msgStr
                if (fieldId == 8708848)
                {
                    msgStr = (string)fieldValue;
                }
                break;
            case 9://userGroups
                if (fieldId == 5139839)
                {
                    userGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                }
                break;
        } }


        /// <summary>
        /// Only users and userGroups are lists, so only their ids yield new element objects.
        /// customDataVals and the scalar fields return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { int field = fieldId % 10;
        switch (field)
            {
            case 6://users
                if (fieldId == 10915336)
                {
                    return new CvEntitiesDataContract.UserEntity();
                }
                return null;
            case 9://userGroups
                if (fieldId == 5139839)
                {
                    return new CvEntitiesDataContract.UserGroupEntity();
                }
                return null;
            default: return null;
        }
}


        /// <summary>
        /// Each returned id ends in the digit that the other methods bucket it under; for example,
        /// 5139839 goes to bucket 9. A new field's id must not equal any other id in its bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {  switch (fieldName)
                {
            case "userGroups": 
                {
                    return 5139839;
                }
            case "customDataVals": 
                {
                    return 9341645;
                }
            case "msgStr": 
                {
                    return 8708848;
                }
            case "appType": 
                {
                    return 11371771;
                }
            case "notificationType": 
                {
                    return 925381;
                }
            case "msgPriority": 
                {
                    return 4813893;
                }
            case "title": 
                {
                    return 9708120;
                }
            case "xmlStr": 
                {
                    return 16247450;
                }
            case "users": 
                {
                    return 10915336;
                }
            default: return 0;
        }
    }


        /// <summary>
        /// The fifth constructor argument is true only for the three enum fields, and the fourth
        /// only for the two list fields. Strings use STRING; the map and the lists use OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { int field = fieldId % 10;
        switch (field)
            {
            case 0://title,xmlStr
                if (fieldId == 9708120)
                {
                    return new XmlManagedMsg.Fdef("title",XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false);
                }
                else if (fieldId == 16247450)
                {
                    return new XmlManagedMsg.Fdef("xmlStr",XmlManagedMsg.PrimitiveType.STRING, 16247450, false, false);
                }
                return null;
            case 1://appType,notificationType
                if (fieldId == 11371771)
                {
                    return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                }
                else if (fieldId == 925381)
                {
                    return new XmlManagedMsg.Fdef("notificationType",XmlManagedMsg.PrimitiveType.ENUM, 925381, false, true);
                }
                return null;
            case 3://msgPriority
                if (fieldId == 4813893)
                {
                    return new XmlManagedMsg.Fdef("msgPriority",XmlManagedMsg.PrimitiveType.ENUM, 4813893, false, true);
                }
                return null;
            case 5://customDataVals
                if (fieldId == 9341645)
                {
                    return new XmlManagedMsg.Fdef("customDataVals",XmlManagedMsg.PrimitiveType.OBJECT, 9341645, false, false);
                }
                return null;
            case 6://users
                if (fieldId == 10915336)
                {
                    return new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.OBJECT, 10915336, true, false);
                }
                return null;
            case 8://msgStr
                if (fieldId == 8708848)
                {
                    return new XmlManagedMsg.Fdef("msgStr",XmlManagedMsg.PrimitiveType.STRING, 8708848, false, false);
                }
                return null;
            case 9://userGroups
                if (fieldId == 5139839)
                {
                    return new XmlManagedMsg.Fdef("userGroups",XmlManagedMsg.PrimitiveType.OBJECT, 5139839, true, false);
                }
                return null;
            default: return null;
        } }

    /// <summary>
    /// The order here differs from both the property declaration order and getFieldDef's buckets:
    /// callers walking this list see msgStr first and users last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("msgStr",XmlManagedMsg.PrimitiveType.STRING, 8708848, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("notificationType",XmlManagedMsg.PrimitiveType.ENUM, 925381, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("msgPriority",XmlManagedMsg.PrimitiveType.ENUM, 4813893, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("title",XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("xmlStr",XmlManagedMsg.PrimitiveType.STRING, 16247450, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userGroups",XmlManagedMsg.PrimitiveType.OBJECT, 5139839, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("customDataVals",XmlManagedMsg.PrimitiveType.OBJECT, 9341645, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.OBJECT, 10915336, true, false));
            return fdefList;
        }


        /// <summary>
        /// String and enum members answer only XmlAttribute and IMWSDataMember. Element-mapped
        /// members answer XmlElement instead, and the two lists also answer ListAttribute. Every
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { int field = fieldId % 10;
        switch (field)
            {
            case 0://title,xmlStr
                if (fieldId == 9708120)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                }
                else if (fieldId == 16247450)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                }
                return null;
            case 1://appType,notificationType
                if (fieldId == 11371771)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                }
                else if (fieldId == 925381)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                }
                return null;
            case 3://msgPriority
                if (fieldId == 4813893)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                }
                return null;
            case 5://customDataVals
                if (fieldId == 9341645)
                {
                    switch (attributeName)
                    {
                    // No name is passed, so the element takes the property name, customDataVals.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                }
                return null;
            case 6://users
                if (fieldId == 10915336)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("users") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                }
                return null;
            case 8://msgStr
                if (fieldId == 8708848)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                }
                return null;
            case 9://userGroups
                if (fieldId == 5139839)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }
                }
                return null;
            default: return null;
        } }


        /// <summary>
        /// Same three class-level kinds as the other messages, naming the
        /// Api_MobileAppPushNotification root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {  switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_MobileAppPushNotification") { Namespace="" , IsNullable=false };
                default: return null;
            }
        }
    }
}
