/*
 * Defines four message classes derived from CSMessageBase: a single restore record, a request that
 * names databases and a client, a response carrying an error code, an error string and a list of
 * restore records, and a request that names the current node. In each class, every property setter
 * also turns on a public *FieldSpecified flag, so an assigned value, even a default one such as 0
 * or null, can be told apart from a value that was never set. Each class also overrides a set of
 * lookup methods so generic code can reach fields by numeric id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them. The id-based methods first switch on the
 * id's last decimal digit (fieldId % 10) and then compare the full id, so ids that end in the same
 * digit share one case. The response class fills its nested list through getElementInstance, which
 * hands out fresh restore records.
 */
using System;

namespace CNSessionDataContract {
    
    
    /// <summary>
    /// One restore record with two Lsn strings, a job id, a database name, a finish date held as a
    /// long, and a backup type. It is used on its own and as the element type of the response's
    /// dbInfoList. All six values are XML attributes, so an instance serializes as a single element
    /// with no children.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBRestoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CSFailoverDBRestoreInfo : CSMessageBase {
        /// <summary>
        /// Backing fields are reached only through the properties below. That keeps each write
        /// paired with its matching *FieldSpecified flag.
        /// </summary>
        private string lastLsnField;
        private long jobIdField;
        private string dbNameField;
        /// <summary>
        /// Stored as a plain long. No unit or epoch is applied anywhere in this class, so callers
        /// must agree on the encoding.
        /// </summary>
        private long backupFinishDateField;
        private string firstLsnField;
        private string backupTypeField;

