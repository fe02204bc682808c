/*
 * Holds the settings of one server node (port, host, client, cloud, URL, engine, version and a
 * count field) as a message derived from CSMessageBase, and tracks which of them have been
 * assigned. Each public property writes its backing field and raises a matching Specified flag, so
 * a value that was never set can be told apart from one set to its default. The overridden members
 * give the message layer a second route to the same data: a field name maps to a numeric id, and
 * that id drives reading, writing, type descriptions and attribute lookup. Reads and writes
 * through ids go through the same properties, so the Specified flags stay consistent on both
 * routes. The id-keyed methods first branch on the id's last decimal digit and then compare the
 * exact id.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The class-level attributes here are the same ones getClassAttribute rebuilds at run time,
    /// and the XmlRoot values (element name, empty namespace, not nullable) are repeated there, so
    /// a change to either place must be copied to the other.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_CIServerNodeInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CIServerNodeInfo : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the ten properties. The int and bool fields start at 0 and false, and
        /// the string fields start at null, until a setter runs.
        /// </summary>
        private int basePortField;
        private string hostNameField;
        private int clientIdField;
        private string clientNameField;
        private bool isUnityField;
        private int cloudIDField;
        private string cIServerURLField;
        private string engineNameField;
        private string versionField;
        private int ccnField;

        /// <summary>
        /// Each Specified flag is public and starts false. Only the matching property setter raises
        /// it, and no member of this class clears it, so a caller that needs to unset a field must
        /// reset the flag directly.
        /// </summary>
        public bool basePortFieldSpecified = false;

        public bool hostNameFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool isUnityFieldSpecified = false;

        public bool cloudIDFieldSpecified = false;

        public bool cIServerURLFieldSpecified = false;

        public bool engineNameFieldSpecified = false;

        public bool versionFieldSpecified = false;

        public bool ccnFieldSpecified = false;

        /// <summary>
        /// Every value property follows this pattern: the setter stores the value and then marks it
        /// as specified. Assigning the default (0, false or null) still counts as set, so
        /// isbasePortSet becomes true even after basePort = 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int basePort
        {
            get {return this.basePortField;}
            set
            {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The getter reports the Specified flag, and the empty setter
        /// discards any assignment, so nothing that writes this property can change whether
        /// basePort counts as set.
        /// </summary>
        public bool isbasePortSet
        {
            get {return this.basePortFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Stored as given; a null assignment still marks hostName as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hostName
        {
            get {return this.hostNameField;}
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get {return this.hostNameFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientId
        {
            get {return this.clientIdField;}
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get {return this.clientIdFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientName
        {
            get {return this.clientNameField;}
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get {return this.clientNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The flag for this bool property is isUnityFieldSpecified, and its query property is
        /// isisUnitySet, with the doubled prefix kept as written.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isUnity
        {
            get {return this.isUnityField;}
            set
            {
                this.isUnityField = value;
                this.isUnityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is*Set properties, the setter does nothing.
        /// </summary>
        public bool isisUnitySet
        {
            get {return this.isUnityFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int cloudID
        {
            get {return this.cloudIDField;}
            set
            {
                this.cloudIDField = value;
                this.cloudIDFieldSpecified = true;
            }
        }

        public bool iscloudIDSet
        {
            get {return this.cloudIDFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cIServerURL
        {
            get {return this.cIServerURLField;}
            set
            {
                this.cIServerURLField = value;
                this.cIServerURLFieldSpecified = true;
            }
        }

        public bool iscIServerURLSet
        {
            get {return this.cIServerURLFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string engineName
        {
            get {return this.engineNameField;}
            set
            {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }

        public bool isengineNameSet
        {
            get {return this.engineNameFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string version
        {
            get {return this.versionField;}
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get {return this.versionFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The last of the ten fields, with id 98318 in the lookup methods below.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int ccn
        {
            get {return this.ccnField;}
            set
            {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }

        public bool isccnSet
        {
            get {return this.ccnFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns a fresh class descriptor on every call, built from the class name, its namespace
        /// and a fixed number that the message layer receives as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CIServerNodeInfo",
                            "IndexingDataContract",
            806846521);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// explicitly set. The value is copied out even when it was never set, so a fresh instance
        /// asked for id 98318 yields fieldValue 0 and returns false. An unknown id leaves
        /// fieldValue untouched and returns false, so the return value is the only sign of a miss.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 6439666 % 10 is 6, which selects the three-way test where basePort matches. A
            // negative id gives a negative remainder, which no case handles, so it falls through
            // to false.
            switch (fieldId % 10)
            {
                // Case 6 covers basePort, clientId and cIServerURL; case 4 covers clientName,
                // cloudID and version. Every other case holds a single id.
                case 6:
                    if (fieldId == 6439666)
                    {
                        fieldValue = basePort;
                        return basePortFieldSpecified;
                    }
                    else if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    else if (fieldId == 1028486)
                    {
                        fieldValue = cIServerURL;
                        return cIServerURLFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value does not ends up here
                    // and then returns false.
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    else if (fieldId == 10956304)
                    {
                        fieldValue = cloudID;
                        return cloudIDFieldSpecified;
                    }
                    else if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9241707)
                    {
                        fieldValue = isUnity;
                        return isUnityFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 98318)
                    {
                        fieldValue = ccn;
                        return ccnFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13760493)
                    {
                        fieldValue = engineName;
                        return engineNameFieldSpecified;
                    }
                    break;
            }
            // Reached for an id of 0, for any id with last digit 0, 1, 2 or 5, and for any
            // unmatched id in a handled bucket.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also raises that field's
        /// Specified flag. An unknown id is ignored without error. The casts are direct unboxing:
        /// an int field needs a boxed int, so a boxed long or a null throws. A string field accepts
        /// null and still marks itself as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket layout as getFieldValue, so a new field must be added to both
            // switches, and to the other id-based methods, with the same id.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6439666)
                    {
                        // Throws InvalidCastException if fieldValue is not a boxed int, and the
                        // field and its flag stay unchanged.
                        basePort = (int)fieldValue;
                    }
                    else if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                    }
                    else if (fieldId == 1028486)
                    {
                        // A string cast succeeds for null, so this can mark cIServerURL as set
                        // while its value is null.
                        cIServerURL = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = (string)fieldValue;
                    }
                    else if (fieldId == 10956304)
                    {
                        cloudID = (int)fieldValue;
                    }
                    else if (fieldId == 16063704)
                    {
                        version = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9241707)
                    {
                        // Needs a boxed bool; any other type throws before the property is
                        // touched.
                        isUnity = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 98318)
                    {
                        ccn = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13760493)
                    {
                        engineName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// All ten fields are scalars or strings with no nested element type, so this returns null
        /// for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. For example, "cloudID" gives
        /// 10956304, while "CloudID" or "cloudId" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "basePort":
                    return 6439666;
                case "hostName":
                    return 1232979;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "isUnity":
                    return 9241707;
                case "cloudID":
                    return 10956304;
                case "cIServerURL":
                    return 1028486;
                case "engineName":
                    return 13760493;
                case "version":
                    return 16063704;
                case "ccn":
                    return 98318;
                // An id of 0 ends in 0, and no id-based method here handles that digit, so an
                // unknown name resolves to "not found" in all of them.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, wire type and id, using the same id buckets as the
        /// accessors. The last two constructor arguments are false for every field in this class.
        /// It returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // basePort and clientId are described as kInt, while cIServerURL is kString.
                case 6:
                    if (fieldId == 6439666)
                    {
                        return new Fdef("basePort",
                                        PrimitiveType.kInt,
                        6439666, 
                        false, 
                        false);
                    }
                    else if (fieldId == 2438726)
                    {
                        return new Fdef("clientId",
                                        PrimitiveType.kInt,
                        2438726, 
                        false, 
                        false);
                    }
                    else if (fieldId == 1028486)
                    {
                        return new Fdef("cIServerURL",
                                        PrimitiveType.kString,
                        1028486, 
                        false, 
                        false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        // hostName and version are declared as kUTF8String, while clientName,
                        // cIServerURL and engineName are declared as kString. Changing one of
                        // these also means changing the matching entry in getAllFields.
                        return new Fdef("hostName",
                                        PrimitiveType.kUTF8String,
                        1232979, 
                        false, 
                        false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName",
                                        PrimitiveType.kString,
                        11732214, 
                        false, 
                        false);
                    }
                    else if (fieldId == 10956304)
                    {
                        return new Fdef("cloudID",
                                        PrimitiveType.kInt,
                        10956304, 
                        false, 
                        false);
                    }
                    else if (fieldId == 16063704)
                    {
                        return new Fdef("version",
                                        PrimitiveType.kUTF8String,
                        16063704, 
                        false, 
                        false);
                    }
                    break;
                case 7:
                    if (fieldId == 9241707)
                    {
                        // isUnity is the only kBool field.
                        return new Fdef("isUnity",
                                        PrimitiveType.kBool,
                        9241707, 
                        false, 
                        false);
                    }
                    break;
                case 8:
                    if (fieldId == 98318)
                    {
                        return new Fdef("ccn",
                                        PrimitiveType.kInt,
                        98318, 
                        false, 
                        false);
                    }
                    break;
                case 3:
                    if (fieldId == 13760493)
                    {
                        return new Fdef("engineName",
                                        PrimitiveType.kString,
                        13760493, 
                        false, 
                        false);
                    }
                    break;
            }
            // A null result means the id is not a field of this class; callers must check for it
            // before using the descriptor.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change the result freely. Its ten
        /// entries must match getFieldDef exactly in name, type and id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Entries are added in property declaration order, basePort first and ccn last. This
            // order differs from the id buckets used elsewhere.
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("basePort",
                                PrimitiveType.kInt,
                6439666, 
                false, 
                false));
            fields.Add(new Fdef("hostName",
                                PrimitiveType.kUTF8String,
                1232979, 
                false, 
                false));
            fields.Add(new Fdef("clientId",
                                PrimitiveType.kInt,
                2438726, 
                false, 
                false));
            fields.Add(new Fdef("clientName",
                                PrimitiveType.kString,
                11732214, 
                false, 
                false));
            fields.Add(new Fdef("isUnity",
                                PrimitiveType.kBool,
                9241707, 
                false, 
                false));
            fields.Add(new Fdef("cloudID",
                                PrimitiveType.kInt,
                10956304, 
                false, 
                false));
            fields.Add(new Fdef("cIServerURL",
                                PrimitiveType.kString,
                1028486, 
                false, 
                false));
            fields.Add(new Fdef("engineName",
                                PrimitiveType.kString,
                13760493, 
                false, 
                false));
            fields.Add(new Fdef("version",
                                PrimitiveType.kUTF8String,
                16063704, 
                false, 
                false));
            fields.Add(new Fdef("ccn",
                                PrimitiveType.kInt,
                98318, 
                false, 
                false));
            // The list always has ten entries; nothing here filters out fields that were never
            // set.
            return fields;
        }

        /// <summary>
        /// Reports the per-field attributes through the message layer's own enum rather than by
        /// reflection. Each known field answers XmlAttributeAttribute with a new
        /// XmlAttributeAttribute and IMWSDataMember with a new IMWSDataMember. Any other attribute
        /// name, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other id-based methods. For example, 9241707
            // % 10 is 7, which selects the isUnity branch.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6439666)
                    {
                        // All ten field branches contain this identical inner switch, so a new
                        // attribute kind must be added to each one.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Breaking here leaves the outer switch as well, so control reaches
                            // the final return null.
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 1028486)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 10956304)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9241707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 98318)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13760493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute names a field does not answer.
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with new instances on each call; any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot declared on the class: same element name, empty
                    // namespace and IsNullable false. These values must be kept in step with the
                    // class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CIServerNodeInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Reached only through the default branch, for an attribute kind the class does not
            // declare.
            return null;
        }
    }
}
