/*
 * Describes one virtual machine record with optional host name, VM name, client id, client name
 * and VM GUID, reachable as properties or through numeric field ids. Each setter also raises the
 * field's Specified flag, and the flags travel with the values out of getFieldValue, so unset and
 * default values can be told apart. All id-based methods share one dispatch pattern: take fieldId
 * % 10, then check the exact id in that bucket. Here the five ids end in five different digits, so
 * every bucket holds a single field. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same five ids and must be kept in step.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverVMInfo", Namespace = "", IsNullable = false)]
[DataContract]
public class TestFailoverVMInfo : CSMessageBase {
    
    private string hostNameField;
    
    private string vmNameField;
    
    private int clientIdField;
    
    private string clientNameField;
    
private string vmGUIDField;


    /// <summary>
    /// Every property in this class follows the same rule: the setter stores the value and then
    /// raises its Specified flag unconditionally.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public string hostName {
        get {
            return this.hostNameField;
        }
        set {
            this.hostNameField = value;
            // Runs after the store, so the flag is true even when hostName was set to null.
            hostNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects hostNameFieldSpecified; the empty setter means assigning false here does not clear
    /// it.
    /// </summary>
    public bool ishostNameSet
        {
            get {
                return hostNameFieldSpecified;
            }
            set {
            
            }
        }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public string vmName {
        get {
            return this.vmNameField;
        }
        set {
            this.vmNameField = value;
            vmNameFieldSpecified = true;
        }
    }

    public bool isvmNameSet
        {
            get {
                return vmNameFieldSpecified;
            }
            set {
            
            }
        }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            // clientId is the only integer field, so an assigned 0 and an unassigned field both
            // read as 0 and only this flag separates them.
            clientIdFieldSpecified = true;
        }
    }

    public bool isclientIdSet
        {
            get {
                return clientIdFieldSpecified;
            }
            // Writes are discarded, as for the other is...Set properties.
            set {
            
            }
        }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            clientNameFieldSpecified = true;
        }
    }

    public bool isclientNameSet
        {
            get {
                return clientNameFieldSpecified;
            }
            set {
            
            }
        }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public string vmGUID {
        get {
            return this.vmGUIDField;
        }
        set {
            this.vmGUIDField = value;
            vmGUIDFieldSpecified = true;
        }
    }

    public bool isvmGUIDSet
        {
            get {
                return vmGUIDFieldSpecified;
            }
            set {
            
            }
        }
    /// <summary>
    /// Each flag pairs with one property above and starts false for a new instance; after that only
    /// direct writes to these public fields can lower it.
    /// </summary>
    public bool hostNameFieldSpecified = false;
    public bool vmNameFieldSpecified = false;
    public bool clientIdFieldSpecified = false;
    public bool clientNameFieldSpecified = false;
    public bool vmGUIDFieldSpecified = false;
    
    public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("TestFailoverVMInfo", "PrireVio", 2019126473);
	}

/// <summary>
/// Known ids always overwrite fieldValue, set or not, and return the flag; an unknown id leaves
/// fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Ids and their remainders: 8440290 gives 0, 8219072 gives 2, 11732214 gives 4, 2438726
		// gives 6 and 1232979 gives 9; an id such as 8440291 lands in no case, and one such as
		// 8440280 reaches case 0 but fails the full comparison.
		switch (fieldId%10) {
			case 0:
				if (fieldId == 8440290) {
						fieldValue = this.vmName;
						return this.vmNameFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 8219072) {
						fieldValue = this.vmGUID;
						return this.vmGUIDFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11732214) {
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2438726) {
						// Boxes the int, so the caller receives an int object, or 0 if clientId
						// was never assigned.
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1232979) {
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
				}
				break;
		}
		return false;
	}
/// <summary>
/// Each branch casts to the field's type: four take strings (null allowed), clientId needs a boxed
/// int and throws otherwise; a known id always marks its field specified, an unknown id is skipped.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 8440290) {
						this.vmName = (string)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 8219072) {
						this.vmGUID = (string)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 11732214) {
						this.clientName = (string)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 2438726) {
						// Goes through the clientId setter, not the backing field, which is what
						// raises clientIdFieldSpecified.
						this.clientId = (int)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 1232979) {
						this.hostName = (string)fieldValue;
				}
				break;
			}
	}

/// <summary>
/// No case labels exist, so this returns null for every id.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch (fieldId%10) {
}
	return null;
}

/// <summary>
/// Case-sensitive exact match; any other name, null included, returns 0, and 0 matches none of the
/// id checks in this class.
/// </summary>
public override int getNameToFieldId(String fieldName) {
switch (fieldName) {
case "hostName":
				return 1232979;
case "vmName":
				return 8440290;
case "clientId":
				return 2438726;
case "clientName":
				return 11732214;
case "vmGUID":
				return 8219072;
default:
				break;
}
	return 0;
}

/// <summary>
/// Returns a new Fdef per call with the same name, type and id as the matching getAllFields entry;
/// a mismatched or unknown id gives null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 8440290) {
						return new XmlManagedMsg.Fdef ("vmName", XmlManagedMsg.PrimitiveType.IString, 8440290, false, false);
				}
				break;
			case 2:
				if (fieldId == 8219072) {
						return new XmlManagedMsg.Fdef ("vmGUID", XmlManagedMsg.PrimitiveType.IString, 8219072, false, false);
				}
				break;
			case 4:
				if (fieldId == 11732214) {
						return new XmlManagedMsg.Fdef ("clientName", XmlManagedMsg.PrimitiveType.IString, 11732214, false, false);
				}
				break;
			case 6:
				if (fieldId == 2438726) {
						// clientId is described as Integer; every other field here is IString.
						return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false);
				}
				break;
			case 9:
				if (fieldId == 1232979) {
						return new XmlManagedMsg.Fdef ("hostName", XmlManagedMsg.PrimitiveType.IString, 1232979, false, false);
				}
				break;
		}
		return null;
	}

/// <summary>
/// Fresh list each time, in property declaration order (hostName, vmName, clientId, clientName,
/// vmGUID), not sorted by id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fieldlist.Add(new XmlManagedMsg.Fdef ("hostName", XmlManagedMsg.PrimitiveType.IString, 1232979, false,false));
		fieldlist.Add(new XmlManagedMsg.Fdef ("vmName", XmlManagedMsg.PrimitiveType.IString, 8440290, false,false));
		fieldlist.Add(new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false,false));
		fieldlist.Add(new XmlManagedMsg.Fdef ("clientName", XmlManagedMsg.PrimitiveType.IString, 11732214, false,false));
		fieldlist.Add(new XmlManagedMsg.Fdef ("vmGUID", XmlManagedMsg.PrimitiveType.IString, 8219072, false,false));
		return fieldlist;
		}

/// <summary>
/// Each of the five fields answers XmlAttribute and DataMember with a new instance per call; any
/// other kind or id yields null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 8440290) {
					switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember ();
							default:
									break;
					}
				}
				break;
			case 2:
				if (fieldId == 8219072) {
					switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember ();
							default:
									break;
					}
				}
				break;
			case 4:
				if (fieldId == 11732214) {
					switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember ();
							default:
									break;
					}
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember ();
							default:
									break;
					}
				}
				break;
			case 9:
				if (fieldId == 1232979) {
					switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember ();
							default:
									break;
					}
				}
				break;
		}
		return null;
	}

/// <summary>
/// These mirror the attributes on the class declaration, XmlRoot included with its element name,
/// empty namespace and IsNullable false.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName){
			case AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract ();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute ("CVModels_TestFailoverVMInfo") {Namespace = "", IsNullable = false};
			default:
		return null;		
			}
	}

}
}
