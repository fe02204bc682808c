/*
 * Three message classes derived from CSMessageBase carry discovery and connection data.
 * DocumentumDiscoveryResp wraps one DocbaseProperties element. OracleConnectString holds a
 * password byte array plus instance and userName strings. OracleDBProperties combines scalar
 * settings with a UserPassword and two nested OracleConnectString elements. Every property setter
 * also raises a matching public Specified flag, which separates an assigned value from a default.
 * Each class overrides the same CSMessageBase members, which describe its fields by integer id:
 * getNameToFieldId turns a name into an id, and the id-based methods first pick a switch case by
 * fieldId % 10 and then compare the exact id, so every id must appear consistently in all of them
 * and in getAllFields.
 */
namespace IdaDataContract
{
    /// <summary>
    /// Response message holding a single nested DocbaseProperties element. The XmlRootAttribute
    /// gives it the root name Ida_DocumentumDiscoveryResp with an empty namespace, and
    /// getClassAttribute reports that same root at runtime, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumDiscoveryResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentumDiscoveryResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands callers a fresh empty
        /// DocbaseProperties instead of this field.
        /// </summary>
        private IdaDataContract.DocbaseProperties docbasePropertiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.DocbaseProperties docbaseProperties
        {
            get
            {
                return this.docbasePropertiesField;
            }

            // Assigning through the setter, even assigning null, sets
            // docbasePropertiesFieldSpecified to true, so the flag records that an assignment
            // happened, not that the value is non-null.
            set
            {
                this.docbasePropertiesField = value;
                this.docbasePropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag: the setter body is empty, so any assignment to
        /// this property is silently dropped and the flag changes only through the
        /// docbaseProperties setter or the public field below.
        /// </summary>
        public bool isdocbasePropertiesSet
        {
            get
            {
                return this.docbasePropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so callers can write it directly; setting it back to false is the only way shown
        /// here to mark the field unset again after the setter has raised it.
        /// </summary>
        public bool docbasePropertiesFieldSpecified = false;

        public DocumentumDiscoveryResp()
        {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DocumentumDiscoveryResp", "IdaDataContract", 379511629);
        }

        /// <summary>
        /// Copies a field into fieldValue by id and returns whether it was assigned. The id's last
        /// digit chooses the case (11002396 % 10 = 6) and the full id is then compared, so an
        /// unknown id, including one that shares the last digit, leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) // fieldInx
            {
                case 6:
                    if (fieldId == 11002396)
                    {
                        // When the element is null the caller receives a new empty
                        // DocbaseProperties together with false, so it can walk into the nested
                        // object without a null check; the placeholder is not stored on this
                        // object, and a later call builds another.
                        if (this.docbaseProperties == null)
                        {
                            fieldValue = new IdaDataContract.DocbaseProperties();
                            return false;
                        }
                        // For a non-null value the result is the flag itself, which the setter
                        // always raises, so it is true unless the public flag was reset by hand.
                        fieldValue = this.docbaseProperties;
                        return this.docbasePropertiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, which also raises the Specified flag.
        /// A value of another type makes the cast throw InvalidCastException before anything
        /// changes; null passes the cast and is stored, still marking the field as set. Ids that
        /// match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // fieldInx
            {
                case 6:
                    if (fieldId == 11002396)
                    {
                        this.docbaseProperties = (IdaDataContract.DocbaseProperties)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; no field of this class
        /// supplies an element instance through this method.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // fieldInx
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with the ordinal, case-sensitive matching of a C# string
        /// switch. Any other name, null included, yields 0, and 0 % 10 = 0 matches no case in the
        /// id-based methods, so it resolves to nothing there.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "docbaseProperties":
                    return 11002396;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the one field as PrimitiveType.Element under id 11002396 with both trailing
        /// flags false, and returns null for any other id; the Fdef must stay identical to the one
        /// built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // fieldInx
            {
                case 6:
                    if (fieldId == 11002396)
                        return new XmlManagedMsg.Fdef("docbaseProperties", XmlManagedMsg.PrimitiveType.Element, 11002396, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may add to or reorder it without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("docbaseProperties", XmlManagedMsg.PrimitiveType.Element, 11002396, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the docbaseProperties property: an
        /// XmlElementAttribute with unqualified form, matching its element serialization, and an
        /// IMWSDataMember marker for the data-member query. Any other attribute kind, or any other
        /// id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // fieldInx
            {
                case 6:
                    if (fieldId == 11002396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes, creating a new instance on each call; the
        /// XmlRootAttribute repeats the root name, empty namespace and IsNullable false of the
        /// declaration, and any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumDiscoveryResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Connection credentials: a password kept as raw bytes plus instance and userName strings. All
    /// three are written as XML attributes rather than child elements. OracleDBProperties nests
    /// this type twice, as connectString and catalogConnect, and reuses the instance field id
    /// 1479829 for its own instance field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleConnectString", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleConnectString : CSMessageBase
    {
        /// <summary>
        /// The getter returns this array itself, so changing its bytes through a returned reference
        /// changes the password held by this message.
        /// </summary>
        private byte[] passwordField;

        private string instanceField;

        private string userNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }

            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Paired with the password but outside the message tables: it has no DataMember attribute,
        /// so DataContractSerializer skips it, and it has no id, no Specified flag and no Fdef, so
        /// the field-id methods never see it. It reads 0 until assigned.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports whether password was assigned; writes to this property are ignored like those of
        /// the other isXSet properties.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instance
        {
            get
            {
                return this.instanceField;
            }

            // A null or empty string assigned here still raises instanceFieldSpecified, so callers
            // must test the value as well as the flag.
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }

            // As with instance, the flag is raised for any assignment, null included.
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The three Specified flags start false and are raised only by their setters; unlike them,
        /// passwordFieldEncryptionType is private and changes only through passwordEncryptionType.
        /// </summary>
        public bool passwordFieldSpecified = false;

        private int passwordFieldEncryptionType = 0;

        public bool instanceFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public OracleConnectString()
        {
        }

        /// <summary>
        /// Same shape as the other getClassDef overrides, with this class's own name and numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleConnectString", "IdaDataContract", 371737757);
        }

        /// <summary>
        /// The three ids fall into separate buckets: 9026203 % 10 = 3, 1768694 % 10 = 4 and 1479829
        /// % 10 = 9. Unlike element fields, a null array or string is returned as null with its
        /// flag; no placeholder is substituted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) // fieldInx
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The byte[] and string casts accept null, which is stored and marks the field as set; a
        /// value of another type throws InvalidCastException and leaves every field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // fieldInx
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (byte[])fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases, so the result is always null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // fieldInx
            {
            }
            return null;
        }

        /// <summary>
        /// Three names map to three ids; a misspelt or differently cased name returns 0, which
        /// every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "instance":
                    return 1479829;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The password field is described as PrimitiveType.ByteArray and the two strings as
        /// PrimitiveType.String, each with both trailing flags false; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // fieldInx
            {
                case 3:
                    if (fieldId == 9026203)
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ByteArray, 9026203, false, false);
                    break;
                case 4:
                    if (fieldId == 1768694)
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    break;
                case 9:
                    if (fieldId == 1479829)
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.String, 1479829, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order (password, instance, userName), not in id or
        /// bucket order, as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ByteArray, 9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.String, 1479829, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            return fieldList;
        }

        /// <summary>
        /// All three fields report XmlAttributeAttribute together with IMWSDataMember, matching
        /// their attribute form; a query for xmlElementAttribute therefore returns null for each of
        /// them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // fieldInx
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level attribute set as the other classes, differing only in the root name
        /// Ida_OracleConnectString.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleConnectString")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Ten fields: seven scalars written as XML attributes (clientId, instance, oracleHome,
    /// appType, useCatalogConnect, the ctrlFileAutobackup enum and blockSize) and three nested
    /// elements (userAccount, connectString and catalogConnect). Each has its own Specified flag,
    /// and the field-id methods spread the ten ids over buckets 1 to 6 and 9.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleDBProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleDBProperties : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned; getFieldValue then returns 0 with false, so the flag, not the
        /// value, shows whether it was set.
        /// </summary>
        private int clientIdField;

        private string instanceField;

        private string oracleHomeField;

        private int appTypeField;

        /// <summary>
        /// Comes from the CommonDataContract namespace rather than this one; null until assigned,
        /// with getFieldValue substituting an empty UserPassword while it is null.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        /// <summary>
        /// Defaults to false; nothing in this class ties this flag to whether catalogConnect is
        /// set.
        /// </summary>
        private bool useCatalogConnectField;

        /// <summary>
        /// Holds the enum's zero value until assigned, and is serialized as an XML attribute like
        /// the numeric fields.
        /// </summary>
        private IdaDataContract.OracleCtrlFileAutobackup ctrlFileAutobackupField;

        private IdaDataContract.OracleConnectString connectStringField;

        private IdaDataContract.OracleConnectString catalogConnectField;

        /// <summary>
        /// Starts at 262144 instead of 0, and the getter returns that value even while
        /// isblockSizeSet is false, so an unset block size and an explicit 262144 can only be told
        /// apart by the flag.
        /// </summary>
        private int blockSizeField = 262144;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }

            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instance
        {
            get
            {
                return this.instanceField;
            }

            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oracleHome
        {
            get
            {
                return this.oracleHomeField;
            }

            set
            {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }

        public bool isoracleHomeSet
        {
            get
            {
                return this.oracleHomeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }

            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }

            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCatalogConnect
        {
            get
            {
                return this.useCatalogConnectField;
            }

            set
            {
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }

        public bool isuseCatalogConnectSet
        {
            get
            {
                return this.useCatalogConnectFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.OracleCtrlFileAutobackup ctrlFileAutobackup
        {
            get
            {
                return this.ctrlFileAutobackupField;
            }

            set
            {
                this.ctrlFileAutobackupField = value;
                this.ctrlFileAutobackupFieldSpecified = true;
            }
        }

        public bool isctrlFileAutobackupSet
        {
            get
            {
                return this.ctrlFileAutobackupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.OracleConnectString connectString
        {
            get
            {
                return this.connectStringField;
            }

            set
            {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }

        public bool isconnectStringSet
        {
            get
            {
                return this.connectStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.OracleConnectString catalogConnect
        {
            get
            {
                return this.catalogConnectField;
            }

            set
            {
                this.catalogConnectField = value;
                this.catalogConnectFieldSpecified = true;
            }
        }

        public bool iscatalogConnectSet
        {
            get
            {
                return this.catalogConnectFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blockSize
        {
            get
            {
                return this.blockSizeField;
            }

            // Assigning 262144 still raises blockSizeFieldSpecified, even though the value does
            // not change.
            set
            {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }

        public bool isblockSizeSet
        {
            get
            {
                return this.blockSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Ten flags, one per serialized field, all false on construction and raised only by the
        /// property setters or direct writes.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool instanceFieldSpecified = false;

        public bool oracleHomeFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool userAccountFieldSpecified = false;

        public bool useCatalogConnectFieldSpecified = false;

        public bool ctrlFileAutobackupFieldSpecified = false;

        public bool connectStringFieldSpecified = false;

        public bool catalogConnectFieldSpecified = false;

        public bool blockSizeFieldSpecified = false;

        public OracleDBProperties()
        {
        }

        /// <summary>
        /// Same shape as the other getClassDef overrides, with this class's own name and numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleDBProperties", "IdaDataContract", 382785775);
        }

        /// <summary>
        /// Buckets by the last digit: 1 holds appType, 2 ctrlFileAutobackup, 3 oracleHome, 4
        /// useCatalogConnect, 5 connectString, 6 clientId, userAccount and blockSize, and 9
        /// instance and catalogConnect; 0, 7 and 8 hold nothing. Value-type fields are boxed and
        /// returned even when unset, along with a false flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) // fieldInx
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 45592)
                    {
                        // The enum value is boxed as its enum type, so a caller unboxing it must
                        // use that type.
                        fieldValue = this.ctrlFileAutobackup;
                        return this.ctrlFileAutobackupFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11106173)
                    {
                        fieldValue = this.oracleHome;
                        return this.oracleHomeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12577784)
                    {
                        fieldValue = this.useCatalogConnect;
                        return this.useCatalogConnectFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2551195)
                    {
                        // Null connectString yields a new empty OracleConnectString with false;
                        // the placeholder is not stored.
                        if (this.connectString == null)
                        {
                            fieldValue = new IdaDataContract.OracleConnectString();
                            return false;
                        }
                        fieldValue = this.connectString;
                        return this.connectStringFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    // Bucket 6 holds three ids, each compared in turn; because the ids differ, the
                    // order of these checks does not change the result.
                    if (fieldId == 13986786)
                    {
                        if (this.userAccount == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    // Unset, this returns the initial 262144 with false.
                    if (fieldId == 2606)
                    {
                        fieldValue = this.blockSize;
                        return this.blockSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == 12522129)
                    {
                        // Same null handling as connectString: an empty OracleConnectString is
                        // returned with false and not kept.
                        if (this.catalogConnect == null)
                        {
                            fieldValue = new IdaDataContract.OracleConnectString();
                            return false;
                        }
                        fieldValue = this.catalogConnect;
                        return this.catalogConnectFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts for int, bool and the enum unbox their argument, so a null fieldValue throws
        /// NullReferenceException and a boxed value of another type, such as a long for appType,
        /// throws InvalidCastException. Reference-typed fields accept null and are marked as set.
        /// Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // fieldInx
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        this.appType = (int)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 45592)
                    {
                        this.ctrlFileAutobackup = (IdaDataContract.OracleCtrlFileAutobackup)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 11106173)
                    {
                        this.oracleHome = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 12577784)
                    {
                        this.useCatalogConnect = (bool)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 2551195)
                    {
                        this.connectString = (IdaDataContract.OracleConnectString)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // A thrown cast leaves clientId and its flag as they were, since the
                        // setter runs only after the cast succeeds.
                        this.clientId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 13986786)
                    {
                        this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    if (fieldId == 2606)
                    {
                        this.blockSize = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 12522129)
                    {
                        this.catalogConnect = (IdaDataContract.OracleConnectString)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases, so the result is always null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // fieldInx
            {
            }
            return null;
        }

        /// <summary>
        /// Maps ten names to ids; instance uses 1479829 as in OracleConnectString, and any
        /// unmatched name gives 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instance":
                    return 1479829;
                case "oracleHome":
                    return 11106173;
                case "appType":
                    return 11371771;
                case "userAccount":
                    return 13986786;
                case "useCatalogConnect":
                    return 12577784;
                case "ctrlFileAutobackup":
                    return 45592;
                case "connectString":
                    return 2551195;
                case "catalogConnect":
                    return 12522129;
                case "blockSize":
                    return 2606;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// ctrlFileAutobackup is the only field described as PrimitiveType.Enum, and the only one
        /// whose last Fdef flag is true; the three nested objects are PrimitiveType.Element and the
        /// rest Int, String or Boolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // fieldInx
            {
                case 1:
                    if (fieldId == 11371771)
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                    break;
                case 2:
                    if (fieldId == 45592)
                        return new XmlManagedMsg.Fdef("ctrlFileAutobackup", XmlManagedMsg.PrimitiveType.Enum, 45592, false, true);
                    break;
                case 3:
                    if (fieldId == 11106173)
                        return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.String, 11106173, false, false);
                    break;
                case 4:
                    if (fieldId == 12577784)
                        return new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.Boolean, 12577784, false, false);
                    break;
                case 5:
                    if (fieldId == 2551195)
                        return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.Element, 2551195, false, false);
                    break;
                case 6:
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    if (fieldId == 13986786)
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Element, 13986786, false, false);
                    if (fieldId == 2606)
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.Int, 2606, false, false);
                    break;
                case 9:
                    if (fieldId == 1479829)
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.String, 1479829, false, false);
                    if (fieldId == 12522129)
                        return new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.Element, 12522129, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the seven scalar fields first, with blockSize moved after ctrlFileAutobackup, then
        /// the three element fields; this differs from declaration order, so callers iterating the
        /// list see that sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.String, 1479829, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.String, 11106173, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.Boolean, 12577784, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ctrlFileAutobackup", XmlManagedMsg.PrimitiveType.Enum, 45592, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.Int, 2606, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Element, 13986786, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.Element, 2551195, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.Element, 12522129, false, false));
            return fieldList;
        }

        /// <summary>
        /// The seven scalar fields report XmlAttributeAttribute and the three nested objects an
        /// unqualified XmlElementAttribute, each with IMWSDataMember, mirroring the declarations;
        /// any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // fieldInx
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 45592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11106173)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12577784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // connectString is an element, so only xmlElementAttribute and
                    // imwsDataMemberAttribute return a value; asking for xmlAttributeAttribute
                    // returns null.
                    if (fieldId == 2551195)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // userAccount shares bucket 6 with two attribute fields but reports element
                    // form, so the attribute kind depends on the exact id, not the bucket.
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2606)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // catalogConnect reports the same element form as connectString.
                    if (fieldId == 12522129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level attribute set as the other classes, differing only in the root name
        /// Ida_OracleDBProperties.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleDBProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
