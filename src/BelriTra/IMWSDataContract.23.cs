/*
 * Three message classes for database client data: DatabaseClientInfo describes one client,
 * GetDatabaseClientsResp carries a list of those with an error code and message, and DatabaseInfo
 * describes one database with its backup figures and related entities. Every property setter
 * stores its value and raises a public Specified flag that starts false, so the flags record which
 * fields were assigned. Beside plain property access, each class offers an integer-id path:
 * getNameToFieldId turns a name into an id, and the get, set, definition and attribute methods
 * dispatch on it by switching on fieldId % 10 and then comparing the full id.
 */
namespace BelriTra {
    /// <summary>
    /// Holds one client's release info, OS name, platform and a ClientEntity. The XmlRoot name,
    /// empty namespace and IsNullable false declared here are rebuilt by getClassAttribute, so the
    /// two places must stay in step.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DatabaseClientInfo", Namespace="", IsNullable=false)]
    public class DatabaseClientInfo : CSMessageBase {
        /// <summary>
        /// Backing fields hold the raw values only; whether each was ever assigned is tracked by
        /// the Specified flags further down, because a null string here cannot tell unset from set
        /// to null.
        /// </summary>
        private string releaseInfoField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string osNameField;
        
        private string platformField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string releaseInfo {
            get {
                return this.releaseInfoField;
            }
            // Assigning raises releaseInfoFieldSpecified even when value is null, so getFieldValue
            // later returns true together with a null releaseInfo.
            set {
                this.releaseInfoField = value;
                this.releaseInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports releaseInfoFieldSpecified. The setter body is empty, so assigning to this
        /// property is discarded; the flag changes only through the releaseInfo setter or by
        /// writing the public field.
        /// </summary>
        public bool isreleaseInfoSet
        {
            get {
                return this.releaseInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Storing null here still raises clientFieldSpecified, but getFieldValue tests
                // client for null before reading the flag and reports the field as unset in that
                // case.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                // Same pattern as releaseInfo: the flag rises on any assignment, including null or
                // an empty string.
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet
        {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads platformFieldSpecified; writes to this property have no effect, as with the other
        /// is...Set properties.
        /// </summary>
        public bool isplatformSet
        {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }
	
	 /// <summary>
	 /// Each flag is false until its property setter runs. Being public fields, they can also be
	 /// raised or cleared directly without touching the stored value, which changes what
	 /// getFieldValue returns for that field.
	 /// </summary>
	 public bool releaseInfoFieldSpecified=false;
	 public bool clientFieldSpecified=false;
	 public bool osNameFieldSpecified=false;
	 public bool platformFieldSpecified=false;
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace string and a numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabaseClientInfo", "BelriTra", 225458964);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns that field's Specified flag. The switch on
        /// fieldId % 10 narrows the candidates before the exact comparison: releaseInfo 11707733
        /// and platform 12413043 both end in 3 and share a case, client 1242059 ends in 9 and
        /// osName 14903951 ends in 1.
        /// </summary>
        public override bool getFieldValue(int  fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 11707733)
                {
                    fieldValue = this.releaseInfo;
                    return releaseInfoFieldSpecified;
                }
                if (fieldId == 12413043)
                {
                    fieldValue = this.platform;
                    return platformFieldSpecified;
                }
                break;

            case 9:
                if (fieldId == 1242059)
                {
				 // A null client yields a new empty ClientEntity rather than null, so the caller
				 // always receives an object, and the method returns false even if
				 // clientFieldSpecified is true.
				 if (  client == null)
            {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
            }
            fieldValue = client;
           return clientFieldSpecified;
                }
                break;

            case 1:
                if (fieldId == 14903951)
                {
                    fieldValue = this.osName;
                    return osNameFieldSpecified;
                }
                break;
            }
            // Reached for an id whose last digit has no case, such as 0, or whose exact value is
            // not listed; fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each match also raises the matching Specified
        /// flag. A fieldValue of the wrong type makes the cast throw InvalidCastException; null is
        /// accepted for all four fields because they are reference types. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int  fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 11707733)
                    this.releaseInfo = (string)fieldValue;
                else if (fieldId == 12413043)
                    this.platform = (string) fieldValue;
                break;
            case 9: 
                if (fieldId == 1242059)
                    this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                break;
            case 1:
                if (fieldId == 14903951)
                    this.osName = (string)fieldValue;
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; this class has
        /// no list field whose items would need creating.
        /// </summary>
        public override object  getElementInstance(int  fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Unknown names, and
        /// null, reach default and return 0; 0 ends in 0, which no dispatch switch in this class
        /// handles, so passing it on yields false or null.
        /// </summary>
        public override int  getNameToFieldId(string  fieldName)
        {
            switch (fieldName)
            {
            case "releaseInfo":
                return 11707733;
            case "client":
                return 1242059;
            case "osName":
                return 14903951;
            case "platform":
                return 12413043;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive kind and id, or returns null for an
        /// unknown id. The three strings are kString and client is kClass; both trailing arguments
        /// are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int  fieldId)
        {
            switch (fieldId % 10)
            {
            case  3:
                if (fieldId == 11707733)
                    return new XmlManagedMsg.Fdef("releaseInfo", XmlManagedMsg.PrimitiveType.kString, 
                                                  11707733, false, false);
                if (fieldId == 12413043)
                    return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.kString, 
                                                  12413043, false, false);
                break;
            case  9:
                if (fieldId == 1242059)
                    return new XmlManagedMsg.Fdef(
                        "client", XmlManagedMsg.PrimitiveType.kClass, 1242059, false, false);
                break;
            case  1:
                if (fieldId == 14903951)
                    return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.kString, 
                                                  14903951, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers can change it freely. The three string fields
        /// come before client, which differs from the declaration order, so anything relying on
        /// position must follow this list rather than the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("releaseInfo", XmlManagedMsg.PrimitiveType.kString, 11707733, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.kString, 14903951, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.kString, 12413043, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kClass, 1242059, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property: XmlAttribute for the string fields,
        /// an unqualified XmlElement for client, and IMWSDataMember for all four. Asking for an
        /// attribute a field lacks, for example kXmlElement for osName, leaves the inner switch,
        /// hits break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int  fieldId, XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 11707733)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                else if (fieldId == 12413043)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            case 9:
                if (fieldId == 1242059)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            case 1:
                if (fieldId == 14903951)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. kXmlRoot rebuilds the same root
        /// name EVGui_DatabaseClientInfo with an empty namespace and IsNullable false; any other
        /// request, including kXmlElement, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_DatabaseClientInfo") {
                    Namespace="", IsNullable=false
                };
            default:
                return null;
            }
        }
	}

    /// <summary>
    /// Response holding a list of DatabaseClientInfo items plus an error code and message. With
    /// XmlElement on a List property, XmlSerializer writes each item as its own unqualified
    /// clientInfo element with no wrapper element around them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDatabaseClientsResp", Namespace="", IsNullable=false)]
    public class GetDatabaseClientsResp : CSMessageBase {
        /// <summary>
        /// Starts null and nothing in this class allocates it, so code that adds items must assign
        /// a list first.
        /// </summary>
        private System.Collections.Generic.List<DatabaseClientInfo> clientInfoField;
        
        private int errorCodeField;
        
        private string errorMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.DatabaseClientInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DatabaseClientInfo> clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                // Assigning the list raises the flag; calling Add on a list obtained from the
                // getter changes its contents but never touches clientInfoFieldSpecified.
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet
        {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet
        {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }
	
	 /// <summary>
	 /// Flags for the three fields, all false on construction and raised only by the setters or by
	 /// direct writes.
	 /// </summary>
	 public bool clientInfoFieldSpecified=false;
	 public bool errorCodeFieldSpecified=false;
	 public bool errorMsgFieldSpecified=false;
        /// <summary>
        /// Returns a new Cdef naming this response class, its namespace string and its class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDatabaseClientsResp", "BelriTra", 228525671);
        }

        /// <summary>
        /// Works like DatabaseClientInfo's version: errorCode 10268693 ends in 3, while clientInfo
        /// 11595545 and errorMsg 3588185 both end in 5 and are tried in that order. errorCode is
        /// boxed into fieldValue as an int.
        /// </summary>
        public override bool getFieldValue(int  fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
            case  3:
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            case  5:
                if (fieldId == 11595545)
                {
				 // A null list is answered with a new empty List<DatabaseClientInfo> and false, so
				 // a caller can iterate without a null check; that empty list is not stored back
				 // into clientInfo, so the next call creates another.
				 if (  clientInfo == null)
            {
                fieldValue = new System.Collections.Generic.List<DatabaseClientInfo>();
                return false;
            }
            fieldValue = clientInfo;
           return clientInfoFieldSpecified;
                }
                else if (fieldId == 3588185)
                {
                    fieldValue = this.errorMsg;
                    return errorMsgFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// errorCode is unboxed with (int), so a null fieldValue throws NullReferenceException and
        /// a boxed long throws InvalidCastException. clientInfo must be a
        /// List&lt;DatabaseClientInfo&gt; or a subclass of it; an array of items fails the cast.
        /// </summary>
        public override void setFieldValue(int  fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                    this.errorCode = (int)fieldValue;
                break;
            case 5:
                if (fieldId == 11595545)
                    this.clientInfo = (System.Collections.Generic.List<DatabaseClientInfo>) fieldValue;
                else if (fieldId == 3588185)
                    this.errorMsg = (string) fieldValue;
                break;
            }
        }

        /// <summary>
        /// Acts as the item factory for the list field: for the clientInfo id it returns a new,
        /// empty DatabaseClientInfo. errorMsg shares last digit 5 but fails the exact comparison,
        /// so it and errorCode both yield null.
        /// </summary>
        public override object  getElementInstance(int  fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 11595545)
                    return new DatabaseClientInfo();
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; anything else, null included, returns 0, which ends in 0 and
        /// so matches no case in the dispatch methods of this class.
        /// </summary>
        public override int  getNameToFieldId(string  fieldName)
        {
            switch (fieldName)
            {
            case "clientInfo":
                return 11595545;
            case "errorCode":
                return 10268693;
            case "errorMsg":
                return 3588185;
            default:
                return 0;
            }
        }

        /// <summary>
        /// clientInfo is the only field built with true as the fourth Fdef argument, which sets the
        /// list field apart from the single-valued errorCode and errorMsg; errorCode is kInt and
        /// errorMsg kString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int  fieldId)
        {
            switch (fieldId % 10)
            {
            case  3:
                if (fieldId == 10268693)
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kInt, 
                                                  10268693, false, false);
                break;
            case  5:
                if (fieldId == 11595545)
                    return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.kClass, 
                                                  11595545, true, false);
                else if (fieldId == 3588185)
                    return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.kString, 
                                                  3588185, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, with the two scalar fields first and the list field clientInfo
        /// last, the same scalars-then-class ordering the other two classes use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kInt, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.kString, 3588185, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.kClass, 11595545, true, false));
            return allFields;
        }

        /// <summary>
        /// For clientInfo the XmlElement is named explicitly and a ListAttribute is also offered,
        /// matching the extra attributes on that property. errorCode and errorMsg answer only
        /// kXmlAttribute and kIMWSDataMember; any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int  fieldId, XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            case 5:
                if (fieldId == 11595545)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("clientInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kListAttribute:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.DatabaseClientInfo");
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                else if (fieldId == 3588185)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes on demand; kXmlRoot carries the EVGui_GetDatabaseClientsResp root
        /// name, empty namespace and IsNullable false used in the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDatabaseClientsResp") {Namespace = "",IsNullable=false};
            default:
                return null;

            }
        }
	}

    /// <summary>
    /// Describes one database: its name, a snapshot flag, a total backup size held as a long, a
    /// last backup time held as an int, and four related entities for instance, client, subclient
    /// and application type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DatabaseInfo", Namespace="", IsNullable=false)]
    public class DatabaseInfo : CSMessageBase {
        /// <summary>
        /// A long, so setFieldValue needs a boxed long for this field; a boxed int does not unbox
        /// into it.
        /// </summary>
        private long totalBackupSizeField;
        
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        private CvEntitiesDataContract.ClientEntity clientIdField;
        
        private string databaseNameField;
        
        /// <summary>
        /// Its set flag property is named isisSnapEnabledSet, because the pattern prefixes "is" to
        /// the property name even when that name already starts with it.
        /// </summary>
        private bool isSnapEnabledField;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        private CvEntitiesDataContract.IDAEntity appTypeField;
        
        /// <summary>
        /// Held as an int and serialized as an XML attribute; nothing here converts it, so callers
        /// supply and read the raw number.
        /// </summary>
        private int lastBackupTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        public bool istotalBackupSizeSet
        {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                // As with the other entity fields, assigning null still raises the flag, yet
                // getFieldValue reports an unset field whenever instance is null.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet
        {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet
        {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSnapEnabled {
            get {
                return this.isSnapEnabledField;
            }
            set {
                this.isSnapEnabledField = value;
                this.isSnapEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell an explicit false from a never-assigned isSnapEnabled, which the bool
        /// value alone cannot show.
        /// </summary>
        public bool isisSnapEnabledSet
        {
            get {
                return this.isSnapEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet
        {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
	
	 /// <summary>
	 /// Eight flags, one per property, all false on construction; the entity fields' flags are only
	 /// consulted by getFieldValue when the entity itself is not null.
	 /// </summary>
	 public bool totalBackupSizeFieldSpecified=false;
	 public bool instanceFieldSpecified=false;
	 public bool clientIdFieldSpecified=false;
	 public bool databaseNameFieldSpecified=false;
	 public bool isSnapEnabledFieldSpecified=false;
	 public bool subclientFieldSpecified=false;
	 public bool appTypeFieldSpecified=false;
	 public bool lastBackupTimeFieldSpecified=false;
        /// <summary>
        /// Returns a new Cdef carrying DatabaseInfo's name, namespace string and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabaseInfo", "BelriTra", 225183977);
        }

        /// <summary>
        /// Spreads eight fields over six cases by last digit. Case 9 holds three ids,
        /// totalBackupSize 15043399, instance 1479829 and subclient 14483979, compared in that
        /// order; each returns on a match, so adding a new id ending in 9 only needs another
        /// comparison in this case.
        /// </summary>
        public override bool getFieldValue(int  fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
            case  0:
                if (fieldId == 10668710)
                {
                    fieldValue = this.databaseName;
                    return databaseNameFieldSpecified;
                }
                break;
            case  1:
                if (fieldId == 11371771)
                {
				 // Null appType gives the caller a new empty IDAEntity and false, keeping
				 // fieldValue non-null for every entity field.
				 if (  appType == null)
            {
                fieldValue = new CvEntitiesDataContract.IDAEntity();
                return false;
            }
            fieldValue = appType;
           return appTypeFieldSpecified;
                }
                break;
            case  3:
                if (fieldId == 16341133)
                {
                    fieldValue = this.isSnapEnabled;
                    return isSnapEnabledFieldSpecified;
                }
                break;
            case  5:
                if (fieldId == 13252325)
                {
                    fieldValue = this.lastBackupTime;
                    return lastBackupTimeFieldSpecified;
                }
                break;
            case  6:
                if (fieldId == 2438726)
                {
				 // Same null handling for clientId: an empty ClientEntity is handed out but not
				 // stored, and the field reads as unset.
				 if (  clientId == null)
            {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
            }
            fieldValue = clientId;
           return clientIdFieldSpecified;
                }
                break;
            case  9:
                if (fieldId == 15043399)
                {
                    fieldValue = this.totalBackupSize;
                    return totalBackupSizeFieldSpecified;
                }
                if (fieldId == 1479829)
                {
				 // instance and subclient follow the same rule; a null entity returns false even
				 // if its flag was raised by assigning null.
				 if (  instance == null)
            {
                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                return false;
            }
            fieldValue = instance;
           return instanceFieldSpecified;
                }
                if (fieldId == 14483979)
                {
				 if (  subclient == null)
            {
                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                return false;
            }
            fieldValue = subclient;
           return subclientFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// The value-type fields unbox exactly: isSnapEnabled needs a boxed bool, lastBackupTime a
        /// boxed int and totalBackupSize a boxed long. For example, a boxed int 5 passed with id
        /// 15043399 throws InvalidCastException instead of widening to 5L. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int  fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 10668710)
                    this.databaseName = (string)fieldValue;
                break;
            case 1: 
                if (fieldId == 11371771)
                    this.appType = (CvEntitiesDataContract.IDAEntity) fieldValue;
                break;
            case 3:
                if (fieldId == 16341133)
                    this.isSnapEnabled = (bool)fieldValue;
                break;
            case 5:
                if (fieldId == 13252325)
                    this.lastBackupTime = (int)fieldValue;
                break;
            case 6: 
                if (fieldId == 2438726)
                    this.clientId = (CvEntitiesDataContract.ClientEntity) fieldValue;
                break;
            // An else-if chain over the three ids that end in 9; at most one branch runs.
            case 9: 
                if (fieldId == 15043399)
                    this.totalBackupSize = (long)fieldValue;
                else if (fieldId == 1479829)
                    this.instance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
                else if (fieldId == 14483979)
                    this.subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                break;
            }
        }

        /// <summary>
        /// Always null, as in DatabaseClientInfo: none of the eight fields is a list.
        /// </summary>
        public override object  getElementInstance(int  fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// The strings must match property names, not types: clientId maps to 2438726 though its
        /// type is ClientEntity. Unknown names and null return 0, which falls into case 0 of the
        /// dispatch methods but never equals 10668710, so the result is still false or null.
        /// </summary>
        public override int  getNameToFieldId(string  fieldName)
        {
            switch (fieldName)
            {
            case "totalBackupSize":
                return 15043399;
            case "instance":
                return 1479829;
            case "clientId":
                return 2438726;
            case "databaseName":
                return 10668710;
            case "isSnapEnabled":
                return 16341133;
            case "subclient":
                return 14483979;
            case "appType":
                return 11371771;
            case "lastBackupTime":
                return 13252325;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Kinds follow the C# property types: kString, kBool, kInt, kLong and kClass for the four
        /// entities. Every field here uses false for both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int  fieldId)
        {
            switch (fieldId % 10)
            {
            case  0:
                if (fieldId == 10668710)
                    return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.kString, 10668710, false, false);
                break;
            case  1:
                if (fieldId == 11371771)
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.kClass, 11371771, false, false);
                break;
            case  3:
                if (fieldId == 16341133)
                    return new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.kBool, 16341133, false, false);
                break;
            case  5:
                if (fieldId == 13252325)
                    return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.kInt, 13252325, false, false);
                break;
            case  6:
                if (fieldId == 2438726)
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.kClass, 2438726, false, false);
                break;
            case  9:
                // Separate if statements rather than else-if; each returns on a match, so the
                // result is the same.
                if (fieldId == 15043399)
                    return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.kLong, 15043399, false, false);
                if (fieldId == 1479829)
                    return new XmlManagedMsg.Fdef(
                        "instance", XmlManagedMsg.PrimitiveType.kClass, 1479829, false, false);
                if (fieldId == 14483979)
                    return new XmlManagedMsg.Fdef(
                        "subclient", XmlManagedMsg.PrimitiveType.kClass, 14483979, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// New list each call: the four scalar fields first, then instance, clientId, subclient and
        /// appType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.kLong, 15043399, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.kString, 10668710, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.kBool, 16341133, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.kInt, 13252325, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.kClass, 1479829, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.kClass, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.kClass, 14483979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.kClass, 11371771, false, false));
            return allFields;
        }

        /// <summary>
        /// Scalar fields answer kXmlAttribute and entity fields an unqualified kXmlElement, with
        /// IMWSDataMember for all eight. In case 9 a missing attribute for the first id falls to
        /// the following if statements, which cannot match the same id, so the result is still
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int  fieldId, XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 10668710)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            case 1:
                if (fieldId == 11371771)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            case 3:
                if (fieldId == 16341133)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                break;

            case 5:
                if (fieldId == 13252325)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            case 6:
                if (fieldId == 2438726)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            case 9:
                if (fieldId == 15043399)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                if (fieldId == 1479829)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                if (fieldId == 14483979)
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes; kXmlRoot rebuilds the EVGui_DatabaseInfo root with
        /// an empty namespace and IsNullable false, and other requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_DatabaseInfo") {
                    Namespace = "", IsNullable=false};
            default:
                return null;
            }
        }

    }
}
