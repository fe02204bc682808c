/*
 * Defines two message types, TdfsIdxMetadata and NFSFSMIdxMetadata, that carry numeric metadata
 * fields and expose each one in two ways: as attributed properties, and through integer-id
 * accessors that override CSMessageBase. Each property setter stores the value and raises a
 * matching public presence flag. getFieldValue returns that flag, so a caller can tell a stored
 * zero from a value never assigned. A caller can map a name to an id with getNameToFieldId, read
 * or write with getFieldValue and setFieldValue, and inspect type and attribute metadata with
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Each id-keyed method first
 * buckets the id by its last decimal digit and then compares exact values, so the id tables in all
 * of these methods must stay in agreement.
 */
#pragma warning disable 1591

namespace TordeRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// Metadata record with eight optional numeric fields. Each field starts with value zero and
    /// flag false. It becomes set through its property setter, through setFieldValue (which calls
    /// that setter), or by writing its public flag directly. The XmlRoot name given here is
    /// repeated word for word by getClassAttribute, so changing one without the other leaves the
    /// two descriptions disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TdfsIdxMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TdfsIdxMetadata : CSMessageBase
    {
        
        /// <summary>
        /// Backing values for the properties below. They are read and written only through those
        /// properties, so every write made in this class also raises the matching flag.
        /// </summary>
        private uint modeField;

        private uint uidField;
        private long cache_timeField;

        private uint gidField;

        private long ctimeField;

        private int extent_presentField;

        private int is_extentField;

        private int in_cacheField;

        /// <summary>
        /// Presence flags, one per backing value, all false on construction. They are public, so
        /// code can set or clear a flag without touching the value. Clearing a flag is the only way
        /// to mark a field unset again, because the matching is...Set property ignores assignment.
        /// getFieldValue returns these flags as its result.
        /// </summary>
        public bool modeFieldSpecified = false;

        public bool uidFieldSpecified = false;

        public bool cache_timeFieldSpecified = false;

        public bool gidFieldSpecified = false;

        public bool ctimeFieldSpecified = false;

        public bool extent_presentFieldSpecified = false;

        public bool is_extentFieldSpecified = false;

        public bool in_cacheFieldSpecified = false;

        /// <summary>
        /// Carries both XmlAttribute and DataMember. Assigning any value, zero included, raises
        /// modeFieldSpecified. For example, mode = 0 leaves the stored value unchanged at 0, but
        /// afterwards ismodeSet is true and getFieldValue(3357091, ref v) returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the presence flag, and the empty setter discards whatever is
        /// assigned. So ismodeSet = false leaves the flag as it was. The same holds for every
        /// is...Set property in both classes.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
                this.uidFieldSpecified = true;
            }
        }
        
        public bool isuidSet {
            get {
                return this.uidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A 64-bit field. When written through setFieldValue, the object must hold a boxed long,
        /// because the unboxing cast there does not accept a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cache_time {
            get {
                return this.cache_timeField;
            }
            set {
                this.cache_timeField = value;
                this.cache_timeFieldSpecified = true;
            }
        }
        
        public bool iscache_timeSet {
            get {
                return this.cache_timeFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint gid {
            get {
                return this.gidField;
            }
            set {
                this.gidField = value;
                this.gidFieldSpecified = true;
            }
        }
        
        public bool isgidSet {
            get {
                return this.gidFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// ctime is the only field of this class whose id ends in 0, so it alone occupies bucket 0
        /// in the id-keyed methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ctime {
            get {
                return this.ctimeField;
            }
            set {
                this.ctimeField = value;
                this.ctimeFieldSpecified = true;
            }
        }
        
        public bool isctimeSet {
            get {
                return this.ctimeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Held as a 32-bit int rather than a bool, and reported as INT32 by getFieldDef. Any int
        /// value is stored as given, and nothing here limits it to 0 or 1. The same applies to
        /// is_extent and in_cache.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int extent_present {
            get {
                return this.extent_presentField;
            }
            set {
                this.extent_presentField = value;
                this.extent_presentFieldSpecified = true;
            }
        }
        
        public bool isextent_presentSet {
            get {
                return this.extent_presentFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int is_extent {
            get {
                return this.is_extentField;
            }
            set {
                this.is_extentField = value;
                this.is_extentFieldSpecified = true;
            }
        }
        
        public bool isis_extentSet {
            get {
                return this.is_extentFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int in_cache {
            get {
                return this.in_cacheField;
            }
            set {
                this.in_cacheField = value;
                this.in_cacheFieldSpecified = true;
            }
        }
        
        public bool isin_cacheSet {
            get {
                return this.in_cacheFieldSpecified;
            }
            set {
            }
        }
        

            /// <summary>
            /// Builds a new class descriptor on each call from the type name, the namespace name
            /// and a fixed number. The number is passed through unchanged; nothing here derives it
            /// from the fields.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef(
                          "TdfsIdxMetadata",
                          "TordeRen",
                            1705415023);
            }

            /// <summary>
            /// Looks up a field in two steps: fieldId % 10 picks a bucket, then exact comparisons
            /// pick the field. Example: 13855711 % 10 is 1, so case 1 is taken. The mode test
            /// (3357091) fails and the is_extent test matches, which writes is_extent into
            /// fieldValue and returns is_extentFieldSpecified. For a known id the current value is
            /// written even when its flag is false. For an unknown id, fieldValue keeps whatever
            /// the caller passed in and the result is false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // C# remainders keep the sign of the dividend. A negative id therefore gives 0 or
                // -1 to -9, and either reaches default or matches no id in bucket 0, so it is
                // reported as not found.
                switch (fieldId % 10)
                {
                    case 0:
                        // Any new id must sit under the case equal to its last digit. An id placed
                        // under the wrong case can never be reached, because the switch has
                        // already picked a different bucket.
                        if (fieldId == 11102640)
                        {
                             fieldValue = ctime;
                             return ctimeFieldSpecified;
                        }
                        break;
                    case 1:
                        if (fieldId == 3357091)
                        {
                            fieldValue = mode;
                            return modeFieldSpecified;
                        }
                        if (fieldId == 13855711)
                        {
                             fieldValue = is_extent;
                             return is_extentFieldSpecified;
                        }
                        break;
                    // Bucket 2 holds two fields: 115792 and 12303722 both end in 2, so the exact
                    // comparisons tell them apart.
                    case 2:
                        if (fieldId == 115792)
                        {
                            fieldValue = uid;
                            return uidFieldSpecified;
                        }
                        if (fieldId == 12303722)
                        {
                             fieldValue = cache_time;
                             return cache_timeFieldSpecified;
                        }
                        break;
                    // 13440166 and 389096 both end in 6. The order of the two tests does not
                    // matter, because each compares for exact equality.
                    case 6:
                        if (fieldId == 13440166)
                        {
                             fieldValue = extent_present;
                             return extent_presentFieldSpecified;
                        }
                        if (fieldId == 389096)
                        {
                             fieldValue = in_cache;
                             return in_cacheFieldSpecified;
                        }
                        break;
                    // 102338 % 10 is 8. gid is the only field of this class in bucket 8, though
                    // the same id also appears in NFSFSMIdxMetadata.
                    case 8:
                        if (fieldId == 102338)
                        {
                            fieldValue = gid;
                            return gidFieldSpecified;
                        }
                        break;
                    default:
                        break;
                }
                // Reached for an unknown id, including ids from an unused bucket such as 3, 4, 5,
                // 7 or 9. The ref argument is left unchanged.
                return false;
            }

            /// <summary>
            /// Writes a field by id through its property, so the matching flag is raised as a side
            /// effect. The object is unboxed with an exact-type cast: uint fields need a boxed uint
            /// and long fields a boxed long. Passing a boxed int 5 for mode (3357091) throws
            /// InvalidCastException, and a null fieldValue for any known id throws
            /// NullReferenceException. An unknown id changes nothing and throws nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 11102640)
                        {
                           	// The inner break leaves the switch at once, with the same effect as
                           	// reaching the outer break of the case.
                           	ctime = (long)fieldValue;
                           	break;
                       	}
                        break;
                    case 1:
                        if (fieldId == 3357091)
                        {
                           	// When this id matches, the else-if below is skipped and control goes
                           	// on to the case's closing break, so only one field per call is
                           	// written.
                           	mode = (uint)fieldValue;
                        }
                       	else if (fieldId == 13855711)
                        {
                           	is_extent = (int)fieldValue;
                           	break;
                       	}
                        break;
                    case 2:
                        if (fieldId == 115792)
                        {
                           	// uid is matched first in bucket 2, and cache_time is tried only if
                           	// this test fails.
                           	uid = (uint)fieldValue;
                        }
                       	else if (fieldId == 12303722)
                        {
                           	cache_time = (long)fieldValue;
                           	break;
                       	}
                        break;
                    case 6:
                        if (fieldId == 13440166)
                        {
                           	// extent_present needs a boxed int. A boxed long or bool here throws
                           	// InvalidCastException from the unboxing cast.
                           	extent_present = (int)fieldValue;
                        }
                       	else if (fieldId == 389096)
                        {
                           	in_cache = (int)fieldValue;
                           	break;
                       	}
                        break;
                    case 8:
                        if (fieldId == 102338)
                        {
                           	// Ends the only test in bucket 8. Any other id ending in 8 leaves the
                           	// object untouched.
                           	gid = (uint)fieldValue;
                           	break;
                       	}
                        break;
                    default:
                        break;
                }
            }

            /// <summary>
            /// Returns null for every id. The switch has only a default branch, and all eight
            /// fields are primitive numbers.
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
            /// Maps a property name to the id used by the other id-keyed methods. Matching is exact
            /// and case-sensitive, so "Mode" or "ctime " returns 0, and a null name also reaches
            /// default. If 0 is passed to getFieldValue, it lands in bucket 0 but equals no id
            /// there, so the read returns false.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                // mode, uid and gid map to the same numbers that NFSFSMIdxMetadata uses for its
                // fields of those names. An id taken from one class therefore reads the same-named
                // field in the other.
                switch (fieldName) {
                	case "mode":
                		return 3357091;
                	case "uid":
                		return 115792;
                	case "cache_time":
                		return 12303722;
                	case "gid":
                		return 102338;
                	case "ctime":
                		return 11102640;
                	case "extent_present":
                		return 13440166;
                	case "is_extent":
                		return 13855711;
                	case "in_cache":
                		return 389096;
                	default:
                		break;
                }
                return 0;
            }

            /// <summary>
            /// Returns a newly built descriptor with the field's name, primitive type and id, using
            /// the same digit-bucket lookup as getFieldValue. Unknown ids return null. The two
            /// trailing false arguments are the same for every field in both classes.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 11102640)
                        {
                            // The reported type must agree with the property's type and with the
                            // cast in setFieldValue. Here ctime is a long, PrimitiveType.Long, and
                            // unboxed with (long).
                            return new XmlManagedMsg.Fdef("ctime", XmlManagedMsg.PrimitiveType.Long, 11102640, false, false);
                        }
                        break;
                    case 1:
                        if (fieldId == 3357091)
                        {
                            return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.UINT32, 3357091, false, false);
                        }
                        if (fieldId == 13855711)
                        {
                            return new XmlManagedMsg.Fdef("is_extent", XmlManagedMsg.PrimitiveType.INT32, 13855711, false, false);
                        }
                        break;
                    case 2:
                        if (fieldId == 115792)
                        {
                            return new XmlManagedMsg.Fdef("uid", XmlManagedMsg.PrimitiveType.UINT32, 115792, false, false);
                        }
                        if (fieldId == 12303722)
                        {
                            return new XmlManagedMsg.Fdef("cache_time", XmlManagedMsg.PrimitiveType.Long, 12303722, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 13440166)
                        {
                            return new XmlManagedMsg.Fdef("extent_present", XmlManagedMsg.PrimitiveType.INT32, 13440166, false, false);
                        }
                        if (fieldId == 389096)
                        {
                            return new XmlManagedMsg.Fdef("in_cache", XmlManagedMsg.PrimitiveType.INT32, 389096, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 102338)
                        {
                            return new XmlManagedMsg.Fdef("gid", XmlManagedMsg.PrimitiveType.UINT32, 102338, false, false);
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Builds a new list on each call, so a caller can change it without affecting later
            /// calls. Entries follow the property declaration order, not the id buckets. Each entry
            /// equals what getFieldDef returns for that id, so a field added in one place must be
            /// added in the other.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
            	System.Collections.Generic.List<XmlManagedMsg.Fdef> v = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            	v.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.UINT32, 3357091, false, false));
            	v.Add(new XmlManagedMsg.Fdef("uid", XmlManagedMsg.PrimitiveType.UINT32, 115792, false, false));
            	v.Add(new XmlManagedMsg.Fdef("cache_time", XmlManagedMsg.PrimitiveType.Long, 12303722, false, false));
            	v.Add(new XmlManagedMsg.Fdef("gid", XmlManagedMsg.PrimitiveType.UINT32, 102338, false, false));
            	v.Add(new XmlManagedMsg.Fdef("ctime", XmlManagedMsg.PrimitiveType.Long, 11102640, false, false));
            	v.Add(new XmlManagedMsg.Fdef("extent_present", XmlManagedMsg.PrimitiveType.INT32, 13440166, false, false));
            	v.Add(new XmlManagedMsg.Fdef("is_extent", XmlManagedMsg.PrimitiveType.INT32, 13855711, false, false));
            	v.Add(new XmlManagedMsg.Fdef("in_cache", XmlManagedMsg.PrimitiveType.INT32, 389096, false, false));
                return v;
            }

            /// <summary>
            /// For a known field id, creates a new attribute object for the two kinds every field
            /// here carries: XmlAttributeAttribute, matching the property's serialization as an XML
            /// attribute, and IMWSDataMember. Example: (102338, XmlAttributeAttribute) takes bucket
            /// 8, matches gid and returns a new XmlAttributeAttribute. Any other attribute kind, or
            /// an unknown id, gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 11102640)
                        {
                    		switch (attributeName) 
                    		{
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    				return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    				return new XmlManagedMsg.IMWSDataMember();
                    			// An attribute kind the field does not carry only leaves this
                    			// inner switch. The outer case then goes on to its later id tests,
                    			// which cannot match the same id, and the method ends with null.
                    			default:
                    				break;
                    		}
                    	}
                        break;
                    case 1:
                        if (fieldId == 3357091)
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
                        // Reached both when the mode test fails and when mode matched but the
                        // attribute kind was not one of the two handled. In the second case this
                        // test fails too.
                        if (fieldId == 13855711)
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
                    case 2:
                        if (fieldId == 115792)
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
                        if (fieldId == 12303722)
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
                    case 6:
                        if (fieldId == 13440166)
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
                        if (fieldId == 389096)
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
                        if (fieldId == 102338)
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
                    default:
                        break;
                }
                // Reached for an unknown id, an unused bucket, or an unhandled attribute kind on a
                // known field.
                return null;

            }

            /// <summary>
            /// Mirrors the three attributes on the class declaration and returns a new instance on
            /// each call. The root name, empty namespace and IsNullable false must match the
            /// declaration. The data contract is reported as IMWSDataContract. Any other kind
            /// returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            	switch (attributeName)
            	{
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            			return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
            			return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            			return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TdfsIdxMetadata") { Namespace = "", IsNullable = false };
            		default:
            			break;
            	}
                return null;
            }
        }
    
    /// <summary>
    /// Second metadata record, with six optional fields and the same value-plus-flag pattern as
    /// TdfsIdxMetadata. mode, uid and gid reuse that class's ids, while atime, fileSize and mtime
    /// have ids of their own. Its XmlRoot name is repeated by getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_NFSFSMIdxMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NFSFSMIdxMetadata : CSMessageBase
    {
        
        /// <summary>
        /// Backing values, written only through their properties, so each write made in this class
        /// also raises the matching flag.
        /// </summary>
        private uint modeField;

        private uint uidField;

        private uint gidField;

        private long atimeField;

        private long fileSizeField;

        private long mtimeField;

        /// <summary>
        /// Public presence flags, all false on construction. getFieldValue returns them, and
        /// clearing one directly is the only way to mark its field unset again.
        /// </summary>
        public bool modeFieldSpecified = false;

        public bool uidFieldSpecified = false;

        public bool gidFieldSpecified = false;

        public bool atimeFieldSpecified = false;

        public bool fileSizeFieldSpecified = false;

        public bool mtimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
                this.uidFieldSpecified = true;
            }
        }
        
        public bool isuidSet {
            get {
                return this.uidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint gid {
            get {
                return this.gidField;
            }
            set {
                this.gidField = value;
                this.gidFieldSpecified = true;
            }
        }
        
        public bool isgidSet {
            get {
                return this.gidFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long atime {
            get {
                return this.atimeField;
            }
            set {
                this.atimeField = value;
                this.atimeFieldSpecified = true;
            }
        }
        
        public bool isatimeSet {
            get {
                return this.atimeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// A signed 64-bit size. Negative values are stored as given; nothing here checks the
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mtime {
            get {
                return this.mtimeField;
            }
            set {
                this.mtimeField = value;
                this.mtimeFieldSpecified = true;
            }
        }
        
        public bool ismtimeSet {
            get {
                return this.mtimeFieldSpecified;
            }
            set {
            }
        }
        

            /// <summary>
            /// Each class passes its own fixed number to the descriptor. This one differs from the
            /// number TdfsIdxMetadata uses.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef(
                          "NFSFSMIdxMetadata",
                          "TordeRen",
                            1700384295);
            }
            
            /// <summary>
            /// Uses the same two-step lookup, with buckets 1, 2, 4, 5 and 8. Example: 9255598 % 10
            /// is 8, so the gid test (102338) fails and the atime test matches. atime is written
            /// out and atimeFieldSpecified is returned. An id that belongs only to the other class,
            /// such as ctime's 11102640, falls in bucket 0, which this class lacks, so the result
            /// is false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 3357091)
                        {
                            fieldValue = mode;
                            return modeFieldSpecified;
                        }
                        break;
                    case 2:
                        if (fieldId == 115792)
                        {
                            fieldValue = uid;
                            return uidFieldSpecified;
                        }
                        break;
                    // 3560634 ends in 4, so mtime alone occupies bucket 4. fileSize (2632605)
                    // alone occupies bucket 5.
                    case 4:
                        if (fieldId == 3560634)
                        {
                             fieldValue = mtime;
                             return mtimeFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId == 2632605)
                        {
                             fieldValue = fileSize;
                             return fileSizeFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 102338)
                        {
                            fieldValue = gid;
                            return gidFieldSpecified;
                        }
                        if (fieldId == 9255598)
                        {
                             fieldValue = atime;
                             return atimeFieldSpecified;
                        }
                        break;
                    default:
                        break;
                }
                return false;
            }

            /// <summary>
            /// The unboxing casts work as in the other class: mode, uid and gid need boxed uint
            /// values, while atime, fileSize and mtime need boxed long. Passing a long for gid
            /// throws InvalidCastException rather than narrowing. An unknown id leaves every field
            /// and flag as they were.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 3357091)
                        {
                           	mode = (uint)fieldValue;
                        }
                        break;
                    case 2:
                        if (fieldId == 115792)
                        {
                           	uid = (uint)fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId == 3560634)
                        {
                           	mtime = (long)fieldValue;
                           	break;
                       	}
                        break;
                    case 5:
                        if (fieldId == 2632605)
                        {
                           	fileSize = (long)fieldValue;
                           	break;
                       	}
                        break;
                    case 8:
                        if (fieldId == 102338)
                        {
                           	// On a gid match the else-if is skipped, so atime is never written in
                           	// the same call.
                           	gid = (uint)fieldValue;
                        }
                       	else if (fieldId == 9255598)
                        {
                           	atime = (long)fieldValue;
                           	break;
                       	}
                        break;
                    default:
                        break;
                }
            }

            /// <summary>
            /// Returns null for every id, since all six fields are primitive numbers.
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
            /// Six names map to ids. The ids are only compared for equality, so their sizes imply
            /// no ordering. Unknown or differently cased names, and null, return 0, which matches
            /// no field here.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName) {
                	case "mode":
                		return 3357091;
                	case "uid":
                		return 115792;
                	case "gid":
                		return 102338;
                	case "atime":
                		return 9255598;
                	case "fileSize":
                		return 2632605;
                	case "mtime":
                		return 3560634;
                	default:
                		break;
                }
                return 0;
            }

            /// <summary>
            /// Same digit-bucket lookup, returning a new descriptor for a known id and null
            /// otherwise. The types reported here must match the property types and the casts in
            /// setFieldValue.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 3357091)
                        {
                            return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.UINT32, 3357091, false, false);
                        }
                        break;
                    case 2:
                        if (fieldId == 115792)
                        {
                            return new XmlManagedMsg.Fdef("uid", XmlManagedMsg.PrimitiveType.UINT32, 115792, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 3560634)
                        {
                            return new XmlManagedMsg.Fdef("mtime", XmlManagedMsg.PrimitiveType.Long, 3560634, false, false);
                        }
                        break;
                    case 5:
                        if (fieldId == 2632605)
                        {
                            return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Long, 2632605, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 102338)
                        {
                            return new XmlManagedMsg.Fdef("gid", XmlManagedMsg.PrimitiveType.UINT32, 102338, false, false);
                        }
                        if (fieldId == 9255598)
                        {
                            return new XmlManagedMsg.Fdef("atime", XmlManagedMsg.PrimitiveType.Long, 9255598, false, false);
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// New list per call, in declaration order. It must hold the same six descriptors that
            /// getFieldDef produces.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
            	System.Collections.Generic.List<XmlManagedMsg.Fdef> v = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            	v.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.UINT32, 3357091, false, false));
            	v.Add(new XmlManagedMsg.Fdef("uid", XmlManagedMsg.PrimitiveType.UINT32, 115792, false, false));
            	v.Add(new XmlManagedMsg.Fdef("gid", XmlManagedMsg.PrimitiveType.UINT32, 102338, false, false));
            	v.Add(new XmlManagedMsg.Fdef("atime", XmlManagedMsg.PrimitiveType.Long, 9255598, false, false));
            	v.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Long, 2632605, false, false));
            	v.Add(new XmlManagedMsg.Fdef("mtime", XmlManagedMsg.PrimitiveType.Long, 3560634, false, false));
                return v;
            }

            /// <summary>
            /// Returns a new XmlAttributeAttribute or IMWSDataMember for any of the six known ids,
            /// and null for other attribute kinds or ids. Example: (3560634, IMWSDataMember) goes
            /// to bucket 4, matches mtime and returns a new IMWSDataMember.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 3357091)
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
                    case 2:
                        if (fieldId == 115792)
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
                        if (fieldId == 3560634)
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
                    case 5:
                        if (fieldId == 2632605)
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
                        if (fieldId == 102338)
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
                        if (fieldId == 9255598)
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
                    default:
                        break;
                }
                return null;

            }

            /// <summary>
            /// Mirrors the class declaration's attributes with new instances on each call. The root
            /// name here must stay identical to the XmlRoot name on the class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            	switch (attributeName)
            	{
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            			return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
            			return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            			return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_NFSFSMIdxMetadata") { Namespace = "", IsNullable = false };
            		default:
            			break;
            	}
                return null;
            }
        }
}
