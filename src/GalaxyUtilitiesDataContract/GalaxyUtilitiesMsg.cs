/*
 * Defines three message types for a client lookup: a client record, a request that carries client
 * names, a client group name, a commcell number, a session and a header, and a response that
 * carries a list of client records with a header and an error. Each type stores its values in
 * private fields behind properties, and every setter also sets a matching public specified flag,
 * so callers can tell an assigned value from a default. Each type also overrides base-class hooks
 * that let generic code work with fields by numeric id rather than by property: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write values, and getFieldAttribute and getClassAttribute return
 * attribute instances that mirror the declarations on the properties and classes. Every id lookup
 * first switches on the id modulo 10 and then compares the full id. An id that matches no field
 * therefore ends in null, false or no change.
 */
namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// Client record whose six values are all written as XML attributes of one element. It is the
    /// item type of the response's clients list, and the response's getElementInstance creates a
    /// blank one for each list item.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClient", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class QClient : CSMessageBase {

        /// <summary>
        /// Backing store for clientId. It is written only through the property or setFieldValue,
        /// which keeps clientIdFieldSpecified in step.
        /// </summary>
        private int clientIdField;

        private int isUninstalledField;

        private string clientNameField;

        private uint releaseIdField;

        private int osTypeField;

        private string osNameField;
        /// <summary>
        /// Every setter in this class also sets its ...FieldSpecified flag to true, even when the
        /// value equals the default or, for the string properties, is null. No code in this class
        /// resets a flag to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of clientIdFieldSpecified. The setter discards the assigned value, so the
        /// flag changes only through the clientId setter or by writing the public field directly;
        /// the other is...Set properties follow the same pattern.
        /// </summary>
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int isUninstalled {
            get {
                return this.isUninstalledField;
            }
            set {
                this.isUninstalledField = value;
                isUninstalledFieldSpecified = true;
            }
        }

        public bool isisUninstalledSet {
            get { return this.isUninstalledFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                releaseIdFieldSpecified = true;
            }
        }

        public bool isreleaseIdSet {
            get { return this.releaseIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get { return this.osTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                osNameFieldSpecified = true;
            }
        }

        public bool isosNameSet {
            get { return this.osNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding this class's name, its namespace and its
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "QClient","GalaxyUtilitiesDataContract",100663307);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns the specified flag, so a false
        /// result with a filled value means the field still holds its default. For example,
        /// 14903951 % 10 is 1, so osName is found under case 1, while 11732214 and 15105854 both
        /// end in 4, which is why case 4 tests two ids in turn. An unmatched id, including 0 from
        /// an unknown name, leaves fieldValue untouched and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14903951) {
                        fieldValue=osName;
                        return osNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5720962) {
                        fieldValue=releaseId;
                        return releaseIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12853623) {
                        fieldValue=isUninstalled;
                        return isUninstalledFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue=clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId == 15105854) {
                        fieldValue=osType;
                        return osTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue=clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each write also sets the specified flag. The
        /// value-type casts are unboxing conversions, so the boxed object must be exactly the
        /// declared type: a boxed int passed for releaseId throws InvalidCastException, and null
        /// for any int or uint field throws NullReferenceException. Null is accepted for the two
        /// string fields, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14903951) {
                        this.osName=(System.String)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 5720962) {
                        this.releaseId=(System.UInt32)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 12853623) {
                        this.isUninstalled=(System.Int32)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        this.clientName=(System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 15105854) {
                        this.osType=(System.Int32)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId=(System.Int32)fieldValue;
                    }
                    break;
                }
        }
        /// <summary>
        /// None of this record's fields is a list of objects, so the empty switch makes every id
        /// return null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used by the other lookups. The match is case-sensitive, and an
        /// unknown name yields 0, which no field here uses, so passing that 0 to the other lookups
        /// gives null or false.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "isUninstalled":
                    return 12853623;
                case "clientName":
                    return 11732214;
                case "releaseId":
                    return 5720962;
                case "osType":
                    return 15105854;
                case "osName":
                    return 14903951;
                }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor from the property name, its primitive kind and the id, and
        /// returns null for any id that is not one of the six.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14903951) {
                        return new XmlManagedMsg.Fdef("osName",XmlManagedMsg.PrimitiveType.STRING,14903951);
                    }
                    break;
                case 2:
                    if (fieldId == 5720962) {
                        return new XmlManagedMsg.Fdef("releaseId",XmlManagedMsg.PrimitiveType.UINT32,5720962);
                    }
                    break;
                case 3:
                    if (fieldId == 12853623) {
                        return new XmlManagedMsg.Fdef("isUninstalled",XmlManagedMsg.PrimitiveType.INT32,12853623);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214);
                    }
                    if (fieldId == 15105854) {
                        return new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.INT32,15105854);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT32,2438726);
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order, so a caller that changes
        /// the list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT32,2438726));
            allFieldsList.Add(new XmlManagedMsg.Fdef("isUninstalled",XmlManagedMsg.PrimitiveType.INT32,12853623));
            allFieldsList.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214));
            allFieldsList.Add(new XmlManagedMsg.Fdef("releaseId",XmlManagedMsg.PrimitiveType.UINT32,5720962));
            allFieldsList.Add(new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.INT32,15105854));
            allFieldsList.Add(new XmlManagedMsg.Fdef("osName",XmlManagedMsg.PrimitiveType.STRING,14903951));
            return allFieldsList;
        }
        /// <summary>
        /// All fields here are XML attributes, so each one answers only XmlAttribute and
        /// IMWSMember. Any other kind falls out of the inner switch and reaches the final return
        /// null. The instances are new on each call and take no arguments, matching the bare
        /// XmlAttribute declarations on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14903951) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 2:
                    if (fieldId == 5720962) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 3:
                    if (fieldId == 12853623) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    if (fieldId == 15105854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot name, the empty namespace
        /// and IsNullable false match the declaration above the class, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSClass: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerialClass: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlClass: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClient"){Namespace="",IsNullable=false};
                }
            return null;
        }
        /// <summary>
        /// Public flags that start false, so a new record reports no field as set. The setters
        /// raise them, and getFieldValue and the is...Set properties read them. They carry no
        /// DataMember attribute, so DataContractSerializer leaves them out of the contract.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool isUninstalledFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool releaseIdFieldSpecified = false;
        public bool osTypeFieldSpecified = false;
        public bool osNameFieldSpecified = false;
    }
    
    /// <summary>
    /// Request message: a commcell number and a client group name as XML attributes, client names
    /// as repeated clients elements, and nested session and header messages as child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientsReqMsg", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class QGetClientsReqMsg : CSMessageBase {

        /// <summary>
        /// Starts null. The setter stores the caller's list reference, so later changes the caller
        /// makes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<string> clientsField;

        private int commcellNoField;

        private QSessionInfoMsg sessionField;

        private QHeaderMsg headerField;

        private string clientGroupNameField;
        /// <summary>
        /// Each string is written as its own clients element, with no wrapping element.
        /// ListAttribute records String as the item type, matching what getFieldAttribute returns
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get { return this.clientsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet {
            get { return this.commcellNoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Written as a child element. Assigning null still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get { return this.sessionFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet {
            get { return this.clientGroupNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Descriptor built the same way as QClient's, with this class's name and its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "QGetClientsReqMsg","GalaxyUtilitiesDataContract",100663308);
        }
        /// <summary>
        /// For the list and nested-message fields, a null property puts a new empty list or message
        /// into fieldValue and returns false whatever the flag says, so a matched id of that kind
        /// never yields null. For example, after header = null the flag is true, but id 3465869
        /// (3465869 % 10 = 9) yields a new QHeaderMsg and false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        // The placeholder is not stored back, so session stays null and a later
                        // call gets another new instance.
                        if (session== null) {
                            fieldValue=new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue=session;
                        return sessionFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351) {
                        fieldValue=commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512) {
                        if (clients== null) {
                            fieldValue=new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue=clients;
                        return clientsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) {
                        fieldValue=clientGroupName;
                        return clientGroupNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        if (header== null) {
                            fieldValue=new QHeaderMsg();
                            return false;
                        }
                        fieldValue=header;
                        return headerFieldSpecified;
                    }
                    break;
                }
            return false;
        }
        /// <summary>
        /// The reference-type casts accept null, which still marks the field specified, and throw
        /// InvalidCastException for an object of another type. commcellNo needs a boxed Int32
        /// exactly, and the list cast needs a List&lt;string&gt;.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        this.session=(QSessionInfoMsg)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351) {
                        this.commcellNo=(System.Int32)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512) {
                        this.clients=(System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) {
                        this.clientGroupName=(System.String)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        this.header=(QHeaderMsg)fieldValue;
                    }
                    break;
                }
        }
        /// <summary>
        /// Returns null for every id. The only list holds strings, and no field here needs an
        /// element instance.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }
        /// <summary>
        /// Unknown names give 0. Because 0 % 10 is 0, the id lookups enter case 0, fail the
        /// comparison with 5276310 and fall through to their default result.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "clientGroupName":
                    return 14011935;
                }
            return 0;
        }
        /// <summary>
        /// The fourth argument, true, marks clients as a list whose items are STRING. Session and
        /// header are described as single CLASS fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.CLASS,5276310);
                    }
                    break;
                case 1:
                    if (fieldId == 11270351) {
                        return new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.INT32,11270351);
                    }
                    break;
                case 2:
                    if (fieldId == 4949512) {
                        return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.STRING,4949512,true);
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) {
                        return new XmlManagedMsg.Fdef("clientGroupName",XmlManagedMsg.PrimitiveType.STRING,14011935);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CLASS,3465869);
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Lists the attribute-backed fields first and then the list and the two nested elements,
        /// which differs from property declaration order. Code that walks this list sees fields in
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.INT32,11270351));
            allFieldsList.Add(new XmlManagedMsg.Fdef("clientGroupName",XmlManagedMsg.PrimitiveType.STRING,14011935));
            allFieldsList.Add(new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.STRING,4949512,true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.CLASS,5276310));
            allFieldsList.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CLASS,3465869));
            return allFieldsList;
        }
        /// <summary>
        /// Element-backed fields answer XmlElement with unqualified form instead of XmlAttribute.
        /// Clients also carries its element name and answers List with its item type name, and
        /// unmatched kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 1:
                    if (fieldId == 11270351) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 2:
                    if (fieldId == 4949512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as QClient, with this message's XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSClass: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerialClass: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlClass: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientsReqMsg"){Namespace="",IsNullable=false};
                }
            return null;
        }
        /// <summary>
        /// Specified flags for the request's five properties. They start false and are raised only
        /// by the setters or by direct writes.
        /// </summary>
        public bool clientsFieldSpecified = false;
        public bool commcellNoFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool clientGroupNameFieldSpecified = false;
    }
    
    /// <summary>
    /// Response message: QClient records written as repeated clients elements, plus header and
    /// error child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientsRespMsg", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class QGetClientsRespMsg : CSMessageBase {

        /// <summary>
        /// Starts null. The setter stores the list reference it is given and does not copy the
        /// records.
        /// </summary>
        private System.Collections.Generic.List<QClient> clientsField;

        private QHeaderMsg headerField;

        private QErrorMsg errorField;
        /// <summary>
        /// Each QClient becomes its own clients element, with no wrapper, and its values appear as
        /// attributes of that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QClient")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QClient> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get { return this.clientsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Written as a child element. Like the other setters, it marks the field specified even
        /// for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Descriptor with this class's name and its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "QGetClientsRespMsg","GalaxyUtilitiesDataContract",100663309);
        }
        /// <summary>
        /// Same null handling as the request: a null clients, error or header yields a new empty
        /// list or message and false. 12898824 % 10 = 4 selects error, and clients uses the same
        /// id, 4949512, as the request's clients field.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        if (clients== null) {
                            fieldValue=new System.Collections.Generic.List<QClient>();
                            return false;
                        }
                        fieldValue=clients;
                        return clientsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        if (error== null) {
                            fieldValue=new QErrorMsg();
                            return false;
                        }
                        fieldValue=error;
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        if (header== null) {
                            fieldValue=new QHeaderMsg();
                            return false;
                        }
                        fieldValue=header;
                        return headerFieldSpecified;
                    }
                    break;
                }
            return false;
        }
        /// <summary>
        /// Reference casts accept null and mark the field specified. An object of another type
        /// throws InvalidCastException, and clients must be a List&lt;QClient&gt;.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        this.clients=(System.Collections.Generic.List<QClient>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error=(QErrorMsg)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        this.header=(QHeaderMsg)fieldValue;
                    }
                    break;
                }
        }
        /// <summary>
        /// For the clients id this returns a new blank QClient, one per list item, whose values can
        /// then be filled through QClient.setFieldValue. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        return new QClient();
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Unknown names give 0, and 0 % 10 = 0 matches no case in this class's id lookups.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                }
            return 0;
        }
        /// <summary>
        /// The fourth argument, true, marks clients as a list of CLASS items. Error and header are
        /// single CLASS fields, and other ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.CLASS,4949512,true);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CLASS,12898824);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CLASS,3465869);
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// A new list on each call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.CLASS,4949512,true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CLASS,3465869));
            allFieldsList.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CLASS,12898824));
            return allFieldsList;
        }
        /// <summary>
        /// All three fields are elements with unqualified form. Clients also answers List with an
        /// item type name, and unmatched kinds fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QClient");
                            case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Returns the same three class-level kinds as the other messages, with this message's
        /// XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSClass: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerialClass: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlClass: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientsRespMsg"){Namespace="",IsNullable=false};
                }
            return null;
        }
        /// <summary>
        /// Specified flags for the response's three properties. They start false, so a new response
        /// reports nothing set until a setter runs.
        /// </summary>
        public bool clientsFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}
