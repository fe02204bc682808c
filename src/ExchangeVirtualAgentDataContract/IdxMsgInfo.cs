/*
 * Holds six values describing one indexed item (a last-modified time, an offset, an object GUID,
 * an archive file ID, a migration status and an entry ID) as a CSMessageBase message. Each value
 * can be reached as a plain property or through a numeric field-ID interface. Every property
 * setter raises a matching Specified flag that getFieldValue returns, so an assigned zero or null
 * can be told apart from one never set. The ID methods share one scheme: getNameToFieldId maps a
 * name to an ID, and the get, set, definition and attribute methods branch on that ID's last
 * decimal digit and then compare the whole number.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


using XmlManagedMsg;
using TordeRen;
namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// This XmlRoot name and its settings are copied by hand into getClassAttribute; both places
    /// have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxMsgInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class IdxMsgInfo : CSMessageBase {

        /// <summary>
        /// Private backing fields, written only through the properties, which keeps each in step
        /// with its Specified flag.
        /// </summary>
        private long lastModTimeField;
        
        private long offsetField;
        
        private string objectGUIDField;
        
        private int archFileIDField;
        
        /// <summary>
        /// The one field of a non-primitive type; it is reported as PrimitiveType.Enum and is the
        /// only field whose Fdef carries true as its last argument.
        /// </summary>
        private ExchMigrated migrationStatusField;
        
        private string entryIDField;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long lastModTime {
            get {
                return this.lastModTimeField;
            }
            // Assigning any value, 0 included, marks lastModTime as set; nothing in the class
            // resets the flag except a direct write to the public field.
            set {
                this.lastModTimeField = value;
                this.lastModTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops whatever is assigned, so these is*Set properties only report the
        /// flags and cannot clear them.
        /// </summary>
        public bool islastModTimeSet
        {
            get { return lastModTimeFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet
        {
            get { return offsetFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }
        
        public bool isobjectGUIDSet
        {
            get { return objectGUIDFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int archFileID {
            get {
                return this.archFileIDField;
            }
            set {
                this.archFileIDField = value;
                this.archFileIDFieldSpecified = true;
            }
        }
        
        public bool isarchFileIDSet
        {
            get { return archFileIDFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ExchMigrated migrationStatus {
            get {
                return this.migrationStatusField;
            }
            set {
                this.migrationStatusField = value;
                this.migrationStatusFieldSpecified = true;
            }
        }
        
        public bool ismigrationStatusSet
        {
            get { return migrationStatusFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string entryID {
            get {
                return this.entryIDField;
            }
            set {
                this.entryIDField = value;
                this.entryIDFieldSpecified = true;
            }
        }
        
        public bool isentryIDSet
        {
            get { return entryIDFieldSpecified; }
            set { }
        }
        
        // Field defs
        public bool lastModTimeFieldSpecified = false;
        
        
        /// <summary>
        /// Public flags, all false at construction, turned true by the first assignment through the
        /// matching property and returned by getFieldValue.
        /// </summary>
        public bool offsetFieldSpecified = false;
        
        
        public bool objectGUIDFieldSpecified = false;
        
        
        public bool archFileIDFieldSpecified = false;
        
        
        public bool migrationStatusFieldSpecified = false;
        
        
        public bool entryIDFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef per call from the class name, namespace and a fixed numeric ID
        /// distinct from the one CleanupSpecificMetaData uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdxMsgInfo", "ExchangeVirtualAgentDataContract", 1837438578);
        }
        
        /// <summary>
        /// The six IDs end in six different digits, so each bucket holds one field: 2276621 gives
        /// 1, 16407904 gives 4, 6827385 gives 5, 3630227 gives 7, 9468488 gives 8 and 5714829 gives
        /// 9. An ID ending in 0, 2, 3 or 6 goes straight to default. Within a bucket the full
        /// comparison still matters: 3630237 ends in 7 yet matches nothing and returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 2276621)
                    {
                        fieldValue = entryID;
                        return entryIDFieldSpecified;
                    }
                    else
                        return false;
                
                // The enum value is boxed into fieldValue as an ExchMigrated, not as its
                // underlying integer.
                case 4:
                    if (fieldId == 16407904)
                    {
                        fieldValue = migrationStatus;
                        return migrationStatusFieldSpecified;
                    }
                    else
                        return false;
                
                case 5:
                    if (fieldId == 6827385)
                    {
                        // Returned together with the flag, so an unset lastModTime comes back as 0
                        // paired with false.
                        fieldValue = lastModTime;
                        return lastModTimeFieldSpecified;
                    }
                    else
                        return false;
                
                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = offset;
                        return offsetFieldSpecified;
                    }
                    else
                        return false;
                
                case 8:
                    if (fieldId == 9468488)
                    {
                        fieldValue = objectGUID;
                        return objectGUIDFieldSpecified;
                    }
                    else
                        return false;
                
                case 9:
                    if (fieldId == 5714829)
                    {
                        fieldValue = archFileID;
                        return archFileIDFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
                }
        }
        
        /// <summary>
        /// Every assignment goes through a property, so the matching Specified flag becomes true.
        /// The object is unboxed by a direct cast, so its runtime type must already match: a boxed
        /// long given for archFileID, or an int given for lastModTime or offset, throws instead of
        /// being converted. An unknown ID is skipped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 2276621)
                    {
                        entryID = (string) fieldValue;
                        break;
                        }
                    break;
                
                case 4:
                    if (fieldId == 16407904)
                    {
                        // A null fieldValue throws here, as it does for the long and int fields;
                        // only entryID and objectGUID accept null.
                        migrationStatus = (ExchMigrated) fieldValue;
                        break;
                        }
                    break;
                
                case 5:
                    if (fieldId == 6827385)
                    {
                        lastModTime = (long) fieldValue;
                        break;
                        }
                    break;
                
                case 7:
                    if (fieldId == 3630227)
                    {
                        offset = (long) fieldValue;
                        break;
                        }
                    break;
                
                case 8:
                    if (fieldId == 9468488)
                    {
                        objectGUID = (string) fieldValue;
                        break;
                        }
                    break;
                
                case 9:
                    if (fieldId == 5714829)
                    {
                        archFileID = (int) fieldValue;
                        break;
                        }
                    break;
                }
        }
        
        /// <summary>
        /// No field is a nested element type, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly, case included; any other name gives 0, which falls into every
        /// ID method's default branch. entryID keeps the same ID, 2276621, that
        /// CleanupSpecificMetaData gives its entryID field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "lastModTime":
                    return 6827385;
                
                case "offset":
                    return 3630227;
                
                case "objectGUID":
                    return 9468488;
                
                case "archFileID":
                    return 5714829;
                
                case "migrationStatus":
                    return 16407904;
                
                case "entryID":
                    return 2276621;
                default:
                    return 0;
                }
        }
        
        /// <summary>
        /// Returns a new Fdef built with the same arguments getAllFields uses, or null when the ID
        /// matches nothing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 2276621)
                    {
                        return new Fdef("entryID", PrimitiveType.String, 2276621, false, false);
                    }
                    else
                        return null;
                
                case 4:
                    if (fieldId == 16407904)
                    {
                        // migrationStatus is the only field here with true as the final argument;
                        // the other five pass false.
                        return new Fdef("migrationStatus", PrimitiveType.Enum, 16407904, false, true);
                    }
                    else
                        return null;
                
                case 5:
                    if (fieldId == 6827385)
                    {
                        return new Fdef("lastModTime", PrimitiveType.Long, 6827385, false, false);
                    }
                    else
                        return null;
                
                case 7:
                    if (fieldId == 3630227)
                    {
                        return new Fdef("offset", PrimitiveType.Long, 3630227, false, false);
                    }
                    else
                        return null;
                
                case 8:
                    if (fieldId == 9468488)
                    {
                        return new Fdef("objectGUID", PrimitiveType.String, 9468488, false, false);
                    }
                    else
                        return null;
                
                case 9:
                    if (fieldId == 5714829)
                    {
                        return new Fdef("archFileID", PrimitiveType.Int, 5714829, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
                }
        }
        /// <summary>
        /// A fresh list per call, in declaration order, not ID order; each entry has to stay
        /// identical to what getFieldDef builds for the same ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rlist = new List<Fdef>();
            rlist.Add(new Fdef("lastModTime", PrimitiveType.Long, 6827385, false, false));
            rlist.Add(new Fdef("offset", PrimitiveType.Long, 3630227, false, false));
            rlist.Add(new Fdef("objectGUID", PrimitiveType.String, 9468488, false, false));
            rlist.Add(new Fdef("archFileID", PrimitiveType.Int, 5714829, false, false));
            rlist.Add(new Fdef("migrationStatus", PrimitiveType.Enum, 16407904, false, true));
            rlist.Add(new Fdef("entryID", PrimitiveType.String, 2276621, false, false));
            return rlist;
        }
        
    /// <summary>
    /// All six fields answer the same way: a new XmlAttributeAttribute for XmlAttribute and an
    /// IMWSDataMember for DataMember, even though the property declarations use
    /// DataMemberAttribute. Any other attribute kind returns null inside the bucket. An ID that
    /// lands in a bucket but fails the comparison breaks out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 2276621)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
            }
            break;
                
        case 4:
            if (fieldId == 16407904)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
            }
            break;
                
        case 5:
            if (fieldId == 6827385)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
            }
            break;
                
        case 7:
            if (fieldId == 3630227)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
            }
            break;
                
        case 8:
            if (fieldId == 9468488)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
            }
            break;
                
        case 9:
            if (fieldId == 5714829)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
            }
            break;
                
        }
        return null;
    }
    
    /// <summary>
    /// Creates a new attribute object on each call for the three supported kinds and null for any
    /// other; the XmlRoot element name, empty namespace and non-nullable setting repeat the class
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxMsgInfo"){Namespace = "",IsNullable = false};
            default:
                return null;
            }
    }
    }
}
