/*
 * Defines five message classes that extend CSMessageBase: a record of six optional settings, a
 * wrapper around one such record, a request carrying two GUID strings, a message carrying those
 * strings plus a record, and a message carrying a KeyInfoList. Each class describes its fields
 * twice: through XML and data contract attributes for standard serializers, and through overrides
 * that let generic code read, write, name and enumerate fields by integer id. Each property setter
 * also raises a matching public Specified flag, and the id-based getter returns that flag so
 * callers can tell an assigned value from a default. Ids are resolved by switching on the id's
 * last decimal digit and then comparing the whole id, and a field name shared by several classes
 * here carries the same id in each.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds six optional settings, all serialized as XML attributes: four strings (endpointUrl,
    /// dbName, key, collectionName) and two integers (id, maxThroughput). Each private backing
    /// field pairs with a public Specified flag that starts false and turns true on the first
    /// assignment through the property, including an assignment made through setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_IdxCosmosDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class IdxCosmosDBInfo : CSMessageBase {
        private string endpointUrlField;
        
        private string dbNameField;
        
        private int idField;
        
        private string keyField;
        
        /// <summary>
        /// Starts at 400 while its flag stays false, so a fresh instance reads maxThroughput as 400
        /// yet getFieldValue reports it unset. The initializer runs on ordinary construction;
        /// deserializers that skip constructors, such as the data contract serializer, leave it at
        /// 0 when the value is absent from the input.
        /// </summary>
        private int maxThroughputField = 400;
        
        private string collectionNameField;
        
        /// <summary>
        /// The flags are public fields, so other code may clear them directly; nothing in this
        /// class ever sets one back to false. Each is the result getFieldValue returns alongside
        /// the matching value.
        /// </summary>
        public bool endpointUrlFieldSpecified = false;
        
        public bool dbNameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool keyFieldSpecified = false;
        
        public bool maxThroughputFieldSpecified = false;
        
        public bool collectionNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string endpointUrl {
            get { return this.endpointUrlField; }
            // Marks the field as specified on every assignment, even of null or of the value
            // already held, so assigning null still leaves isendpointUrlSet true.
            set { endpointUrlField = value; endpointUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored; the flag
        /// changes only through the endpointUrl setter or by writing the public field.
        /// </summary>
        public bool isendpointUrlSet { get
        { return this.endpointUrlFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string dbName {
            get { return this.dbNameField; }
            set { dbNameField = value; dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet { get
        { return this.dbNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int id {
            get { return this.idField; }
            // id is a value type, so before any assignment it reads as 0 with isidSet false; only
            // the flag tells an unset id from an explicit 0.
            set { idField = value; idFieldSpecified = true;
            }
        }
        public bool isidSet { get
        { return this.idFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string key {
            get { return this.keyField; }
            set { keyField = value; keyFieldSpecified = true;
            }
        }
        public bool iskeySet { get
        { return this.keyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int maxThroughput {
            get { return this.maxThroughputField; }
            // Assigning 400 explicitly flips the flag even though the stored value does not
            // change, which is how an explicit 400 differs from the default.
            set { maxThroughputField = value; maxThroughputFieldSpecified = true;
            }
        }
        public bool ismaxThroughputSet { get
        { return this.maxThroughputFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string collectionName {
            get { return this.collectionNameField; }
            set { collectionNameField = value; collectionNameFieldSpecified = true;
            }
        }
        public bool iscollectionNameSet { get
        { return this.collectionNameFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxCosmosDBInfo", "AppDataContract", 507870771);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. An id that matches nothing returns false and leaves fieldValue
        /// exactly as the caller passed it in, so a false result alone does not say whether the id
        /// was known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the id's last decimal digit, then compares the full id. For
            // example 3050537 % 10 is 7, which selects the case testing both dbName's id and
            // collectionName's id 8789577, also ending in 7. A negative id gives a negative
            // remainder in C#, matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13666990)
                    {
                        fieldValue = this.maxThroughput;
                        // The value is returned even when unset: a fresh instance yields
                        // fieldValue 400 with a false result.
                        return this.maxThroughputFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        // Boxes the int into fieldValue; an id never assigned comes back as 0 with
                        // false.
                        return this.idFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }

                    // Second id in the same remainder group, reached only when the dbName
                    // comparison fails.
                    if (fieldId == 8789577)
                    {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 5032858)
                    {
                        fieldValue = this.endpointUrl;
                        return this.endpointUrlFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }

                    break;
            }

            // Reached for any id whose digit group has no exact match, including 0, which
            // getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the public property setter, so a successful write always
        /// sets the matching Specified flag. Unknown ids are ignored without error, and nothing is
        /// returned to say whether a field was written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13666990)
                    {
                        // Unboxing cast: fieldValue must be a boxed int. A boxed long or a string
                        // throws InvalidCastException and null throws NullReferenceException, in
                        // both cases before the field or its flag changes.
                        this.maxThroughput = (int)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Same unboxing rule as maxThroughput: only a boxed int is accepted.
                        this.id = (int)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        // A reference cast, so null is accepted and stored with the flag set true,
                        // while a non-string value throws InvalidCastException.
                        this.dbName = (string)fieldValue;
                    }
                    else if (fieldId == 8789577)
                    {
                        this.collectionName = (string)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 5032858)
                    {
                        this.endpointUrl = (string)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        this.key = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so
        /// "EndpointUrl" or "endpointurl" give 0. A null name matches no case and also gives 0
        /// rather than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "endpointUrl":
                    return 5032858;
                case "dbName":
                    return 3050537;
                case "id":
                    return 3355;
                case "key":
                    return 106079;
                case "maxThroughput":
                    return 13666990;
                case "collectionName":
                    return 8789577;
            }

            // 0 is not the id of any field, so passing it on to getFieldValue, setFieldValue or
            // getFieldDef finds nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one field, holding its name, primitive type and id plus two
        /// false flags, or returns null for an unknown id. Name, type and id must stay identical to
        /// the entry for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13666990)
                    {
                        return new XmlManagedMsg.Fdef("maxThroughput", XmlManagedMsg.PrimitiveType.Int32, 13666990, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                    }

                    if (fieldId == 8789577)
                    {
                        return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.String, 8789577, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 5032858)
                    {
                        return new XmlManagedMsg.Fdef("endpointUrl", XmlManagedMsg.PrimitiveType.String, 5032858, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely; the six entries
        /// follow the property declarations, endpointUrl first and collectionName last, not the
        /// order the switches test them in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("endpointUrl", XmlManagedMsg.PrimitiveType.String, 5032858, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            ret.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false));
            ret.Add(new XmlManagedMsg.Fdef("maxThroughput", XmlManagedMsg.PrimitiveType.Int32, 13666990, false, false));
            ret.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.String, 8789577, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes declared on one property. Every field
        /// here is an XML attribute, so asking for XmlAttributeAttribute or IMWSDataMemberAttribute
        /// yields an object, while any other kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13666990)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                // A request for the data-member kind yields an IMWSDataMember
                                // instance rather than the DataMemberAttribute written on the
                                // property.
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    // Also reached when dbName's id matched but the requested kind was neither
                    // handled case, because the inner switch then falls out; this comparison fails
                    // and the method returns null.
                    if (fieldId == 8789577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 5032858)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other kind returns null. The
        /// XmlRoot settings returned here must be kept equal to the ones declared above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name carries an App_ prefix the class name lacks, so XML
                    // written for this type starts with an App_IdxCosmosDBInfo element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_IdxCosmosDBInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
    
    /// <summary>
    /// Wraps one IdxCosmosDBInfo, serialized as an unqualified child element rather than an
    /// attribute. Its id-based overrides follow the same pattern as the settings record, with its
    /// single field in the digit-4 group.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_IdxDBInfoProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class IdxDBInfoProp : CSMessageBase {
        /// <summary>
        /// Stores the reference it is given; assignment does not copy the object, so later changes
        /// to that object show through here.
        /// </summary>
        private IdxCosmosDBInfo cosmosDBInfoField;
        
        public bool cosmosDBInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IdxCosmosDBInfo cosmosDBInfo {
            get { return this.cosmosDBInfoField; }
            set { cosmosDBInfoField = value; cosmosDBInfoFieldSpecified = true;
            }
        }
        public bool iscosmosDBInfoSet
        { get { return this.cosmosDBInfoFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxDBInfoProp", "AppDataContract", 512737836);
        }

        /// <summary>
        /// The nested record is never handed out as null: when absent, a new empty IdxCosmosDBInfo
        /// is written to fieldValue and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 4:
                    if (fieldId == 14356214)
                    {
                        // Tested on the value, not the flag. After cosmosDBInfo = null the flag is
                        // true yet this branch runs, so getFieldValue reports false while
                        // iscosmosDBInfoSet reports true.
                        if (this.cosmosDBInfo == null)
                        {
                            // The placeholder is a fresh object on every call and is not stored,
                            // so changes a caller makes to it do not reach this instance; its own
                            // flags are all false and its maxThroughput is 400.
                            fieldValue = new IdxCosmosDBInfo();
                            return false;
                        }

                        else
                        {
                            fieldValue = this.cosmosDBInfo;
                            return this.cosmosDBInfoFieldSpecified;
                        }
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Stores the object through the property, setting the flag. A reference cast, so null is
        /// accepted and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 4:
                    if (fieldId == 14356214)
                    {
                        this.cosmosDBInfo = (IdxCosmosDBInfo)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No cases, so null for every id, including the id of the nested record.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "cosmosDBInfo" is known; any other name, or that name in another letter case,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cosmosDBInfo":
                    return 14356214;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 4:
                    if (fieldId == 14356214)
                    {
                        // The nested record is described as PrimitiveType.Class; the descriptor
                        // itself does not name IdxCosmosDBInfo.
                        return new XmlManagedMsg.Fdef("cosmosDBInfo", XmlManagedMsg.PrimitiveType.Class, 14356214, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Single-entry list, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("cosmosDBInfo", XmlManagedMsg.PrimitiveType.Class, 14356214, false, false));
            return ret;
        }

        /// <summary>
        /// The nested record is an element, so the recognized kinds are XmlElementAttribute,
        /// rebuilt with the unqualified form, and IMWSDataMemberAttribute; asking for
        /// XmlAttributeAttribute here returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 4:
                    if (fieldId == 14356214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name App_IdxDBInfoProp, following the same App_ prefix as the settings
                    // record.
                    return new System.Xml.Serialization.XmlRootAttribute("App_IdxDBInfoProp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
    
    /// <summary>
    /// Carries two optional GUID strings as XML attributes. The values are plain strings; nothing
    /// here parses or checks their format, so any text, empty or null, can be stored.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetIdxDBInfoPropReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetIdxDBInfoPropReq : CSMessageBase {
        private string backupSetGuidField;
        
        private string dbGuidField;
        
        public bool backupSetGuidFieldSpecified = false;
        
        public bool dbGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string backupSetGuid {
            get { return this.backupSetGuidField; }
            set { backupSetGuidField = value; backupSetGuidFieldSpecified = true;
            }
        }
        public bool isbackupSetGuidSet { get
        { return this.backupSetGuidFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string dbGuid {
            get { return this.dbGuidField; }
            set { dbGuidField = value; dbGuidFieldSpecified = true;
            }
        }
        public bool isdbGuidSet { get
        { return this.dbGuidFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetIdxDBInfoPropReq", "AppDataContract", 505293320);
        }

        /// <summary>
        /// The two ids fall in different digit groups: dbGuid's 2861095 ends in 5 and
        /// backupSetGuid's 15288809 ends in 9, so each case holds one comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2861095)
                    {
                        fieldValue = this.dbGuid;
                        return this.dbGuidFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Both fields are strings, so a null write succeeds and marks the field specified, and a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2861095)
                    {
                        this.dbGuid = (string)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        this.backupSetGuid = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            return null;
        }

        /// <summary>
        /// These two ids are the same ones SetIdxCosmosDBInfo uses for its fields of the same
        /// names, so an id taken from one class resolves to the same field name in the other.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGuid":
                    return 15288809;
                case "dbGuid":
                    return 2861095;
            }

            return 0;
        }

        /// <summary>
        /// Returns null for ids outside the two known ones; 2861096, for example, lands in digit
        /// group 6, which has no case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2861095)
                    {
                        return new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.String, 2861095, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.String, 15288809, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// backupSetGuid comes first here although getFieldValue tests dbGuid first; the list order
        /// follows the property declarations, not the switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.String, 15288809, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.String, 2861095, false, false));
            return ret;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute and
        /// IMWSDataMemberAttribute return an object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2861095)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name App_GetIdxDBInfoPropReq, again the class name with an App_ prefix.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxDBInfoPropReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
    
    /// <summary>
    /// Combines the two GUID strings of GetIdxDBInfoPropReq with a nested IdxCosmosDBInfo element,
    /// so one message carries both the keys and a full record. The three fields sit in three
    /// different digit groups: 4, 5 and 9.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetIdxCosmosDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SetIdxCosmosDBInfo : CSMessageBase {

        private string backupSetGuidField;
        
        private string dbGuidField;
        
        /// <summary>
        /// Held by reference; the same IdxCosmosDBInfo object can be assigned to an IdxDBInfoProp
        /// as well, and a change made through either one shows in both.
        /// </summary>
        private IdxCosmosDBInfo cosmosDBInfoField;
        
        public bool backupSetGuidFieldSpecified = false;
        
        public bool dbGuidFieldSpecified = false;
        
        public bool cosmosDBInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string backupSetGuid {
            get { return this.backupSetGuidField; }
            set { backupSetGuidField = value; backupSetGuidFieldSpecified = true;
            }
        }
        public bool isbackupSetGuidSet { get
        { return this.backupSetGuidFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string dbGuid {
            get { return this.dbGuidField; }
            set { dbGuidField = value; dbGuidFieldSpecified = true;
            }
        }
        public bool isdbGuidSet { get
        { return this.dbGuidFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IdxCosmosDBInfo cosmosDBInfo {
            get { return this.cosmosDBInfoField; }
            set { cosmosDBInfoField = value; cosmosDBInfoFieldSpecified = true;
            }
        }
        public bool iscosmosDBInfoSet
        { get { return this.cosmosDBInfoFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetIdxCosmosDBInfo", "AppDataContract", 514780593);
        }

        /// <summary>
        /// Combines both read patterns: each string returns its stored value, null included, with
        /// its flag, while the nested record returns a new empty placeholder and false whenever it
        /// is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14356214)
                    {
                        // As in IdxDBInfoProp, this check uses the value, so an explicit null
                        // assignment reads back as unset here despite the flag being true.
                        if (this.cosmosDBInfo == null)
                        {
                            fieldValue = new IdxCosmosDBInfo();
                            return false;
                        }

                        else
                        {
                            fieldValue = this.cosmosDBInfo;
                            return this.cosmosDBInfoFieldSpecified;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 2861095)
                    {
                        fieldValue = this.dbGuid;
                        return this.dbGuidFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Each value must match its field: an IdxCosmosDBInfo or null for 14356214 and a string or
        /// null for the other two; a mismatched type throws InvalidCastException before anything is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14356214)
                    {
                        this.cosmosDBInfo = (IdxCosmosDBInfo)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 2861095)
                    {
                        this.dbGuid = (string)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        this.backupSetGuid = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            return null;
        }

        /// <summary>
        /// Three names map to three ids, equal to the ids used for the same names in IdxDBInfoProp
        /// and GetIdxDBInfoPropReq.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGuid":
                    return 15288809;
                case "dbGuid":
                    return 2861095;
                case "cosmosDBInfo":
                    return 14356214;
            }

            return 0;
        }

        /// <summary>
        /// Only cosmosDBInfo is typed Class; the two GUID fields are typed String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14356214)
                    {
                        return new XmlManagedMsg.Fdef("cosmosDBInfo", XmlManagedMsg.PrimitiveType.Class, 14356214, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 2861095)
                    {
                        return new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.String, 2861095, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.String, 15288809, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Order: the two strings, then the nested record, matching the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.String, 15288809, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.String, 2861095, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cosmosDBInfo", XmlManagedMsg.PrimitiveType.Class, 14356214, false, false));
            return ret;
        }

        /// <summary>
        /// The kind accepted depends on how each field serializes: XmlElementAttribute with the
        /// unqualified form for the nested record, XmlAttributeAttribute for the two strings.
        /// Asking a field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14356214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 2861095)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name App_SetIdxCosmosDBInfo, again the class name with an App_ prefix.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxCosmosDBInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
    
    /// <summary>
    /// Holds one KeyInfoList as an unqualified XML element. With no ElementName given, the element
    /// is named after the property, RegList with a capital R, the same spelling used in
    /// getNameToFieldId and the field descriptors.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FetchClientRegistry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class FetchClientRegistry : CSMessageBase {
        private KeyInfoList RegListField;
        
        public bool RegListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public KeyInfoList RegList {
            get { return this.RegListField; }
            set { RegListField = value; RegListFieldSpecified = true;
            }
        }
        public bool isRegListSet
        { get { return this.RegListFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FetchClientRegistry", "AppDataContract", 509270626);
        }

        /// <summary>
        /// Follows the nested-object pattern: a null list yields a new empty KeyInfoList and false,
        /// otherwise the stored list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 8:
                    // 15207218 ends in 8, so this is the only comparison in the only case.
                    if (fieldId == 15207218)
                    {
                        // As with the nested records above, the test is on the value, so after
                        // RegList = null isRegListSet is true while this path reports false.
                        if (this.RegList == null)
                        {
                            // The placeholder is not stored; a new one is created on every call
                            // that finds the list null.
                            fieldValue = new KeyInfoList();
                            return false;
                        }

                        else
                        {
                            fieldValue = this.RegList;
                            return this.RegListFieldSpecified;
                        }
                    }

                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 8:
                    if (fieldId == 15207218)
                    {
                        // Reference cast: a KeyInfoList or null is accepted and anything else
                        // throws InvalidCastException; the list is stored by reference, not
                        // copied.
                        this.RegList = (KeyInfoList)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            return null;
        }

        /// <summary>
        /// "RegList" must match exactly, including the capital R; "regList" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "RegList":
                    return 15207218;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 8:
                    if (fieldId == 15207218)
                    {
                        // Described as PrimitiveType.Class, like the nested records above.
                        return new XmlManagedMsg.Fdef("RegList", XmlManagedMsg.PrimitiveType.Class, 15207218, false, false);
                    }

                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("RegList", XmlManagedMsg.PrimitiveType.Class, 15207218, false, false));
            return ret;
        }

        /// <summary>
        /// Returns XmlElementAttribute with the unqualified form, or IMWSDataMemberAttribute; any
        /// other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 8:
                    if (fieldId == 15207218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Root name App_FetchClientRegistry, again the class name with an App_ prefix.
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FetchClientRegistry") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
