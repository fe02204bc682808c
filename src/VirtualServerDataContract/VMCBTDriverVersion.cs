/*
 * Holds one driver version record as seven optional values, two strings and five ulongs, and
 * exposes them both as properties serialized as XML attributes and through the integer-keyed
 * accessors it overrides from CSMessageBase. Every property setter also raises a public specified
 * flag, which is how getFieldValue and the isXSet properties tell an assigned value from a
 * default. getNameToFieldId turns a field name into an id, and that id is what getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute accept. Each of those first buckets the id by
 * its last decimal digit and then compares it exactly. getClassAttribute and getFieldAttribute
 * return fresh copies of the attributes declared on the class and its properties.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTDriverVersion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMCBTDriverVersion : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the values, and each is paired with a flag below that stays false
        /// until its property setter runs, so a default 0 or null can be told apart from an
        /// assigned one.
        /// </summary>
        private string servicePackField;
        
        private ulong reserved1Field;
        
        private ulong platformIdField;
        
        private ulong majorVersionField;
        
        private ulong minorVersionField;
        
        private ulong buildNumberField;
        
        private string strreserved1Field;
        
        /// <summary>
        /// The flags are public fields, so code outside the class can also raise or clear them
        /// directly. getFieldValue reports these flags, not whether the value is nonzero or
        /// non-null.
        /// </summary>
        public bool servicePackFieldSpecified = false;
        
        public bool reserved1FieldSpecified = false;
        
        public bool platformIdFieldSpecified = false;
        
        public bool majorVersionFieldSpecified = false;
        
        public bool minorVersionFieldSpecified = false;
        
        public bool buildNumberFieldSpecified = false;
        
        public bool strreserved1FieldSpecified = false;

        /// <summary>
        /// Setting the property marks it specified even when the value is null, so servicePack =
        /// null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public string servicePack {
            get {
                return this.servicePackField;
            }
            set {
                this.servicePackField = value;
                servicePackFieldSpecified = true;
            }
        }

	/// <summary>
	/// Reports the flag that the servicePack setter raised. Nothing in this class sets the flag
	/// back to false after the initializer.
	/// </summary>
	public bool isservicePackSet {
	    get {
		return servicePackFieldSpecified;
	    }
	    set {
	    }
	}
        
        /// <summary>
        /// reserved1 is a ulong, so an unset value reads as 0; only isreserved1Set shows whether
        /// that 0 was actually assigned.
        /// </summary>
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
        public ulong platformId {
            get {
                return this.platformIdField;
            }
            set {
                this.platformIdField = value;
                platformIdFieldSpecified = true;
            }
        }

	public bool isplatformIdSet {
	    get {
		return platformIdFieldSpecified;
	    }
	    set {
	    }
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong majorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
                majorVersionFieldSpecified = true;
            }
        }

	public bool ismajorVersionSet {
	    get {
		return majorVersionFieldSpecified;
	    }
	    set {
	    }
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong minorVersion {
            get {
                return this.minorVersionField;
            }
            set {
                this.minorVersionField = value;
                minorVersionFieldSpecified = true;
            }
        }

	public bool isminorVersionSet {
	    get {
		return minorVersionFieldSpecified;
	    }
	    set {
	    }
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong buildNumber {
            get {
                return this.buildNumberField;
            }
            set {
                this.buildNumberField = value;
                buildNumberFieldSpecified = true;
            }
        }

	public bool isbuildNumberSet {
	    get {
		return buildNumberFieldSpecified;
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

        /// <summary>
        /// Describes this type to the message layer by class name, namespace and a fixed numeric
        /// id, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("VMCBTDriverVersion", "VirtualServerDataContract", 446868082);
	}

        /// <summary>
        /// Looks the field up in two steps: fieldId % 10 picks a bucket, then an exact comparison
        /// picks the field. For example, 2041699 % 10 is 9, so the id lands in case 9, fails the
        /// 9689609 test and matches minorVersion. The value is written even when the field was
        /// never set, and the return value is the specified flag, so callers must check it before
        /// trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    // In C# the remainder of a negative id is negative, so negative ids match no case and
	    // reach return false.
	    switch(fieldId % 10) {
	    case 0:
		if(fieldId == 336110) {
		    fieldValue = this.platformId;
		    return platformIdFieldSpecified;
		}
		if(fieldId == 11961080) {
		    fieldValue = this.strreserved1;
		    return strreserved1FieldSpecified;
		}
		break;
	    case 1:
		if(fieldId == 14320471) {
		    fieldValue = this.buildNumber;
		    return buildNumberFieldSpecified;
		}
		break;
	    case 3:
		if(fieldId == 13880543) {
		    fieldValue = this.majorVersion;
		    return majorVersionFieldSpecified;
		}
		break;
	    case 6:
		if(fieldId == 866926) {
		    fieldValue = this.servicePack;
		    return servicePackFieldSpecified;
		}
		break;
	    case 9:
		if(fieldId == 9689609) {
		    fieldValue = this.reserved1;
		    return reserved1FieldSpecified;
		}
		if(fieldId == 2041699) {
		    fieldValue = this.minorVersion;
		    return minorVersionFieldSpecified;
		}
		break;
	    }
	    // Unknown ids leave fieldValue as the caller passed it and return false.
	    return false;
	}

        /// <summary>
        /// Assigns through the properties, so each matched call also raises that field's specified
        /// flag. The casts unbox, so the ulong fields need a boxed ulong: a boxed int or a null
        /// throws instead of converting, while the string fields accept null. Ids that match no
        /// field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
	    switch(fieldId % 10) {
	    case 0:
		if(fieldId == 336110) {
		    this.platformId = (ulong)fieldValue;
		} else if(fieldId == 11961080) {
		    this.strreserved1 = (string)fieldValue;
		}
		break;
	    case 1:
		if(fieldId == 14320471) {
		    this.buildNumber = (ulong)fieldValue;
		}
		break;
	    case 3:
		if(fieldId == 13880543) {
		    this.majorVersion = (ulong)fieldValue;
		}
		break;
	    case 6:
		if(fieldId == 866926) {
		    this.servicePack = (string)fieldValue;
		}
		break;
	    case 9:
		if(fieldId == 9689609) {
		    this.reserved1 = (ulong)fieldValue;
		} else if(fieldId == 2041699) {
		    this.minorVersion = (ulong)fieldValue;
		}
		break;
	    }
	}

        /// <summary>
        /// The switch has no cases, so every id returns null. None of this type's fields is a list
        /// or a STRUCT that would need an element object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	    switch(fieldId % 10) {
	    }
	    return null;
	}

        /// <summary>
        /// Maps names to the same ids the other methods compare against. Matching is exact and
        /// case-sensitive, so "MajorVersion" returns 0 like any unknown name, and 0 matches no
        /// field elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	    switch(fieldName) {
	    case "servicePack":
		return 866926;
	    case "reserved1":
		return 9689609;
	    case "platformId":
		return 336110;
	    case "majorVersion":
		return 13880543;
	    case "minorVersion":
		return 2041699;
	    case "buildNumber":
		return 14320471;
	    case "strreserved1":
		return 11961080;
	    default :
		return 0;
	    }
	}

        /// <summary>
        /// Uses the same bucket-then-compare lookup to build a new descriptor with name, wire type
        /// and id; unknown ids give null. The same seven descriptors are built again in
        /// getAllFields, so any change to one field's entry has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch(fieldId % 10) {
	    case 0:
		if(fieldId == 336110) {
		    return new XmlManagedMsg.Fdef("platformId",
						  XmlManagedMsg.PrimitiveType.ULONG_LONG,
						  336110,
						  false,
						  false);
		}
		if(fieldId == 11961080) {
		    return new XmlManagedMsg.Fdef("strreserved1",
						  XmlManagedMsg.PrimitiveType.STRING,
						  11961080,
						  false,
						  false);
		}
		break;
	    case 1:
		if(fieldId == 14320471) {
		    return new XmlManagedMsg.Fdef("buildNumber",
						  XmlManagedMsg.PrimitiveType.ULONG_LONG,
						  14320471,
						  false,
						  false);
		}
		break;
	    case 3:
		if(fieldId == 13880543) {
		    return new XmlManagedMsg.Fdef("majorVersion",
						  XmlManagedMsg.PrimitiveType.ULONG_LONG,
						  13880543,
						  false,
						  false);
		}
		break;
	    case 6:
		if(fieldId == 866926) {
		    return new XmlManagedMsg.Fdef("servicePack",
						  XmlManagedMsg.PrimitiveType.STRING,
						  866926,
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
		if(fieldId == 2041699) {
		    return new XmlManagedMsg.Fdef("minorVersion",
						  XmlManagedMsg.PrimitiveType.ULONG_LONG,
						  2041699,
						  false,
						  false);
		}
		break;
	    }
	    return null;
	}

        /// <summary>
        /// Returns a new list on each call with all seven descriptors in property declaration
        /// order. String fields are tagged STRING and the ulong fields ULONG_LONG.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> array 
		= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	    array.Add(new XmlManagedMsg.Fdef("servicePack",
					     XmlManagedMsg.PrimitiveType.STRING,
					     866926,
					     false,
					     false));
	    array.Add(new XmlManagedMsg.Fdef("reserved1",
					     XmlManagedMsg.PrimitiveType.ULONG_LONG,
					     9689609,
					     false,
					     false));
	    array.Add(new XmlManagedMsg.Fdef("platformId",
					     XmlManagedMsg.PrimitiveType.ULONG_LONG,
					     336110,
					     false,
					     false));
	    array.Add(new XmlManagedMsg.Fdef("majorVersion",
					     XmlManagedMsg.PrimitiveType.ULONG_LONG,
					     13880543,
					     false,
					     false));
	    array.Add(new XmlManagedMsg.Fdef("minorVersion",
					     XmlManagedMsg.PrimitiveType.ULONG_LONG,
					     2041699,
					     false,
					     false));
	    array.Add(new XmlManagedMsg.Fdef("buildNumber",
					     XmlManagedMsg.PrimitiveType.ULONG_LONG,
					     14320471,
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
        /// Mirrors each property's attributes as new instances: XmlAttributeAttribute and
        /// IMWSDataMember. Any other attribute kind falls out of the inner switch, and so does any
        /// unknown id, ending at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch(fieldId % 10) {
	    case 0:
		if(fieldId == 336110) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		}
		if(fieldId == 11961080) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		}
		break;
	    case 1:
		if(fieldId == 14320471) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		}
		break;
	    case 3:
		if(fieldId == 13880543) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		}
		break;
	    case 6:
		if(fieldId == 866926) {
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
		if(fieldId == 2041699) {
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
        /// The XmlRoot returned here repeats the name, empty namespace and IsNullable=false of the
        /// attribute on the class declaration, so changing one means changing the other. Unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
	    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTDriverVersion") { Namespace="", IsNullable=false };
	    }
	    return null;
	}
    }
}
