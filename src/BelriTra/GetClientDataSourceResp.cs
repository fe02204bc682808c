/*
 * Holds a response message describing a client data source: content filters, document size limits,
 * monitoring and content flags, port, server type, URL, audit server, error and client. It exposes
 * these as plain properties for XML and data-contract serialization, and also by numeric field id
 * through overrides of CSMessageBase. Each property setter stores its value and raises a matching
 * Specified flag, so the message can tell a field never assigned from one assigned its default.
 * The id-based methods share one table of thirteen ids. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe it, getFieldAttribute returns its serializer attributes,
 * and getFieldValue and setFieldValue read and write through the properties, so id-based writes
 * raise the same flags.
 */
namespace BelriTra
{
    
    /// <summary>
    /// Serialized under the root element EVGui_GetClientDataSourceResp with an empty namespace;
    /// getClassAttribute hands the same root name and namespace back to callers that ask by
    /// attribute kind, so the two must be kept in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetClientDataSourceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientDataSourceResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values; scalar ones start at their type defaults (null,
        /// false, 0), so their value alone cannot show whether they were ever assigned.
        /// </summary>
        private string includeContentFilterField;
        
        private bool enableMonitoringField;
        
        private long minDocumentSizeInBytesField;
        
        private bool enableContentField;
        
        /// <summary>
        /// Complex members such as this one stay null until assigned; getFieldValue substitutes a
        /// fresh empty instance for a null one instead of returning null.
        /// </summary>
        private AuditServerInfo auditServerInfoField;
        
        private ErrorInfo errorField;
        
        private long maxDocumentSizeInBytesField;
        
        private AppDataContract.NameValueMaps literalPropertiesField;
        
        /// <summary>
        /// Port number as a plain int; the code applies no range check, so any int, including 0 or
        /// a negative value, is stored as given.
        /// </summary>
        private int portNoField;
        
        /// <summary>
        /// Enum-typed field; getFieldDef and getAllFields describe it as msEnum rather than a
        /// scalar primitive.
        /// </summary>
        private AppDataContract.CloudServerType serverTypeField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string excludeContentFilterField;

        private string datasourceUrlField;

        /// <summary>
        /// One public flag per backing field, each false at construction; a property setter turns
        /// its flag true and getFieldValue returns it as the "has a value" result, so clearing or
        /// setting these directly changes what id-based readers report.
        /// </summary>
        public bool includeContentFilterFieldSpecified = false;

        public bool enableMonitoringFieldSpecified = false;

        public bool minDocumentSizeInBytesFieldSpecified = false;

        public bool enableContentFieldSpecified = false;

        public bool auditServerInfoFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool maxDocumentSizeInBytesFieldSpecified = false;

        public bool literalPropertiesFieldSpecified = false;

        public bool portNoFieldSpecified = false;

        public bool serverTypeFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool excludeContentFilterFieldSpecified = false;

        public bool datasourceUrlFieldSpecified = false;

        /// <summary>
        /// Scalar properties like this one serialize as XML attributes, while complex ones use
        /// unqualified child elements; getFieldAttribute mirrors exactly this split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string includeContentFilter
        {
            get
            {
                return this.includeContentFilterField;
            }
            set
            {
                // Any assignment through the property, including null or an empty string, marks
                // the field as set, so a caller cannot unset a field by assigning null.
                this.includeContentFilterField = value;
                this.includeContentFilterFieldSpecified = true;
            }
        }

