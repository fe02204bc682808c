/*
 * Carries an error report, a message string and a numeric code plus two reserved values, with the
 * same layout as the driver version message. Properties are serialized as XML attributes, each
 * setter raises a specified flag, and the id-keyed accessors bucket by fieldId % 10 before an
 * exact comparison. reserved1 and strreserved1 use the same ids here as in VMCBTDriverVersion.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTError", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMCBTError : CSMessageBase {
        
        /// <summary>
        /// Each backing field has a public flag below that only the matching setter raises, so an
        /// unset lastErrorCode reads as 0 with its flag still false.
        /// </summary>
        private string strLastErrorField;
        
        private ulong lastErrorCodeField;
        
        private ulong reserved1Field;
        
        private string strreserved1Field;
        
        public bool strLastErrorFieldSpecified = false;
        
        public bool lastErrorCodeFieldSpecified = false;
        
        public bool reserved1FieldSpecified = false;
        
        public bool strreserved1FieldSpecified = false;

        /// <summary>
        /// Setting strLastError to null still marks it specified, so isstrLastErrorSet reports
        /// assignment, not content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public string strLastError {
            get {
                return this.strLastErrorField;
            }
            set {
                this.strLastErrorField = value;
                strLastErrorFieldSpecified = true;
            }
        }

	public bool isstrLastErrorSet {
	    get {
		return strLastErrorFieldSpecified;
	    }
	    set {
	    }
	}
        
        /// <summary>
        /// Numeric code stored as a ulong. Assigning 0 raises the flag, so 0 from an assignment and
        /// 0 from an unset field differ only in islastErrorCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastErrorCode {
            get {
                return this.lastErrorCodeField;
            }
            set {
                this.lastErrorCodeField = value;
                lastErrorCodeFieldSpecified = true;
            }
        }

	public bool islastErrorCodeSet {
	    get {
		return lastErrorCodeFieldSpecified;
	    }
	    set {
	    }
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                reserved1FieldSpecified = true;
            }
        }

	public bool isreserved1Set {
	    get {
		return reserved1FieldSpecified;
	    }
	    set {
	    }
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public string strreserved1 {
            get {
                return this.strreserved1Field;
            }
            set {
                this.strreserved1Field = value;
                strreserved1FieldSpecified = true;
            }
        }

	public bool isstrreserved1Set {
	    get {
		return strreserved1FieldSpecified;
	    }
	    set {
	    }
	}

        public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("VMCBTError", "VirtualServerDataContract", 451174122);
	}

        /// <summary>
        /// Both string-and-code ids end in 7 and share case 7. For example, 11060767 % 10 is 7, it
        /// fails the 2508257 test and then matches lastErrorCode. The value is written regardless,
        /// and the flag is returned; unknown or negative ids return false and leave fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch(fieldId % 10) {
	    case 0:
		if(fieldId == 11961080) {
		    fieldValue = this.strreserved1;
		    return strreserved1FieldSpecified;
		}
		break;
	    case 7:
		if(fieldId == 2508257) {
		    fieldValue = this.strLastError;
		    return strLastErrorFieldSpecified;
		}
		if(fieldId == 11060767) {
		    fieldValue = this.lastErrorCode;
		    return lastErrorCodeFieldSpecified;
		}
		break;
	    case 9:
		if(fieldId == 9689609) {
		    fieldValue = this.reserved1;
		    return reserved1FieldSpecified;
		}
		break;
	    }
	    return false;
	}

        /// <summary>
        /// Goes through the properties, so a matched id also raises the flag. lastErrorCode and
        /// reserved1 need a boxed ulong, because a boxed int or null throws on unboxing. Unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
	    switch(fieldId % 10) {
	    case 0:
		if(fieldId == 11961080) {
		    this.strreserved1 = (string)fieldValue;
		}
		break;
	    case 7:
		if(fieldId == 2508257) {
		    this.strLastError = (string)fieldValue;
		} else if(fieldId == 11060767) {
		    this.lastErrorCode = (ulong)fieldValue;
		}
		break;
	    case 9:
		if(fieldId == 9689609) {
		    this.reserved1 = (ulong)fieldValue;
		}
		break;
	    }
	}

        /// <summary>
        /// Has no cases, because all four fields are scalar, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	    switch(fieldId % 10) {
	    }
	    return null;
	}

        /// <summary>
        /// Exact, case-sensitive match, with 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	    switch(fieldName) {
	    case "strLastError":
		return 2508257;
	    case "lastErrorCode":
		return 11060767;
	    case "reserved1":
		return 9689609;
	    case "strreserved1":
		return 11961080;
	    default :
		return 0;
	    }
	}

        /// <summary>
        /// Builds a new descriptor per call, or returns null for an unknown id. Its entries repeat
        /// those in getAllFields, so both must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch(fieldId % 10) {
	    case 0:
		if(fieldId == 11961080) {
		    return new XmlManagedMsg.Fdef("strreserved1",
						  XmlManagedMsg.PrimitiveType.STRING,
						  11961080,
						  false,
						  false);
		}
		break;
	    case 7:
		if(fieldId == 2508257) {
		    return new XmlManagedMsg.Fdef("strLastError",
						  XmlManagedMsg.PrimitiveType.STRING,
						  2508257,
						  false,
						  false);
		}
		if(fieldId == 11060767) {
		    return new XmlManagedMsg.Fdef("lastErrorCode",
						  XmlManagedMsg.PrimitiveType.ULONG_LONG,
						  11060767,
						  false,
						  false);
		}
		break;
	    case 9:
		if(fieldId == 9689609) {
		    return new XmlManagedMsg.Fdef("reserved1",
						  XmlManagedMsg.PrimitiveType.ULONG_LONG,
						  9689609,
						  false,
						  false);
		}
		break;
	    }
	    return null;
	}

        /// <summary>
        /// Returns a new list of the four descriptors in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> array 
		= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	    array.Add(new XmlManagedMsg.Fdef("strLastError",
					     XmlManagedMsg.PrimitiveType.STRING,
					     2508257,
					     false,
					     false));
	    array.Add(new XmlManagedMsg.Fdef("lastErrorCode",
					     XmlManagedMsg.PrimitiveType.ULONG_LONG,
					     11060767,
					     false,
					     false));
	    array.Add(new XmlManagedMsg.Fdef("reserved1",
					     XmlManagedMsg.PrimitiveType.ULONG_LONG,
					     9689609,
					     false,
					     false));
	    array.Add(new XmlManagedMsg.Fdef("strreserved1",
					     XmlManagedMsg.PrimitiveType.STRING,
					     11961080,
					     false,
					     false));
	    return array;
	}

        /// <summary>
        /// Returns new XmlAttributeAttribute or IMWSDataMember instances for known ids. Other
        /// attribute kinds and unknown ids end at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch(fieldId % 10) {
	    case 0:
		if(fieldId == 11961080) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		}
		break;
	    case 7:
		if(fieldId == 2508257) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		}
		if(fieldId == 11060767) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		}
		break;
	    case 9:
		if(fieldId == 9689609) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		}
		break;
	    }
	    return null;
	}

        /// <summary>
        /// The XmlRoot values match the class declaration's attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
	    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTError") { Namespace="", IsNullable=false };
	    }
	    return null;
	}
    }
}
