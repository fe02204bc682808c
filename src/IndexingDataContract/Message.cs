/*
 * Defines three message types, IndexBackup, IndexBackupResp and AppExtentValidationInfo, each
 * deriving from CSMessageBase and holding private values behind public properties. Every property
 * setter also sets a matching public ...FieldSpecified flag, so callers can tell an assigned value
 * from one left at its default. The overrides let generic XmlManagedMsg code handle a message by
 * numeric field id without reflection. getNameToFieldId turns a member name into an id;
 * getFieldDef and getAllFields describe fields; getFieldValue and setFieldValue read and write by
 * id. getFieldAttribute and getClassAttribute return attribute objects that mirror the ones
 * declared in source.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using IndexingDataContract;
namespace IndexingDataContract {
    /// <summary>
    /// XmlSerializer uses the XmlRoot name Indexing_IndexBackup, with an empty namespace, for the
    /// root element. getClassAttribute builds the same three class attributes at run time, so any
    /// change here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexBackup", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IndexBackup : CSMessageBase
    {
        /// <summary>
        /// Each private value below is paired with a public flag that starts false and becomes true
        /// when the property setter runs. Because the flag is a public field, code can also set or
        /// clear it directly without touching the value. The flag is what separates a jobid that
        /// was never assigned from one explicitly assigned 0.
        /// </summary>
        private System.Int64 jobidField;
        public bool jobidFieldSpecified = false;


        private string dbNameField;
        public bool dbNameFieldSpecified = false;


        /// <summary>
        /// Holds a UInt32 (0 to 4294967295); setFieldValue only accepts it as a boxed uint.
        /// </summary>
        private System.UInt32 apptypeField;
        public bool apptypeFieldSpecified = false;


        private string dbGroupField;
        public bool dbGroupFieldSpecified = false;


        /// <summary>
        /// An enum value that defaults to the enum's zero value until assigned, so the flag is the
        /// only way to tell "unset" from an explicit zero member.
        /// </summary>
        private IdxDbEngineType engineTypeField;
        public bool engineTypeFieldSpecified = false;


        private string mangaledHostNameField;
        public bool mangaledHostNameFieldSpecified = false;


        /// <summary>
        /// The only member of a custom class type, and the only reference-typed member besides the
        /// strings; it stays null until assigned.
        /// </summary>
        private BackupStreamParams streamInfoField;
        public bool streamInfoFieldSpecified = false;


        /// <summary>
        /// A bool whose default false cannot be told apart from an explicit false except through
        /// its flag.
        /// </summary>
        private System.Boolean updateLastCheckpointTimeField;
        public bool updateLastCheckpointTimeFieldSpecified = false;


        private string argvField;
        public bool argvFieldSpecified = false;


        private System.UInt32 pseudoIndexSrvAppIdField;
        public bool pseudoIndexSrvAppIdFieldSpecified = false;


        /// <summary>
        /// XmlAttribute makes XmlSerializer write jobid as an attribute of the root element, and
        /// DataMember puts it in the data contract. The flag fields and isXSet properties carry no
        /// DataMember, so DataContractSerializer leaves them out of the contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                // The value is stored first and the flag raised second. Assigning any value,
                // including 0, marks the member as specified, and nothing in the property can
                // unmark it. Deserializers that assign through the setter therefore flag exactly
                // the members present in the input.
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter discards whatever is assigned, so isjobidSet =
        /// false leaves the flag unchanged; to clear it, assign jobidFieldSpecified directly.
        /// </summary>
        public bool isjobidSet
        {
            get { return jobidFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                // Assigning null still marks dbName as specified. After dbName = null,
                // getFieldValue for its id yields null and returns true.
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet
        {
            get { return dbNameFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt32 apptype
        {
            get
            {
                return this.apptypeField;
            }
            set
            {
                this.apptypeField = value;
                this.apptypeFieldSpecified = true;
            }
        }
        public bool isapptypeSet
        {
            get { return apptypeFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbGroup
        {
            get
            {
                return this.dbGroupField;
            }
            set
            {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }
        public bool isdbGroupSet
        {
            get { return dbGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; XmlSerializer writes an enum attribute as the member's name
        /// rather than its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public IdxDbEngineType engineType
        {
            get
            {
                return this.engineTypeField;
            }
            set
            {
                this.engineTypeField = value;
                this.engineTypeFieldSpecified = true;
            }
        }
        public bool isengineTypeSet
        {
            get { return engineTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mangaledHostName
        {
            get
            {
                return this.mangaledHostNameField;
            }
            set
            {
                this.mangaledHostNameField = value;
                this.mangaledHostNameFieldSpecified = true;
            }
        }
        public bool ismangaledHostNameSet
        {
            get { return mangaledHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// streamInfo is the only member of IndexBackup written as a child element instead of an
        /// attribute. Unqualified form means the element name carries no namespace prefix.
        /// getFieldAttribute reflects this by answering XMLELEM3 rather than XMLELEM1 for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BackupStreamParams streamInfo
        {
            get
            {
                return this.streamInfoField;
            }
            set
            {
                // Assigning null sets the flag to true, yet getFieldValue still reports this
                // member as not set while the value is null.
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        public bool isstreamInfoSet
        {
            get { return streamInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool updateLastCheckpointTime
        {
            get
            {
                return this.updateLastCheckpointTimeField;
            }
            set
            {
                this.updateLastCheckpointTimeField = value;
                this.updateLastCheckpointTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every isXSet property, this only reports the flag; assignments to it do nothing.
        /// </summary>
        public bool isupdateLastCheckpointTimeSet
        {
            get { return updateLastCheckpointTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string argv
        {
            get
            {
                return this.argvField;
            }
            set
            {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }
        public bool isargvSet
        {
            get { return argvFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt32 pseudoIndexSrvAppId
        {
            get
            {
                return this.pseudoIndexSrvAppIdField;
            }
            set
            {
                this.pseudoIndexSrvAppIdField = value;
                this.pseudoIndexSrvAppIdFieldSpecified = true;
            }
        }
        public bool ispseudoIndexSrvAppIdSet
        {
            get { return pseudoIndexSrvAppIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed number that getClassDef in the other classes sets separately.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexBackup", "IndexingDataContract", 812174612);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its flag. The value is written
        /// even when the flag is false, so the caller gets the default (0, false, null) together
        /// with false. Value-type members arrive boxed. For an unknown id, fieldValue is left as
        /// the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; an exact compare follows. For example, 634264
            // % 10 = 4 leads to case 4 and the jobid test. A remainder with no case (0, 1, 5 or 9
            // here) falls through to return false, as does any negative id, because C# % keeps the
            // dividend's sign.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 634264)
                    {
                        fieldValue = this.jobid;
                        return this.jobidFieldSpecified;
                    }
                    break;
                // Both 12325083 and 6553913 end in 3, so one case tests both; the order of the two
                // tests does not matter because each compare is exact.
                case 3:
                    if (fieldId == 12325083)
                    {
                        fieldValue = this.apptype;
                        return this.apptypeFieldSpecified;
                    }
                    if (fieldId == 6553913)
                    {
                        fieldValue = this.pseudoIndexSrvAppId;
                        return this.pseudoIndexSrvAppIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if (fieldId == 4724897)
                    {
                        fieldValue = this.dbGroup;
                        return this.dbGroupFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13962396)
                    {
                        fieldValue = this.engineType;
                        return this.engineTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11550538)
                    {
                        fieldValue = this.mangaledHostName;
                        return this.mangaledHostNameFieldSpecified;
                    }
                    if (fieldId == 12871758)
                    {
                        // When streamInfo is null, the caller gets a freshly built empty
                        // BackupStreamParams instead of null, and the call reports false even if
                        // the flag is true. After streamInfo = null, for example, the flag is true
                        // but this branch still returns false.
                        if (this.streamInfo == null) 
                        {
                            fieldValue = new BackupStreamParams();
                            return false;
                        }
                        fieldValue = this.streamInfo;
                        return this.streamInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8973652)
                    {
                        fieldValue = this.updateLastCheckpointTime;
                        return this.updateLastCheckpointTimeFieldSpecified;
                    }
                    if (fieldId == 3002592)
                    {
                        fieldValue = this.argv;
                        return this.argvFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful write also raises that member's flag.
        /// Value-type members use unboxing casts, which need the boxed object to be exactly that
        /// type; null for a value-type member throws NullReferenceException. Strings and streamInfo
        /// accept null and still get marked. An id that matches nothing is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 634264)
                    {
                        // Needs a boxed long: a boxed int such as (object)5 throws
                        // InvalidCastException here, while (object)5L works.
                        this.jobid = (System.Int64)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 12325083)
                    {
                        // Needs a boxed uint; a boxed int fails this cast even when it is
                        // non-negative.
                        this.apptype = (System.UInt32)fieldValue;
                    }
                    if (fieldId == 6553913)
                    {
                        this.pseudoIndexSrvAppId = (System.UInt32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = (string)fieldValue;
                    }
                    if (fieldId == 4724897)
                    {
                        this.dbGroup = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13962396)
                    {
                        // Unboxes to IdxDbEngineType, so the object passed must be a boxed value
                        // of that enum.
                        this.engineType = (IdxDbEngineType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11550538)
                    {
                        this.mangaledHostName = (string)fieldValue;
                    }
                    if (fieldId == 12871758)
                    {
                        // A reference cast: null passes and marks streamInfo as set, while an
                        // object of any other class throws InvalidCastException.
                        this.streamInfo = (BackupStreamParams)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8973652)
                    {
                        this.updateLastCheckpointTime = (System.Boolean)fieldValue;
                    }
                    if (fieldId == 3002592)
                    {
                        this.argv = (string)fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, streamInfo
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. An unknown or null name returns
        /// 0, and 0 matches no field in the id-based methods, so a lookup by a misspelled name
        /// reads nothing and writes nothing. Each id here also appears in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so changing one means
        /// changing all six places.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobid":
                    return 634264;
                case "dbName":
                    return 3050537;
                case "apptype":
                    return 12325083;
                case "dbGroup":
                    return 4724897;
                case "engineType":
                    return 13962396;
                case "mangaledHostName":
                    return 11550538;
                case "streamInfo":
                    return 12871758;
                case "updateLastCheckpointTime":
                    return 8973652;
                case "argv":
                    return 3002592;
                case "pseudoIndexSrvAppId":
                    return 6553913;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType, its id and two
        /// flags. engineType is the only field whose last flag is true. An unknown id returns null,
        /// so callers must check for it before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 634264)
                    {
                        return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.LONG, 634264, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12325083)
                    {
                        return new XmlManagedMsg.Fdef("apptype", XmlManagedMsg.PrimitiveType.UInt, 12325083, false, false);
                    }
                    if (fieldId == 6553913)
                    {
                        return new XmlManagedMsg.Fdef("pseudoIndexSrvAppId", XmlManagedMsg.PrimitiveType.UInt, 6553913, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
                    }
                    if (fieldId == 4724897)
                    {
                        return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.STRING, 4724897, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13962396)
                    {
                        // This is the only Fdef in IndexBackup with true as its last argument;
                        // getAllFields repeats it the same way.
                        return new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.ENUM, 13962396, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 11550538)
                    {
                        return new XmlManagedMsg.Fdef("mangaledHostName", XmlManagedMsg.PrimitiveType.STRING, 11550538, false, false);
                    }
                    if (fieldId == 12871758)
                    {
                        return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 12871758, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8973652)
                    {
                        return new XmlManagedMsg.Fdef("updateLastCheckpointTime", XmlManagedMsg.PrimitiveType.BOOL, 8973652, false, false);
                    }
                    if (fieldId == 3002592)
                    {
                        return new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.STRING, 3002592, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it freely; it holds the same ten
        /// Fdef values that getFieldDef gives one by one. The order differs from the declaration
        /// order: streamInfo comes last, after pseudoIndexSrvAppId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.LONG, 634264, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
            fields.Add(new XmlManagedMsg.Fdef("apptype", XmlManagedMsg.PrimitiveType.UInt, 12325083, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.STRING, 4724897, false, false));
            fields.Add(new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.ENUM, 13962396, false, true));
            fields.Add(new XmlManagedMsg.Fdef("mangaledHostName", XmlManagedMsg.PrimitiveType.STRING, 11550538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateLastCheckpointTime", XmlManagedMsg.PrimitiveType.BOOL, 8973652, false, false));
            fields.Add(new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.STRING, 3002592, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pseudoIndexSrvAppId", XmlManagedMsg.PrimitiveType.UInt, 6553913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 12871758, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the attributes declared on each property. For
        /// attribute-style fields, XMLELEM1 yields XmlAttributeAttribute and DATAMEMBER yields
        /// IMWSDataMember. Any other enum value falls out of the inner switch, fails the later
        /// exact compares, and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 634264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12325083)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6553913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4724897)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13962396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11550538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // streamInfo answers XMLELEM3 with an unqualified XmlElementAttribute,
                    // matching its property. Asking it for XMLELEM1 returns null.
                    if (fieldId == 12871758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM3:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8973652)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3002592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes. DATACONTRACT yields IMWSDataContract rather
        /// than the DataContractAttribute on the class, and the XmlRoot built here must keep the
        /// same name, empty namespace and IsNullable value as the declared one. Any other enum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexBackup") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    /// <summary>
    /// Carries an Int32 errorCode and a string errorStr, both written as root attributes under the
    /// element name Indexing_IndexBackupResp, with the same value-plus-flag pattern as IndexBackup.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexBackupResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IndexBackupResp : CSMessageBase
    {
        /// <summary>
        /// Without its flag, an errorCode of 0 that was sent cannot be told apart from one that was
        /// never assigned.
        /// </summary>
        private System.Int32 errorCodeField;
        public bool errorCodeFieldSpecified = false;


        private string errorStrField;
        public bool errorStrFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorStr
        {
            get
            {
                return this.errorStrField;
            }
            set
            {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        public bool iserrorStrSet
        {
            get { return errorStrFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as IndexBackup.getClassDef, with this class's name and its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexBackupResp", "IndexingDataContract", 813363972);
        }

        /// <summary>
        /// Both ids end in 3 (10268693 % 10 = 3 and 3593993 % 10 = 3), so case 3 holds both fields
        /// and every other remainder returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if (fieldId == 3593993)
                    {
                        fieldValue = this.errorStr;
                        return this.errorStrFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// errorCode needs a boxed int and throws on null or on any other boxed type; errorStr
        /// accepts null and still gets marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (System.Int32)fieldValue;
                    }
                    if (fieldId == 3593993)
                    {
                        this.errorStr = (string)fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id, as the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown or null names return 0, which neither id-based branch matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorCode":
                    return 10268693;
                case "errorStr":
                    return 3593993;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    if (fieldId == 3593993)
                    {
                        return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.STRING, 3593993, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new two-entry list on each call, in declaration order, with the same Fdef values
        /// getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.STRING, 3593993, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields answer only XMLELEM1 and DATAMEMBER; any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3593993)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexBackupResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Carries two Int64 values, a byte array and a string, all written as attributes of the
    /// Indexing_AppExtentValidationInfo root, with the same flag pattern.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AppExtentValidationInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AppExtentValidationInfo : CSMessageBase
    {
        private System.Int64 logAfileCtimeField;
        public bool logAfileCtimeFieldSpecified = false;


        private System.Int64 jobIdField;
        public bool jobIdFieldSpecified = false;


        /// <summary>
        /// The setter stores the caller's array reference rather than a copy, so later changes to
        /// that array show up here and in getFieldValue.
        /// </summary>
        private byte[] bitmapBlobField;
        public bool bitmapBlobFieldSpecified = false;


        private string appGUIDField;
        public bool appGUIDFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 logAfileCtime
        {
            get
            {
                return this.logAfileCtimeField;
            }
            set
            {
                this.logAfileCtimeField = value;
                this.logAfileCtimeFieldSpecified = true;
            }
        }
        public bool islogAfileCtimeSet
        {
            get { return logAfileCtimeFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }


        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] bitmapBlob
        {
            get
            {
                return this.bitmapBlobField;
            }
            set
            {
                this.bitmapBlobField = value;
                this.bitmapBlobFieldSpecified = true;
            }
        }
        public bool isbitmapBlobSet
        {
            get { return bitmapBlobFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        public bool isappGUIDSet
        {
            get { return appGUIDFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same shape as the other getClassDef overrides, with this class's name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppExtentValidationInfo", "IndexingDataContract", 810558002);
        }

        /// <summary>
        /// This class uses remainders 3, 2, 8 and 0. For example, 10948650 % 10 = 0 leads to case 0
        /// and appGUID. The 0 that getNameToFieldId returns for an unknown name also lands in case
        /// 0, but it fails the exact compare and ends in return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16230583)
                    {
                        fieldValue = this.logAfileCtime;
                        return this.logAfileCtimeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 943468)
                    {
                        // Hands out the stored array itself, so a caller that modifies it modifies
                        // this message.
                        fieldValue = this.bitmapBlob;
                        return this.bitmapBlobFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 10948650)
                    {
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16230583)
                    {
                        this.logAfileCtime = (System.Int64)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (System.Int64)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 943468)
                    {
                        // A reference cast: null is accepted and marks bitmapBlob as set, while
                        // any non-byte[] object throws InvalidCastException.
                        this.bitmapBlob = (byte[])fieldValue;
                    }
                    break;
                case 0:
                    if (fieldId == 10948650)
                    {
                        this.appGUID = (string)fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id; the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logAfileCtime":
                    return 16230583;
                case "jobId":
                    return 633272;
                case "bitmapBlob":
                    return 943468;
                case "appGUID":
                    return 10948650;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// bitmapBlob is the only field described as BYTEARRAY; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16230583)
                    {
                        return new XmlManagedMsg.Fdef("logAfileCtime", XmlManagedMsg.PrimitiveType.LONG, 16230583, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 943468)
                    {
                        return new XmlManagedMsg.Fdef("bitmapBlob", XmlManagedMsg.PrimitiveType.BYTEARRAY, 943468, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 10948650)
                    {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, 10948650, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unlike IndexBackup, this list follows the declaration order; a new list is built on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("logAfileCtime", XmlManagedMsg.PrimitiveType.LONG, 16230583, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bitmapBlob", XmlManagedMsg.PrimitiveType.BYTEARRAY, 943468, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, 10948650, false, false));
            return fields;
        }

        /// <summary>
        /// All four fields are attribute-style, so only XMLELEM1 and DATAMEMBER return an object;
        /// other requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16230583)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 943468)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 10948650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEM1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes, with the root name Indexing_AppExtentValidationInfo
        /// and an empty namespace matching the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_AppExtentValidationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