    /// <summary>
    /// Reports the Specified flag for includeContentFilter; it reads the public flag field, so it
    /// reflects both setter calls and direct writes to that flag.
    /// </summary>
    public bool isincludeContentFilterSet { get { return this.includeContentFilterFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMonitoring
        {
            get
            {
                return this.enableMonitoringField;
            }
            set
            {
                // Assigning false still raises the flag, which is how an explicit false is told
                // apart from a field that was never sent.
                this.enableMonitoringField = value;
                this.enableMonitoringFieldSpecified = true;
            }
        }

    public bool isenableMonitoringSet { get { return this.enableMonitoringFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long minDocumentSizeInBytes
        {
            get
            {
                return this.minDocumentSizeInBytesField;
            }
            set
            {
                // The minimum and maximum sizes are stored independently; nothing here checks that
                // the minimum does not exceed the maximum or that either is non-negative.
                this.minDocumentSizeInBytesField = value;
                this.minDocumentSizeInBytesFieldSpecified = true;
            }
        }

    public bool isminDocumentSizeInBytesSet { get { return this.minDocumentSizeInBytesFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableContent
        {
            get
            {
                return this.enableContentField;
            }
            set
            {
                // As with the other flags, the bool value and its Specified flag are updated
                // together, first the value, then the flag.
                this.enableContentField = value;
                this.enableContentFieldSpecified = true;
            }
        }

    public bool isenableContentSet { get { return this.enableContentFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because it is a
        /// complex type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuditServerInfo auditServerInfo
        {
            get
            {
                return this.auditServerInfoField;
            }
            set
            {
                // Assigning null stores null yet still sets the flag; getFieldValue then reports
                // it as unset anyway, because its null check runs before the flag is read.
                this.auditServerInfoField = value;
                this.auditServerInfoFieldSpecified = true;
            }
        }

    public bool isauditServerInfoSet { get { return this.auditServerInfoFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Error details travel as a complex element of the same response, so one message
                // can carry both data-source settings and an ErrorInfo.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

    public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxDocumentSizeInBytes
        {
            get
            {
                return this.maxDocumentSizeInBytesField;
            }
            set
            {
                // Value of 0 here is indistinguishable from an unassigned field unless
                // ismaxDocumentSizeInBytesSet is consulted.
                this.maxDocumentSizeInBytesField = value;
                this.maxDocumentSizeInBytesFieldSpecified = true;
            }
        }

    public bool ismaxDocumentSizeInBytesSet { get { return this.maxDocumentSizeInBytesFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.NameValueMaps literalProperties
        {
            get
            {
                return this.literalPropertiesField;
            }
            set
            {
                // A complex map of name-value pairs; the reference is stored as given, so later
                // changes to the caller's object are seen through this property.
                this.literalPropertiesField = value;
                this.literalPropertiesFieldSpecified = true;
            }
        }

    public bool isliteralPropertiesSet { get { return this.literalPropertiesFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int portNo
        {
            get
            {
                return this.portNoField;
            }
            set
            {
                // Set through setFieldValue, the boxed value must be an int exactly; a boxed long
                // or null fails the unboxing cast there before this setter runs.
                this.portNoField = value;
                this.portNoFieldSpecified = true;
            }
        }

    public bool isportNoSet { get { return this.portNoFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudServerType serverType
        {
            get
            {
                return this.serverTypeField;
            }
            set
            {
                // Stores the enum as given; values outside the defined members are accepted
                // because C# enum assignment does not validate.
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }

    public bool isserverTypeSet { get { return this.serverTypeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                // The client entity is referenced, not copied, like the other complex members.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

    public bool isclientSet { get { return this.clientFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string excludeContentFilter
        {
            get
            {
                return this.excludeContentFilterField;
            }
            set
            {
                // Exclude and include filters are separate strings; nothing in this class combines
                // or validates them against each other.
                this.excludeContentFilterField = value;
                this.excludeContentFilterFieldSpecified = true;
            }
        }

    public bool isexcludeContentFilterSet { get { return this.excludeContentFilterFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceUrl {
            get {
                return this.datasourceUrlField;
            }
            set {
                // Stored as a plain string with no format check, so any text, empty or null, is
                // accepted and flagged as set.
                this.datasourceUrlField = value;
                this.datasourceUrlFieldSpecified = true;
            }
        }

    public bool isdatasourceUrlSet { get { return this.datasourceUrlFieldSpecified; } set { } }

    /// <summary>
    /// Describes the message class by name, namespace and a fixed numeric id for the id-based
    /// message machinery.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetClientDataSourceResp", "BelriTra", 223004374);
    }
    
    /// <summary>
    /// Reads a field by id into fieldValue and returns whether that field was set. The switch on
    /// fieldId % 10 narrows the candidates before the full id is compared; for example 7404918 % 10
    /// is 8, so only the four ids ending in 8 are tested. Unknown ids return false and leave
    /// fieldValue untouched. A negative id gives a negative remainder in C#, matches no case and
    /// also returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2379980) {
                    // A null complex member yields a new empty instance and false, so callers
                    // always receive a non-null object but are told it holds no sent data.
                    if ((this.auditServerInfo == null)) {
                        fieldValue = new AuditServerInfo();
                        return false;
                    }
                    fieldValue = this.auditServerInfo;
                    return this.auditServerInfoFieldSpecified;
                }
                if (fieldId == 7374370) {
                    // Scalars are returned boxed even when unset, as their default (0 here); the
                    // returned flag, not the value, tells the caller whether it is meaningful.
                    fieldValue = this.portNo;
                    return this.portNoFieldSpecified;
                }
                if (fieldId == 12008170) {
                    // Strings are not replaced when null: fieldValue may come back null with a
                    // false result.
                    fieldValue = this.datasourceUrl;
                    return this.datasourceUrlFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 2808093) {
                    fieldValue = this.serverType;
                    return this.serverTypeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 12898824) {
                    // Same substitution as auditServerInfo: null error becomes an empty ErrorInfo
                    // and a false result.
                    if ((this.error == null)) {
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 12438328) {
                    fieldValue = this.minDocumentSizeInBytes;
                    return this.minDocumentSizeInBytesFieldSpecified;
                }
                if (fieldId == 7404918) {
                    fieldValue = this.enableContent;
                    return this.enableContentFieldSpecified;
                }
                if (fieldId == 4751078) {
                    fieldValue = this.maxDocumentSizeInBytes;
                    return this.maxDocumentSizeInBytesFieldSpecified;
                }
                if (fieldId == 2997058) {
                    // literalProperties follows the complex-member rule: a null map is swapped for
                    // an empty NameValueMaps and reported unset.
                    if ((this.literalProperties == null)) {
                        fieldValue = new AppDataContract.NameValueMaps();
                        return false;
                    }
                    fieldValue = this.literalProperties;
                    return this.literalPropertiesFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 15374729) {
                    fieldValue = this.includeContentFilter;
                    return this.includeContentFilterFieldSpecified;
                }
                if (fieldId == 6872619) {
                    fieldValue = this.enableMonitoring;
                    return this.enableMonitoringFieldSpecified;
                }
                if (fieldId == 1242059) {
                    // A null client likewise yields an empty ClientEntity and false; a non-null
                    // one returns its Specified flag, which a setter call will have raised.
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                if (fieldId == 725399) {
                    fieldValue = this.excludeContentFilter;
                    return this.excludeContentFilterFieldSpecified;
                }
                return false;
        }
        return false;
    }
    
    /// <summary>
    /// Writes a field by id through its property, so the matching Specified flag is raised exactly
    /// as a direct property assignment would. Dispatch uses the same last-digit grouping as
    /// getFieldValue. An id that matches no entry falls to a break and changes nothing, with no
    /// error reported.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2379980) {
                    this.auditServerInfo = ((AuditServerInfo)(fieldValue));
                    break;
                }
                if (fieldId == 7374370) {
                    // Unboxing casts to int, long, bool or the enum throw if fieldValue is null or
                    // boxed as a different type, such as a long passed for portNo; the field and
                    // its flag are left unchanged in that case.
                    this.portNo = ((int)(fieldValue));
                    break;
                }
                if (fieldId == 12008170) {
                    this.datasourceUrl = ((string)(fieldValue));
                    break;
                }
                break;
            case 3:
                if (fieldId == 2808093) {
                    // The enum unbox accepts a value boxed as CloudServerType; a value boxed as
                    // its underlying int type also unboxes, since C# allows unboxing an enum to or
                    // from its underlying type.
                    this.serverType = ((AppDataContract.CloudServerType)(fieldValue));
                    break;
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    // Reference-type casts pass null through, so this can store null and still set
                    // errorFieldSpecified.
                    this.error = ((ErrorInfo)(fieldValue));
                    break;
                }
                break;
            case 8:
                if (fieldId == 12438328) {
                    this.minDocumentSizeInBytes = ((long)(fieldValue));
                    break;
                }
                if (fieldId == 7404918) {
                    this.enableContent = ((bool)(fieldValue));
                    break;
                }
                if (fieldId == 4751078) {
                    this.maxDocumentSizeInBytes = ((long)(fieldValue));
                    break;
                }
                if (fieldId == 2997058) {
                    this.literalProperties = ((AppDataContract.NameValueMaps)(fieldValue));
                    break;
                }
                break;
            case 9:
                if (fieldId == 15374729) {
                    this.includeContentFilter = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 6872619) {
                    this.enableMonitoring = ((bool)(fieldValue));
                    break;
                }
                if (fieldId == 1242059) {
                    // A fieldValue of the wrong reference type throws InvalidCastException here
                    // rather than being silently ignored.
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                }
                if (fieldId == 725399) {
                    this.excludeContentFilter = ((string)(fieldValue));
                    break;
                }
                break;
        }
    }

    public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            }

        return null;
    }

    /// <summary>
    /// Maps a property name to its field id; the match is exact and case-sensitive. Any other name,
    /// including null, which a C# string switch matches to no case, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "includeContentFilter":
                return 15374729;
            case "enableMonitoring":
                return 6872619;
            case "minDocumentSizeInBytes":
                return 12438328;
            case "enableContent":
                return 7404918;
            case "auditServerInfo":
                return 2379980;
            case "error":
                return 12898824;
            case "maxDocumentSizeInBytes":
                return 4751078;
            case "literalProperties":
                return 2997058;
            case "portNo":
                return 7374370;
            case "serverType":
                return 2808093;
            case "client":
                return 1242059;
            case "excludeContentFilter":
                return 725399;
            case "datasourceUrl":
                return 12008170;
        }
        // Zero is outside the id table, so passing it on gives false from getFieldValue, no change
        // from setFieldValue and null from getFieldDef.
        return 0;
    }
    
    /// <summary>
    /// Returns a fresh description of one field (name, primitive kind and id) for a known id, or
    /// null for anything else, using the same last-digit dispatch as getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2379980) {
                    return new XmlManagedMsg.Fdef("auditServerInfo", XmlManagedMsg.PrimitiveType.complex, 2379980, false, false);
                }
                if (fieldId == 7374370) {
                    return new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType.sint, 7374370, false, false);
                }
                if (fieldId == 12008170) {
                    return new XmlManagedMsg.Fdef("datasourceUrl", XmlManagedMsg.PrimitiveType.sstring, 12008170, false, false);
                }
                return null;
            case 3:
                if (fieldId == 2808093) {
                    // serverType is the only entry built with a final argument of true, matching
                    // its msEnum kind; getAllFields repeats the same arguments, so the two must
                    // change together.
                    return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.msEnum, 2808093, false, true);
                }
                return null;
            case 4:
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complex, 12898824, false, false);
                }
                return null;
            case 8:
                if (fieldId == 12438328) {
                    return new XmlManagedMsg.Fdef("minDocumentSizeInBytes", XmlManagedMsg.PrimitiveType.lint, 12438328, false, false);
                }
                if (fieldId == 7404918) {
                    return new XmlManagedMsg.Fdef("enableContent", XmlManagedMsg.PrimitiveType.sbool, 7404918, false, false);
                }
                if (fieldId == 4751078) {
                    return new XmlManagedMsg.Fdef("maxDocumentSizeInBytes", XmlManagedMsg.PrimitiveType.lint, 4751078, false, false);
                }
                if (fieldId == 2997058) {
                    return new XmlManagedMsg.Fdef("literalProperties", XmlManagedMsg.PrimitiveType.complex, 2997058, false, false);
                }
                return null;
            case 9:
                if (fieldId == 15374729) {
                    return new XmlManagedMsg.Fdef("includeContentFilter", XmlManagedMsg.PrimitiveType.sstring, 15374729, false, false);
                }
                if (fieldId == 6872619) {
                    return new XmlManagedMsg.Fdef("enableMonitoring", XmlManagedMsg.PrimitiveType.sbool, 6872619, false, false);
                }
                if (fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complex, 1242059, false, false);
                }
                if (fieldId == 725399) {
                    return new XmlManagedMsg.Fdef("excludeContentFilter", XmlManagedMsg.PrimitiveType.sstring, 725399, false, false);
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, so callers may modify it freely. Scalar fields come first
    /// and the four complex fields last, which differs from the declaration order of the
    /// properties. Each entry matches what getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        flist.Add(new XmlManagedMsg.Fdef("includeContentFilter", XmlManagedMsg.PrimitiveType.sstring, 15374729, false, false));
        flist.Add(new XmlManagedMsg.Fdef("enableMonitoring", XmlManagedMsg.PrimitiveType.sbool, 6872619, false, false));
        flist.Add(new XmlManagedMsg.Fdef("minDocumentSizeInBytes", XmlManagedMsg.PrimitiveType.lint, 12438328, false, false));
        flist.Add(new XmlManagedMsg.Fdef("enableContent", XmlManagedMsg.PrimitiveType.sbool, 7404918, false, false));
        flist.Add(new XmlManagedMsg.Fdef("maxDocumentSizeInBytes", XmlManagedMsg.PrimitiveType.lint, 4751078, false, false));
        flist.Add(new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType.sint, 7374370, false, false));
        flist.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.msEnum, 2808093, false, true));
        flist.Add(new XmlManagedMsg.Fdef("excludeContentFilter", XmlManagedMsg.PrimitiveType.sstring, 725399, false, false));
        flist.Add(new XmlManagedMsg.Fdef("datasourceUrl", XmlManagedMsg.PrimitiveType.sstring, 12008170, false, false));
        flist.Add(new XmlManagedMsg.Fdef("auditServerInfo", XmlManagedMsg.PrimitiveType.complex, 2379980, false, false));
        flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complex, 12898824, false, false));
        flist.Add(new XmlManagedMsg.Fdef("literalProperties", XmlManagedMsg.PrimitiveType.complex, 2997058, false, false));
        flist.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complex, 1242059, false, false));
        return flist;
    }

    /// <summary>
    /// Returns the serializer attribute of the requested kind for one field, mirroring the
    /// attributes placed on its property. Scalar fields answer xmlAttribute and dataMember, complex
    /// ones answer xmlElement with unqualified form and dataMember. Asking a field for the kind it
    /// does not carry, or giving an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2379980) {
                    // For this complex field an xmlAttribute request falls through the inner
                    // switch to return null, since it serializes as an element.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7374370) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12008170) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // An id with the right last digit but no exact match breaks out of the outer
                // switch and reaches the shared null return.
                break;
            case 3:
                if (fieldId == 2808093) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 12438328) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7404918) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4751078) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2997058) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 15374729) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6872619) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1242059) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 725399) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
        }
    return null;
    }
    /// <summary>
    /// Returns the class-level attribute of the requested kind: IMWSDataContract for dataContract,
    /// SerializableAttribute for serializable, and an XmlRootAttribute for xmlRoot. Any other kind
    /// gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Rebuilds the same root element name, empty namespace and IsNullable false as
                    // the XmlRoot attribute on the class, so changing one requires changing the
                    // other.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientDataSourceResp") { Namespace = "", IsNullable=false };
            }
            return null;
    }
    
    }
}
