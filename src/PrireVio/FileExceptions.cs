/*
 * Holds one boolean setting and two string settings, each with a Specified flag that its property
 * setter raises. The CSMessageBase overrides expose the same three fields by integer id to code
 * that reads, writes and describes them generically. They split on fieldId % 10 before an exact
 * comparison. Because the boolean defaults to false, the flag is the only way to tell an explicit
 * false from a field that was never given.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FileExceptions", Namespace="", IsNullable=false)]
    [DataContract()]
    public class FileExceptions : CSMessageBase {
        
        private bool useCompanyGlobalFilterField;
        
        private string windowsField;
        
        private string unixField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useCompanyGlobalFilter {
            get {
                return this.useCompanyGlobalFilterField;
            }
            // Assigning false still raises the flag, so isuseCompanyGlobalFilterSet can tell an
            // explicit false from the default.
            set {
                this.useCompanyGlobalFilterField = value;
                this.useCompanyGlobalFilterFieldSpecified = true;
            }
        }
        
        public bool isuseCompanyGlobalFilterSet {
            get{
                return this.useCompanyGlobalFilterFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string windows {
            get {
                return this.windowsField;
            }
            set {
                this.windowsField = value;
                this.windowsFieldSpecified = true;
            }
        }
        
        public bool iswindowsSet {
            get{
                return this.windowsFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string unix {
            get {
                return this.unixField;
            }
            set {
                this.unixField = value;
                this.unixFieldSpecified = true;
            }
        }
        
        public bool isunixSet {
            get{
                return this.unixFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// The flags start false and are public, so callers can clear them directly. They carry no
        /// DataMember, so data contract serialization does not include them.
        /// </summary>
        public bool useCompanyGlobalFilterFieldSpecified = false;
        public bool windowsFieldSpecified = false;
        public bool unixFieldSpecified = false;
        #region CSMessageBase methods
        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("FileExceptions", "PrireVio", 2013998272);
	}
		
        /// <summary>
        /// Example: 11854097 % 10 is 7 and returns the boolean boxed as an object; 3594632 % 10 is
        /// 2 for unix, and 7316099 % 10 is 9 for windows. The current value is written out even
        /// when the field is unset, and the Specified flag is the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch(fieldId %10) {
		case 2: {
		    if (fieldId ==3594632) {
			fieldValue = this.unix;
			return unixFieldSpecified;
		    } else
			return false;
		}
		case 7: {
		    if (fieldId ==11854097) {
			fieldValue = this.useCompanyGlobalFilter;
			return useCompanyGlobalFilterFieldSpecified;
		    } else
			return false;
		}
		case 9: {
		    if (fieldId ==7316099) {
			fieldValue = this.windows;
			return windowsFieldSpecified;
		    } else
			return false;
		}
		default:
			return false;
		}
        }
		
        /// <summary>
        /// Unboxing with (bool) throws NullReferenceException for null and InvalidCastException for
        /// a non-bool. The string casts accept null and still mark the field set. Unmatched ids are
        /// ignored and change no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
                switch(fieldId %10) {
		case 2: {
		    if (fieldId ==3594632) {
			this.unix = (string) fieldValue;
		    }
		    break;
		}
		case 7: {
		    if (fieldId ==11854097) {
			this.useCompanyGlobalFilter = (bool) fieldValue;
		    }
		    break;
		}
		case 9: {
		    if (fieldId ==7316099) {
			this.windows = (string) fieldValue;
		    }
		    break;
		}
		}
        }
	
	/// <summary>
	/// There are no element-typed fields, so the result is null for every id.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId %10) {
		default:
			return null;
		}
	}
		
	/// <summary>
	/// Only exact, case-sensitive names are accepted, and anything else gives 0. The id-based
	/// methods treat 0 as unknown, because no case here handles remainder 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "useCompanyGlobalFilter":
			return 11854097;
		case "windows":
			return 7316099;
		case "unix":
			return 3594632;
		default:
			return 0;
		}
	}
	
        /// <summary>
        /// The cases follow the last-digit grouping, not declaration order. The boolean uses
        /// PrimitiveType.Boolean and the other two use String, all with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
		switch(fieldId %10) {
		case 2: {
			if(fieldId== 3594632)
				return new XmlManagedMsg.Fdef("unix", PrimitiveType.String, 3594632, false, false);
			else
				return null;
		}
		case 7: {
			if(fieldId== 11854097)
				return new XmlManagedMsg.Fdef("useCompanyGlobalFilter", PrimitiveType.Boolean, 11854097, false, false);
			else
				return null;
		}
		case 9: {
			if(fieldId== 7316099)
				return new XmlManagedMsg.Fdef("windows", PrimitiveType.String, 7316099, false, false);
			else
				return null;
		}
		default: return null;
		}
	}
	
        /// <summary>
        /// Uses declaration order, which differs from the case order in the dispatch methods, and
        /// builds a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
		List <XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
		fList.Add(new XmlManagedMsg.Fdef("useCompanyGlobalFilter", PrimitiveType.Boolean, 11854097));
		fList.Add(new XmlManagedMsg.Fdef("windows", PrimitiveType.String, 7316099));
		fList.Add(new XmlManagedMsg.Fdef("unix", PrimitiveType.String, 3594632));
		return fList;
	}
	
	/// <summary>
	/// Returns new attribute objects per call. Only XmlAttributeAttribute and IMWSDataMember are
	/// answered for the three fields, and an unmatched id or any other kind gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId %10) {
		case 2: {
			if(fieldId== 3594632) {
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
			if(fieldId== 11854097) {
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
		case 9: {
			if(fieldId== 7316099) {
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
	/// Must stay in step with the class attributes above: same root name, empty namespace and
	/// IsNullable false.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMCSDataContract: 
			return (new XmlManagedMsg.IMWSDataContract());
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
			return (new System.SerializableAttribute());
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
			return (new System.Xml.Serialization.XmlRootAttribute("CVModels_FileExceptions" ) {Namespace="", IsNullable=false } );
		default:
			return null;
		}
	}
        #endregion                                 
    }
}
