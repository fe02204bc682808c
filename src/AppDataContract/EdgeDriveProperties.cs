/*
 * Holds properties of a drive: two laptop flags, an indexing flag, a 64-bit capabilities value, a
 * drive type, a cloud id, a directory delimiter and a root identifier, all serialized as XML
 * attributes of an App_EdgeDriveProperties root. Each of the eight values has a backing field, a
 * public Specified flag that only the property setter raises, and an is…Set view of that flag. The
 * overridden CSMessageBase methods give id-based access: getNameToFieldId maps a name to an
 * integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket that id
 * by its last digit before comparing it exactly. getAllFields lists the same eight definitions
 * that getFieldDef returns one at a time.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveProperties : CSMessageBase
    {
        
        /// <summary>
        /// Backing values start at their type defaults (false, 0, null), so an unset field reads
        /// the same as one set to that default; only the matching Specified flag tells them apart.
        /// </summary>
        private bool contentIndexingEnabledField;
        
        private bool hasSyncBlackListedLaptopField;
        
        private long capabilitiesField;
        
        /// <summary>
        /// Defaults to the enum's zero value, which getFieldValue hands back when driveType was
        /// never set.
        /// </summary>
        private EdgeSystemDriveTypes driveTypeField;
        
        private int cloudIdField;
        
        private string dirDelimField;
        
        private string rootGUIDField;
        
        private bool hasEdgeDriveEnabledLaptopField;
        
        /// <summary>
        /// One flag per property, each false until that property's setter runs; they are public, so
        /// outside code can set or clear them directly, and nothing here resets them.
        /// </summary>
        public bool contentIndexingEnabledFieldSpecified = false;
        
        public bool hasSyncBlackListedLaptopFieldSpecified = false;
        
        public bool capabilitiesFieldSpecified = false;
        
        public bool driveTypeFieldSpecified = false;
        
        public bool cloudIdFieldSpecified = false;
        
        public bool dirDelimFieldSpecified = false;
        
        public bool rootGUIDFieldSpecified = false;
        
        public bool hasEdgeDriveEnabledLaptopFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool contentIndexingEnabled {
            get {
                return this.contentIndexingEnabledField;
            }
            set {
                this.contentIndexingEnabledField = value;
                // Any assignment, even of false, marks the value present; this lets getFieldValue
                // tell an explicit false apart from an unset one.
                this.contentIndexingEnabledFieldSpecified = true;
            }
        }
        public bool iscontentIndexingEnabledSet { 
            get {
                return this.contentIndexingEnabledFieldSpecified;
            }
            // The setter discards its value, so this property only mirrors
            // contentIndexingEnabledFieldSpecified; the same holds for every is…Set property
            // below.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasSyncBlackListedLaptop {
            get {
                return this.hasSyncBlackListedLaptopField;
            }
            set {
                this.hasSyncBlackListedLaptopField = value;
                this.hasSyncBlackListedLaptopFieldSpecified = true;
            }
        }
        public bool ishasSyncBlackListedLaptopSet { 
            get {
                return this.hasSyncBlackListedLaptopFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        public bool iscapabilitiesSet { 
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EdgeSystemDriveTypes driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        public bool isdriveTypeSet { 
            get {
                return this.driveTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet { 
            get {
                return this.cloudIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dirDelim {
            get {
                return this.dirDelimField;
            }
            set {
                this.dirDelimField = value;
                this.dirDelimFieldSpecified = true;
            }
        }
        public bool isdirDelimSet { 
            get {
                return this.dirDelimFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rootGUID {
            get {
                return this.rootGUIDField;
            }
            set {
                this.rootGUIDField = value;
                this.rootGUIDFieldSpecified = true;
            }
        }
        public bool isrootGUIDSet { 
            get {
                return this.rootGUIDFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasEdgeDriveEnabledLaptop {
            get {
                return this.hasEdgeDriveEnabledLaptopField;
            }
            set {
                this.hasEdgeDriveEnabledLaptopField = value;
                this.hasEdgeDriveEnabledLaptopFieldSpecified = true;
            }
        }
        public bool ishasEdgeDriveEnabledLaptopSet { 
            get {
                return this.hasEdgeDriveEnabledLaptopFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new definition on each call, holding the class name, its namespace and a
            // fixed number.
            return new XmlManagedMsg.Cdef("EdgeDriveProperties", "AppDataContract", 508780224);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch picks a bucket by fieldId % 10, and each case then checks exact ids. For
            // example, 8570852 % 10 = 2 lands in case 2, misses 5574582 and matches driveType.
            // Buckets 1, 3, 7 and 8 hold no fields here.
            switch (fieldId%10)
            {
                // Two ids end in 0: 14292450 (dirDelim) and 13050600 (hasEdgeDriveEnabledLaptop);
                // an id of 0, as returned for unknown names, also lands here but matches neither.
                case 0:
                    if ((fieldId == 14292450))
                    {
                        fieldValue = dirDelim;
                        return this.dirDelimFieldSpecified;
                    }
                    if ((fieldId == 13050600))
                    {
                        // Value types are boxed into fieldValue. When the flag is false the caller
                        // still gets false, 0 or the enum's zero value, which must not be read as
                        // a real setting.
                        fieldValue = hasEdgeDriveEnabledLaptop;
                        return this.hasEdgeDriveEnabledLaptopFieldSpecified;
                    }
                    // An id in this bucket that matches neither field leaves fieldValue unchanged
                    // and reports false.
                    return false;
                case 2:
                    if ((fieldId == 5574582))
                    {
                        fieldValue = capabilities;
                        // capabilities and driveType share bucket 2 and are told apart only by
                        // this exact comparison.
                        return this.capabilitiesFieldSpecified;
                    }
                    if ((fieldId == 8570852))
                    {
                        fieldValue = driveType;
                        return this.driveTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2815384))
                    {
                        fieldValue = contentIndexingEnabled;
                        return this.contentIndexingEnabledFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 511595))
                    {
                        fieldValue = rootGUID;
                        return this.rootGUIDFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        fieldValue = cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12803009))
                    {
                        fieldValue = hasSyncBlackListedLaptop;
                        return this.hasSyncBlackListedLaptopFieldSpecified;
                    }
                    return false;
                // Ids in unused buckets never touch fieldValue.
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each assignment goes through the property setter, so a successful call also marks
            // the field specified; unmatched ids are ignored without error.
            switch (fieldId%10)
            {
            case 0:
                if ((fieldId == 14292450))
                {
                    // A string cast accepts null, unlike the unboxing casts below; any non-string
                    // object throws InvalidCastException.
                    this.dirDelim = ((string)(fieldValue));
                }
                else
                {
                    if ((fieldId == 13050600))
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, leaving the field and its
                        // flag unchanged.
                        this.hasEdgeDriveEnabledLaptop = ((bool)(fieldValue));
                    }
                }
                break;
            case 2:
                if ((fieldId == 5574582))
                {
                    // Unboxing demands exactly a long: (object)5 throws InvalidCastException while
                    // (object)5L succeeds.
                    this.capabilities = ((long)(fieldValue));
                }
                else
                {
                    if ((fieldId == 8570852))
                    {
                        // Unboxing to the enum accepts a boxed value of the enum itself or of its
                        // underlying integral type; nothing checks that the number names a defined
                        // member.
                        this.driveType = ((EdgeSystemDriveTypes)(fieldValue));
                    }
                }
                break;
            case 4:
                if ((fieldId == 2815384))
                {
                    this.contentIndexingEnabled = ((bool)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 511595))
                {
                    // Null passes this cast and still marks rootGUID specified.
                    this.rootGUID = ((string)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 10956336))
                {
                    // Needs a boxed int; a boxed long throws even when its value would fit.
                    this.cloudId = ((int)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 12803009))
                {
                    this.hasSyncBlackListedLaptop = ((bool)(fieldValue));
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // With only a default branch, there is never an element instance to create, and every
            // id yields null.
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names; anything else returns
            // 0, which none of the id-based methods match to a field.
            switch (fieldName)
            {
                case "contentIndexingEnabled":
                    return 2815384;
                case "hasSyncBlackListedLaptop":
                    return 12803009;
                case "capabilities":
                    return 5574582;
                case "driveType":
                    return 8570852;
                case "cloudId":
                    return 10956336;
                case "dirDelim":
                    return 14292450;
                case "rootGUID":
                    return 511595;
                case "hasEdgeDriveEnabledLaptop":
                    return 13050600;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Ids route through the same last-digit buckets as getFieldValue, so a new field id
            // has to appear in the matching case of every id switch and in getAllFields.
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 14292450))
                    {
                        // The second argument follows the C# type: STRING for strings, BOOLEAN for
                        // bools, INT64 for long, T_INT for int and T_ENUM for the enum.
                        return new XmlManagedMsg.Fdef("dirDelim", XmlManagedMsg.PrimitiveType.STRING, 14292450, false, false);
                    }
                    if ((fieldId == 13050600))
                    {
                        return new XmlManagedMsg.Fdef("hasEdgeDriveEnabledLaptop", XmlManagedMsg.PrimitiveType.BOOLEAN, 13050600, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 5574582))
                    {
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.INT64, 5574582, false, false);
                    }
                    if ((fieldId == 8570852))
                    {
                        // The final flag is true here alone, alongside the T_ENUM type.
                        return new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.T_ENUM, 8570852, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2815384))
                    {
                        return new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 2815384, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 511595))
                    {
                        return new XmlManagedMsg.Fdef("rootGUID", XmlManagedMsg.PrimitiveType.STRING, 511595, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.T_INT, 10956336, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12803009))
                    {
                        return new XmlManagedMsg.Fdef("hasSyncBlackListedLaptop", XmlManagedMsg.PrimitiveType.BOOLEAN, 12803009, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, in property declaration order, so callers may
            // change it; its entries must stay identical to what getFieldDef returns per id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 2815384, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hasSyncBlackListedLaptop", XmlManagedMsg.PrimitiveType.BOOLEAN, 12803009, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.INT64, 5574582, false, false));
            fields.Add(new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.T_ENUM, 8570852, false, true));
            fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.T_INT, 10956336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dirDelim", XmlManagedMsg.PrimitiveType.STRING, 14292450, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rootGUID", XmlManagedMsg.PrimitiveType.STRING, 511595, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hasEdgeDriveEnabledLaptop", XmlManagedMsg.PrimitiveType.BOOLEAN, 13050600, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here answers only XmlAttributeAttribute and IMWSDataMember, matching the
            // XmlAttribute and DataMember attributes on its property. Other attribute kinds and
            // unknown ids give null.
            switch (fieldId%10)
            {
            case 0:
                if ((fieldId == 14292450))
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else
                {
                    // The inner switches have no default, so an unhandled attribute kind drops out
                    // of them to the shared return null after the if/else.
                    if ((fieldId == 13050600))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            case 2:
                if ((fieldId == 5574582))
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else
                {
                    if ((fieldId == 8570852))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            case 4:
                if ((fieldId == 2815384))
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 5:
                if ((fieldId == 511595))
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 6:
                if ((fieldId == 10956336))
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 9:
                if ((fieldId == 12803009))
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The data-contract marker is reported as IMWSDataContract; the XmlRoot repeats the
            // declaration: name App_EdgeDriveProperties, empty namespace, IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
