/*
 * Holds fifteen separate values: signed 64-bit numbers, unsigned 32-bit numbers and four strings.
 * They are written as XML attributes and data-contract members, and can also be reached through a
 * numeric-id lookup layer inherited from CSMessageBase. Every property setter raises its own
 * public Specified flag, and getFieldValue returns that flag as its success result, so an assigned
 * value can be told apart from a default one. The lookup methods sort ids into ten buckets by
 * their last decimal digit and then compare them exactly; several buckets hold two or three ids,
 * which are tested in a fixed else-if order. Names, ids and types are repeated in
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the get/set pair, so all of
 * them must change together.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;

    using global::System.Collections.Generic;
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::System.Xml;
    using global::System.IO;
    using global::System.Text;
    using global::System.ServiceModel;
    using global::System.Net;
    using global::System.Diagnostics;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Security.Permissions;
    using global::System.Xml.XPath;
    using global::System.Xml.Xsl;
    using global::System.ServiceModel.Configuration;
    using global::System.ServiceModel.Description;
    using global::System.ServiceModel.Channels;
    using global::System.ServiceModel.Dispatcher;
    /// <summary>
    /// RestoreVectorReserved
    /// </summary> 
    [Serializable]
    [XmlRoot("Indexing_RestoreVectorReserved", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RestoreVectorReserved : CSMessageBase
    {
        /// <summary>
        /// flags is stored as a signed 64-bit value and passed through unchanged; this class gives
        /// no meaning to any of its bits.
        /// </summary>
        private long flagsField;
        
        /// <summary>
        /// link, path, reserved and MaName are the string fields. They start as null, not as an
        /// empty string, and getFieldValue hands back null for them until they are assigned.
        /// </summary>
        private string linkField;
        
        /// <summary>
        /// afileGroup, isSpecialItem, version, spare and group are unsigned 32-bit values;
        /// setFieldValue unboxes each of them as uint, so callers must supply exactly that type.
        /// </summary>
        private uint afileGroupField;
        
        /// <summary>
        /// Although it is stored as a uint, nothing in this class limits isSpecialItem to 0 or 1.
        /// </summary>
        private uint isSpecialItemField;
        
        private uint versionField;
        
        private string pathField;
        
        /// <summary>
        /// nasMtime, modTime, NodeId, nasFsSize and hash, along with flags, are 64-bit signed
        /// values; setFieldValue expects each one boxed as a long.
        /// </summary>
        private long nasMtimeField;
        
        private long modTimeField;
        
        private string reservedField;
        
        /// <summary>
        /// The capitalised name is kept exactly, both in the property and in the strings used by
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        private long NodeIdField;
        
        private long nasFsSizeField;
        
        private long hashField;
        
        private uint spareField;
        
        private uint groupField;
        
        private string MaNameField;



        /// <summary>
        /// Like every property here, flags is written as an XML attribute and as a data member, and
        /// its setter records that it was assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Raised on every assignment, including a value of 0, so getFieldValue reports an
                // explicit zero as set.
                this.flagsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The empty set accessor throws away assignments. What this returns changes only through
        /// the flags setter or a direct write to flagsFieldSpecified.
        /// </summary>
        public bool isflagsSet {
            set 
            {
            }
            get 
            {
                return this.flagsFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember]
        public string link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
                // Assigning null still marks link as specified, so a field can be specified and
                // still hold null.
                this.linkFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports linkFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool islinkSet {
            set 
            {
            }
            get 
            {
                return this.linkFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint afileGroup
        {
            get
            {
                return this.afileGroupField;
            }
            set
            {
                this.afileGroupField = value;
                // Marks afileGroup as assigned, which makes getFieldValue return true for id
                // 785186.
                this.afileGroupFieldSpecified = true;
            }
        }
    
        public bool isafileGroupSet {
            set 
            {
            }
            get 
            {
                return this.afileGroupFieldSpecified;
            }
        }

        /// <summary>
        /// The value is stored as given; no range check is applied to any uint property in this
        /// class.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint isSpecialItem
        {
            get
            {
                return this.isSpecialItemField;
            }
            set
            {
                this.isSpecialItemField = value;
                this.isSpecialItemFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Follows the same is...Set pattern used for every other property, applied to the name
        /// isSpecialItem, and returns isSpecialItemFieldSpecified.
        /// </summary>
        public bool isisSpecialItemSet {
            set 
            {
            }
            get 
            {
                return this.isSpecialItemFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Marks version as assigned, which makes getFieldValue return true for id
                // 16063704.
                this.versionFieldSpecified = true;
            }
        }
    
        public bool isversionSet {
            set 
            {
            }
            get 
            {
                return this.versionFieldSpecified;
            }
        }

        /// <summary>
        /// The string is stored as given; this class does not normalise separators, case or length.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Raised even when path is set to null or to an empty string.
                this.pathFieldSpecified = true;
            }
        }
    
        public bool ispathSet {
            set 
            {
            }
            get 
            {
                return this.pathFieldSpecified;
            }
        }

        /// <summary>
        /// Held as a raw long; this class applies no conversion or unit handling to it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long nasMtime
        {
            get
            {
                return this.nasMtimeField;
            }
            set
            {
                this.nasMtimeField = value;
                this.nasMtimeFieldSpecified = true;
            }
        }
    
        public bool isnasMtimeSet {
            set 
            {
            }
            get 
            {
                return this.nasMtimeFieldSpecified;
            }
        }

        /// <summary>
        /// Held as a raw long, separate from nasMtime; each has its own flag and its own field id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long modTime
        {
            get
            {
                return this.modTimeField;
            }
            set
            {
                this.modTimeField = value;
                this.modTimeFieldSpecified = true;
            }
        }
    
        public bool ismodTimeSet {
            set 
            {
            }
            get 
            {
                return this.modTimeFieldSpecified;
            }
        }

        /// <summary>
        /// A free-form string; setting it to null still marks reservedFieldSpecified as true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
    
        public bool isreservedSet {
            set 
            {
            }
            get 
            {
                return this.reservedFieldSpecified;
            }
        }

        /// <summary>
        /// Callers of getNameToFieldId must spell this name with a capital N; "nodeId" returns 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long NodeId
        {
            get
            {
                return this.NodeIdField;
            }
            set
            {
                this.NodeIdField = value;
                this.NodeIdFieldSpecified = true;
            }
        }
    
        public bool isNodeIdSet {
            set 
            {
            }
            get 
            {
                return this.NodeIdFieldSpecified;
            }
        }

        /// <summary>
        /// nasFsSize has its own flag, so reporting a size of 0 is different from leaving it unset.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long nasFsSize
        {
            get
            {
                return this.nasFsSizeField;
            }
            set
            {
                this.nasFsSizeField = value;
                this.nasFsSizeFieldSpecified = true;
            }
        }
    
        public bool isnasFsSizeSet {
            set 
            {
            }
            get 
            {
                return this.nasFsSizeFieldSpecified;
            }
        }

        /// <summary>
        /// Stored as a long; this class neither computes nor checks the value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long hash
        {
            get
            {
                return this.hashField;
            }
            set
            {
                this.hashField = value;
                this.hashFieldSpecified = true;
            }
        }
    
        public bool ishashSet {
            set 
            {
            }
            get 
            {
                return this.hashFieldSpecified;
            }
        }

        /// <summary>
        /// spare is carried and serialized like any other field; setFieldValue needs a boxed uint
        /// for id 8975063.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint spare
        {
            get
            {
                return this.spareField;
            }
            set
            {
                this.spareField = value;
                this.spareFieldSpecified = true;
            }
        }
    
        public bool isspareSet {
            set 
            {
            }
            get 
            {
                return this.spareFieldSpecified;
            }
        }

        /// <summary>
        /// group is separate from afileGroup; the two share bucket positions in no switch (7 and 6
        /// respectively).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
    
        public bool isgroupSet {
            set 
            {
            }
            get 
            {
                return this.groupFieldSpecified;
            }
        }

        /// <summary>
        /// A string whose name starts with a capital letter; getNameToFieldId only matches the
        /// exact spelling "MaName".
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string MaName
        {
            get
            {
                return this.MaNameField;
            }
            set
            {
                this.MaNameField = value;
                this.MaNameFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports MaNameFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isMaNameSet {
            set 
            {
            }
            get 
            {
                return this.MaNameFieldSpecified;
            }
        }


        #region DictStuffs
        /// <summary>
        /// Identifies this message type to the base-class lookup machinery by class name, namespace
        /// and a fixed number; a new Cdef is returned on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {            
            return new XmlManagedMsg.Cdef("RestoreVectorReserved", "IndexingDataContract", 813317017);
        }
    

        /// <summary>
        /// One public flag per property, all false when the object is constructed. Only the
        /// property setters raise them, and nothing in this class clears them.
        /// </summary>
        public bool flagsFieldSpecified = false;
                
        public bool linkFieldSpecified = false;
                
        public bool afileGroupFieldSpecified = false;
                
        public bool isSpecialItemFieldSpecified = false;
                
        public bool versionFieldSpecified = false;
                
        public bool pathFieldSpecified = false;
                
        public bool nasMtimeFieldSpecified = false;
                
        public bool modTimeFieldSpecified = false;
                
        public bool reservedFieldSpecified = false;
                
        public bool NodeIdFieldSpecified = false;
                
        public bool nasFsSizeFieldSpecified = false;
                
        public bool hashFieldSpecified = false;
                
        public bool spareFieldSpecified = false;
                
        public bool groupFieldSpecified = false;
                
        public bool MaNameFieldSpecified = false;
                
        // This method should return value == true only if this object is initialized with data.
        // Value == false means this object doesn't contain valid data (maybe either not initialied or was cleared).
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // using compressed evaluation based on location alone
            //   (fieldid == encodenamengetfielddef(fieldname) % 10).
            switch (fieldId%10)
            {
                // Both ids in bucket 0 end in 0: 3321850 for link and 3195150 for hash. The string
                // field link is tested first.
                case 0: // 3321850=link; 3195150=hash; ; ; ; ; ; ; ; 
                    if (fieldId == 3321850)
                    {
                        // fieldValue is set before the flag is returned, so an unassigned link
                        // hands back null together with false.
                        fieldValue = this.link;
                        return linkFieldSpecified; 
                    }
                    else if (fieldId == 3195150)
                    {
                        fieldValue = this.hash;
                        return hashFieldSpecified; 
                    }
                    // An id that ends in 0 but matches neither entry leaves fieldValue untouched
                    // and returns false; this covers the 0 that getNameToFieldId returns for
                    // unknown names.
                    return false;
                // No field id in this class ends in 1.
                case 1:
                    return false;
                // 11431802 % 10 is 2, so nasMtime is alone in this bucket.
                case 2: // 11431802=nasMtime; ; ; ; ; ; ; ; ; 
                    if (fieldId == 11431802)
                    {
                        fieldValue = this.nasMtime;
                        return nasMtimeFieldSpecified; 
                    }
                    return false;
                // Three ids end in 3: 1711343, 8975063 and 14745183. This is the largest bucket,
                // taking up to three comparisons, and they are checked in that order.
                case 3: // 1711343=modTime; 8975063=spare; 14745183=MaName; ; ; ; ; ; ; 
                    if (fieldId == 1711343)
                    {
                        fieldValue = this.modTime;
                        return modTimeFieldSpecified; 
                    }
                    else if (fieldId == 8975063)
                    {
                        fieldValue = this.spare;
                        return spareFieldSpecified; 
                    }
                    else if (fieldId == 14745183)
                    {
                        fieldValue = this.MaName;
                        return MaNameFieldSpecified; 
                    }
                    return false;
                // 15714274 and 16063704 both end in 4; isSpecialItem is tested before version.
                case 4: // 15714274=isSpecialItem; 16063704=version; ; ; ; ; ; ; ; 
                    if (fieldId == 15714274)
                    {
                        fieldValue = this.isSpecialItem;
                        return isSpecialItemFieldSpecified; 
                    }
                    else if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return versionFieldSpecified; 
                    }
                    return false;
                // 13627015 % 10 is 5; flags is returned boxed as a long.
                case 5: // 13627015=flags; ; ; ; ; ; ; ; ; 
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified; 
                    }
                    return false;
                // 785186 and 1404846 both end in 6. afileGroup comes back as a boxed uint and
                // nasFsSize as a boxed long.
                case 6: // 785186=afileGroup; 1404846=nasFsSize; ; ; ; ; ; ; ; 
                    if (fieldId == 785186)
                    {
                        fieldValue = this.afileGroup;
                        return afileGroupFieldSpecified; 
                    }
                    else if (fieldId == 1404846)
                    {
                        fieldValue = this.nasFsSize;
                        return nasFsSizeFieldSpecified; 
                    }
                    return false;
                // 14743167 % 10 is 7, so group is alone in this bucket.
                case 7: // 14743167=group; ; ; ; ; ; ; ; ; 
                    if (fieldId == 14743167)
                    {
                        fieldValue = this.group;
                        return groupFieldSpecified; 
                    }
                    return false;
                // 1936168 % 10 is 8; reserved may come back as null even when it is marked
                // specified.
                case 8: // 1936168=reserved; ; ; ; ; ; ; ; ; 
                    if (fieldId == 1936168)
                    {
                        fieldValue = this.reserved;
                        return reservedFieldSpecified; 
                    }
                    return false;
                // 3433509 and 6630109 both end in 9; path is tested before NodeId.
                case 9: // 3433509=path; 6630109=NodeId; ; ; ; ; ; ; ; 
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return pathFieldSpecified; 
                    }
                    else if (fieldId == 6630109)
                    {
                        fieldValue = this.NodeId;
                        return NodeIdFieldSpecified; 
                    }
                    return false;
                // A negative id gives a negative remainder in C#, for example -3 % 10 is -3, so it
                // lands here and returns false.
                default: 
                    return false;
            }
        }
        
        // This method casts "fieldValue" to correct data type and stores the result to correct field.
        // This method MUST NOT be called if the user is not absolutely sure about the data types.
        // fieldValue MUST NOT be null.
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // using compressed evaluation based on location alone
            //   (fieldid == encodenamengetfielddef(fieldname) % 10).
            switch (fieldId%10)
            {
                // The dispatch matches getFieldValue exactly. Each assignment goes through its
                // property, so a successful set also raises that field's Specified flag.
                case 0: // 3321850=link; 3195150=hash; ; ; ; ; ; ; ; 
                    if (fieldId == 3321850)
                    {
                        // Casting null to string succeeds, so link can be set to null this way,
                        // which still marks it as specified.
                        this.link = (string)fieldValue;
                    }
                    else if (fieldId == 3195150)
                    {
                        // hash must arrive as a boxed long; a boxed int throws
                        // InvalidCastException and a null throws NullReferenceException.
                        this.hash = (long)fieldValue;
                    }
                    break;
                // Ids ending in 1 match no field and are ignored.
                case 1:
                    break;
                case 2: // 11431802=nasMtime; ; ; ; ; ; ; ; ; 
                    if (fieldId == 11431802)
                    {
                        this.nasMtime = (long)fieldValue;
                    }
                    break;
                case 3: // 1711343=modTime; 8975063=spare; 14745183=MaName; ; ; ; ; ; ; 
                    if (fieldId == 1711343)
                    {
                        this.modTime = (long)fieldValue;
                    }
                    else if (fieldId == 8975063)
                    {
                        // spare must be a boxed uint; a boxed int with the same value would throw
                        // rather than convert.
                        this.spare = (uint)fieldValue;
                    }
                    else if (fieldId == 14745183)
                    {
                        this.MaName = (string)fieldValue;
                    }
                    // An id ending in 3 that matches none of the three entries changes nothing.
                    break;
                case 4: // 15714274=isSpecialItem; 16063704=version; ; ; ; ; ; ; ; 
                    if (fieldId == 15714274)
                    {
                        this.isSpecialItem = (uint)fieldValue;
                    }
                    else if (fieldId == 16063704)
                    {
                        // version, like isSpecialItem, must be passed as a boxed uint.
                        this.version = (uint)fieldValue;
                    }
                    break;
                case 5: // 13627015=flags; ; ; ; ; ; ; ; ; 
                    if (fieldId == 13627015)
                    {
                        // flags must be passed as a boxed long; a boxed int of the same value
                        // would throw.
                        this.flags = (long)fieldValue;
                    }
                    break;
                case 6: // 785186=afileGroup; 1404846=nasFsSize; ; ; ; ; ; ; ; 
                    if (fieldId == 785186)
                    {
                        this.afileGroup = (uint)fieldValue;
                    }
                    else if (fieldId == 1404846)
                    {
                        // nasFsSize needs a boxed long, while its bucket-mate afileGroup needs a
                        // boxed uint.
                        this.nasFsSize = (long)fieldValue;
                    }
                    break;
                case 7: // 14743167=group; ; ; ; ; ; ; ; ; 
                    if (fieldId == 14743167)
                    {
                        this.group = (uint)fieldValue;
                    }
                    break;
                case 8: // 1936168=reserved; ; ; ; ; ; ; ; ; 
                    if (fieldId == 1936168)
                    {
                        // A null value is accepted for reserved and stored as null.
                        this.reserved = (string)fieldValue;
                    }
                    break;
                case 9: // 3433509=path; 6630109=NodeId; ; ; ; ; ; ; ; 
                    if (fieldId == 3433509)
                    {
                        this.path = (string)fieldValue;
                    }
                    else if (fieldId == 6630109)
                    {
                        this.NodeId = (long)fieldValue;
                    }
                    // The switch has no default branch, so a negative id leaves every field and
                    // flag unchanged.
                    break;
            }
        }
    
        // This method returns XmlManagedMsgBase object for a given element index value.
        // This class has no elements, so it always returns null.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        // This method finds fieldname string and returns the corresponding field id from DictMap.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is by exact, case-sensitive string. A null or unknown name falls to the
            // default and returns 0, which is not the id of any field.
            switch (fieldName)
            {
                case "flags": return 13627015;
                case "link": return 3321850;
                case "afileGroup": return 785186;
                case "isSpecialItem": return 15714274;
                case "version": return 16063704;
                case "path": return 3433509;
                case "nasMtime": return 11431802;
                case "modTime": return 1711343;
                case "reserved": return 1936168;
                case "NodeId": return 6630109;
                case "nasFsSize": return 1404846;
                case "hash": return 3195150;
                case "spare": return 8975063;
                case "group": return 14743167;
                case "MaName": return 14745183;
                default: return 0;
            }
        }

        // This method returns FieldDef for a given field by searching functionname...().
        // Returning null means field not found.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Types reported here are primitiveString for link, path, reserved and MaName,
            // primitiveInt64 for flags, nasMtime, modTime, NodeId, nasFsSize and hash, and
            // primitiveInt32 for the rest. A new Fdef is built on every call.
            switch (fieldId%10)
            {
                case 0:  // 3321850=link; 3195150=hash; ; ; ; ; ; ; ; 
                    if (fieldId == 3321850)
                    {
                        return new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.primitiveString, 3321850, false, false);
                    }
                    else if (fieldId == 3195150)
                    {
                        return new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.primitiveInt64, 3195150, false, false);
                    }
                    // Returns null when the remainder matches but the id does not, the same as for
                    // an empty bucket.
                    return null;
                case 1: return null; // ; ; ; ; ; ; ; ; ; 
                case 2:  // 11431802=nasMtime; ; ; ; ; ; ; ; ; 
                    if (fieldId == 11431802)
                    {
                        return new XmlManagedMsg.Fdef("nasMtime", XmlManagedMsg.PrimitiveType.primitiveInt64, 11431802, false, false);
                    }
                    return null;
                case 3:  // 1711343=modTime; 8975063=spare; 14745183=MaName; ; ; ; ; ; ; 
                    if (fieldId == 1711343)
                    {
                        return new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.primitiveInt64, 1711343, false, false);
                    }
                    else if (fieldId == 8975063)
                    {
                        return new XmlManagedMsg.Fdef("spare", XmlManagedMsg.PrimitiveType.primitiveInt32, 8975063, false, false);
                    }
                    else if (fieldId == 14745183)
                    {
                        return new XmlManagedMsg.Fdef("MaName", XmlManagedMsg.PrimitiveType.primitiveString, 14745183, false, false);
                    }
                    // The order of the checks in this bucket matches the order used in
                    // getFieldValue and setFieldValue.
                    return null;
                case 4:  // 15714274=isSpecialItem; 16063704=version; ; ; ; ; ; ; ; 
                    if (fieldId == 15714274)
                    {
                        return new XmlManagedMsg.Fdef("isSpecialItem", XmlManagedMsg.PrimitiveType.primitiveInt32, 15714274, false, false);
                    }
                    else if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.primitiveInt32, 16063704, false, false);
                    }
                    return null;
                case 5:  // 13627015=flags; ; ; ; ; ; ; ; ; 
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.primitiveInt64, 13627015, false, false);
                    }
                    return null;
                case 6:  // 785186=afileGroup; 1404846=nasFsSize; ; ; ; ; ; ; ; 
                    if (fieldId == 785186)
                    {
                        return new XmlManagedMsg.Fdef("afileGroup", XmlManagedMsg.PrimitiveType.primitiveInt32, 785186, false, false);
                    }
                    else if (fieldId == 1404846)
                    {
                        return new XmlManagedMsg.Fdef("nasFsSize", XmlManagedMsg.PrimitiveType.primitiveInt64, 1404846, false, false);
                    }
                    return null;
                case 7:  // 14743167=group; ; ; ; ; ; ; ; ; 
                    if (fieldId == 14743167)
                    {
                        return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.primitiveInt32, 14743167, false, false);
                    }
                    return null;
                case 8:  // 1936168=reserved; ; ; ; ; ; ; ; ; 
                    if (fieldId == 1936168)
                    {
                        return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.primitiveString, 1936168, false, false);
                    }
                    return null;
                case 9:  // 3433509=path; 6630109=NodeId; ; ; ; ; ; ; ; 
                    if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.primitiveString, 3433509, false, false);
                    }
                    else if (fieldId == 6630109)
                    {
                        return new XmlManagedMsg.Fdef("NodeId", XmlManagedMsg.PrimitiveType.primitiveInt64, 6630109, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        // This method returns FieldDefs for all fields by searching functionname...().
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are listed in declaration order rather than by bucket, and every call returns
            // a newly built list of fifteen entries.
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.primitiveInt64, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.primitiveString, 3321850, false, false));
            fields.Add(new XmlManagedMsg.Fdef("afileGroup", XmlManagedMsg.PrimitiveType.primitiveInt32, 785186, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSpecialItem", XmlManagedMsg.PrimitiveType.primitiveInt32, 15714274, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.primitiveInt32, 16063704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.primitiveString, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nasMtime", XmlManagedMsg.PrimitiveType.primitiveInt64, 11431802, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modTime", XmlManagedMsg.PrimitiveType.primitiveInt64, 1711343, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.primitiveString, 1936168, false, false));
            fields.Add(new XmlManagedMsg.Fdef("NodeId", XmlManagedMsg.PrimitiveType.primitiveInt64, 6630109, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nasFsSize", XmlManagedMsg.PrimitiveType.primitiveInt64, 1404846, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.primitiveInt64, 3195150, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spare", XmlManagedMsg.PrimitiveType.primitiveInt32, 8975063, false, false));
            fields.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.primitiveInt32, 14743167, false, false));
            fields.Add(new XmlManagedMsg.Fdef("MaName", XmlManagedMsg.PrimitiveType.primitiveString, 14745183, false, false));
            return fields;
        }

        // This method returns attribute Obj for a given field and attribute name.
        // It returns null if that attribute doesn't exist for the given field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers the same two attribute kinds, XmlAttribute and DataMember,
            // matching its property declaration. Any other kind, or an unmatched id, yields null.
            switch (fieldId%10)
            {
                case 0: // ; ; ; ; ; ; ; ; ; ; 
                    if (fieldId == 3321850)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            // The XmlAttributeAttribute is created without an explicit name, just
                            // as on the property declarations.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 3195150)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                // Bucket 1 holds no field id, so it always returns null.
                case 1: return null; // ; ; ; ; ; ; ; ; ; ; 
                case 2: // ; ; ; ; ; ; ; ; ; ; 
                    if (fieldId == 11431802)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                case 3: // ; ; ; ; ; ; ; ; ; ; 
                    if (fieldId == 1711343)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 8975063)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 14745183)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    // Reached when an id ends in 3 but is none of the three listed ids.
                    return null;
                case 4: // ; ; ; ; ; ; ; ; ; ; 
                    if (fieldId == 15714274)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                case 5: // ; ; ; ; ; ; ; ; ; ; 
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                case 6: // ; ; ; ; ; ; ; ; ; ; 
                    if (fieldId == 785186)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 1404846)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                case 7: // ; ; ; ; ; ; ; ; ; ; 
                    if (fieldId == 14743167)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                case 8: // ; ; ; ; ; ; ; ; ; ; 
                    if (fieldId == 1936168)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                case 9: // ; ; ; ; ; ; ; ; ; ; 
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 6630109)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                // Negative remainders from negative ids end up here and return null.
                default: return null;
            }
        }

        // This method gets attribute for class defined in RestoreVectorReserved.cs(for example :[XmlRoot("XsDemo")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports the three attributes placed on the class declaration. Each call creates a
            // new attribute object, and any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // The element name and its settings must stay identical to the XmlRoot on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorReserved") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    #endregion
}
}
