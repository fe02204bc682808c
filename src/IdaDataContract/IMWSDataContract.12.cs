/*
 * Declares three message types, OraDataSize, MountConfig and MountConfigList, whose field values
 * can be read and written either through ordinary properties or by numeric field id through the
 * CSMessageBase overrides. Each property setter stores its value and raises a matching public
 * ...FieldSpecified flag, and the id-based getFieldValue reports that flag so a caller can tell an
 * assigned field from one left at its default. Field ids come from getNameToFieldId, and
 * getFieldDef and getAllFields describe each field's name, primitive type and id.
 * getFieldAttribute and getClassAttribute build, on each call, attribute objects that match the
 * ones declared on the properties and classes. MountConfigList holds a list of MountConfig, and
 * its getElementInstance supplies a new MountConfig for each list element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace IdaDataContract
{


/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_OraDataSize", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class OraDataSize : CSMessageBase {
    
    /// <summary>
    /// Backing store for jobId. As with every field here, it is paired with a jobIdFieldSpecified
    /// flag that starts false and is raised by the property setter.
    /// </summary>
    private ulong jobIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong jobId {
        get {
            return this.jobIdField;
        }
        // Raising the flag here means a field counts as present even when it is assigned its
        // default, so jobId = 0 still makes isjobIdSet true. Nothing in these classes lowers a
        // flag again except a direct write to the public ...FieldSpecified field.
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        // This setter, like every is...Set setter in these classes, discards the value. Assigning
        // isjobIdSet = false leaves the flag as it was.
        set {
        }
    }
    
    private string reservedStr2Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string reservedStr2 {
        get {
            return this.reservedStr2Field;
        }
        // Assigning null still raises the flag, so getFieldValue will report a null reservedStr2
        // as present.
        set {
            this.reservedStr2Field = value;
            this.reservedStr2FieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isreservedStr2Set {
        get {
            return this.reservedStr2FieldSpecified;
        }
        set {
        }
    }
    
    private ulong instanceIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isinstanceIdSet {
        get {
            return this.instanceIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// For a bool, the flag is the only way to tell an explicit false from a value that was never
    /// assigned, since both read back as false.
    /// </summary>
    private bool isEntireDbField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isEntireDb {
        get {
            return this.isEntireDbField;
        }
        set {
            this.isEntireDbField = value;
            this.isEntireDbFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isisEntireDbSet {
        get {
            return this.isEntireDbFieldSpecified;
        }
        set {
        }
    }
    
    private string reservedStr1Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string reservedStr1 {
        get {
            return this.reservedStr1Field;
        }
        set {
            this.reservedStr1Field = value;
            this.reservedStr1FieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isreservedStr1Set {
        get {
            return this.reservedStr1FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Until opType is assigned it holds the zero value of DBOpType. Its Fdef is the only one in
    /// OraDataSize whose last argument is true.
    /// </summary>
    private DBOpType opTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public DBOpType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set {
        }
    }
    
    private ulong subClientIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong subClientId {
        get {
            return this.subClientIdField;
        }
        set {
            this.subClientIdField = value;
            this.subClientIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool issubClientIdSet {
        get {
            return this.subClientIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// dataSize and maxSize are signed 64-bit values, so negative numbers pass through the setters
    /// unchanged.
    /// </summary>
    private long dataSizeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long dataSize {
        get {
            return this.dataSizeField;
        }
        set {
            this.dataSizeField = value;
            this.dataSizeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isdataSizeSet {
        get {
            return this.dataSizeFieldSpecified;
        }
        set {
        }
    }
    
    private long maxSizeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long maxSize {
        get {
            return this.maxSizeField;
        }
        set {
            this.maxSizeField = value;
            this.maxSizeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool ismaxSizeSet {
        get {
            return this.maxSizeFieldSpecified;
        }
        set {
        }
    }
    
    private long reservedNum1Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long reservedNum1 {
        get {
            return this.reservedNum1Field;
        }
        set {
            this.reservedNum1Field = value;
            this.reservedNum1FieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isreservedNum1Set {
        get {
            return this.reservedNum1FieldSpecified;
        }
        set {
        }
    }
    
    private long reservedNum2Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long reservedNum2 {
        get {
            return this.reservedNum2Field;
        }
        set {
            this.reservedNum2Field = value;
            this.reservedNum2FieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isreservedNum2Set {
        get {
            return this.reservedNum2FieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool jobIdFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool reservedStr2FieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool instanceIdFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isEntireDbFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool reservedStr1FieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool opTypeFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool subClientIdFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dataSizeFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maxSizeFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool reservedNum1FieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool reservedNum2FieldSpecified = false;
    
		///IMWSCodeStub
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Returns a new Cdef on each call, carrying the class name, its namespace text and a
			// fixed numeric id.
			return new XmlManagedMsg.Cdef("OraDataSize", "IdaDataContract", 0x16B25BA9);
		}
		
		/// <summary>
		/// Returns the field's specified flag and writes the current value to fieldValue. Lookup is
		/// in two levels: first by fieldId % 10, then by the exact id, so each id's case must sit
		/// under the bucket equal to its own remainder or it can never be reached.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Worked example: jobId's id 0x9A9B8 is 633272, and 633272 % 10 is 2, so it is found
			// in case 0x2. The neighbouring ids 0xBB3368 (12268392) and 0xBB3369 (12268393) fall
			// into buckets 2 and 3. A negative id yields a negative or zero remainder, which
			// matches no case here.
			switch(fieldId%0xA) {
			case 0x1:
				switch(fieldId) {
				case 0x6AF339:
					// fieldValue is written even when the flag is false, in which case it holds
					// the default. Callers must therefore check the return value rather than the
					// value alone.
					fieldValue = this.isEntireDb;
					return this.isEntireDbFieldSpecified;
				case 0xBC38BB:
					fieldValue = this.opType;
					return this.opTypeFieldSpecified;
				}
				// An id whose remainder matches a bucket but which is not listed under it leaves
				// fieldValue untouched and returns false.
				return false;
			case 0x2:
				switch(fieldId) {
				case 0x9A9B8:
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				case 0xBB3368:
					fieldValue = this.reservedStr1;
					return this.reservedStr1FieldSpecified;
				case 0x7F18A6:
					fieldValue = this.subClientId;
					return this.subClientIdFieldSpecified;
				}
				return false;
			case 0x3:
				switch(fieldId) {
				case 0xBB3369:
					fieldValue = this.reservedStr2;
					return this.reservedStr2FieldSpecified;
				case 0xB8F0B3:
					fieldValue = this.reservedNum1;
					return this.reservedNum1FieldSpecified;
				}
				return false;
			case 0x4:
				switch(fieldId) {
				case 0xB8F0B4:
					fieldValue = this.reservedNum2;
					return this.reservedNum2FieldSpecified;
				}
				return false;
			case 0x8:
				switch(fieldId) {
				case 0xC3CC90:
					fieldValue = this.instanceId;
					return this.instanceIdFieldSpecified;
				}
				return false;
			case 0x9:
				switch(fieldId) {
				case 0xA25ECB:
					fieldValue = this.dataSize;
					return this.dataSizeFieldSpecified;
				case 0x4FA785:
					fieldValue = this.maxSize;
					return this.maxSizeFieldSpecified;
				}
				return false;
			}
			// Remainders 0, 5, 6 and 7 have no fields in this class, so those ids return false
			// without touching fieldValue.
			return false;
		}
		
		/// <summary>
		/// Assigns through the property setters, so a successful call also raises the field's
		/// specified flag. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%0xA) {
			case 0x1:
				switch(fieldId) {
				case 0x6AF339:
					// This is an unboxing cast, so fieldValue must be a boxed bool. A null throws
					// NullReferenceException, and another type throws InvalidCastException. The
					// same holds for the ulong and long fields: a boxed int 5 sent for
					// reservedNum1 throws, because unboxing needs the exact type.
					this.isEntireDb = ((bool)(fieldValue));
					break;
				case 0xBC38BB:
					this.opType = ((DBOpType)(fieldValue));
					break;
				}
				break;
			case 0x2:
				switch(fieldId) {
				case 0x9A9B8:
					this.jobId = ((ulong)(fieldValue));
					break;
				case 0xBB3368:
					// A string cast accepts null, which stores null and still marks reservedStr1
					// as specified. A non-string value throws InvalidCastException.
					this.reservedStr1 = ((string)(fieldValue));
					break;
				case 0x7F18A6:
					this.subClientId = ((ulong)(fieldValue));
					break;
				}
				break;
			case 0x3:
				switch(fieldId) {
				case 0xBB3369:
					this.reservedStr2 = ((string)(fieldValue));
					break;
				case 0xB8F0B3:
					this.reservedNum1 = ((long)(fieldValue));
					break;
				}
				break;
			case 0x4:
				switch(fieldId) {
				case 0xB8F0B4:
					this.reservedNum2 = ((long)(fieldValue));
					break;
				}
				break;
			case 0x8:
				switch(fieldId) {
				case 0xC3CC90:
					this.instanceId = ((ulong)(fieldValue));
					break;
				}
				break;
			case 0x9:
				switch(fieldId) {
				case 0xA25ECB:
					this.dataSize = ((long)(fieldValue));
					break;
				case 0x4FA785:
					this.maxSize = ((long)(fieldValue));
					break;
				}
				break;
			}
		}
		
		/// <summary>
		/// The switch is empty because OraDataSize has no list-of-class field, so this returns null
		/// for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%0xA) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches property names exactly and case-sensitively. An unknown name returns 0, and
		/// since 0 % 10 is 0 and no class here has a bucket 0, getFieldValue then returns false,
		/// setFieldValue does nothing and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "jobId":
				return 0x9A9B8;
			case "reservedStr2":
				return 0xBB3369;
			case "instanceId":
				return 0xC3CC90;
			case "isEntireDb":
				return 0x6AF339;
			case "reservedStr1":
				return 0xBB3368;
			case "opType":
				return 0xBC38BB;
			case "subClientId":
				return 0x7F18A6;
			case "dataSize":
				return 0xA25ECB;
			case "maxSize":
				return 0x4FA785;
			case "reservedNum1":
				return 0xB8F0B3;
			case "reservedNum2":
				return 0xB8F0B4;
			}
			return 0;
		}
		
		/// <summary>
		/// Uses the same two-level lookup as getFieldValue and returns a new Fdef on each call. Its
		/// arguments must match the entry for the same id in getAllFields, or the two descriptions
		/// of a field will differ.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%0xA) {
			case 0x1:
				switch(fieldId) {
				case 0x6AF339:
					// In OraDataSize the fourth Fdef argument is false for every field, and the
					// fifth is true only for opType, the enum field.
					return new XmlManagedMsg.Fdef("isEntireDb", XmlManagedMsg.PrimitiveType.UBOOL, 0x6AF339, false, false);
				case 0xBC38BB:
					return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 0xBC38BB, false, true);
				}
				return null;
			case 0x2:
				switch(fieldId) {
				case 0x9A9B8:
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 0x9A9B8, false, false);
				case 0xBB3368:
					return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.STRING, 0xBB3368, false, false);
				case 0x7F18A6:
					return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.UINT64, 0x7F18A6, false, false);
				}
				return null;
			case 0x3:
				switch(fieldId) {
				case 0xBB3369:
					return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.STRING, 0xBB3369, false, false);
				case 0xB8F0B3:
					return new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.INT64, 0xB8F0B3, false, false);
				}
				return null;
			case 0x4:
				switch(fieldId) {
				case 0xB8F0B4:
					return new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.INT64, 0xB8F0B4, false, false);
				}
				return null;
			case 0x8:
				switch(fieldId) {
				case 0xC3CC90:
					return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT64, 0xC3CC90, false, false);
				}
				return null;
			case 0x9:
				switch(fieldId) {
				case 0xA25ECB:
					return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.Long, 0xA25ECB, false, false);
				case 0x4FA785:
					return new XmlManagedMsg.Fdef("maxSize", XmlManagedMsg.PrimitiveType.Long, 0x4FA785, false, false);
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list of eleven Fdefs on each call, in property declaration order rather
		/// than bucket order. The arguments repeat those in getFieldDef, so changing a field's
		/// name, type or id means editing both places.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 0x9A9B8, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.STRING, 0xBB3369, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT64, 0xC3CC90, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isEntireDb", XmlManagedMsg.PrimitiveType.UBOOL, 0x6AF339, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.STRING, 0xBB3368, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 0xBC38BB, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.UINT64, 0x7F18A6, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.Long, 0xA25ECB, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("maxSize", XmlManagedMsg.PrimitiveType.Long, 0x4FA785, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.INT64, 0xB8F0B3, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.INT64, 0xB8F0B4, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Recreates, on each call, the attributes declared on the property with the given id. Here
		/// every field answers XMLATTRIBUTE with an XmlAttributeAttribute and DATAMEMBER with an
		/// IMWSDataMember, and any other attribute name gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%0xA) {
			case 0x1:
				switch(fieldId) {
				case 0x6AF339:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 0xBC38BB:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				// An id whose remainder matches but which is not listed breaks out to the final
				// return null.
				break;
			case 0x2:
				switch(fieldId) {
				case 0x9A9B8:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 0xBB3368:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 0x7F18A6:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 0x3:
				switch(fieldId) {
				case 0xBB3369:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 0xB8F0B3:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 0x4:
				switch(fieldId) {
				case 0xB8F0B4:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 0x8:
				switch(fieldId) {
				case 0xC3CC90:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 0x9:
				switch(fieldId) {
				case 0xA25ECB:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 0x4FA785:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class's own attributes, rebuilding the XmlRoot with the same element name
		/// and settings as the declaration; any other attribute name returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_OraDataSize"){Namespace="", IsNullable=false};
			}
			return null;
		}
		///IMWSCodeStub
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_MountConfig", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class MountConfig : CSMessageBase {
    
    /// <summary>
    /// Backing store for mountPath, paired with mountPathFieldSpecified in the same way as the
    /// OraDataSize fields.
    /// </summary>
    private string mountPathField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string mountPath {
        get {
            return this.mountPathField;
        }
        set {
            this.mountPathField = value;
            this.mountPathFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool ismountPathSet {
        get {
            return this.mountPathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Starts null, and the getter returns null until a list is assigned. Because the getter hands
    /// out the stored list itself, items added through it become part of this message without any
    /// change to the flag.
    /// </summary>
    private List<string> stubCollectFilesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("stubCollectFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [DataMemberAttribute()]
    public List<string> stubCollectFiles {
        get {
            return this.stubCollectFilesField;
        }
        // Stores the reference it is given, so the caller and this message share one list.
        // Assigning null still marks the field as specified.
        set {
            this.stubCollectFilesField = value;
            this.stubCollectFilesFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isstubCollectFilesSet {
        get {
            return this.stubCollectFilesFieldSpecified;
        }
        set {
        }
    }
    
    private List<string> collectFilesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("collectFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [DataMemberAttribute()]
    public List<string> collectFiles {
        get {
            return this.collectFilesField;
        }
        set {
            this.collectFilesField = value;
            this.collectFilesFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool iscollectFilesSet {
        get {
            return this.collectFilesFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mountPathFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool stubCollectFilesFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool collectFilesFieldSpecified = false;
    
		///IMWSCodeStub
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MountConfig", "IdaDataContract", 0x16A11C9B);
		}
		
		/// <summary>
		/// Same two-level lookup as in OraDataSize: mountPath is in bucket 2, stubCollectFiles in
		/// bucket 1 and collectFiles in bucket 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%0xA) {
			case 0x1:
				switch(fieldId) {
				case 0xD85B3B:
					// When the list is null, the caller gets a new empty list and false, even if
					// the flag is true (as after assigning null). This path therefore never hands
					// back null.
					if(stubCollectFiles == null) {
						fieldValue = new List<string>();
						return false;
					}
					// A non-null list is returned by reference, so changes the caller makes to it
					// show up in this message.
					fieldValue = this.stubCollectFiles;
					return this.stubCollectFilesFieldSpecified;
				}
				return false;
			case 0x2:
				switch(fieldId) {
				case 0x3C5FDE:
					fieldValue = this.mountPath;
					return this.mountPathFieldSpecified;
				}
				return false;
			case 0x9:
				switch(fieldId) {
				case 0x94936D:
					if(collectFiles == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.collectFiles;
					return this.collectFilesFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// The lists are cast to List&lt;string&gt;. A null is accepted and marks the field as
		/// specified, while any other list type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%0xA) {
			case 0x1:
				switch(fieldId) {
				case 0xD85B3B:
					this.stubCollectFiles = ((List<string>)(fieldValue));
					break;
				}
				break;
			case 0x2:
				switch(fieldId) {
				case 0x3C5FDE:
					this.mountPath = ((string)(fieldValue));
					break;
				}
				break;
			case 0x9:
				switch(fieldId) {
				case 0x94936D:
					this.collectFiles = ((List<string>)(fieldValue));
					break;
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, since neither list here holds class instances that would need
		/// constructing.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%0xA) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns 0 for any name other than the three property names, and no bucket in this class
		/// matches 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "mountPath":
				return 0x3C5FDE;
			case "stubCollectFiles":
				return 0xD85B3B;
			case "collectFiles":
				return 0x94936D;
			}
			return 0;
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for the two string lists and false for mountPath.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%0xA) {
			case 0x1:
				switch(fieldId) {
				case 0xD85B3B:
					return new XmlManagedMsg.Fdef("stubCollectFiles", XmlManagedMsg.PrimitiveType.STRING, 0xD85B3B, true, false);
				}
				return null;
			case 0x2:
				switch(fieldId) {
				case 0x3C5FDE:
					return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 0x3C5FDE, false, false);
				}
				return null;
			case 0x9:
				switch(fieldId) {
				case 0x94936D:
					return new XmlManagedMsg.Fdef("collectFiles", XmlManagedMsg.PrimitiveType.STRING, 0x94936D, true, false);
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Lists the three fields in declaration order, with the same arguments as getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 0x3C5FDE, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("stubCollectFiles", XmlManagedMsg.PrimitiveType.STRING, 0xD85B3B, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("collectFiles", XmlManagedMsg.PrimitiveType.STRING, 0x94936D, true, false));
			return fieldList;
		}
		
		/// <summary>
		/// The list fields answer XMLELEMENT and XMLLIST instead of XMLATTRIBUTE, matching their
		/// declarations. Asking a list field for XMLATTRIBUTE, or mountPath for XMLELEMENT, returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%0xA) {
			case 0x1:
				switch(fieldId) {
				case 0xD85B3B:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("stubCollectFiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.XMLLIST:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 0x2:
				switch(fieldId) {
				case 0x3C5FDE:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 0x9:
				switch(fieldId) {
				case 0x94936D:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("collectFiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.XMLLIST:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns the class-level attributes, with the XmlRoot named Ida_MountConfig; any other
		/// attribute name returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_MountConfig"){Namespace="", IsNullable=false};
			}
			return null;
		}
		///IMWSCodeStub
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_MountConfigList", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class MountConfigList : CSMessageBase {
    
    /// <summary>
    /// Starts null. Each element is a full MountConfig with its own specified flags.
    /// </summary>
    private List<MountConfig> mountConfigListField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("mountConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IdaDataContract.MountConfig")]
    [DataMemberAttribute()]
    public List<MountConfig> mountConfigList {
        get {
            return this.mountConfigListField;
        }
        set {
            this.mountConfigListField = value;
            this.mountConfigListFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool ismountConfigListSet {
        get {
            return this.mountConfigListFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mountConfigListFieldSpecified = false;
    
		///IMWSCodeStub
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MountConfigList", "IdaDataContract", 0x165F7BD9);
		}
		
		/// <summary>
		/// The single field's id 0xCCC3F9 is 13419513, and 13419513 % 10 is 3, which is why bucket
		/// 0x3 is the only one here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%0xA) {
			case 0x3:
				switch(fieldId) {
				case 0xCCC3F9:
					// A null list yields a new empty list and false, as in MountConfig, so callers
					// never receive null from here.
					if(mountConfigList == null) {
						fieldValue = new List<MountConfig>();
						return false;
					}
					fieldValue = this.mountConfigList;
					return this.mountConfigListFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%0xA) {
			case 0x3:
				switch(fieldId) {
				case 0xCCC3F9:
					// Requires a List<MountConfig> or null. Either one marks the field as
					// specified, and any other type throws InvalidCastException.
					this.mountConfigList = ((List<MountConfig>)(fieldValue));
					break;
				}
				break;
			}
		}
		
		/// <summary>
		/// For the list field, returns a new MountConfig with all flags false, giving a reader a
		/// fresh element to fill for each list entry. Any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%0xA) {
			case 0x3:
				switch(fieldId) {
				case 0xCCC3F9:
					return new MountConfig();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Only mountConfigList is recognised; other names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "mountConfigList":
				return 0xCCC3F9;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%0xA) {
			case 0x3:
				switch(fieldId) {
				case 0xCCC3F9:
					// PrimitiveType.CLASS with the fourth argument true marks this as a list of
					// class instances, the field whose elements getElementInstance supplies.
					return new XmlManagedMsg.Fdef("mountConfigList", XmlManagedMsg.PrimitiveType.CLASS, 0xCCC3F9, true, false);
				}
				return null;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("mountConfigList", XmlManagedMsg.PrimitiveType.CLASS, 0xCCC3F9, true, false));
			return fieldList;
		}
		
		/// <summary>
		/// Answers XMLELEMENT, XMLLIST and DATAMEMBER for the list field, and null for other
		/// attribute names or ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%0xA) {
			case 0x3:
				switch(fieldId) {
				case 0xCCC3F9:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("mountConfigList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.XMLLIST:
						return new XmlManagedMsg.ListAttribute("IdaMsg.MountConfig");
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns the class-level attributes, with the XmlRoot named Ida_MountConfigList; any
		/// other attribute name returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_MountConfigList"){Namespace="", IsNullable=false};
			}
			return null;
		}
		///IMWSCodeStub
}
}
