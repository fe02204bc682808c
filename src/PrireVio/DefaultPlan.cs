/*
 * Holds a plan record with an enum subtype, a string name and an integer id, and exposes them as
 * ordinary properties and also through integer field ids for the CSMessageBase overrides. Each
 * property setter also raises a matching public Specified flag, so the object remembers which
 * fields were ever assigned, and the is...Set properties read those flags. The override methods
 * split on fieldId % 10 and then compare the full id. getNameToFieldId, getFieldDef, getAllFields
 * and the value accessors must therefore agree on the same three ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DefaultPlan", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DefaultPlan : CSMessageBase {
        
        private SubTypes subtypeField;
        
        private string nameField;
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SubTypes subtype {
            get {
                return this.subtypeField;
            }
            // Any assignment raises the flag, including null or a default value, so the flag
            // records that the setter ran, not that the value means anything.
            set {
                this.subtypeField = value;
                this.subtypeFieldSpecified = true;
            }
        }
        
        public bool issubtypeSet {
            get{
                return this.subtypeFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get{
                return this.nameFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get{
                return this.idFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// These flags start false and are public, so callers can also write them directly. They
        /// carry no DataMember, so data contract serialization leaves them out.
        /// </summary>
        public bool subtypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        #region CSMessageBase methods
        /// <summary>
        /// Builds a new Cdef on each call from fixed values; the class name and namespace match the
        /// declared C# type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("DefaultPlan", "PrireVio", 2019325162);
	}
		
        /// <summary>
        /// The field's current value is written into fieldValue even when it was never set, so a
        /// default 0 or null can come back. The return value, taken from the Specified flag, tells
        /// the caller whether to use it. An id whose last digit matches but whose full value
        /// differs, or any other id, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                // Example: 3355 % 10 is 5, so case 5 runs and the exact check picks id; 3373707 %
                // 10 is 7 and picks name. Negative ids give a negative remainder and fall to
                // default.
                switch(fieldId %10) {
		case 2: {
		    if (fieldId ==11480442) {
			fieldValue = this.subtype;
			return subtypeFieldSpecified;
		    } else
			return false;
		}
		case 5: {
		    if (fieldId ==3355) {
			fieldValue = this.id;
			return idFieldSpecified;
		    } else
			return false;
		}
		case 7: {
		    if (fieldId ==3373707) {
			fieldValue = this.name;
			return nameFieldSpecified;
		    } else
			return false;
		}
		default:
			return false;
		}
        }
		
        /// <summary>
        /// Unknown ids are ignored without error. A value of the wrong type makes the casts throw
        /// InvalidCastException, and unboxing null into the int or enum field throws
        /// NullReferenceException. A null name is accepted and still marks name as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
                switch(fieldId %10) {
		case 2: {
		    if (fieldId ==11480442) {
			this.subtype = (SubTypes) fieldValue;
		    }
		    break;
		}
		case 5: {
		    if (fieldId ==3355) {
			this.id = (int) fieldValue;
		    }
		    break;
		}
		case 7: {
		    if (fieldId ==3373707) {
			this.name = (string) fieldValue;
		    }
		    break;
		}
		}
        }
	
	/// <summary>
	/// No field of this class is element-typed, so every id yields null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId %10) {
		default:
			return null;
		}
	}
		
	/// <summary>
	/// Names must match exactly, including case. Any other name returns 0, which fails every
	/// id-based lookup: 0 % 10 is 0, and only default handles it.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "subtype":
			return 11480442;
		case "name":
			return 3373707;
		case "id":
			return 3355;
		default:
			return 0;
		}
	}
	
        /// <summary>
        /// Every entry here passes both trailing flags explicitly, and only the enum field subtype
        /// has the last one true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
		switch(fieldId %10) {
		case 2: {
			if(fieldId== 11480442)
				return new XmlManagedMsg.Fdef("subtype", PrimitiveType.Enum, 11480442, false, true);
			else
				return null;
		}
		case 5: {
			if(fieldId== 3355)
				return new XmlManagedMsg.Fdef("id", PrimitiveType.Int, 3355, false, false);
			else
				return null;
		}
		case 7: {
			if(fieldId== 3373707)
				return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
			else
				return null;
		}
		default: return null;
		}
	}
	
        /// <summary>
        /// Builds a fresh list in declaration order on every call, so callers may change it without
        /// affecting the object.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
		List <XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
		fList.Add(new XmlManagedMsg.Fdef("subtype", PrimitiveType.Enum, 11480442, false, true));
		fList.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707));
		fList.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.Int, 3355));
		return fList;
	}
	
	/// <summary>
	/// Returns a new attribute instance per call, matching the XmlAttribute marker each property
	/// carries. Any other attribute kind, or an unmatched id, gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId %10) {
		case 2: {
			if(fieldId== 11480442) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
					return (new System.Xml.Serialization.XmlAttributeAttribute());
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
					return (new XmlManagedMsg.IMWSDataMember());
				default:
					return null;
				}
			} else
				return null;
		}
		case 5: {
			if(fieldId== 3355) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
					return (new System.Xml.Serialization.XmlAttributeAttribute());
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
					return (new XmlManagedMsg.IMWSDataMember());
				default:
					return null;
				}
			} else
				return null;
		}
		case 7: {
			if(fieldId== 3373707) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
					return (new System.Xml.Serialization.XmlAttributeAttribute());
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
					return (new XmlManagedMsg.IMWSDataMember());
				default:
					return null;
				}
			} else
				return null;
		}
		default: return null;
		}
	}
	
	/// <summary>
	/// The XmlRoot result repeats the root name, the empty namespace and the IsNullable setting
	/// from the class declaration, so the two must be changed together.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMCSDataContract: 
			return (new XmlManagedMsg.IMWSDataContract());
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
			return (new System.SerializableAttribute());
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
			return (new System.Xml.Serialization.XmlRootAttribute("CVModels_DefaultPlan" ) {Namespace="", IsNullable=false } );
		default:
			return null;
		}
	}
        #endregion                                 
    }
}
