/*
 * Carries twelve optional values: five strings, one CSLicenseType enum and six complex objects.
 * They are exposed two ways: as typed properties carrying XmlSerializer and data-contract
 * attributes, and through CSMessageBase overrides that address each value by an integer field id.
 * getNameToFieldId turns a property name into its id, and getFieldDef and getAllFields describe
 * ids. getFieldValue and setFieldValue read and write through the typed properties, so a write by
 * id raises the same flag as a direct assignment. The id-based methods first bucket an id by its
 * last decimal digit and then compare the exact value.
 */
namespace WeldaBex
{

    /// <summary>
    /// Message contract describing a client of the central management server, serialized as the XML
    /// root NorviRo_CSClientInfo in the empty namespace, and also as a data contract.
    /// Every field pairs with a public FieldSpecified flag that the property setter raises, and the
    /// generic message layer reads that flag to tell a value that was assigned from one that was
    /// never touched.
    /// </summary>
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("NorviRo_CSClientInfo", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class CSClientInfo : CSMessageBase
    {

        /// <summary>
        /// Backing fields hold only the values; whether each one was ever assigned is kept in the
        /// matching public FieldSpecified flag, so a null or zero here cannot by itself tell an
        /// unassigned field from one set to that value.
        /// </summary>
        private string endPointField;

        private AppDataContract.HTTPProxySettings httpProxySettingsField;

        private OEMInfo oemInfoField;

        private AppDataContract.VersionInfo VersionField;

        private CvEntitiesDataContract.ClientEntity CommserveHostInfoField;

        private SQLServerInfo sqlServerInfoField;

        private string networkGatewayField;

        private string connectionURLField;

        private string V9EncKeyField;

        private MongoDBInfo mongoDbInfoField;

        private string V5EncKeyField;

        private CSLicenseType LicenseTypeField;

        /// <summary>
        /// String and enum members are declared as XML attributes of the root element, while the
        /// complex members further down are unqualified child elements; getFieldAttribute
        /// reproduces this split per field id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string endPoint
        {
            get
            {
                return this.endPointField;
            }
            set
            {
                this.endPointField = value;
                // The flag is raised for every assignment, including null, so after endPoint =
                // null the value is null but isendPointSet reports true.
                this.endPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of endPointFieldSpecified for callers that go through properties rather
        /// than the public field.
        /// </summary>
        public bool isendPointSet
        {
            get
            {
                return this.endPointFieldSpecified;
            }

            // The setter body is empty, so writing true or false here changes nothing; the flag
            // moves only through the endPoint setter or by writing endPointFieldSpecified
            // directly.
            set
            {

            }
        }

        /// <summary>
        /// Starts false for each new instance and is never lowered by this class; only direct code
        /// that writes this public field can clear it again.
        /// </summary>
        public bool endPointFieldSpecified = false;

        /// <summary>
        /// Complex members use XmlSchemaForm.Unqualified, so their child elements carry no
        /// namespace prefix under the root.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public AppDataContract.HTTPProxySettings httpProxySettings
        {
            get
            {
                return this.httpProxySettingsField;
            }
            set
            {
                this.httpProxySettingsField = value;
                this.httpProxySettingsFieldSpecified = true;
            }
        }

        public bool ishttpProxySettingsSet
        {
            get
            {
                return this.httpProxySettingsFieldSpecified;
            }

            set
            {

            }
        }

        public bool httpProxySettingsFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public OEMInfo oemInfo
        {
            get
            {
                return this.oemInfoField;
            }
            set
            {
                this.oemInfoField = value;
                this.oemInfoFieldSpecified = true;
            }
        }

        public bool isoemInfoSet
        {
            get
            {
                return this.oemInfoFieldSpecified;
            }

            set
            {

            }
        }

        public bool oemInfoFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public AppDataContract.VersionInfo Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }

        public bool isVersionSet
        {
            get
            {
                return this.VersionFieldSpecified;
            }

            set
            {

            }
        }

        public bool VersionFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity CommserveHostInfo
        {
            get
            {
                return this.CommserveHostInfoField;
            }
            set
            {
                this.CommserveHostInfoField = value;
                // As with the other complex members, assigning null still marks CommserveHostInfo
                // as set, and getFieldValue then returns false with a fresh empty ClientEntity
                // instead of the null.
                this.CommserveHostInfoFieldSpecified = true;
            }
        }

        public bool isCommserveHostInfoSet
        {
            get
            {
                return this.CommserveHostInfoFieldSpecified;
            }

            set
            {

            }
        }

        public bool CommserveHostInfoFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public SQLServerInfo sqlServerInfo
        {
            get
            {
                return this.sqlServerInfoField;
            }
            set
            {
                this.sqlServerInfoField = value;
                this.sqlServerInfoFieldSpecified = true;
            }
        }

        public bool issqlServerInfoSet
        {
            get
            {
                return this.sqlServerInfoFieldSpecified;
            }

            set
            {

            }
        }

        public bool sqlServerInfoFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string networkGateway
        {
            get
            {
                return this.networkGatewayField;
            }
            set
            {
                this.networkGatewayField = value;
                this.networkGatewayFieldSpecified = true;
            }
        }

        public bool isnetworkGatewaySet
        {
            get
            {
                return this.networkGatewayFieldSpecified;
            }

            set
            {

            }
        }

        public bool networkGatewayFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string connectionURL
        {
            get
            {
                return this.connectionURLField;
            }
            set
            {
                this.connectionURLField = value;
                this.connectionURLFieldSpecified = true;
            }
        }

        public bool isconnectionURLSet
        {
            get
            {
                return this.connectionURLFieldSpecified;
            }

            set
            {

            }
        }

        public bool connectionURLFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string V9EncKey
        {
            get
            {
                return this.V9EncKeyField;
            }
            set
            {
                this.V9EncKeyField = value;
                this.V9EncKeyFieldSpecified = true;
            }
        }

        public bool isV9EncKeySet
        {
            get
            {
                return this.V9EncKeyFieldSpecified;
            }

            set
            {

            }
        }

        public bool V9EncKeyFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public MongoDBInfo mongoDbInfo
        {
            get
            {
                return this.mongoDbInfoField;
            }
            set
            {
                this.mongoDbInfoField = value;
                this.mongoDbInfoFieldSpecified = true;
            }
        }

        public bool ismongoDbInfoSet
        {
            get
            {
                return this.mongoDbInfoFieldSpecified;
            }

            set
            {

            }
        }

        public bool mongoDbInfoFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string V5EncKey
        {
            get
            {
                return this.V5EncKeyField;
            }
            set
            {
                this.V5EncKeyField = value;
                this.V5EncKeyFieldSpecified = true;
            }
        }

        public bool isV5EncKeySet
        {
            get
            {
                return this.V5EncKeyFieldSpecified;
            }

            set
            {

            }
        }

        public bool V5EncKeyFieldSpecified = false;

        /// <summary>
        /// LicenseType is a value type, so before any assignment it holds the enum's zero value;
        /// only LicenseTypeFieldSpecified tells that default apart from an explicit assignment of
        /// the same value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public CSLicenseType LicenseType
        {
            get
            {
                return this.LicenseTypeField;
            }
            set
            {
                this.LicenseTypeField = value;
                this.LicenseTypeFieldSpecified = true;
            }
        }

        public bool isLicenseTypeSet
        {
            get
            {
                return this.LicenseTypeFieldSpecified;
            }

            set
            {

            }
        }

        public bool LicenseTypeFieldSpecified = false;

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and a fixed class
        /// id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSClientInfo", "WeldaBex", 136775593);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag. A
        /// complex field that is null yields a new empty instance and false. An id not handled here
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket before the exact id check; for example 273781 % 10 is
            // 1, so endPoint is found in case 1 among the five ids ending in 1. A negative id
            // gives a negative remainder and lands in default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14870440)
                    {
                        // Strings are handed out as they are, even when null; the return value
                        // comes from the flag, not from a null test.
                        fieldValue = this.V9EncKey;
                        return this.V9EncKeyFieldSpecified;
                    }
                    if (fieldId == 10353760)
                    {
                        // A null complex member is answered with a freshly built default object
                        // and false, so callers never receive null for these fields. That is true
                        // even when the flag is raised because null was assigned.
                        if (this.mongoDbInfo == null)
                        {
                            fieldValue = new MongoDBInfo();
                            return false;
                        }
                        fieldValue = this.mongoDbInfo;
                        return this.mongoDbInfoFieldSpecified;
                    }
                    // An id ending in 0 that matches neither of the two known ids, such as 0
                    // returned by getNameToFieldId for an unknown name, ends here.
                    return false;
                case 1:
                    if (fieldId == 273781)
                    {
                        fieldValue = this.endPoint;
                        return this.endPointFieldSpecified;
                    }
                    if (fieldId == 15261961)
                    {
                        if (this.httpProxySettings == null)
                        {
                            fieldValue = new AppDataContract.HTTPProxySettings();
                            return false;
                        }
                        fieldValue = this.httpProxySettings;
                        return this.httpProxySettingsFieldSpecified;
                    }
                    if (fieldId == 12115711)
                    {
                        if (this.sqlServerInfo == null)
                        {
                            fieldValue = new SQLServerInfo();
                            return false;
                        }
                        fieldValue = this.sqlServerInfo;
                        return this.sqlServerInfoFieldSpecified;
                    }
                    if (fieldId == 6878641)
                    {
                        fieldValue = this.connectionURL;
                        return this.connectionURLFieldSpecified;
                    }
                    if (fieldId == 3417851)
                    {
                        // The enum is boxed into fieldValue; setFieldValue expects the same boxed
                        // CSLicenseType back.
                        fieldValue = this.LicenseType;
                        return this.LicenseTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 4848292)
                    {
                        fieldValue = this.V5EncKey;
                        return this.V5EncKeyFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1980153)
                    {
                        if (this.CommserveHostInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.CommserveHostInfo;
                        return this.CommserveHostInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2995384)
                    {
                        if (this.Version == null)
                        {
                            fieldValue = new AppDataContract.VersionInfo();
                            return false;
                        }
                        fieldValue = this.Version;
                        return this.VersionFieldSpecified;
                    }
                    if (fieldId == 3036214)
                    {
                        fieldValue = this.networkGateway;
                        return this.networkGatewayFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5243557)
                    {
                        if (this.oemInfo == null)
                        {
                            fieldValue = new OEMInfo();
                            return false;
                        }
                        fieldValue = this.oemInfo;
                        return this.oemInfoFieldSpecified;
                    }
                    return false;
                // Remainders 5, 6, 8 and 9 have no fields in this class, and neither do negative
                // remainders.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the property chosen by fieldId through its setter, so the
        /// matching FieldSpecified flag is raised as with a direct assignment. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; an id must match exactly in both
            // methods for a round trip to work.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14870440)
                        this.V9EncKey = (System.String)fieldValue;
                    else if (fieldId == 10353760)
                        this.mongoDbInfo = (MongoDBInfo)fieldValue;
                    // Falling out of the branch without assigning leaves every field and flag
                    // untouched.
                    break;
                // Each branch casts fieldValue to the property's declared type, so an object of
                // another type throws InvalidCastException before anything is assigned. Null is
                // accepted for the reference types. For LicenseType, null fails when unboxed.
                case 1:
                    if (fieldId == 273781)
                        this.endPoint = (System.String)fieldValue;
                    else if (fieldId == 15261961)
                        this.httpProxySettings = (AppDataContract.HTTPProxySettings)fieldValue;
                    else if (fieldId == 12115711)
                        this.sqlServerInfo = (SQLServerInfo)fieldValue;
                    else if (fieldId == 6878641)
                        this.connectionURL = (System.String)fieldValue;
                    else if (fieldId == 3417851)
                        this.LicenseType = (CSLicenseType)fieldValue;
                    break;
                case 2:
                    if (fieldId == 4848292)
                        this.V5EncKey = (System.String)fieldValue;
                    break;
                case 3:
                    if (fieldId == 1980153)
                        this.CommserveHostInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                case 4:
                    if (fieldId == 2995384)
                        this.Version = (AppDataContract.VersionInfo)fieldValue;
                    else if (fieldId == 3036214)
                        this.networkGateway = (System.String)fieldValue;
                    break;
                case 7:
                    if (fieldId == 5243557)
                        this.oemInfo = (OEMInfo)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field id; the shown code creates no element instance for any
        /// field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match, so "EndPoint" is not
        /// found. The ids here must equal the ones used in getFieldValue, setFieldValue and
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "endPoint":
                    return 273781;
                case "httpProxySettings":
                    return 15261961;
                case "oemInfo":
                    return 5243557;
                case "Version":
                    return 2995384;
                case "CommserveHostInfo":
                    return 1980153;
                case "sqlServerInfo":
                    return 12115711;
                case "networkGateway":
                    return 3036214;
                case "connectionURL":
                    return 6878641;
                case "V9EncKey":
                    return 14870440;
                case "mongoDbInfo":
                    return 10353760;
                case "V5EncKey":
                    return 4848292;
                case "LicenseType":
                    return 3417851;
                // 0 falls in the case-0 bucket of the other methods but matches no id there, so it
                // reads as false and null and writes as a no-op.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef giving name, primitive kind and id for one field, or null when the id
        /// is unknown. The bucket and id pairs must stay in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14870440)
                        return new XmlManagedMsg.Fdef("V9EncKey", XmlManagedMsg.PrimitiveType.STRING, 14870440, false, false);
                    if (fieldId == 10353760)
                        return new XmlManagedMsg.Fdef("mongoDbInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 10353760, false, false);
                    return null;
                case 1:
                    if (fieldId == 273781)
                        return new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.STRING, 273781, false, false);
                    if (fieldId == 15261961)
                        return new XmlManagedMsg.Fdef("httpProxySettings", XmlManagedMsg.PrimitiveType.COMPLEX, 15261961, false, false);
                    if (fieldId == 12115711)
                        return new XmlManagedMsg.Fdef("sqlServerInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12115711, false, false);
                    if (fieldId == 6878641)
                        return new XmlManagedMsg.Fdef("connectionURL", XmlManagedMsg.PrimitiveType.STRING, 6878641, false, false);
                    // Only LicenseType is typed ENUM and passes true as the last Fdef argument;
                    // every other field passes false in that position.
                    if (fieldId == 3417851)
                        return new XmlManagedMsg.Fdef("LicenseType", XmlManagedMsg.PrimitiveType.ENUM, 3417851, false, true);
                    return null;
                case 2:
                    if (fieldId == 4848292)
                        return new XmlManagedMsg.Fdef("V5EncKey", XmlManagedMsg.PrimitiveType.STRING, 4848292, false, false);
                    return null;
                case 3:
                    if (fieldId == 1980153)
                        return new XmlManagedMsg.Fdef("CommserveHostInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 1980153, false, false);
                    return null;
                case 4:
                    if (fieldId == 2995384)
                        return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.COMPLEX, 2995384, false, false);
                    if (fieldId == 3036214)
                        return new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.STRING, 3036214, false, false);
                    return null;
                case 7:
                    if (fieldId == 5243557)
                        return new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 5243557, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can change it freely. Fields are listed in
        /// a fixed order, strings and the enum first and complex members after, which is not the
        /// declaration order. Each Fdef here must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.STRING, 273781, false, false));
            list.Add(new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.STRING, 3036214, false, false));
            list.Add(new XmlManagedMsg.Fdef("connectionURL", XmlManagedMsg.PrimitiveType.STRING, 6878641, false, false));
            list.Add(new XmlManagedMsg.Fdef("V9EncKey", XmlManagedMsg.PrimitiveType.STRING, 14870440, false, false));
            list.Add(new XmlManagedMsg.Fdef("V5EncKey", XmlManagedMsg.PrimitiveType.STRING, 4848292, false, false));
            list.Add(new XmlManagedMsg.Fdef("LicenseType", XmlManagedMsg.PrimitiveType.ENUM, 3417851, false, true));
            // The six complex entries follow the string and enum group, so a caller walking this
            // list handles all scalar fields before any nested object.
            list.Add(new XmlManagedMsg.Fdef("httpProxySettings", XmlManagedMsg.PrimitiveType.COMPLEX, 15261961, false, false));
            list.Add(new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 5243557, false, false));
            list.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.COMPLEX, 2995384, false, false));
            list.Add(new XmlManagedMsg.Fdef("CommserveHostInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 1980153, false, false));
            list.Add(new XmlManagedMsg.Fdef("sqlServerInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12115711, false, false));
            list.Add(new XmlManagedMsg.Fdef("mongoDbInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 10353760, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, per field, the attribute declared on its property. String and enum fields
        /// answer XmlAttribute, complex fields answer XmlElement, and both kinds answer DataMember
        /// with an IMWSDataMember. Asking a field for the kind it does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14870440)
                    {
                        switch (attributeName)
                        {
                            // V9EncKey is declared as an XML attribute, so a request for
                            // XmlElement on this id falls into default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10353760)
                    {
                        switch (attributeName)
                        {
                            // For complex fields the returned XmlElementAttribute carries Form =
                            // Unqualified, as on the mongoDbInfo property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id with remainder 0 that matches neither known id breaks out here and
                    // ends in the shared return null below.
                    break;
                case 1:
                    if (fieldId == 273781)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15261961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12115711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6878641)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3417851)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4848292)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1980153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2995384)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3036214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5243557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by unknown ids in a known bucket and by remainders with no case; an id that
            // matched always returns from its inner switch.
            return null;
        }

        /// <summary>
        /// Gives back new instances of the attributes declared on the class: a data-contract
        /// marker, Serializable, and the XmlRoot with the same element name as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CSClientInfo") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind, such as a field-level XmlElement, has no class-level
            // answer and yields null.
            return null;
        }
    }
}