        /// <summary>
        /// The setter stores the value and then marks it specified. Assigning null still sets
        /// lastLsnFieldSpecified to true, so getFieldValue reports null as a present value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastLsn {
            get {
                return this.lastLsnField;
            }
            set {
                this.lastLsnField = value;
                this.lastLsnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of lastLsnFieldSpecified. The setter body is empty, so an assignment such
        /// as islastLsnSet = false changes nothing. To clear the flag, write lastLsnFieldSpecified
        /// directly.
        /// </summary>
        public bool islastLsnSet {
            get {return lastLsnFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as islastLsnSet. A jobId of 0 that was assigned explicitly reads true here,
        /// while the untouched default 0 reads false.
        /// </summary>
        public bool isjobIdSet {
            get {return jobIdFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get {return dbNameFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupFinishDate {
            get {
                return this.backupFinishDateField;
            }
            set {
                this.backupFinishDateField = value;
                this.backupFinishDateFieldSpecified = true;
            }
        }
        public bool isbackupFinishDateSet {
            get {return backupFinishDateFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firstLsn {
            get {
                return this.firstLsnField;
            }
            set {
                this.firstLsnField = value;
                this.firstLsnFieldSpecified = true;
            }
        }
        public bool isfirstLsnSet {
            get {return firstLsnFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        public bool isbackupTypeSet {
            get {return backupTypeFieldSpecified;} 
            set {}
        }
        
        /// <summary>
        /// Presence flags, one per property. They start false and only the matching property setter
        /// turns them on. Because they are public fields, code outside the class can also reset
        /// them to false to mark a value as absent again.
        /// </summary>
        public bool lastLsnFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool backupFinishDateFieldSpecified = false;
        
        public bool firstLsnFieldSpecified = false;
        
        public bool backupTypeFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace and a fixed
        /// numeric id. The id is passed through as given and is not derived from anything in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDBRestoreInfo", "CNSessionDataContract", 164326076);
        }
        /// <summary>
        /// Copies one field into fieldValue and returns whether it was explicitly set. For example,
        /// fieldId 3246417 gives 3246417 % 10 = 7, which matches lastLsn; the method then returns
        /// lastLsnFieldSpecified. For an unknown id the method returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit selects a small group of candidate ids before the exact compare. A
            // negative id yields a negative remainder in C# (-3 % 10 is -3), which matches no case
            // and ends in default.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 633272)
                {
                    fieldValue = jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 3742455)
                {
                    fieldValue = firstLsn;
                    return this.firstLsnFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 5490716)
                {
                    fieldValue = backupType;
                    return this.backupTypeFieldSpecified;
                }
                return false;
            // Two fields end in 7 (3246417 and 3050537), so this case checks both. An id such as
            // 3246427 also lands here but matches neither and returns false.
            case 7:
                if (fieldId == 3246417)
                {
                    fieldValue = lastLsn;
                    return this.lastLsnFieldSpecified;
                }
                else if (fieldId == 3050537)
                {
                    fieldValue = dbName;
                    return this.dbNameFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 3077699)
                {
                    fieldValue = backupFinishDate;
                    return this.backupFinishDateFieldSpecified;
                }
                return false;
            // Covers digits with no field (0, 1, 3, 4, 8) and negative remainders.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes one field through its property, so the matching *FieldSpecified flag becomes true
        /// exactly as with direct assignment. Unknown ids are ignored and nothing is reported back
        /// to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 633272)
                {
                    // Unboxing needs an exact boxed Int64. A boxed int such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException. The string
                    // fields accept null instead and store it as set.
                    jobId = (System.Int64)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3742455)
                {
                    firstLsn = (System.String)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 5490716)
                {
                    backupType = (System.String)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3246417)
                {
                    lastLsn = (System.String)fieldValue;
                }
                else if (fieldId == 3050537)
                {
                    dbName = (System.String)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 3077699)
                {
                    backupFinishDate = (System.Int64)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this always returns null: none of this class's fields holds
        /// nested objects.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
        /// including "LastLsn" or "", returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "lastLsn":
                return 3246417;
            case "jobId":
                return 633272;
            case "dbName":
                return 3050537;
            case "backupFinishDate":
                return 3077699;
            case "firstLsn":
                return 3742455;
            case "backupType":
                return 5490716;
            }
            // 0 is the not-found value. 0 % 10 is 0, and no field in this class ends in 0, so
            // passing 0 to the lookups below yields false or null.
            return 0;
        }
        /// <summary>
        /// Describes one field: name, wire type, id and two flags. The first flag is false here
        /// because none of these fields is a list. Unknown ids return null. A new Fdef is built on
        /// every call, so callers may keep or change the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 633272)
                {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.xbinI8, 633272, false, false);
                }
                return null;
            case 5:
                if (fieldId == 3742455)
                {
                    return new XmlManagedMsg.Fdef("firstLsn", XmlManagedMsg.PrimitiveType.xbinString, 3742455, false, false);
                }
                return null;
            case 6:
                if (fieldId == 5490716)
                {
                    return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.xbinString, 5490716, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3246417)
                {
                    return new XmlManagedMsg.Fdef("lastLsn", XmlManagedMsg.PrimitiveType.xbinString, 3246417, false, false);
                }
                else if (fieldId == 3050537)
                {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.xbinString, 3050537, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3077699)
                {
                    return new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.xbinI8, 3077699, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all six field definitions on every call, in declaration order. The
        /// entries must stay in step with getFieldDef and getNameToFieldId when a field is added or
        /// renumbered.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            defs.Add(new XmlManagedMsg.Fdef("lastLsn", XmlManagedMsg.PrimitiveType.xbinString, 3246417, false, false));
            defs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.xbinI8, 633272, false, false));
            defs.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.xbinString, 3050537, false, false));
            defs.Add(new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.xbinI8, 3077699, false, false));
            defs.Add(new XmlManagedMsg.Fdef("firstLsn", XmlManagedMsg.PrimitiveType.xbinString, 3742455, false, false));
            defs.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.xbinString, 5490716, false, false));
            return defs;
        }
        /// <summary>
        /// Returns a fresh attribute that mirrors what is declared on the property. Every field
        /// here is a plain attribute field, so only XmlAttribute and IMWSDataMember are answered.
        /// Any other requested kind, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 633272)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                // A matched id always returns from the inner switch, so this break is reached only
                // when the id ends in 2 but is not 633272. Control then falls through to the final
                // return null.
                break;
            case 5:
                if (fieldId == 3742455)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                break;
            case 6:
                if (fieldId == 5490716)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                break;
            case 7:
                if (fieldId == 3246417)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                else if (fieldId == 3050537)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                break;
            case 9:
                if (fieldId == 3077699)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Gives the class-level attributes by kind: the XML root name with an empty namespace and
        /// non-nullable root, Serializable, and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBRestoreInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying a list of database names, a client name, a restore flag and a job
    /// identifier. dbNamesList serializes as repeated dbNamesList child elements, while the other
    /// three are XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBReplicationInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CSFailoverDBReplicationInfoReq : CSMessageBase {
        /// <summary>
        /// May be null until assigned. The class never creates this list itself.
        /// </summary>
        private System.Collections.Generic.List<string> dbNamesListField;
        private string clientNameField;
        private bool isRestoreField;
        private long jobIdentifierField;

