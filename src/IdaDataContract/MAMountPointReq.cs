   /*
    * Holds the eleven settings of a mount-point request and exposes them in two ways: as
    * attributed properties for XML and data-contract serializers, and through the id-based
    * accessors overridden from CSMessageBase. Each property setter stores the value and raises a
    * public Specified flag, and getFieldValue reports that flag, so a generic reader can tell an
    * explicit false or 0 from a value never assigned. getNameToFieldId turns a member name into a
    * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that
    * id's last decimal digit, then compare the full number, and treat anything unmatched as
    * absent, a no-op or null.
    */
   using System.Xml.Serialization;
  using System.Runtime.Serialization;
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// Every data property is written as an XML attribute of the Ida_MAMountPointReq root element,
    /// with no namespace, and also carries DataMember. getClassAttribute and getFieldAttribute
    /// return fresh attribute objects that describe the same layout to code working through ids.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_MAMountPointReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MAMountPointReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at their type defaults (0, false or null). A default alone never
        /// marks a field as set; only a property setter or a direct write to the public Specified
        /// flag does.
        /// </summary>
        private ulong  subclientIDField;
        
        private bool  doFailoverField;
        
        private bool  noCacheField;
        
        private string reservedField;
        
        private bool  mountAllField;
        
        private bool  umountAllField;
        
        private string  mountingPointField;
        
        private bool  refreshFileListFromBriderenField;
        
        private BriderenApiOperationType operationTypeField;
        
        private bool  refreshCacheField;
        
        private bool  fullBackupStoragePathField;
        
        /// <summary>
        /// The flag is public and writable, so code can clear or raise it without touching the
        /// value. The subclientID setter raises it even for 0, so 0 after an assignment reads as
        /// specified, while 0 from construction does not.
        /// </summary>
        public bool subclientIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong  subclientID
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned; check
                // issubclientIDSet to tell a real 0 from the default.
                return this.subclientIDField;
            }
            set
            {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this reports the flag as it stands. The
        /// is...Set property of every other field here behaves the same way.
        /// </summary>
        public bool issubclientIDSet
        {
            get
            {
                return this.subclientIDFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool doFailoverFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool  doFailover
        {
            get
            {
                return this.doFailoverField;
            }
            set
            {
                this.doFailoverField = value;
                // The flag becomes true even when false is assigned, which is how a caller sends
                // an explicit false instead of leaving doFailover out.
                this.doFailoverFieldSpecified = true;
            }
        }

        public bool isdoFailoverSet
        {
            get
            {
                return this.doFailoverFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool noCacheFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool  noCache
        {
            get
            {
                return this.noCacheField;
            }
            set
            {
                this.noCacheField = value;
                // Assigning noCache = false after construction leaves the value unchanged but
                // flips the flag, so getFieldValue for 3482177 moves from returning false to
                // returning true.
                this.noCacheFieldSpecified = true;
            }
        }

        public bool isnoCacheSet
        {
            get
            {
                return this.noCacheFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool reservedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                // Assigning null still marks reserved as specified; getFieldValue then returns
                // true with a null value.
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }

        public bool isreservedSet
        {
            get
            {
                return this.reservedFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool mountAllFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool  mountAll
        {
            get
            {
                return this.mountAllField;
            }
            set
            {
                this.mountAllField = value;
                // mountAll and umountAll are independent fields; setting one does not clear the
                // other, so a message can carry both as specified true.
                this.mountAllFieldSpecified = true;
            }
        }

        public bool ismountAllSet
        {
            get
            {
                return this.mountAllFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool umountAllFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool  umountAll
        {
            get
            {
                return this.umountAllField;
            }
            set
            {
                this.umountAllField = value;
                this.umountAllFieldSpecified = true;
            }
        }

        public bool isumountAllSet
        {
            get
            {
                return this.umountAllFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool mountingPointFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string mountingPoint
        {
            get
            {
                return this.mountingPointField;
            }
            set
            {
                // The string is not checked: an empty or null path is stored and counts as
                // specified like any other.
                this.mountingPointField = value;
                this.mountingPointFieldSpecified = true;
            }
        }

        public bool ismountingPointSet
        {
            get
            {
                return this.mountingPointFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool refreshFileListFromBriderenFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool  refreshFileListFromBrideren
        {
            get
            {
                return this.refreshFileListFromBriderenField;
            }
            set
            {
                this.refreshFileListFromBriderenField = value;
                this.refreshFileListFromBriderenFieldSpecified = true;
            }
        }

        public bool isrefreshFileListFromBriderenSet
        {
            get
            {
                return this.refreshFileListFromBriderenFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool operationTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public BriderenApiOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                // After any assignment, including the type's default value, isoperationTypeSet and
                // getFieldValue for 8113473 both report true.
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool refreshCacheFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool  refreshCache
        {
            get
            {
                return this.refreshCacheField;
            }
            set
            {
                this.refreshCacheField = value;
                this.refreshCacheFieldSpecified = true;
            }
        }

        public bool isrefreshCacheSet
        {
            get
            {
                return this.refreshCacheFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool fullBackupStoragePathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool  fullBackupStoragePath
        {
            get
            {
                return this.fullBackupStoragePathField;
            }
            set
            {
                this.fullBackupStoragePathField = value;
                this.fullBackupStoragePathFieldSpecified = true;
            }
        }

        public bool isfullBackupStoragePathSet
        {
            get
            {
                return this.fullBackupStoragePathFieldSpecified;
            }
            set
            {
            }
        }
              // MISC METHODS
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // number, so callers never share an instance.
            Cdef cdefThis = new Cdef(@"MAMountPointReq", @"IdaDataContract", 376966899);

            return cdefThis;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the full id is compared inside
            // it. For example, 10396360 % 10 = 0 leads to mountAll, while 8260253, 9338343,
            // 8113473 and 11255143 all end in 3 and share one bucket. A negative id gives a
            // negative remainder in C#, so it matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10396360)
                    {
                        fieldValue = mountAll;
                        // fieldValue is overwritten before the flag is consulted, so an unset
                        // mountAll comes back as false with a false result. Callers must rely on
                        // the return value, not on fieldValue.
                        return this.mountAllFieldSpecified;
                    }
                    // An id that shares the last digit but not the whole number returns false and
                    // leaves fieldValue as the caller passed it.
                    return false;
                case 2:
                    if (fieldId == 3499532)
                    {
                        fieldValue = refreshFileListFromBrideren;
                        return this.refreshFileListFromBriderenFieldSpecified;
                    }
                    return false;
                // Four fields end in 3, so this bucket tests their ids in turn. An id ending in 3
                // that matches none of them, such as 3, returns false.
                case 3:
                    if (fieldId == 8260253)
                    {
                        fieldValue = doFailover;
                        return this.doFailoverFieldSpecified;
                    }
                    else if (fieldId == 9338343)
                    {
                        fieldValue = mountingPoint;
                        return this.mountingPointFieldSpecified;
                    }
                    else if (fieldId == 8113473)
                    {
                        fieldValue = operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    else if (fieldId == 11255143)
                    {
                        fieldValue = refreshCache;
                        return this.refreshCacheFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10794086)
                    {
                        // The ulong is boxed into fieldValue, so a caller unboxing it must cast to
                        // ulong exactly.
                        fieldValue = subclientID;
                        return this.subclientIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3482177)
                    {
                        fieldValue = noCache;
                        return this.noCacheFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1936168)
                    {
                        fieldValue = reserved;
                        return this.reservedFieldSpecified;
                    }
                    return false;
                // umountAll and fullBackupStoragePath both end in 9 and are told apart only by the
                // full comparison.
                case 9:
                    if (fieldId == 15031869)
                    {
                        fieldValue = umountAll;
                        return this.umountAllFieldSpecified;
                    }
                    else if (fieldId == 10581839)
                    {
                        fieldValue = fullBackupStoragePath;
                        return this.fullBackupStoragePathFieldSpecified;
                    }
                    return false;
                default:
                    // Ids ending in 1, 4 or 5 have no field in this class and always read as
                    // absent.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step lookup as getFieldValue. Each match assigns through the
            // public property, so the field's Specified flag becomes true as a side effect.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10396360)
                    {
                        // Unboxing requires fieldValue to be a boxed bool: null throws
                        // NullReferenceException, and any other type throws InvalidCastException.
                        mountAll = (bool) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 3499532)
                    {
                        refreshFileListFromBrideren = (bool) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8260253)
                    {
                        doFailover = (bool) fieldValue;
                    }
                    else if (fieldId == 9338343)
                    {
                        // A string cast lets null through, so mountingPoint becomes null and is
                        // still marked as specified.
                        mountingPoint = (string) fieldValue;
                    }
                    else if (fieldId == 8113473)
                    {
                        operationType = (BriderenApiOperationType) fieldValue;
                    }
                    else if (fieldId == 11255143)
                    {
                        refreshCache = (bool) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10794086)
                    {
                        // The boxed value must be exactly a ulong. A boxed int or long holding the
                        // same number throws InvalidCastException instead of being converted.
                        subclientID = (ulong) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3482177)
                    {
                        noCache = (bool) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1936168)
                    {
                        reserved = (string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15031869)
                    {
                        umountAll = (bool) fieldValue;
                    }
                    else if (fieldId == 10581839)
                    {
                        fullBackupStoragePath = (bool) fieldValue;
                    }
                    break;
                default:
                    // Unknown ids are ignored without error and change no flag.
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, known or not, yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "MountAll" returns 0, and a null name also
            // falls to default. 0 ends in digit 0 but is not 10396360, so passing it on to
            // getFieldValue or getFieldDef gives false or null rather than an error.
            switch (fieldName)
            {
                case "subclientID":
                    return 10794086;
                case "doFailover":
                    return 8260253;
                case "noCache":
                    return 3482177;
                case "reserved":
                    return 1936168;
                case "mountAll":
                    return 10396360;
                case "umountAll":
                    return 15031869;
                case "mountingPoint":
                    return 9338343;
                case "refreshFileListFromBrideren":
                    return 3499532;
                case "operationType":
                    return 8113473;
                case "refreshCache":
                    return 11255143;
                case "fullBackupStoragePath":
                    return 10581839;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // A known id gets a new Fdef carrying the member name, its PrimitiveType and the id
            // itself. Any other id returns null, so callers must check the result before use.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10396360)
                    {
                        return new Fdef("mountAll", PrimitiveType.kBoolType, 10396360, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 3499532)
                    {
                        return new Fdef("refreshFileListFromBrideren", PrimitiveType.kBoolType, 3499532, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8260253)
                    {
                        return new Fdef("doFailover", PrimitiveType.kBoolType, 8260253, false, false);
                    }
                    else if (fieldId == 9338343)
                    {
                        return new Fdef("mountingPoint", PrimitiveType.kStringType, 9338343, false, false);
                    }
                    else if (fieldId == 8113473)
                    {
                        // operationType is the only field here whose last constructor argument is
                        // true.
                        return new Fdef("operationType", PrimitiveType.Enum, 8113473, false, true);
                    }
                    else if (fieldId == 11255143)
                    {
                        return new Fdef("refreshCache", PrimitiveType.kBoolType, 11255143, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10794086)
                    {
                        // subclientID is described here with PrimitiveType.ULong, in line with its
                        // ulong property.
                        return new Fdef("subclientID", PrimitiveType.ULong, 10794086, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3482177)
                    {
                        return new Fdef("noCache", PrimitiveType.kBoolType, 3482177, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1936168)
                    {
                        return new Fdef("reserved", PrimitiveType.kStringType, 1936168, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15031869)
                    {
                        return new Fdef("umountAll", PrimitiveType.kBoolType, 15031869, false, false);
                    }
                    else if (fieldId == 10581839)
                    {
                        return new Fdef("fullBackupStoragePath", PrimitiveType.kBoolType, 10581839, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // A fresh list is built on each call, so a caller may change it freely. Its eleven
            // entries follow the order in which the fields are declared, and each id equals the
            // one getNameToFieldId returns for that name.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef(@"subclientID", PrimitiveType.kIntType, 10794086, false, false));
            allFields.Add(new Fdef(@"doFailover", PrimitiveType.kBoolType, 8260253, false, false));
            allFields.Add(new Fdef(@"noCache", PrimitiveType.kBoolType, 3482177, false, false));
            allFields.Add(new Fdef(@"reserved", PrimitiveType.kStringType, 1936168, false, false));
            allFields.Add(new Fdef(@"mountAll", PrimitiveType.kBoolType, 10396360, false, false));
            allFields.Add(new Fdef(@"umountAll", PrimitiveType.kBoolType, 15031869, false, false));
            allFields.Add(new Fdef(@"mountingPoint", PrimitiveType.kStringType, 9338343, false, false));
            allFields.Add(new Fdef(@"refreshFileListFromBrideren", PrimitiveType.kBoolType, 3499532, false, false));
            // operationType again carries true as its last argument, the only entry in this list
            // that does.
            allFields.Add(new Fdef(@"operationType", PrimitiveType.kMessageType, 8113473, false, true));
            allFields.Add(new Fdef(@"refreshCache", PrimitiveType.kBoolType, 11255143, false, false));
            allFields.Add(new Fdef(@"fullBackupStoragePath", PrimitiveType.kBoolType, 10581839, false, false));

            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every known field answers the same way: kXMLAttribute gives a new
            // XmlAttributeAttribute, kDataMember a new IMWSDataMember, and any other kind null.
            // Asking for kXMLElement on mountAll, for example, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10396360)
                    {
                        switch (attributeName) 
                        { 
                            case AttributeEnum.kXMLAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    // An id in this bucket that does not match breaks out to the final return and
                    // gets null, as an id in an empty bucket does.
                    break;
                case 2:
                    if (fieldId == 3499532)
                    {
                        switch (attributeName) 
                        { 
                            case AttributeEnum.kXMLAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8260253)
                    {
                        switch (attributeName) 
                        { 
                            case AttributeEnum.kXMLAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 9338343)
                    {
                        switch (attributeName) 
                        { 
                            case AttributeEnum.kXMLAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 8113473)
                    {
                        switch (attributeName) 
                        { 
                            case AttributeEnum.kXMLAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 11255143)
                    {
                        switch (attributeName) 
                        { 
                            case AttributeEnum.kXMLAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10794086)
                    {
                        switch (attributeName) 
                        { 
                            case AttributeEnum.kXMLAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3482177)
                    {
                        switch (attributeName) 
                        { 
                            case AttributeEnum.kXMLAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1936168)
                    {
                        switch (attributeName) 
                        { 
                            case AttributeEnum.kXMLAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15031869)
                    {
                        switch (attributeName) 
                        { 
                            case AttributeEnum.kXMLAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 10581839)
                    {
                        switch (attributeName) 
                        { 
                            case AttributeEnum.kXMLAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                break;
            default:
                break;
            }
            // Single exit for ids that match no field, whether their bucket holds no field or only
            // other ids.
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only kDataContract, kSerializable and kXmlRoot, each with a new object. Any
            // other kind, including field-level kinds such as kXMLAttribute, returns null.
            switch (attributeName)
            {
                case AttributeEnum.kDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class, so both routes give the same element name.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_MAMountPointReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
