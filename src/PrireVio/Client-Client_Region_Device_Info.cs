/*
 * Describes two serializable message types, a storage-pool association record and a client-group
 * reference, that both derive from CSMessageBase and offer the same id-driven access methods. Each
 * public property setter stores its value and sets a companion *FieldSpecified flag. That lets
 * callers tell an assigned zero, empty string or null apart from a field that was never set. A
 * caller usually turns a field name into an integer id with getNameToFieldId, then passes that id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Every id-taking method first
 * switches on the id's last decimal digit and then compares the full id, so a field's name, id and
 * type must stay identical across all these methods and getAllFields.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// Message record that combines a device type, storage kind, status, four long space counters,
    /// and references to a region and a storage pool. The class attributes mark it for binary, XML
    /// and data-contract serialization under the XML root name shown. getClassAttribute hands out
    /// equivalent attribute instances on request, so a change to the root name or namespace has to
    /// be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeStoragePoolAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NodeStoragePoolAssociation : CSMessageBase {
        
        /// <summary>
        /// Each private backing field starts at its type's default (0 or null) and is written only
        /// through its property. Whether a value was ever supplied is tracked by the matching
        /// *FieldSpecified flag declared further down, not by the field's content.
        /// </summary>
        private int deviceTypeField;
        
        private string storagePoolTypeField;
        
        private string deviceTypeNameField;
        
        private string storageTypeField;
        
        private long usableFreeSpaceMBField;
        
        private long freeSpaceMBField;
        
        private long usedSpaceMBField;
        
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a fresh empty
        /// NodeRegionRef rather than returning null.
        /// </summary>
        private NodeRegionRef regionField;
        
        private long capacityMBField;
        
        private NodeStoragePoolRef storagePoolField;
        
        private string statusField;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0, sets
        /// deviceTypeFieldSpecified to true, so after deviceType = 0 the field reads as set even
        /// though the number equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The getter returns deviceTypeFieldSpecified directly. Every is...Set property in both
        /// classes has this same shape for its own flag.
        /// </summary>
        public bool isdeviceTypeSet
        {
            get
            {
                return deviceTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            // Strings are stored as given, so assigning null or an empty string still marks
            // storagePoolType as specified. getFieldValue then returns true together with a null
            // or empty value.
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        
        
        public bool isstoragePoolTypeSet
        {
            get
            {
                return storagePoolTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceTypeName {
            get {
                return this.deviceTypeNameField;
            }
            set {
                this.deviceTypeNameField = value;
                this.deviceTypeNameFieldSpecified = true;
            }
        }
        
        
        public bool isdeviceTypeNameSet
        {
            get
            {
                return deviceTypeNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        
        public bool isstorageTypeSet
        {
            get
            {
                return storageTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The four space properties (usableFreeSpaceMB, freeSpaceMB, usedSpaceMB, capacityMB) are
        /// independent longs. Nothing in this class derives one from another or checks that they
        /// agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usableFreeSpaceMB {
            get {
                return this.usableFreeSpaceMBField;
            }
            set {
                this.usableFreeSpaceMBField = value;
                this.usableFreeSpaceMBFieldSpecified = true;
            }
        }
        
        
        public bool isusableFreeSpaceMBSet
        {
            get
            {
                return usableFreeSpaceMBFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        
        public bool isfreeSpaceMBSet
        {
            get
            {
                return freeSpaceMBFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        
        
        public bool isusedSpaceMBSet
        {
            get
            {
                return usedSpaceMBFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the scalar members, region is serialized as an unqualified child XML element
        /// rather than an attribute, and getFieldDef reports it as kOBJECT. Assigning null still
        /// sets regionFieldSpecified, but getFieldValue tests for null before it looks at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeRegionRef region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capacityMB {
            get {
                return this.capacityMBField;
            }
            set {
                this.capacityMBField = value;
                this.capacityMBFieldSpecified = true;
            }
        }
        
        
        public bool iscapacityMBSet
        {
            get
            {
                return capacityMBFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Uses the same element-style serialization as region. storagePool and region are the only
        /// two object-typed members of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeStoragePoolRef storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        
        public bool isstoragePoolSet
        {
            get
            {
                return storagePoolFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flags, one per property, all starting false. The property setters set
        /// them to true and getFieldValue returns them as its result. Code that writes a flag
        /// directly can therefore make a field look set or unset without touching its value.
        /// </summary>
        public bool deviceTypeFieldSpecified = false;

        public bool storagePoolTypeFieldSpecified = false;

        public bool deviceTypeNameFieldSpecified = false;

        public bool storageTypeFieldSpecified = false;

        public bool usableFreeSpaceMBFieldSpecified = false;

        public bool freeSpaceMBFieldSpecified = false;

        public bool usedSpaceMBFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool capacityMBFieldSpecified = false;

        public bool storagePoolFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Returns a newly built class descriptor on each call, pairing the type name with its
        /// namespace name and a fixed numeric identifier. NodeClientGroupRef does the same with its
        /// own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NodeStoragePoolAssociation", "PrireVio", 2028436364);
        }
        /// <summary>
        /// Copies a field's current value into fieldValue and returns that field's presence flag.
        /// For scalar fields, fieldValue is written even when the flag is false, so callers must
        /// test the return value before trusting the value. An id that matches no field leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the id's last digit before comparing full ids. Example:
            // storageType is 11309141, and 11309141 % 10 = 1, so it lands in case 1 and matches
            // the single check there. An id of 0, which getNameToFieldId returns for an unknown
            // name, gives remainder 0; no case handles that, so it falls to default.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 11309141)
                {
                    fieldValue = storageType;
                    return storageTypeFieldSpecified;
                }
                return false;
            // Two fields share remainder 3: usableFreeSpaceMB (15579383) and storagePool
            // (11180343). Both full comparisons are needed before giving up.
            case 3:
                if (fieldId == 15579383)
                {
                    fieldValue = usableFreeSpaceMB;
                    return usableFreeSpaceMBFieldSpecified;
                }
                if (fieldId == 11180343)
                {
                    // When no pool reference is held, the caller gets a new empty
                    // NodeStoragePoolRef instead of null and the result is false. This holds even
                    // if storagePoolFieldSpecified is true because null was assigned explicitly.
                    if (storagePool == null)
                    {
                        fieldValue = new NodeStoragePoolRef();
                        return false;
                    }
                    else
                    {
                        fieldValue = storagePool;
                        return storagePoolFieldSpecified;
                    }
                }
                return false;
            // Remainder 4 is shared by three fields: usedSpaceMB (12730014), region (4728564) and
            // status (13488114). They are tested in that order and the first exact match wins.
            case 4:
                if (fieldId == 12730014)
                {
                    fieldValue = usedSpaceMB;
                    return usedSpaceMBFieldSpecified;
                }
                if (fieldId == 4728564)
                {
                    // Same null substitution as storagePool: a null region yields a new empty
                    // NodeRegionRef and a false result, whatever regionFieldSpecified holds.
                    if (region == null)
                    {
                        fieldValue = new NodeRegionRef();
                        return false;
                    }
                    else
                    {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                }
                if (fieldId == 13488114)
                {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 9438896)
                {
                    fieldValue = deviceType;
                    return deviceTypeFieldSpecified;
                }
                return false;
            // Remainder 7 covers three fields: storagePoolType (15018257), deviceTypeName
            // (15867227) and freeSpaceMB (15958287).
            case 7:
                if (fieldId == 15018257)
                {
                    fieldValue = storagePoolType;
                    return storagePoolTypeFieldSpecified;
                }
                if (fieldId == 15867227)
                {
                    fieldValue = deviceTypeName;
                    return deviceTypeNameFieldSpecified;
                }
                if (fieldId == 15958287)
                {
                    fieldValue = freeSpaceMB;
                    return freeSpaceMBFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 186319)
                {
                    fieldValue = capacityMB;
                    return capacityMBFieldSpecified;
                }
                return false;
            // Remainders 0, 2, 5 and 8 belong to no field of this class, so ids ending in those
            // digits return false here. Negative ids also end here, because their C# remainder is
            // negative.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each successful match also sets the field's
        /// presence flag. Ids that match nothing are ignored, and nothing is returned to signal
        /// that no write happened.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 11309141)
                {
                    storageType = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 15579383)
                {
                    // The explicit cast unboxes, so fieldValue must be a boxed long for this id. A
                    // boxed int or a string throws InvalidCastException, and null throws
                    // NullReferenceException. The same exact-type rule holds for the int cast on
                    // deviceType.
                    usableFreeSpaceMB = (long)fieldValue;
                }
                else if (fieldId == 11180343)
                {
                    // Reference casts accept null, which stores null and still marks storagePool
                    // as specified. An object of any other type throws InvalidCastException.
                    storagePool = (NodeStoragePoolRef)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12730014)
                {
                    usedSpaceMB = (long)fieldValue;
                }
                else if (fieldId == 4728564)
                {
                    region = (NodeRegionRef)fieldValue;
                }
                else if (fieldId == 13488114)
                {
                    // String casts likewise accept null, leaving status null but flagged as set.
                    status = (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 9438896)
                {
                    deviceType = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 15018257)
                {
                    storagePoolType = (string)fieldValue;
                }
                else if (fieldId == 15867227)
                {
                    deviceTypeName = (string)fieldValue;
                }
                else if(fieldId == 15958287)
                {
                    freeSpaceMB = (long)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 186319)
                {
                    capacityMB = (long)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for any id, so no field of this class hands back an element instance
        /// through this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match.
        /// Unknown names, different casing and null all return 0. Since 0 matches no field in any
        /// id-based method, a misspelled name ends in a false, a null or an ignored write rather
        /// than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deviceType":
                    return 9438896;
               case "storagePoolType":
                    return 15018257;
            case "deviceTypeName":
                    return 15867227;
               case "storageType":
                    return 11309141;
                case "usableFreeSpaceMB":
                    return 15579383;
               case "freeSpaceMB":
                    return 15958287;
            case "usedSpaceMB":
                    return 12730014;
               case "region":
                    return 4728564;
                case "capacityMB":
                    return 186319;
               case "storagePool":
                    return 11180343;
            case "status":
                    return 13488114;
               default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor for one field: its name, primitive kind (kSTRING, kINT32, kINT64
        /// or kOBJECT), its id again, and two flags that are false for every field here. The
        /// entries must match those built in getAllFields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 11309141)
                {
                    return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.kSTRING, 11309141, false, false);

                }
                break;
            case 3:
                if (fieldId == 15579383)
                {
                    return new XmlManagedMsg.Fdef("usableFreeSpaceMB", XmlManagedMsg.PrimitiveType.kINT64, 15579383, false, false);

                }
                else if (fieldId == 11180343)
                {
                    // storagePool and region are the only kOBJECT entries. As getFieldValue shows,
                    // their values are NodeStoragePoolRef and NodeRegionRef instances.
                    return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.kOBJECT, 11180343, false, false);

                }
                break;
            case 4:
                if (fieldId == 12730014)
                {
                    return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.kINT64, 12730014, false, false);

                }
                else if (fieldId == 4728564)
                {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.kOBJECT, 4728564, false, false);

                }
                else if (fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kSTRING, 13488114, false, false);

                }
                break;
            case 6:
                if (fieldId == 9438896)
                {
                    return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.kINT32, 9438896, false, false);

                }
                break;
            case 7:
                if (fieldId == 15018257)
                {
                    return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.kSTRING, 15018257, false, false);

                }
                else if (fieldId == 15867227)
                {
                    return new XmlManagedMsg.Fdef("deviceTypeName", XmlManagedMsg.PrimitiveType.kSTRING, 15867227, false, false);
                }
                else if (fieldId == 15958287)
                {
                    return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.kINT64, 15958287, false, false);

                }
                break;
            case 9:
                if (fieldId == 186319)
                {
                    return new XmlManagedMsg.Fdef("capacityMB", XmlManagedMsg.PrimitiveType.kINT64, 186319, false, false);

                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a freshly built list of all eleven field descriptors. The order differs from the
        /// property declarations: the nine scalar fields come first, ending with status, and the
        /// two object fields region and storagePool come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.kINT32, 9438896, false, false));
            ret.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.kSTRING, 15018257, false, false));
            ret.Add(new XmlManagedMsg.Fdef("deviceTypeName", XmlManagedMsg.PrimitiveType.kSTRING, 15867227, false, false));
            ret.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.kSTRING, 11309141, false, false));
            ret.Add(new XmlManagedMsg.Fdef("usableFreeSpaceMB", XmlManagedMsg.PrimitiveType.kINT64, 15579383, false, false));
            ret.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.kINT64, 15958287, false, false));
            ret.Add(new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.kINT64, 12730014, false, false));
            ret.Add(new XmlManagedMsg.Fdef("capacityMB", XmlManagedMsg.PrimitiveType.kINT64, 186319, false, false));
            ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kSTRING, 13488114, false, false));
            ret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.kOBJECT, 4728564, false, false));
            ret.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.kOBJECT, 11180343, false, false));
            return ret;
        }
        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized. Scalar fields
        /// answer kXMLATTRIBUTE with an XmlAttributeAttribute, while region and storagePool answer
        /// kXMLELEMENT with an unqualified XmlElementAttribute, matching the attributes on the
        /// properties. Every field also answers kIMWSDATAMEMBER. Any other pairing, such as asking
        /// a scalar field for kXMLELEMENT, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 11309141)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Reached when the id matches but the requested attribute kind is not one of
                    // the two this field supports.
                    return null;
                }
                break;
            case 3:
                if (fieldId == 15579383)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } else if (fieldId == 11180343)
                {
                    // Object fields report element form rather than attribute form, so asking for
                    // kXMLATTRIBUTE with this id returns null.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 12730014)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } else if (fieldId == 4728564)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } else if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 9438896)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 15018257)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } else if (fieldId == 15867227)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } else if (fieldId == 15958287)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 186319)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. Data-contract, serializable and
        /// root-element requests each get a new attribute instance, and any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.kIMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.kSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kROOTELEMENT:
                // Must be changed together with the XmlRootAttribute on the class declaration,
                // which carries the same name, an empty namespace and IsNullable = false.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeStoragePoolAssociation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Smaller message record holding a type string, an int marker, a client-group id and a
    /// client-group name. It follows the same pattern as NodeStoragePoolAssociation: backing
    /// fields, properties that set presence flags, and id-based access where the ids end in the
    /// digits 1, 2, 4 or 5.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeClientGroupRef", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NodeClientGroupRef : CSMessageBase {
        
        /// <summary>
        /// The name _type_ is used unchanged as the property name, the XML attribute name and the
        /// string that getNameToFieldId accepts.
        /// </summary>
        private string _type_Field;
        
        /// <summary>
        /// Stored as an int, not a bool. No value range is enforced, so any integer can be assigned
        /// and serialized.
        /// </summary>
        private int isStoragePoolSCGField;
        
        private int clientGroupIdField;
        
        private string clientGroupNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        
        public bool is_type_Set
        {
            get
            {
                return _type_FieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isStoragePoolSCG {
            get {
                return this.isStoragePoolSCGField;
            }
            set {
                this.isStoragePoolSCGField = value;
                this.isStoragePoolSCGFieldSpecified = true;
            }
        }
        
        
        public bool isisStoragePoolSCGSet
        {
            get
            {
                return isStoragePoolSCGFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        
        public bool isclientGroupIdSet
        {
            get
            {
                return clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        
        public bool isclientGroupNameSet
        {
            get
            {
                return clientGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flags for the four properties. They start false and change only through the
        /// property setters or through code that writes these public fields directly.
        /// </summary>
        public bool _type_FieldSpecified = false;

        public bool isStoragePoolSCGFieldSpecified = false;

        public bool clientGroupIdFieldSpecified = false;

        public bool clientGroupNameFieldSpecified = false;
        /// <summary>
        /// Same descriptor shape as NodeStoragePoolAssociation.getClassDef, with this class's own
        /// name and number; each call builds a new object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NodeClientGroupRef", "PrireVio", 2024353089);
        }
        /// <summary>
        /// Same contract as the NodeStoragePoolAssociation version: it copies the value, returns
        /// the presence flag, and leaves fieldValue untouched for an unknown id. Each remainder
        /// here has only one field, so a single comparison decides. This class has no object
        /// fields, so there is no null-substitution step.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: clientGroupName is 14011935, and 14011935 % 10 = 5, so case 5 is chosen and
            // the exact comparison succeeds.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9057711)
                {
                    fieldValue = clientGroupId;
                    return clientGroupIdFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 12041062)
                {
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 6852394)
                {
                    fieldValue = isStoragePoolSCG;
                    return isStoragePoolSCGFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 14011935)
                {
                    fieldValue = clientGroupName;
                    return clientGroupNameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, which sets the matching presence flag. Unmatched ids are
        /// ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9057711)
                {
                    // Both int fields need a boxed int here. A boxed long, for example, fails the
                    // unboxing cast with InvalidCastException.
                    clientGroupId = (int)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 12041062)
                {
                    _type_ = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 6852394)
                {
                    isStoragePoolSCG = (int)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 14011935)
                {
                    clientGroupName = (string)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// As in NodeStoragePoolAssociation, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// The four names map to ids whose remainders are 2, 4, 1 and 5, in the order listed. Any
        /// other name, including null, gives 0, which no case in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "_type_":
                    return 12041062;
                case "isStoragePoolSCG":
                    return 6852394;
               case "clientGroupId":
                    return 9057711;
                case "clientGroupName":
                    return 14011935;
                default:
                return 0;
            }
        }
        /// <summary>
        /// _type_ and clientGroupName are described as kSTRING, and the other two as kINT32.
        /// getAllFields builds identical entries, listed in declaration order.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9057711)
                {
                    return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.kINT32, 9057711, false, false);

                }
                break;
            case 2:
                if (fieldId == 12041062)
                {
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.kSTRING, 12041062, false, false);

                }
                break;
            case 4:
                if (fieldId == 6852394)
                {
                    return new XmlManagedMsg.Fdef("isStoragePoolSCG", XmlManagedMsg.PrimitiveType.kINT32, 6852394, false, false);

                }
                break;
            case 5:
                if (fieldId == 14011935)
                {
                    return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.kSTRING, 14011935, false, false);

                }
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.kSTRING, 12041062, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isStoragePoolSCG", XmlManagedMsg.PrimitiveType.kINT32, 6852394, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.kINT32, 9057711, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.kSTRING, 14011935, false, false));
            return ret;
        }
        /// <summary>
        /// Every field in this class is an XML attribute, so only kXMLATTRIBUTE and kIMWSDATAMEMBER
        /// return an instance. kXMLELEMENT and any other kind return null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9057711)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 12041062)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 6852394)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 14011935)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes on NodeClientGroupRef, including its root name, empty
        /// namespace and IsNullable = false. Changing one copy means changing the other to keep
        /// them alike.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.kIMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.kSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kROOTELEMENT:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeClientGroupRef") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
