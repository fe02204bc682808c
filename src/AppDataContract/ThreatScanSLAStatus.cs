/*
 * Holds four integer counts about scan coverage, total, recently scanned, not recently scanned and
 * never scanned, serialized as XML attributes, each with a specified flag set by its property
 * setter. The id-keyed methods work as a pair with getNameToFieldId: a name becomes an id, the
 * id's last decimal digit picks a bucket, and an inner switch matches the exact id. Here every
 * count falls in its own bucket: total ends in 2, recentlyScanned in 4, notRecentlyScanned in 5
 * and neverScanned in 6.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;

namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatScanSLAStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class ThreatScanSLAStatus : CSMessageBase {
        
        /// <summary>
        /// Counts start at 0 and take any int; the class does not check that the three scan
        /// categories add up to total.
        /// </summary>
        private int totalField;
        
        private int notRecentlyScannedField;
        
        private int recentlyScannedField;
        
        private int neverScannedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                // Every assignment marks total specified, including one that stores 0, so
                // getFieldValue then reports true.
                this.totalFieldSpecified = true;
            }
        }
        
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            // The setter body is empty, so assigning istotalSet has no effect.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int notRecentlyScanned {
            get {
                return this.notRecentlyScannedField;
            }
            set {
                this.notRecentlyScannedField = value;
                this.notRecentlyScannedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same ignore-on-write pattern as istotalSet.
        /// </summary>
        public bool isnotRecentlyScannedSet {
            get {
                return this.notRecentlyScannedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int recentlyScanned {
            get {
                return this.recentlyScannedField;
            }
            set {
                this.recentlyScannedField = value;
                this.recentlyScannedFieldSpecified = true;
            }
        }
        
        public bool isrecentlyScannedSet {
            get {
                return this.recentlyScannedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int neverScanned {
            get {
                return this.neverScannedField;
            }
            set {
                this.neverScannedField = value;
                this.neverScannedFieldSpecified = true;
            }
        }
        
        public bool isneverScannedSet {
            get {
                return this.neverScannedFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ThreatScanSLAStatus", "AppDataContract", 504721699);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Example: 15856725 % 10 is 5, which selects the bucket holding notRecentlyScanned; 15856726
    // falls into bucket 6, misses neverScanned's exact id and returns false.
    switch (fieldId % 10) {
    case 2:
    switch(fieldId) {
	case 9886532: {
	    // For a known id fieldValue always receives the boxed count; the returned flag, not the
	    // value, says whether it was assigned.
	    fieldValue = total;
	    return totalFieldSpecified;
	}
    
    }
    break;
    case 4:
    switch(fieldId) {
	case 15746984: {
	    // recentlyScanned and notRecentlyScanned sit in different buckets, 4 and 5, so the first
	    // switch alone already separates them.
	    fieldValue = recentlyScanned;
	    return recentlyScannedFieldSpecified;
	}
    
    }
    break;
    case 5:
    switch(fieldId) {
	case 15856725: {
	    fieldValue = notRecentlyScanned;
	    return notRecentlyScannedFieldSpecified;
	}
    
    }
    break;
    case 6:
    switch(fieldId) {
	case 13569476: {
	    fieldValue = neverScanned;
	    return neverScannedFieldSpecified;
	}
    
    }
    break;
    }
    // Unmatched ids, including negative ones whose remainder is negative and so matches no bucket,
    // end here with fieldValue untouched.
    return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
    // setFieldValue has no return value, so an unknown id is dropped without any signal to the
    // caller.
    switch (fieldId % 10) {
    case 2:
    switch(fieldId) {
	case 9886532: {
	    // The cast unboxes; anything other than a boxed int, null included, throws and the flag is
	    // left as it was.
	    total = (int)fieldValue;
	    break;
	}
    
    }
    break;
    case 4:
    switch(fieldId) {
	case 15746984: {
	    recentlyScanned = (int)fieldValue;
	    break;
	}
    
    }
    break;
    case 5:
    switch(fieldId) {
	case 15856725: {
	    notRecentlyScanned = (int)fieldValue;
	    break;
	}
    
    }
    break;
    case 6:
    switch(fieldId) {
	case 13569476: {
	    neverScanned = (int)fieldValue;
	    break;
	}
    
    }
    break;
    }
        }
        
        /// <summary>
        /// With no list fields the bucket 5 switch has no cases; notRecentlyScanned also ends in 5
        /// but is not a list, so null is returned for it too.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    if(fieldId % 10 == 5)
        switch(fieldId) {
    
        }
    return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
	case "total": return 9886532;
	case "notRecentlyScanned": return 15856725;
	case "recentlyScanned": return 15746984;
	case "neverScanned": return 13569476;
    
        }
        // Unknown names give 0, which no bucket here accepts, so follow-up calls with it return
        // false or null.
        return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the same literal values as getAllFields; keep the two in
        /// step when renaming or renumbering a field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 2:
    switch(fieldId) {
	case 9886532: {
	    return new Fdef("total",   /* name of the field */
	                    PrimitiveType.INT,   /* int type */
	                    9886532  , /* field id */
	                    false,   /* repeated */
	                    false); /* bridged */
	}
    
    }
    break;
    case 4:
    switch(fieldId) {
	case 15746984: {
	    return new Fdef("recentlyScanned",   /* name of the field */
	                    PrimitiveType.INT,   /* int type */
	                    15746984  , /* field id */
	                    false,   /* repeated */
	                    false); /* bridged */
	}
    
    }
    break;
    case 5:
    switch(fieldId) {
	case 15856725: {
	    return new Fdef("notRecentlyScanned",   /* name of the field */
	                    PrimitiveType.INT,   /* int type */
	                    15856725  , /* field id */
	                    false,   /* repeated */
	                    false); /* bridged */
	}
    
    }
    break;
    case 6:
    switch(fieldId) {
	case 13569476: {
	    return new Fdef("neverScanned",   /* name of the field */
	                    PrimitiveType.INT,   /* int type */
	                    13569476  , /* field id */
	                    false,   /* repeated */
	                    false); /* bridged */
	}
    
    }
    break;
    }
    return null;
        }
        /// <summary>
        /// Returns fields in declaration order in a fresh list, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
    List<Fdef> flist = new List<Fdef>();
            // These ids must match getNameToFieldId and the switches, since callers move between
            // names and ids using both.
            flist.Add(new Fdef("total",   /* name of the field */
                            PrimitiveType.INT,   /* int type */
                            9886532  , /* field id */
                            false,   /* repeated */
                            false)); /* bridged */
            flist.Add(new Fdef("notRecentlyScanned",   /* name of the field */
                            PrimitiveType.INT,   /* int type */
                            15856725  , /* field id */
                            false,   /* repeated */
                            false)); /* bridged */
            flist.Add(new Fdef("recentlyScanned",   /* name of the field */
                            PrimitiveType.INT,   /* int type */
                            15746984  , /* field id */
                            false,   /* repeated */
                            false)); /* bridged */
            flist.Add(new Fdef("neverScanned",   /* name of the field */
                            PrimitiveType.INT,   /* int type */
                            13569476  , /* field id */
                            false,   /* repeated */
                            false)); /* bridged */
    return flist;
        }
        
        /// <summary>
        /// Each known id answers only the XML attribute and IMWSDataMember kinds with new objects;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 2:
    switch(fieldId) {
	case 9886532: {
	    switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case AttributeEnum.IMWSDataMember: {
                    return new IMWSDataMember();
                    }
                }
                // A known id with an unhandled attribute kind returns null here rather than
                // falling through to the outer return.
                return null;
	}
    
    }
    break;
    case 4:
    switch(fieldId) {
	case 15746984: {
	    switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case AttributeEnum.IMWSDataMember: {
                    return new IMWSDataMember();
                    }
                }
                return null;
	}
    
    }
    break;
    case 5:
    switch(fieldId) {
	case 15856725: {
	    switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case AttributeEnum.IMWSDataMember: {
                    return new IMWSDataMember();
                    }
                }
                return null;
	}
    
    }
    break;
    case 6:
    switch(fieldId) {
	case 13569476: {
	    switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case AttributeEnum.IMWSDataMember: {
                    return new IMWSDataMember();
                    }
                }
                return null;
	}
    
    }
    break;
    }
    return null;
        }

        /// <summary>
        /// Class-level attributes are created on each call; kinds other than the three handled
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("App_ThreatScanSLAStatus") { Namespace="", IsNullable=false };
                }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
                }
            case AttributeEnum.IMWSDataContract: {
                return new IMWSDataContract();
                }
            }
        return null;
        }
        
        
            /// <summary>
            /// Public flags behind getFieldValue's result and the is...Set getters; resetting one
            /// directly is the only way to mark a count unassigned.
            /// </summary>
            public bool totalFieldSpecified = false;
            
            public bool notRecentlyScannedFieldSpecified = false;
            
            public bool recentlyScannedFieldSpecified = false;
            
            public bool neverScannedFieldSpecified = false;
            
    }
}
