/*
 * Reports four integer counts for a scan job, pending, succeeded, failed and total, each
 * serialized as an XML attribute with its own specified flag. Property setters and setFieldValue
 * both record the flag, and getFieldValue hands it back beside the value so an explicit 0 can be
 * told from an unassigned one. The id-keyed methods share one layout: take the id modulo 10 to
 * choose a bucket, then match the exact id inside it. total and scanFailed both end in 2 and share
 * a bucket, scanSucceeded ends in 4 and scanPending in 8.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;

namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatScanJobStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class ThreatScanJobStatus : CSMessageBase {
        
        /// <summary>
        /// All four counts start at 0 and accept any int, negatives included; nothing in this class
        /// ties total to the other three.
        /// </summary>
        private int scanPendingField;
        
        private int scanSucceededField;
        
        private int totalField;
        
        private int scanFailedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int scanPending {
            get {
                return this.scanPendingField;
            }
            set {
                this.scanPendingField = value;
                // Each setter marks its field specified on every assignment; the only way back to
                // unspecified is writing the public flag.
                this.scanPendingFieldSpecified = true;
            }
        }
        
        public bool isscanPendingSet {
            get {
                return this.scanPendingFieldSpecified;
            }
            // Assignments are ignored, so isscanPendingSet cannot be used to clear or force the
            // flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int scanSucceeded {
            get {
                return this.scanSucceededField;
            }
            set {
                this.scanSucceededField = value;
                this.scanSucceededFieldSpecified = true;
            }
        }
        
        public bool isscanSucceededSet {
            get {
                return this.scanSucceededFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int scanFailed {
            get {
                return this.scanFailedField;
            }
            set {
                this.scanFailedField = value;
                this.scanFailedFieldSpecified = true;
            }
        }
        
        public bool isscanFailedSet {
            get {
                return this.scanFailedFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ThreatScanJobStatus", "AppDataContract", 505696248);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Example: 11515162 % 10 is 2, so it enters the first bucket and matches scanFailed; 11515163
    // gives 3, which has no bucket, so false comes back and fieldValue keeps whatever the caller
    // passed in.
    switch (fieldId % 10) {
    case 2:
    switch(fieldId) {
	case 9886532: {
	    // The value is boxed into fieldValue whether or not total was ever set; the returned flag
	    // says which.
	    fieldValue = total;
	    return totalFieldSpecified;
	}
	// Two ids share the remainder 2, so this inner switch must match the full id to separate total
	// from scanFailed.
	case 11515162: {
	    fieldValue = scanFailed;
	    return scanFailedFieldSpecified;
	}
    
    }
    break;
    case 4:
    switch(fieldId) {
	case 9836644: {
	    fieldValue = scanSucceeded;
	    return scanSucceededFieldSpecified;
	}
    
    }
    break;
    case 8:
    switch(fieldId) {
	case 5997658: {
	    fieldValue = scanPending;
	    return scanPendingFieldSpecified;
	}
    
    }
    break;
    }
    // Reached when the remainder has no bucket, or the bucket exists but no id in it matches.
    return false;
        }
        
        /// <summary>
        /// setFieldValue returns nothing, so an unknown id is dropped silently and the message
        /// stays unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 2:
    switch(fieldId) {
	case 9886532: {
	    // Unboxing needs a boxed int; null or another numeric type throws before the setter runs,
	    // so the flag stays unchanged.
	    total = (int)fieldValue;
	    break;
	}
	case 11515162: {
	    scanFailed = (int)fieldValue;
	    break;
	}
    
    }
    break;
    case 4:
    switch(fieldId) {
	case 9836644: {
	    scanSucceeded = (int)fieldValue;
	    break;
	}
    
    }
    break;
    case 8:
    switch(fieldId) {
	case 5997658: {
	    scanPending = (int)fieldValue;
	    break;
	}
    
    }
    break;
    }
        }
        
        /// <summary>
        /// No field here is a list, so the bucket 5 switch is empty and null is returned for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    if(fieldId % 10 == 5)
        switch(fieldId) {
    
        }
    return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
	case "scanPending": return 5997658;
	case "scanSucceeded": return 9836644;
	case "total": return 9886532;
	case "scanFailed": return 11515162;
    
        }
        // 0 means the name is unknown; 0 % 10 is 0, a bucket this class does not have, so every
        // accessor treats it as a miss.
        return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef built from the same literal values as getAllFields, or null for an id
        /// outside the four known ones.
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
	case 11515162: {
	    return new Fdef("scanFailed",   /* name of the field */
	                    PrimitiveType.INT,   /* int type */
	                    11515162  , /* field id */
	                    false,   /* repeated */
	                    false); /* bridged */
	}
    
    }
    break;
    case 4:
    switch(fieldId) {
	case 9836644: {
	    return new Fdef("scanSucceeded",   /* name of the field */
	                    PrimitiveType.INT,   /* int type */
	                    9836644  , /* field id */
	                    false,   /* repeated */
	                    false); /* bridged */
	}
    
    }
    break;
    case 8:
    switch(fieldId) {
	case 5997658: {
	    return new Fdef("scanPending",   /* name of the field */
	                    PrimitiveType.INT,   /* int type */
	                    5997658  , /* field id */
	                    false,   /* repeated */
	                    false); /* bridged */
	}
    
    }
    break;
    }
    return null;
        }
        /// <summary>
        /// Order here is declaration order, scanPending, scanSucceeded, total, scanFailed, not the
        /// bucket order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
    List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("scanPending",   /* name of the field */
                            PrimitiveType.INT,   /* int type */
                            5997658  , /* field id */
                            false,   /* repeated */
                            false)); /* bridged */
            flist.Add(new Fdef("scanSucceeded",   /* name of the field */
                            PrimitiveType.INT,   /* int type */
                            9836644  , /* field id */
                            false,   /* repeated */
                            false)); /* bridged */
            flist.Add(new Fdef("total",   /* name of the field */
                            PrimitiveType.INT,   /* int type */
                            9886532  , /* field id */
                            false,   /* repeated */
                            false)); /* bridged */
            flist.Add(new Fdef("scanFailed",   /* name of the field */
                            PrimitiveType.INT,   /* int type */
                            11515162  , /* field id */
                            false,   /* repeated */
                            false)); /* bridged */
    return flist;
        }
        
        /// <summary>
        /// For a known id only the XML attribute and IMWSDataMember kinds produce an object, each
        /// newly created; any other kind gives null.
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
                return null;
	}
	case 11515162: {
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
    case 4:
    switch(fieldId) {
	case 9836644: {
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
    case 8:
    switch(fieldId) {
	case 5997658: {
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
        /// Returns the class-level attributes as new objects; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("App_ThreatScanJobStatus") { Namespace="", IsNullable=false };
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
            /// Public flags read by getFieldValue and the is...Set properties; writing one directly
            /// is the only way to mark a count unset again.
            /// </summary>
            public bool scanPendingFieldSpecified = false;
            
            public bool scanSucceededFieldSpecified = false;
            
            public bool totalFieldSpecified = false;
            
            public bool scanFailedFieldSpecified = false;
            
    }
}
