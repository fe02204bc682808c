/*
 * Holds nine boolean switches, each serialized as an XML attribute and paired with a public
 * Specified flag that its setter raises. The CSMessageBase methods expose the same nine values by
 * integer field ID. Reads and writes by ID box and unbox bool values, branch on the ID's last
 * decimal digit, then compare the whole ID; three of the buckets hold two IDs each. None of the
 * fields is a list, so getElementInstance has nothing to build. The nine ID constants are repeated
 * across getNameToFieldId, the switch methods and getAllFields, and must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
/// <summary>
/// getClassAttribute rebuilds this XmlRoot by hand, so its element name, empty namespace and
/// IsNullable setting must be kept identical there.
/// </summary>
[System.Xml.Serialization.XmlRoot("TorlaTia_VendorCapabilities", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
[System.SerializableAttribute()]
public class VendorCapabilities : CSMessageBase {
    
    /// <summary>
    /// Being a bool, each value field starts as false, so a read cannot tell an explicit false from
    /// an untouched field without the matching Specified flag.
    /// </summary>
    private bool enableHostDeviceGroupField;
    
    private bool enableControlHostField;
    
    private bool enableUserNameField;
    
    private bool enableArrayDeviceGroupField;
    
    private bool enablePasswordField;
    
    private bool enableArrayNameChangeField;
    
    private bool enableNameField;
    
    private bool enableArrayTypeField;
    
    /// <summary>
    /// Every ID-based method lists all nine fields by hand, so a new field must be added to each of
    /// them as well as getNameToFieldId and getAllFields.
    /// </summary>
    private bool enableNetAppCloudAccountField;

	/// <summary>
	/// Only the enableHostDeviceGroup setter raises this flag, and nothing in this class lowers it;
	/// as a public field it can also be changed from outside without touching the value. The eight
	/// flags below follow the same rule.
	/// </summary>
	public bool enableHostDeviceGroupFieldSpecified = false;

	public bool enableControlHostFieldSpecified = false;

	public bool enableUserNameFieldSpecified = false;

	public bool enableArrayDeviceGroupFieldSpecified = false;

	public bool enablePasswordFieldSpecified = false;

	public bool enableArrayNameChangeFieldSpecified = false;

	public bool enableNameFieldSpecified = false;

	public bool enableArrayTypeFieldSpecified = false;

	public bool enableNetAppCloudAccountFieldSpecified = false;

	/// <summary>
	/// As an XmlAttribute the value is written as an attribute on this object's element rather than
	/// as a child element.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool enableHostDeviceGroup {
        get {
            return this.enableHostDeviceGroupField;
        }
        set {
            this.enableHostDeviceGroupField = value;
			// Assigning false still raises the flag, which is how an explicit false is recorded.
			enableHostDeviceGroupFieldSpecified = true;
        }
    }

	/// <summary>
	/// The empty setter throws away assigned values, so this property only reports the flag; the
	/// same holds for every is...Set property below.
	/// </summary>
	public bool isenableHostDeviceGroupSet {
		set {}
		get { return this.enableHostDeviceGroupFieldSpecified; }
	} 
    
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool enableControlHost {
        get {
            return this.enableControlHostField;
        }
        set {
            this.enableControlHostField = value;
			enableControlHostFieldSpecified = true;
        }
    }

	public bool isenableControlHostSet {
		set {}
		get { return this.enableControlHostFieldSpecified; }
	} 
    
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool enableUserName {
        get {
            return this.enableUserNameField;
        }
        set {
            this.enableUserNameField = value;
			enableUserNameFieldSpecified = true;
        }
    }

	public bool isenableUserNameSet {
		set {}
		get { return this.enableUserNameFieldSpecified; }
	} 
    
	/// <summary>
	/// Like every field here this is a value type, so the getter never returns null and
	/// getFieldValue needs no null branch, unlike object or list fields.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool enableArrayDeviceGroup {
        get {
            return this.enableArrayDeviceGroupField;
        }
        set {
            this.enableArrayDeviceGroupField = value;
			enableArrayDeviceGroupFieldSpecified = true;
        }
    }

	public bool isenableArrayDeviceGroupSet {
		set {}
		get { return this.enableArrayDeviceGroupFieldSpecified; }
	} 
    
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool enablePassword {
        get {
            return this.enablePasswordField;
        }
        set {
            this.enablePasswordField = value;
			enablePasswordFieldSpecified = true;
        }
    }

	public bool isenablePasswordSet {
		set {}
		get { return this.enablePasswordFieldSpecified; }
	} 
    
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool enableArrayNameChange {
        get {
            return this.enableArrayNameChangeField;
        }
        set {
            this.enableArrayNameChangeField = value;
			enableArrayNameChangeFieldSpecified = true;
        }
    }

	public bool isenableArrayNameChangeSet {
		set {}
		get { return this.enableArrayNameChangeFieldSpecified; }
	} 
    
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool enableName {
        get {
            return this.enableNameField;
        }
        set {
            this.enableNameField = value;
			enableNameFieldSpecified = true;
        }
    }

	public bool isenableNameSet {
		set {}
		get { return this.enableNameFieldSpecified; }
	} 
    
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool enableArrayType {
        get {
            return this.enableArrayTypeField;
        }
        set {
            this.enableArrayTypeField = value;
			enableArrayTypeFieldSpecified = true;
        }
    }

	public bool isenableArrayTypeSet {
		set {}
		get { return this.enableArrayTypeFieldSpecified; }
	} 
    
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public bool enableNetAppCloudAccount {
        get {
            return this.enableNetAppCloudAccountField;
        }
        set {
            this.enableNetAppCloudAccountField = value;
			enableNetAppCloudAccountFieldSpecified = true;
        }
    }

	public bool isenableNetAppCloudAccountSet {
		set {}
		get { return this.enableNetAppCloudAccountFieldSpecified; }
	} 
	#region "Message Class methods"

	/// <summary>
	/// The Cdef class def.  This contains metadata about the Class
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		// Builds a new Cdef on every call from the class name, namespace and a fixed class ID.
		return new XmlManagedMsg.Cdef("VendorCapabilities", "PrireVio", 2014124350);
	}
	
	/// <summary>
	/// Class level get<Field> method
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// For example, 14083411 % 10 is 1, so case 1 tests it against both IDs ending in 1 and
		// picks enableArrayDeviceGroup. The digits 3, 4, 7 and 9 have no case and fall through to
		// return false.
		switch(fieldId % 10) {
			case 0:
				if(fieldId == 8199920) {
					// The bool is boxed into fieldValue; an unset field still writes false here
					// while the returned flag is false.
					fieldValue = this.enableArrayType;
					return enableArrayTypeFieldSpecified;
				} else {
					return false;
				}
			case 1:
				if(fieldId == 14083411) {
					fieldValue = this.enableArrayDeviceGroup;
					return enableArrayDeviceGroupFieldSpecified;
				} else if(fieldId == 16487761) {
					fieldValue = this.enableArrayNameChange;
					return enableArrayNameChangeFieldSpecified;
				} else {
					// An unknown ID ending in 1 leaves fieldValue exactly as the caller passed it.
					return false;
				}
			case 2:
				if(fieldId == 4250402) {
					fieldValue = this.enableControlHost;
					return enableControlHostFieldSpecified;
				} else {
					return false;
				}
			case 5:
				if(fieldId == 10113945) {
					fieldValue = this.enableUserName;
					return enableUserNameFieldSpecified;
				} else if(fieldId == 6363775) {
					fieldValue = this.enableNetAppCloudAccount;
					return enableNetAppCloudAccountFieldSpecified;
				} else {
					return false;
				}
			case 6:
				if(fieldId == 14418686) {
					fieldValue = this.enableHostDeviceGroup;
					return enableHostDeviceGroupFieldSpecified;
				} else if(fieldId == 13998766) {
					fieldValue = this.enableName;
					return enableNameFieldSpecified;
				} else {
					return false;
				}
			case 8:
				if(fieldId == 594238) {
					fieldValue = this.enablePassword;
					return enablePasswordFieldSpecified;
				} else {
					return false;
				}
		}
		// Reached only for last digits 3, 4, 7 and 9, or for a negative ID, whose remainder in C#
		// is negative.
		return false;
	}
 
	/// <summary>
	/// Class level set<Field> method
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Each write goes through the property setter, so its Specified flag is raised. The cast
		// is an unboxing conversion: a boxed bool works, null throws NullReferenceException, and
		// any other boxed type, even a boxed int, throws InvalidCastException. IDs that match
		// nothing are ignored without error.
		switch(fieldId % 10) {
			case 0:
				if(fieldId == 8199920) {
					this.enableArrayType = (bool) fieldValue;
				} // no else
				break;
			case 1:
				if(fieldId == 14083411) {
					this.enableArrayDeviceGroup = (bool) fieldValue;
				} else if(fieldId == 16487761) {
					this.enableArrayNameChange = (bool) fieldValue;
				} // no else
				break;
			case 2:
				if(fieldId == 4250402) {
					this.enableControlHost = (bool) fieldValue;
				} // no else
				break;
			case 5:
				if(fieldId == 10113945) {
					this.enableUserName = (bool) fieldValue;
				} else if(fieldId == 6363775) {
					this.enableNetAppCloudAccount = (bool) fieldValue;
				} // no else
				break;
			case 6:
				if(fieldId == 14418686) {
					this.enableHostDeviceGroup = (bool) fieldValue;
				} else if(fieldId == 13998766) {
					this.enableName = (bool) fieldValue;
				} // no else
				break;
			case 8:
				// Bucket 8 holds only 594238, so any other ID ending in 8 reaches the break and is
				// ignored.
				if(fieldId == 594238) {
					this.enablePassword = (bool) fieldValue;
				} // no else
				break;
		}
		return;
	}

	/// <summary>
	/// Class level getElementInstance method
	/// </summary>
	/// <param name='fieldId' type='int'>
	/// The field ID of a list field.
	/// This method returns a new instance of the list's element type
	/// if the type is a class
	/// </param>
	public override System.Object getElementInstance(int fieldId) {
		// The switch has no cases, so every ID, known or not, yields null.
		switch(fieldId % 10) {
		}	//ignoring switch default as no cases at this level
		return null;
	}

	/// <summary>
	/// This method returns a field ID given the field String
	/// </summary>
	/// <param name='fieldName' type='string'>
	/// Field Name part of the field ID
	/// </param>
	public override int getNameToFieldId(string fieldName) {
		// Matching is exact and case-sensitive. Any other name gives 0, which lands in case 0 of
		// the other methods but fails the equality test against 8199920, so a 0 reads and writes
		// nothing.
		switch(fieldName) {
			case "enableHostDeviceGroup":
				return 14418686;
			case "enableControlHost":
				return 4250402;
			case "enableUserName":
				return 10113945;
			case "enableArrayDeviceGroup":
				return 14083411;
			case "enablePassword":
				return 594238;
			case "enableArrayNameChange":
				return 16487761;
			case "enableName":
				return 13998766;
			case "enableArrayType":
				return 8199920;
			case "enableNetAppCloudAccount":
				return 6363775;
			default:
				// Returning 0 rather than throwing means a misspelt name fails quietly further on.
				return 0;
		}
	}

	/// <summary>
	///  Return attributes of a specific field
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Each call returns a new Fdef of boolType, and both trailing arguments are false for all
		// nine fields.
		switch(fieldId % 10) {
			case 0:
				if(fieldId == 8199920) 
					return new XmlManagedMsg.Fdef("enableArrayType", XmlManagedMsg.PrimitiveType.boolType, 8199920, false, false);
				return null;
			case 1:
				if(fieldId == 14083411) 
					return new XmlManagedMsg.Fdef("enableArrayDeviceGroup", XmlManagedMsg.PrimitiveType.boolType, 14083411, false, false);
				if(fieldId == 16487761) 
					return new XmlManagedMsg.Fdef("enableArrayNameChange", XmlManagedMsg.PrimitiveType.boolType, 16487761, false, false);
				return null;
			case 2:
				if(fieldId == 4250402) 
					return new XmlManagedMsg.Fdef("enableControlHost", XmlManagedMsg.PrimitiveType.boolType, 4250402, false, false);
				return null;
			case 5:
				if(fieldId == 10113945) 
					return new XmlManagedMsg.Fdef("enableUserName", XmlManagedMsg.PrimitiveType.boolType, 10113945, false, false);
				if(fieldId == 6363775) 
					return new XmlManagedMsg.Fdef("enableNetAppCloudAccount", XmlManagedMsg.PrimitiveType.boolType, 6363775, false, false);
				return null;
			case 6:
				if(fieldId == 14418686) 
					return new XmlManagedMsg.Fdef("enableHostDeviceGroup", XmlManagedMsg.PrimitiveType.boolType, 14418686, false, false);
				if(fieldId == 13998766) 
					return new XmlManagedMsg.Fdef("enableName", XmlManagedMsg.PrimitiveType.boolType, 13998766, false, false);
				return null;
			case 8:
				if(fieldId == 594238) 
					return new XmlManagedMsg.Fdef("enablePassword", XmlManagedMsg.PrimitiveType.boolType, 594238, false, false);
				return null;
		}
		return null;
	}

	/// <summary>
	///  Return list of all attribute defs in this class 
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// Builds a new list on every call, in property declaration order, which differs from the
		// digit-bucket order of the switch methods.
		List<XmlManagedMsg.Fdef> def = new List<Fdef>();
		def.Add(new XmlManagedMsg.Fdef("enableHostDeviceGroup", XmlManagedMsg.PrimitiveType.boolType, 14418686, false, false));
		def.Add(new XmlManagedMsg.Fdef("enableControlHost", XmlManagedMsg.PrimitiveType.boolType, 4250402, false, false));
		def.Add(new XmlManagedMsg.Fdef("enableUserName", XmlManagedMsg.PrimitiveType.boolType, 10113945, false, false));
		def.Add(new XmlManagedMsg.Fdef("enableArrayDeviceGroup", XmlManagedMsg.PrimitiveType.boolType, 14083411, false, false));
		def.Add(new XmlManagedMsg.Fdef("enablePassword", XmlManagedMsg.PrimitiveType.boolType, 594238, false, false));
		def.Add(new XmlManagedMsg.Fdef("enableArrayNameChange", XmlManagedMsg.PrimitiveType.boolType, 16487761, false, false));
		def.Add(new XmlManagedMsg.Fdef("enableName", XmlManagedMsg.PrimitiveType.boolType, 13998766, false, false));
		def.Add(new XmlManagedMsg.Fdef("enableArrayType", XmlManagedMsg.PrimitiveType.boolType, 8199920, false, false));
		def.Add(new XmlManagedMsg.Fdef("enableNetAppCloudAccount", XmlManagedMsg.PrimitiveType.boolType, 6363775, false, false));

		return def;
	}

	/// <summary>
	///  Return the attribute of a specific attribute type for a field
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Each known field answers only the XmlAttribute and IMWSDataMember kinds, with fresh
		// instances; any other kind, such as XmlElement, returns null from the inner default.
		switch(fieldId % 10) {
			case 0:
				if(fieldId == 8199920) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				// The break leads to the final return null when the last digit matches but no full
				// ID does.
				break;
			case 1:
				if(fieldId == 14083411) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				// The first if in bucket 1 returns from every path of its inner switch, so
				// reaching this test means the ID was not 14083411.
				if(fieldId == 16487761) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 2:
				if(fieldId == 4250402) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			// Bucket 5 mirrors the two-ID layout used in getFieldValue and setFieldValue.
			case 5:
				if(fieldId == 10113945) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				if(fieldId == 6363775) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 6:
				if(fieldId == 14418686) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				// As in bucket 1, the first ID's switch always returns, so control reaches here
				// only for other IDs ending in 6.
				if(fieldId == 13998766) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 8:
				if(fieldId == 594238) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
		}
		return null;
	}

	/// <summary>
	///  Return class level attributes
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// Returns new attribute objects for the three class-level kinds handled here and null for
		// any other kind.
		switch(attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// The XmlRoot name and settings here copy the class declaration above.
				XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VendorCapabilities");
				attr.Namespace = "";
					attr.IsNullable = false;
				return attr;
		}
		return null;
	}


	#endregion "Message Class methods"
}
}
