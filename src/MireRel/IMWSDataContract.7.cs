/*
 * Two serializable message types, each holding optional values whose setters record that a value
 * was supplied, and each exposing the same access-by-id surface through overrides of
 * CSMessageBase. A caller can turn a property name into an id with getNameToFieldId, then pass
 * that id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Each of those
 * branches first on the id's last decimal digit and then compares the whole id, so an id that
 * matches nothing gives false, null or no action. The per-field specified flags are the state that
 * links the properties, the public flag fields and getFieldValue's return value. getAllFields,
 * getClassDef and getClassAttribute describe the type and build new objects on every call.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries two integer ids and one nested WebConsoleDownloadRequest. The ints serialize as XML
    /// attributes on the root element and the nested object as an unqualified child element. Under
    /// DataContractSerializer only the three DataMember properties take part; the isXSet properties
    /// and the public flag fields carry no DataMember and are left out.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebconsoleDownloadRetryOptions", Namespace="", IsNullable=false)]
    public class WebconsoleDownloadRetryOptions : CSMessageBase {
        /// <summary>
        /// The setter stores the value and also sets clientIdFieldSpecified to true, even when the
        /// value is 0. Nothing in the class sets the flag back to false, so once assigned,
        /// getFieldValue treats the field as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the set accessor is empty, so assigning true or false here changes
        /// nothing. To clear the state, code has to write the public clientIdFieldSpecified field
        /// directly.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Follows the same pattern as clientId. An instance where appId was never set also reads
        /// 0, but its flag stays false; after appId = 0 the flag is true, and that flag is what
        /// getFieldValue returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors appIdFieldSpecified. The empty setter discards any assignment.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning null still sets webconsoleDataFieldSpecified to true. getFieldValue reports
        /// false in that case anyway, because it checks for null before it reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WebConsoleDownloadRequest webconsoleData {
            get {
                return this.webconsoleDataField;
            }
            set {
                this.webconsoleDataField = value;
                this.webconsoleDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns only the flag, so it can be true while webconsoleData is null, for example right
        /// after webconsoleData = null.
        /// </summary>
        public bool iswebconsoleDataSet {
            get {
                return this.webconsoleDataFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Backing value for clientId. It starts at 0 with its flag false, which is how an
        /// untouched instance tells a default 0 apart from a supplied 0.
        /// </summary>
        private int clientIdField = 0;
        /// <summary>
        /// Public and writable, so code outside the class can mark the field supplied or unsupplied
        /// without touching the value. In the code shown, this is the only way to return the flag
        /// to false after the property has been set.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 with appIdFieldSpecified false, just like clientIdField.
        /// </summary>
        private int appIdField = 0;
        public bool appIdFieldSpecified = false;

        /// <summary>
        /// Has no initializer, so it starts null. While it is null, getFieldValue substitutes a
        /// fresh WebConsoleDownloadRequest and returns false.
        /// </summary>
        private WebConsoleDownloadRequest webconsoleDataField;
        public bool webconsoleDataFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id. The two name strings are literals, so they do not follow a rename of the
        /// class or namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebconsoleDownloadRetryOptions",
                "MireRel", 237310913);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its value into fieldValue and returns whether
        /// that field was supplied. The remainder of the id by 10 picks a case before the full id
        /// is compared: 9142044 % 10 is 4, so appId is found in case 4, and 2438726 % 10 is 6 for
        /// clientId. An id that matches nothing returns false and leaves fieldValue as the caller
        /// passed it. That includes 0, and negative ids, whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 9142044)  // appId
                    {
                        // The int is boxed into fieldValue. The return value, not the value
                        // itself, tells the caller whether appId was ever assigned.
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId == 2438726)  // clientId
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 7495117)  // webconsoleData
                    {
                        // A null nested object is never handed back. The caller gets a new, empty
                        // WebConsoleDownloadRequest together with false, so it can read into the
                        // object without a null check, but it must use the return value to learn
                        // that nothing was supplied.
                        if (this.webconsoleData == null)
                        {
                            fieldValue = new WebConsoleDownloadRequest();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webconsoleData;
                            return this.webconsoleDataFieldSpecified;
                        }
                    }

                    break;
                }
            }

            // Reached when the remainder picks no case, or when the id differs from the one in its
            // case. For example, 9142054 lands in case 4 but is not appId, so it ends here.
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the public property, so the matching specified flag
        /// is set as a side effect. Ids are routed by last digit exactly as in getFieldValue. An
        /// unknown id is ignored without any error and leaves every field and flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 9142044)  // appId
                    {
                        // Unboxes straight to int. A boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException; either way
                        // the exception comes before appId or its flag changes.
                        this.appId = (int)fieldValue;
                    }
        
                    break;
                }
        
                case 6:
                {
                    if (fieldId == 2438726)  // clientId
                    {
                        // Same unboxing rule as appId. Only a boxed int gets through to the
                        // property.
                        this.clientId = (int)fieldValue;
                    }
        
                    break;
                }
        
                case 7:
                {
                    if (fieldId == 7495117)  // webconsoleData
                    {
                        // A null fieldValue passes this reference cast, so the field becomes null
                        // yet is flagged as specified. getFieldValue will still return false for
                        // it because of its null check.
                        this.webconsoleData = (WebConsoleDownloadRequest)fieldValue;
                    }
        
                    break;
                }
           }
        }

        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
        
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other accessors use. An
        /// unknown name such as "ClientId" returns 0, and so does a null name, since a switch on a
        /// null string only fails to match. None of this class's accessors recognises 0 (its
        /// remainder 0 has no case), so a lookup chain that starts from a bad name ends in false,
        /// null or no action rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                {
                    return 2438726;
                }
                case "appId":
                {
                    return 9142044;
                }
                case "webconsoleData":
                {
                    return 7495117;
                }
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field with the same name, primitive type and id that
        /// getAllFields lists, or null for an unknown id. Both ints are type_number and the nested
        /// object is type_class; the two trailing false arguments are the same for all three
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 9142044)  // appId
                    {
                        return new XmlManagedMsg.Fdef("appId", 
                            XmlManagedMsg.PrimitiveType.type_number, 9142044, 
                            false, false);
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId == 2438726)  // clientId
                    {
                        return new XmlManagedMsg.Fdef("clientId", 
                            XmlManagedMsg.PrimitiveType.type_number, 2438726, 
                            false, false);
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 7495117)  // webconsoleData
                    {
                        return new XmlManagedMsg.Fdef("webconsoleData", 
                            XmlManagedMsg.PrimitiveType.type_class, 7495117, 
                            false, false);
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, in declaration order, so a caller may add or remove
        /// entries without affecting later calls. Its entries are written separately from
        /// getFieldDef and getNameToFieldId, so a change to a field's name, type or id has to be
        /// made in all three places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", 
                XmlManagedMsg.PrimitiveType.type_number, 2438726, 
                false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", 
                XmlManagedMsg.PrimitiveType.type_number, 9142044, 
                false, false));
            fields.Add(new XmlManagedMsg.Fdef("webconsoleData", 
                XmlManagedMsg.PrimitiveType.type_class, 7495117, 
                false, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that the properties carry, so a caller can
        /// inspect serialization settings by id. A DataMember request is answered with
        /// IMWSDataMember rather than the runtime's DataMemberAttribute that decorates the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 9142044)  // appId
                    {
                        // The int fields report XmlAttribute. Asking an int field for XmlElement
                        // falls through to the null below.
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlAttribute)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlAttributeAttribute();
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        // For a known id, any attribute kind other than the two handled gives
                        // null, the same result an unknown id gets at the end of the method.
                        return null;
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId == 2438726)  // clientId
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlAttribute)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlAttributeAttribute();
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        return null;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 7495117)  // webconsoleData
                    {
                        // The nested object reports XmlElement with unqualified form, matching the
                        // attribute on the webconsoleData property, and never XmlAttribute.
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlElement)
                        {
                            System.Xml.Serialization.XmlElementAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.
                                        Unqualified
                                };
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        return null;
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds it handles and returns null for any other.
        /// A DataContract request is answered with IMWSDataContract, not with the runtime attribute
        /// that decorates the class.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                XmlManagedMsg.IMWSDataContract
                    attr =
                    new XmlManagedMsg.IMWSDataContract();
                return attr;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            {
                System.SerializableAttribute
                    attr =
                    new System.SerializableAttribute();
                return attr;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootElement)
            {
                // The concatenation gives the same root name as the XmlRoot attribute on the
                // class. The two are separate literals, so changing one without the other makes
                // this method and the attribute disagree on the element name.
                System.Xml.Serialization.XmlRootAttribute
                    attr =
                    new System.Xml.Serialization.
                    XmlRootAttribute("DM2ContentIndexing_"
                    + "WebconsoleDownloadRetryOptions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                return attr;
            }

            return null;
        }
    }

    /// <summary>
    /// Holds thirteen optional values. Eight text, int and enum values serialize as attributes of
    /// the root element, and five class-typed values (two Container, one UserInfo, one
    /// AdvancedFilter, one DownloadOptions) serialize as unqualified child elements. C# joins the
    /// two root-name literals into one constant. Each property follows the same rule as above:
    /// setting it marks its flag.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreAllRe" +
        "q", Namespace="", IsNullable=false)]
    public class RestoreAllReq : CSMessageBase {
        /// <summary>
        /// Assigning container, even to null, sets containerFieldSpecified. container and
        /// downloadContainer share the Container type but are separate values, with separate flags
        /// and ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Container container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only containerFieldSpecified. Writes are dropped by the empty setter.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A null assignment still marks userInfoFieldSpecified, while getFieldValue then reports
        /// the field as not supplied because it tests for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UserInfo userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while userInfo is null. Assigning to this property has no effect.
        /// </summary>
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Any string, null included, counts as specified, because the setter never inspects the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        
        public bool issearchRequestSet {
            get {
                return this.searchRequestFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An int with no initializer on its backing field, so an untouched instance reads 0 with
        /// the flag false. The value is not checked against any range here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Independent of container. Setting one does not set or clear the other's value or flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Container downloadContainer {
            get {
                return this.downloadContainerField;
            }
            set {
                this.downloadContainerField = value;
                this.downloadContainerFieldSpecified = true;
            }
        }
        
        public bool isdownloadContainerSet {
            get {
                return this.downloadContainerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum-typed, starting as ERetrieveAllContext.none through its backing field. A freshly
        /// built instance therefore returns none from getFieldValue together with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ERetrieveAllContext eContext {
            get {
                return this.eContextField;
            }
            set {
                this.eContextField = value;
                this.eContextFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only; a value of none can be either the default or a supplied none, and
        /// only this flag tells them apart.
        /// </summary>
        public bool iseContextSet {
            get {
                return this.eContextFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum-typed, starting as eGroupingField.None. It is one of only two enum fields, and both
        /// are listed by getFieldDef as type_enum with a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public eGroupingField grouping {
            get {
                return this.groupingField;
            }
            set {
                this.groupingField = value;
                this.groupingFieldSpecified = true;
            }
        }
        
        public bool isgroupingSet {
            get {
                return this.groupingFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A string attribute that getFieldDef describes as type_string, while the other three
        /// string fields use type_text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string srcDownLoadID {
            get {
                return this.srcDownLoadIDField;
            }
            set {
                this.srcDownLoadIDField = value;
                this.srcDownLoadIDFieldSpecified = true;
            }
        }
        
        public bool issrcDownLoadIDSet {
            get {
                return this.srcDownLoadIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Like the other class-typed fields, getFieldValue substitutes a new AdvancedFilter and
        /// returns false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AdvancedFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A string attribute whose id shares case 9 with container and searchRequest in the
        /// id-based accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string downLoadDesc {
            get {
                return this.downLoadDescField;
            }
            set {
                this.downLoadDescField = value;
                this.downLoadDescFieldSpecified = true;
            }
        }
        
        public bool isdownLoadDescSet {
            get {
                return this.downLoadDescFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A null value makes getFieldValue hand out a fresh DownloadOptions with false; setting a
        /// non-null one makes it return this object and the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DownloadOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored exactly as given; nothing in this class checks or changes the path string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        
        public bool isdestinationPathSet {
            get {
                return this.destinationPathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An int attribute that the id accessors find in case 4 alongside restoreType, since both
        /// ids end in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports statusFieldSpecified; because an untouched status also reads 0, this flag is the
        /// only way to tell whether 0 was supplied.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Starts null, so getFieldValue returns a new Container and false until container is
        /// assigned.
        /// </summary>
        private Container containerField;
        public bool containerFieldSpecified = false;

        private UserInfo userInfoField;
        public bool userInfoFieldSpecified = false;

        private string searchRequestField;
        public bool searchRequestFieldSpecified = false;

        /// <summary>
        /// No initializer, so it starts at 0.
        /// </summary>
        private int restoreTypeField;
        public bool restoreTypeFieldSpecified = false;

        private Container downloadContainerField;
        public bool downloadContainerFieldSpecified = false;

        /// <summary>
        /// The explicit none default means reading eContext before any assignment gives none, with
        /// eContextFieldSpecified false.
        /// </summary>
        private ERetrieveAllContext eContextField = ERetrieveAllContext.none;
        public bool eContextFieldSpecified = false;

        /// <summary>
        /// Defaults to eGroupingField.None for the same reason eContextField defaults to none.
        /// </summary>
        private eGroupingField groupingField = eGroupingField.None;
        public bool groupingFieldSpecified = false;

        private string srcDownLoadIDField;
        public bool srcDownLoadIDFieldSpecified = false;

        private AdvancedFilter filterField;
        public bool filterFieldSpecified = false;

        private string downLoadDescField;
        public bool downLoadDescFieldSpecified = false;

        private DownloadOptions optionsField;
        public bool optionsFieldSpecified = false;

        private string destinationPathField;
        public bool destinationPathFieldSpecified = false;

        /// <summary>
        /// Starts at 0 with its flag false.
        /// </summary>
        private int statusField;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef from fixed name strings and a fixed numeric id, as in the class above.
        /// The strings do not follow renames.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreAllReq",
                "MireRel", 250127179);
        }

        /// <summary>
        /// Uses the same two-step lookup as the class above, but more ids share a case. The ids
        /// ending in 9 are container (8473729), searchRequest (13039559) and downLoadDesc
        /// (15604569), so case 9 compares up to three ids. No id ends in 2, 7 or 8, so those
        /// remainders fall straight through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13009290)  // eContext
                    {
                        // The enum is boxed as ERetrieveAllContext. The returned flag separates a
                        // supplied none from the default none.
                        fieldValue = this.eContext;
                        return this.eContextFieldSpecified;
                    }

                    break;
                }

                case 1:
                {
                    if (fieldId == 3054851)  // grouping
                    {
                        fieldValue = this.grouping;
                        return this.groupingFieldSpecified;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 2771143)  // srcDownLoadID
                    {
                        // A string is returned as it is, null included, with no substitute object.
                        // That differs from the class-typed fields below, so callers must handle a
                        // null string themselves.
                        fieldValue = this.srcDownLoadID;
                        return this.srcDownLoadIDFieldSpecified;
                    }

                    if (fieldId == 15689043)  // destinationPath
                    {
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified;
                    }

                    break;
                }

                case 4:
                {
                    // 11198184 % 10 is 4, so restoreType is tested here before status; the order
                    // does not matter, because the two ids differ.
                    if (fieldId == 11198184)  // restoreType
                    {
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }

                    if (fieldId == 13488114)  // status
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    break;
                }

                case 5:
                {
                    if (fieldId == 1632025)  // userInfo
                    {
                        // While userInfo is null, the caller receives a new empty UserInfo and
                        // false. The new object is not stored, so the field stays null and
                        // unflagged.
                        if (this.userInfo == null)
                        {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userInfo;
                            return this.userInfoFieldSpecified;
                        }
                    }

                    if (fieldId == 8240345)  // downloadContainer
                    {
                        // Same substitution as userInfo, using a new Container that is not kept.
                        if (this.downloadContainer == null)
                        {
                            fieldValue = new Container();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.downloadContainer;
                            return this.downloadContainerFieldSpecified;
                        }
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId == 576376)  // filter
                    {
                        // While filter is null, a new AdvancedFilter is returned with false,
                        // without storing it.
                        if (this.filter == null)
                        {
                            fieldValue = new AdvancedFilter();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        }
                    }

                    if (fieldId == 8816286)  // options
                    {
                        // Same treatment for options: a throwaway DownloadOptions and false while
                        // the field is null.
                        if (this.options == null)
                        {
                            fieldValue = new DownloadOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        }
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId == 8473729)  // container
                    {
                        // Same null substitution for container. It shares case 9 with the two
                        // string fields below, which get no substitute.
                        if (this.container == null)
                        {
                            fieldValue = new Container();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }
                    }

                    if (fieldId == 13039559)  // searchRequest
                    {
                        fieldValue = this.searchRequest;
                        return this.searchRequestFieldSpecified;
                    }

                    if (fieldId == 15604569)  // downLoadDesc
                    {
                        fieldValue = this.downLoadDesc;
                        return this.downLoadDescFieldSpecified;
                    }

                    break;
                }
            }

            // Reached for any id not matched above, for example 8473739, which lands in case 9 but
            // equals none of its three ids.
            return false;
        }

        /// <summary>
        /// Sets a field by id through its property, which also marks the flag, using the same
        /// last-digit routing as getFieldValue. Within a case the ids are tested with separate ifs
        /// rather than else-if; because the ids in a case are distinct, at most one branch runs. An
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13009290)  // eContext
                    {
                        // Unboxes to ERetrieveAllContext. A null fieldValue throws
                        // NullReferenceException, and a value of an unrelated type throws
                        // InvalidCastException, before eContext or its flag changes.
                        this.eContext = (ERetrieveAllContext)fieldValue;
                    }
        
                    break;
                }
        
                case 1:
                {
                    if (fieldId == 3054851)  // grouping
                    {
                        // Same unboxing rules as eContext, here for eGroupingField.
                        this.grouping = (eGroupingField)fieldValue;
                    }
        
                    break;
                }
        
                case 3:
                {
                    if (fieldId == 2771143)  // srcDownLoadID
                    {
                        // A null string passes the cast, so srcDownLoadID becomes null and is
                        // still flagged as specified.
                        this.srcDownLoadID = (string)fieldValue;
                    }
        
                    if (fieldId == 15689043)  // destinationPath
                    {
                        this.destinationPath = (string)fieldValue;
                    }
        
                    break;
                }
        
                case 4:
                {
                    if (fieldId == 11198184)  // restoreType
                    {
                        // A boxed int is required. null or another numeric type throws before the
                        // property runs.
                        this.restoreType = (int)fieldValue;
                    }
        
                    if (fieldId == 13488114)  // status
                    {
                        this.status = (int)fieldValue;
                    }
        
                    break;
                }
        
                case 5:
                {
                    if (fieldId == 1632025)  // userInfo
                    {
                        // Reference cast: null is accepted and marks userInfo as specified, while
                        // a value of another class throws InvalidCastException.
                        this.userInfo = (UserInfo)fieldValue;
                    }
        
                    if (fieldId == 8240345)  // downloadContainer
                    {
                        this.downloadContainer = (Container)fieldValue;
                    }
        
                    break;
                }
        
                case 6:
                {
                    if (fieldId == 576376)  // filter
                    {
                        this.filter = (AdvancedFilter)fieldValue;
                    }
        
                    if (fieldId == 8816286)  // options
                    {
                        this.options = (DownloadOptions)fieldValue;
                    }
        
                    break;
                }
        
                case 9:
                {
                    if (fieldId == 8473729)  // container
                    {
                        // Like downloadContainer in case 5, this accepts only a Container or null.
                        this.container = (Container)fieldValue;
                    }
        
                    if (fieldId == 13039559)  // searchRequest
                    {
                        this.searchRequest = (string)fieldValue;
                    }
        
                    if (fieldId == 15604569)  // downLoadDesc
                    {
                        this.downLoadDesc = (string)fieldValue;
                    }
        
                    break;
                }
           }
        }

        /// <summary>
        /// Returns null for every id, because the switch has nothing but a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
        
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Names are the exact C# property names with their mixed casing, such as "srcDownLoadID"
        /// and "downLoadDesc"; "downloadDesc" returns 0. Although 0 reaches case 0 in the other
        /// accessors, it does not equal eContext's 13009290, so it still matches nothing there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "container":
                {
                    return 8473729;
                }
                case "userInfo":
                {
                    return 1632025;
                }
                case "searchRequest":
                {
                    return 13039559;
                }
                case "restoreType":
                {
                    return 11198184;
                }
                case "downloadContainer":
                {
                    return 8240345;
                }
                case "eContext":
                {
                    return 13009290;
                }
                case "grouping":
                {
                    return 3054851;
                }
                case "srcDownLoadID":
                {
                    return 2771143;
                }
                case "filter":
                {
                    return 576376;
                }
                case "downLoadDesc":
                {
                    return 15604569;
                }
                case "options":
                {
                    return 8816286;
                }
                case "destinationPath":
                {
                    return 15689043;
                }
                case "status":
                {
                    return 13488114;
                }
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one field, or null for an unknown id. eContext and grouping are
        /// the only type_enum entries and the only ones whose last argument is true; the
        /// class-typed fields are type_class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13009290)  // eContext
                    {
                        return new XmlManagedMsg.Fdef("eContext", 
                            XmlManagedMsg.PrimitiveType.type_enum, 13009290, 
                            false, true);
                    }

                    break;
                }

                case 1:
                {
                    if (fieldId == 3054851)  // grouping
                    {
                        return new XmlManagedMsg.Fdef("grouping", 
                            XmlManagedMsg.PrimitiveType.type_enum, 3054851, 
                            false, true);
                    }

                    break;
                }

                case 3:
                {
                    // srcDownLoadID is the one string field described as type_string;
                    // destinationPath, searchRequest and downLoadDesc are type_text. Callers that
                    // branch on the primitive type will treat them differently.
                    if (fieldId == 2771143)  // srcDownLoadID
                    {
                        return new XmlManagedMsg.Fdef("srcDownLoadID", 
                            XmlManagedMsg.PrimitiveType.type_string, 2771143, 
                            false, false);
                    }

                    if (fieldId == 15689043)  // destinationPath
                    {
                        return new XmlManagedMsg.Fdef("destinationPath", 
                            XmlManagedMsg.PrimitiveType.type_text, 15689043, 
                            false, false);
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId == 11198184)  // restoreType
                    {
                        return new XmlManagedMsg.Fdef("restoreType", 
                            XmlManagedMsg.PrimitiveType.type_number, 11198184, 
                            false, false);
                    }

                    if (fieldId == 13488114)  // status
                    {
                        return new XmlManagedMsg.Fdef("status", 
                            XmlManagedMsg.PrimitiveType.type_number, 13488114, 
                            false, false);
                    }

                    break;
                }

                case 5:
                {
                    if (fieldId == 1632025)  // userInfo
                    {
                        return new XmlManagedMsg.Fdef("userInfo", 
                            XmlManagedMsg.PrimitiveType.type_class, 1632025, 
                            false, false);
                    }

                    if (fieldId == 8240345)  // downloadContainer
                    {
                        return new XmlManagedMsg.Fdef("downloadContainer", 
                            XmlManagedMsg.PrimitiveType.type_class, 8240345, 
                            false, false);
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId == 576376)  // filter
                    {
                        return new XmlManagedMsg.Fdef("filter", 
                            XmlManagedMsg.PrimitiveType.type_class, 576376, 
                            false, false);
                    }

                    if (fieldId == 8816286)  // options
                    {
                        return new XmlManagedMsg.Fdef("options", 
                            XmlManagedMsg.PrimitiveType.type_class, 8816286, 
                            false, false);
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId == 8473729)  // container
                    {
                        return new XmlManagedMsg.Fdef("container", 
                            XmlManagedMsg.PrimitiveType.type_class, 8473729, 
                            false, false);
                    }

                    if (fieldId == 13039559)  // searchRequest
                    {
                        return new XmlManagedMsg.Fdef("searchRequest", 
                            XmlManagedMsg.PrimitiveType.type_text, 13039559, 
                            false, false);
                    }

                    if (fieldId == 15604569)  // downLoadDesc
                    {
                        return new XmlManagedMsg.Fdef("downLoadDesc", 
                            XmlManagedMsg.PrimitiveType.type_text, 15604569, 
                            false, false);
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Lists all thirteen fields in a new list on each call, but not in declaration order. The
        /// eight attribute-serialized fields come first, then the five class-typed ones. Code that
        /// relies on position rather than name or id would see a different order from the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("searchRequest", 
                XmlManagedMsg.PrimitiveType.type_text, 13039559, 
                false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreType", 
                XmlManagedMsg.PrimitiveType.type_number, 11198184, 
                false, false));
            fields.Add(new XmlManagedMsg.Fdef("eContext", 
                XmlManagedMsg.PrimitiveType.type_enum, 13009290, 
                false, true));
            fields.Add(new XmlManagedMsg.Fdef("grouping", 
                XmlManagedMsg.PrimitiveType.type_enum, 3054851, 
                false, true));
            fields.Add(new XmlManagedMsg.Fdef("srcDownLoadID", 
                XmlManagedMsg.PrimitiveType.type_string, 2771143, 
                false, false));
            fields.Add(new XmlManagedMsg.Fdef("downLoadDesc", 
                XmlManagedMsg.PrimitiveType.type_text, 15604569, 
                false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationPath", 
                XmlManagedMsg.PrimitiveType.type_text, 15689043, 
                false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", 
                XmlManagedMsg.PrimitiveType.type_number, 13488114, 
                false, false));
            fields.Add(new XmlManagedMsg.Fdef("container", 
                XmlManagedMsg.PrimitiveType.type_class, 8473729, 
                false, false));
            fields.Add(new XmlManagedMsg.Fdef("userInfo", 
                XmlManagedMsg.PrimitiveType.type_class, 1632025, 
                false, false));
            fields.Add(new XmlManagedMsg.Fdef("downloadContainer", 
                XmlManagedMsg.PrimitiveType.type_class, 8240345, 
                false, false));
            fields.Add(new XmlManagedMsg.Fdef("filter", 
                XmlManagedMsg.PrimitiveType.type_class, 576376, 
                false, false));
            fields.Add(new XmlManagedMsg.Fdef("options", 
                XmlManagedMsg.PrimitiveType.type_class, 8816286, 
                false, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds each property's serialization attributes by id. The eight attribute-serialized
        /// fields answer XmlAttribute, the five class-typed fields answer XmlElement with
        /// unqualified form, and every field answers DataMember with IMWSDataMember. Any other kind
        /// for a known id, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13009290)  // eContext
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlAttribute)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlAttributeAttribute();
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        // For example, asking eContext for XmlElement skips both tests above and
                        // gets null here.
                        return null;
                    }

                    break;
                }

                case 1:
                {
                    if (fieldId == 3054851)  // grouping
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlAttribute)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlAttributeAttribute();
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        return null;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 2771143)  // srcDownLoadID
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlAttribute)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlAttributeAttribute();
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        return null;
                    }

                    if (fieldId == 15689043)  // destinationPath
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlAttribute)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlAttributeAttribute();
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        return null;
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId == 11198184)  // restoreType
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlAttribute)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlAttributeAttribute();
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        return null;
                    }

                    if (fieldId == 13488114)  // status
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlAttribute)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlAttributeAttribute();
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        return null;
                    }

                    break;
                }

                case 5:
                {
                    if (fieldId == 1632025)  // userInfo
                    {
                        // userInfo is a class-typed field, so only XmlElement is answered; an
                        // XmlAttribute request for it returns null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlElement)
                        {
                            System.Xml.Serialization.XmlElementAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.
                                        Unqualified
                                };
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        return null;
                    }

                    if (fieldId == 8240345)  // downloadContainer
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlElement)
                        {
                            System.Xml.Serialization.XmlElementAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.
                                        Unqualified
                                };
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        return null;
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId == 576376)  // filter
                    {
                        // filter and options in this case answer XmlElement like the other
                        // class-typed fields.
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlElement)
                        {
                            System.Xml.Serialization.XmlElementAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.
                                        Unqualified
                                };
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        return null;
                    }

                    if (fieldId == 8816286)  // options
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlElement)
                        {
                            System.Xml.Serialization.XmlElementAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.
                                        Unqualified
                                };
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        return null;
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId == 8473729)  // container
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlElement)
                        {
                            System.Xml.Serialization.XmlElementAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.
                                        Unqualified
                                };
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        return null;
                    }

                    if (fieldId == 13039559)  // searchRequest
                    {
                        // searchRequest and downLoadDesc share case 9 with container but answer
                        // XmlAttribute, because they are strings serialized as attributes.
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlAttribute)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlAttributeAttribute();
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        return null;
                    }

                    if (fieldId == 15604569)  // downLoadDesc
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            XmlAttribute)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute
                                attr =
                                new System.Xml.Serialization.
                                XmlAttributeAttribute();
                            return attr;
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.
                            DataMember)
                        {
                            XmlManagedMsg.IMWSDataMember
                                attr =
                                new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }

                        return null;
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Answers the same three class-level kinds as in the class above and returns null for any
        /// other, giving IMWSDataContract in place of the runtime DataContract attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                XmlManagedMsg.IMWSDataContract
                    attr =
                    new XmlManagedMsg.IMWSDataContract();
                return attr;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            {
                System.SerializableAttribute
                    attr =
                    new System.SerializableAttribute();
                return attr;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootElement)
            {
                // Produces the same root name as the split literal in the XmlRoot attribute on
                // RestoreAllReq. The two must be changed together.
                System.Xml.Serialization.XmlRootAttribute
                    attr =
                    new System.Xml.Serialization.
                    XmlRootAttribute("DM2ContentIndexing_"
                    + "RestoreAllReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                return attr;
            }

            return null;
        }
    }
}
