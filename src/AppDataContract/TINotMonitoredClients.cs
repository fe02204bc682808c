/*
 * Carries two integer counts, safe and affected, each serialized as an XML attribute, and tracks
 * for each whether it has been assigned. Values come in through the property setters or
 * setFieldValue, both of which set the matching specified flag, and go out through getFieldValue,
 * which returns the value together with that flag. Every id-based method dispatches in two steps:
 * the id modulo 10 picks a bucket, then an inner switch matches the exact id, so 14283380 lands in
 * bucket 0 and 3522445 in bucket 5.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;

namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TINotMonitoredClients", Namespace="", IsNullable=false)]
    [DataContract]
    public class TINotMonitoredClients : CSMessageBase {
        
        /// <summary>
        /// Both counts default to 0, so without the flags an unassigned count cannot be told from
        /// an explicit 0.
        /// </summary>
        private int safeField;
        
        private int affectedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int safe {
            get {
                return this.safeField;
            }
            set {
                this.safeField = value;
                // Setting the property, even to its current value, marks safe as specified.
                this.safeFieldSpecified = true;
            }
        }
        
        public bool issafeSet {
            get {
                return this.safeFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the safe setter or the public
            // safeFieldSpecified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int affected {
            get {
                return this.affectedField;
            }
            set {
                this.affectedField = value;
                this.affectedFieldSpecified = true;
            }
        }
        
        public bool isaffectedSet {
            get {
                return this.affectedFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("TINotMonitoredClients", "AppDataContract", 509442189);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are bucketed by last digit before the exact match; ids with no match, or negative ids
    // whose remainder is negative, return false and leave fieldValue untouched.
    switch (fieldId % 10) {
    case 0:
    switch(fieldId) {
	case 14283380: {
	    // fieldValue receives the boxed count even when it was never set, so the returned flag,
	    // not the value, tells whether a 0 is real.
	    fieldValue = affected;
	    return affectedFieldSpecified;
	}
    
    }
    break;
    case 5:
    switch(fieldId) {
	case 3522445: {
	    fieldValue = safe;
	    return safeFieldSpecified;
	}
    
    }
    break;
    }
    return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 0:
    switch(fieldId) {
	case 14283380: {
	    // The unboxing cast needs exactly a boxed int: a boxed long or short throws
	    // InvalidCastException and null throws NullReferenceException, leaving the flag unchanged.
	    affected = (int)fieldValue;
	    break;
	}
    
    }
    break;
    case 5:
    switch(fieldId) {
	case 3522445: {
	    safe = (int)fieldValue;
	    break;
	}
    
    }
    break;
    }
        }
        
        /// <summary>
        /// Neither count is a list, so the bucket 5 switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    if(fieldId % 10 == 5)
        switch(fieldId) {
    
        }
    return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
	case "safe": return 3522445;
	case "affected": return 14283380;
    
        }
        // Unknown names map to 0; id 0 enters bucket 0 but matches no case, so the other accessors
        // return false or null for it.
        return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 0:
    switch(fieldId) {
	case 14283380: {
	    return new Fdef("affected",   /* name of the field */
	                    PrimitiveType.INT,   /* int type */
	                    14283380  , /* field id */
	                    false,   /* repeated */
	                    false); /* bridged */
	}
    
    }
    break;
    case 5:
    switch(fieldId) {
	case 3522445: {
	    return new Fdef("safe",   /* name of the field */
	                    PrimitiveType.INT,   /* int type */
	                    3522445  , /* field id */
	                    false,   /* repeated */
	                    false); /* bridged */
	}
    
    }
    break;
    }
    return null;
        }
        public override List<Fdef> getAllFields() {
    List<Fdef> flist = new List<Fdef>();
            // Fields are listed in declaration order, safe then affected, in a new list on each
            // call, so callers may change it without affecting later calls.
            flist.Add(new Fdef("safe",   /* name of the field */
                            PrimitiveType.INT,   /* int type */
                            3522445  , /* field id */
                            false,   /* repeated */
                            false)); /* bridged */
            flist.Add(new Fdef("affected",   /* name of the field */
                            PrimitiveType.INT,   /* int type */
                            14283380  , /* field id */
                            false,   /* repeated */
                            false)); /* bridged */
    return flist;
        }
        
        /// <summary>
        /// Each call builds a new attribute object; for a known id, attribute kinds other than the
        /// two handled return null from the inner return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 0:
    switch(fieldId) {
	case 14283380: {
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
	case 3522445: {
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("App_TINotMonitoredClients") { Namespace="", IsNullable=false };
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
        
        
            public bool safeFieldSpecified = false;
            
            public bool affectedFieldSpecified = false;
            
    }
}