        /// <summary>
        /// The setter stores the caller's list reference rather than a copy, so later changes to
        /// that list show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbNamesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> dbNamesList {
            get {
                return this.dbNamesListField;
            }
            set {
                this.dbNamesListField = value;
                this.dbNamesListFieldSpecified = true;
            }
        }
        public bool isdbNamesListSet {
            get {return dbNamesListFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {return clientNameFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestore {
            get {
                return this.isRestoreField;
            }
            set {
                this.isRestoreField = value;
                this.isRestoreFieldSpecified = true;
            }
        }
        public bool isisRestoreSet {
            get {return isRestoreFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobIdentifier {
            get {
                return this.jobIdentifierField;
            }
            set {
                this.jobIdentifierField = value;
                this.jobIdentifierFieldSpecified = true;
            }
        }
        public bool isjobIdentifierSet {
            get {return jobIdentifierFieldSpecified;} 
            set {}
        }
        
        /// <summary>
        /// Presence flags with the same rules as in the restore record: only the matching setter
        /// raises a flag, and the public field is the only way to lower it again.
        /// </summary>
        public bool dbNamesListFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool isRestoreFieldSpecified = false;

        public bool jobIdentifierFieldSpecified = false;

        /// <summary>
        /// The class id passed here is fixed and differs from the ids of the other classes in this
        /// file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDBReplicationInfoReq", "CNSessionDataContract", 155010372);
        }
        /// <summary>
        /// Same dispatch as in the restore record, but with digits 0, 4 and 8. Id 7887144 ends in 4
        /// together with 11732214, so case 4 tests both.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 14424580)
                {
                    fieldValue = isRestore;
                    return this.isRestoreFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 7887144)
                {
                    // A null list is reported as a new empty list with a result of false. This
                    // holds even after dbNamesList = null was assigned and the flag is true,
                    // because the null test comes first. The empty list is not stored back on the
                    // object.
                    if (dbNamesList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = dbNamesList;
                    return this.dbNamesListFieldSpecified;
                }
                else if (fieldId == 11732214)
                {
                    fieldValue = clientName;
                    return this.clientNameFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3038278)
                {
                    fieldValue = jobIdentifier;
                    return this.jobIdentifierFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored. A known id is written through its property and sets its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 14424580)
                {
                    // A boxed bool is required. A string such as "true" or a boxed int throws
                    // InvalidCastException.
                    isRestore = (System.Boolean)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 7887144)
                {
                    // The cast accepts only a List of string (or null) and keeps that exact
                    // instance. An array of strings, for example, throws InvalidCastException.
                    dbNamesList = (System.Collections.Generic.List<System.String>)fieldValue;
                }
                else if (fieldId == 11732214)
                {
                    clientName = (System.String)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 3038278)
                {
                    jobIdentifier = (System.Int64)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// No field holds nested objects (the list holds strings), so the empty switch always
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0. Because isRestore's id ends in 0,
        /// passing 0 onward still reaches case 0, but the full compare against 14424580 fails, so
        /// it is handled as unknown.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "dbNamesList":
                return 7887144;
            case "clientName":
                return 11732214;
            case "isRestore":
                return 14424580;
            case "jobIdentifier":
                return 3038278;
            }
            return 0;
        }
        /// <summary>
        /// For dbNamesList the first flag is true and the type is xbinString: the flag marks the
        /// list and the type names its element type, while every scalar field passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 14424580)
                {
                    return new XmlManagedMsg.Fdef("isRestore", XmlManagedMsg.PrimitiveType.xbinBoolean, 14424580, false, false);
                }
                return null;
            case 4:
                if (fieldId == 7887144)
                {
                    return new XmlManagedMsg.Fdef("dbNamesList", XmlManagedMsg.PrimitiveType.xbinString, 7887144, true, false);
                }
                else if (fieldId == 11732214)
                {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.xbinString, 11732214, false, false);
                }
                return null;
            case 8:
                if (fieldId == 3038278)
                {
                    return new XmlManagedMsg.Fdef("jobIdentifier", XmlManagedMsg.PrimitiveType.xbinI8, 3038278, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list with the three scalar fields first and dbNamesList last, unlike
        /// declaration order. Code that relies on this order must be updated if fields are added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            defs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.xbinString, 11732214, false, false));
            defs.Add(new XmlManagedMsg.Fdef("isRestore", XmlManagedMsg.PrimitiveType.xbinBoolean, 14424580, false, false));
            defs.Add(new XmlManagedMsg.Fdef("jobIdentifier", XmlManagedMsg.PrimitiveType.xbinI8, 3038278, false, false));
            defs.Add(new XmlManagedMsg.Fdef("dbNamesList", XmlManagedMsg.PrimitiveType.xbinString, 7887144, true, false));
            return defs;
        }
        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember. The list field answers XmlElement,
        /// the list attribute and IMWSDataMember, but not XmlAttribute. Any kind that a field does
        /// not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 14424580)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                break;
            case 4:
                if (fieldId == 7887144)
                {
                    switch(attributeName)
                    {
                    // Rebuilds the element name and unqualified form declared on dbNamesList, and
                    // the list attribute with its "String" element name, so id-based callers see
                    // the same metadata as reflection would.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("dbNamesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                else if (fieldId == 11732214)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                break;
            case 8:
                if (fieldId == 3038278)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level attributes follow the same three kinds as the other messages. Only the root
        /// element name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBReplicationInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with an error code, an error string and a list of restore records. The two error
    /// values are XML attributes, and each record becomes a dbInfoList child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBReplicationInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CSFailoverDBReplicationInfoResp : CSMessageBase {
        private string errorStringField;
        private int errorCodeField;
        /// <summary>
        /// Null until assigned. The class never allocates it, even when getFieldValue is asked for
        /// it.
        /// </summary>
        private System.Collections.Generic.List<CSFailoverDBRestoreInfo> dbInfoListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet {
            get {return errorStringFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {return errorCodeFieldSpecified;} 
            set {}
        }

        /// <summary>
        /// Stores the caller's list by reference and marks it specified. Items added to that list
        /// afterwards are part of this message too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.CSFailoverDBRestoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CSFailoverDBRestoreInfo> dbInfoList {
            get {
                return this.dbInfoListField;
            }
            set {
                this.dbInfoListField = value;
                this.dbInfoListFieldSpecified = true;
            }
        }
        public bool isdbInfoListSet {
            get {return dbInfoListFieldSpecified;} 
            set {}
        }
        
        public bool errorStringFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool dbInfoListFieldSpecified = false;

        /// <summary>
        /// Fixed class id for the response, returned in a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDBReplicationInfoResp", "CNSessionDataContract", 158032874);
        }
        /// <summary>
        /// Digits 3, 5 and 8 each hold exactly one field here, so no case needs a second compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 13334585)
                {
                    fieldValue = errorString;
                    return this.errorStringFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 5543178)
                {
                    // As in the request, a null list yields a new empty list and false, even if
                    // null was assigned on purpose. A non-null list returns its flag, which is
                    // true after any assignment.
                    if (dbInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CSFailoverDBRestoreInfo>();
                        return false;
                    }
                    fieldValue = dbInfoList;
                    return this.dbInfoListFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// A known id writes through its property and sets the flag. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    // Needs a boxed Int32. A boxed long or a boxed uint throws
                    // InvalidCastException, and null throws NullReferenceException.
                    errorCode = (System.Int32)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    errorString = (System.String)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 5543178)
                {
                    // Accepts only a List of CSFailoverDBRestoreInfo or null. The list is kept as
                    // is, not copied or checked item by item.
                    dbInfoList = (System.Collections.Generic.List<CSFailoverDBRestoreInfo>)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Acts as an element factory for the list field: for dbInfoList's id it returns a new,
        /// empty CSFailoverDBRestoreInfo with every flag false, ready to be filled through its own
        /// setFieldValue. All other ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 5543178)
                {
                    return new CSFailoverDBRestoreInfo();
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Case-sensitive lookup; any unknown name returns 0, which ends in 0 and matches no case
        /// in this class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
            case "dbInfoList":
                return 5543178;
            }
            return 0;
        }
        /// <summary>
        /// dbInfoList is the only entry whose first flag is true, and it uses xbinAnyType rather
        /// than a primitive type, since its items are whole restore records.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.xbinU4, 10268693, false, false);
                }
                return null;
            case 5:
                if (fieldId == 13334585)
                {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.xbinString, 13334585, false, false);
                }
                return null;
            case 8:
                if (fieldId == 5543178)
                {
                    return new XmlManagedMsg.Fdef("dbInfoList", XmlManagedMsg.PrimitiveType.xbinAnyType, 5543178, true, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Fresh list on every call, with the two error fields before dbInfoList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            defs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.xbinString, 13334585, false, false));
            defs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.xbinU4, 10268693, false, false));
            defs.Add(new XmlManagedMsg.Fdef("dbInfoList", XmlManagedMsg.PrimitiveType.xbinAnyType, 5543178, true, false));
            return defs;
        }
        /// <summary>
        /// The error fields answer XmlAttribute and IMWSDataMember. dbInfoList answers XmlElement,
        /// the list attribute and IMWSDataMember. Unmatched kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                break;
            case 8:
                if (fieldId == 5543178)
                {
                    switch(attributeName)
                    {
                    // Recreates the declared element name and unqualified form so the element
                    // naming matches the XmlElement attribute on the property.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("dbInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                        return new XmlManagedMsg.ListAttribute("CNSessionMsg.CSFailoverDBRestoreInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Same three class attribute kinds as the other messages, using this class's own root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBReplicationInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with one attribute, currentNode, and the smallest set of lookups in this file.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverGetSysConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CSFailoverGetSysConfigReq : CSMessageBase {
        /// <summary>
        /// Null until assigned. Assigning null still counts as set.
        /// </summary>
        private string currentNodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentNode {
            get {
                return this.currentNodeField;
            }
            set {
                this.currentNodeField = value;
                this.currentNodeFieldSpecified = true;
            }
        }
        public bool iscurrentNodeSet {
            get {return currentNodeFieldSpecified;} 
            set {}
        }
        
        /// <summary>
        /// Starts false and turns true on any assignment to currentNode, including null.
        /// </summary>
        public bool currentNodeFieldSpecified = false;

        /// <summary>
        /// Fixed class id for this request, returned in a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverGetSysConfigReq", "CNSessionDataContract", 157555267);
        }
        /// <summary>
        /// Only id 13859611, which ends in 1, is known. Any other id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 13859611)
                {
                    fieldValue = currentNode;
                    return this.currentNodeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes currentNode through its property, so the flag is raised even when fieldValue is
        /// null. A non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 13859611)
                {
                    currentNode = (System.String)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// No nested objects exist in this class, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "currentNode" maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "currentNode":
                return 13859611;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new string definition for the one known id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 13859611)
                {
                    return new XmlManagedMsg.Fdef("currentNode", XmlManagedMsg.PrimitiveType.xbinString, 13859611, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// A one-item list, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            defs.Add(new XmlManagedMsg.Fdef("currentNode", XmlManagedMsg.PrimitiveType.xbinString, 13859611, false, false));
            return defs;
        }
        /// <summary>
        /// Answers XmlAttribute and IMWSDataMember for currentNode. Every other kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 13859611)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Gives the same three class-level attribute kinds as the other messages, each built new
        /// on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverGetSysConfigReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
