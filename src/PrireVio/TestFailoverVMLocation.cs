/*
 * Holds an optional VM placement, a host name, a data center name and a vCenter value, available
 * as properties and by numeric field id. Setting a property also sets its Specified flag, which
 * getFieldValue hands back with the value. Id-based lookups bucket on the last digit of the id and
 * then match the full id. The ids are repeated in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change has to reach every one of them.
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverVMLocation", Namespace = "", IsNullable = false)]
[DataContract]
public class TestFailoverVMLocation : CSMessageBase {
    
    /// <summary>
    /// hostName here carries the same field id, 1232979, as hostName in TestFailoverVMInfo.
    /// </summary>
    private string hostNameField;
    
    private string dataCenterNameField;
    
private string vCenterField;


    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public string hostName {
        get {
            return this.hostNameField;
        }
        set {
            this.hostNameField = value;
            // The flag is raised on every assignment, including null.
            hostNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads hostNameFieldSpecified; its setter drops the value, so the flag can't be cleared
    /// through this property.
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
    public string dataCenterName {
        get {
            return this.dataCenterNameField;
        }
        set {
            this.dataCenterNameField = value;
            dataCenterNameFieldSpecified = true;
        }
    }

    public bool isdataCenterNameSet
        {
            get {
                return dataCenterNameFieldSpecified;
            }
            set {
            
            }
        }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public string vCenter {
        get {
            return this.vCenterField;
        }
        set {
            this.vCenterField = value;
            vCenterFieldSpecified = true;
        }
    }

    public bool isvCenterSet
        {
            get {
                return vCenterFieldSpecified;
            }
            set {
            
            }
        }
    /// <summary>
    /// All start false; as public fields they can be reset directly, which none of the methods
    /// below do.
    /// </summary>
    public bool hostNameFieldSpecified = false;
    public bool dataCenterNameFieldSpecified = false;
    public bool vCenterFieldSpecified = false;
    
    public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("TestFailoverVMLocation", "PrireVio", 2024809040);
	}

/// <summary>
/// A recognized id copies the value out even when unassigned (null then) and returns its flag; an
/// unrecognized id leaves fieldValue as passed and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Example buckets: 3606635 % 10 is 5 for vCenter, 8406986 % 10 is 6 for dataCenterName,
		// 1232979 % 10 is 9 for hostName; other last digits and negative ids fall straight to
		// false.
		switch (fieldId%10) {
			case 5:
				if (fieldId == 3606635) {
						fieldValue = this.vCenter;
						return this.vCenterFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8406986) {
						fieldValue = this.dataCenterName;
						return this.dataCenterNameFieldSpecified;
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
/// All three fields are strings, so any non-string value throws at the cast, while null is accepted
/// and still marks the field specified; unknown ids do nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 5:
				if (fieldId == 3606635) {
						this.vCenter = (string)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 8406986) {
						this.dataCenterName = (string)fieldValue;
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
/// With an empty switch, null is returned whatever the id.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch (fieldId%10) {
}
	return null;
}

/// <summary>
/// Exact, case-sensitive match on the property name; unknown or null names return 0.
/// </summary>
public override int getNameToFieldId(String fieldName) {
switch (fieldName) {
case "hostName":
				return 1232979;
case "dataCenterName":
				return 8406986;
case "vCenter":
				return 3606635;
default:
				break;
}
	return 0;
}

/// <summary>
/// Every field is described as IString; the result has to match the corresponding getAllFields
/// entry, and unknown ids give null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 5:
				if (fieldId == 3606635) {
						return new XmlManagedMsg.Fdef ("vCenter", XmlManagedMsg.PrimitiveType.IString, 3606635, false, false);
				}
				break;
			case 6:
				if (fieldId == 8406986) {
						return new XmlManagedMsg.Fdef ("dataCenterName", XmlManagedMsg.PrimitiveType.IString, 8406986, false, false);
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
/// A new list is built per call, in property declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fieldlist.Add(new XmlManagedMsg.Fdef ("hostName", XmlManagedMsg.PrimitiveType.IString, 1232979, false,false));
		fieldlist.Add(new XmlManagedMsg.Fdef ("dataCenterName", XmlManagedMsg.PrimitiveType.IString, 8406986, false,false));
		fieldlist.Add(new XmlManagedMsg.Fdef ("vCenter", XmlManagedMsg.PrimitiveType.IString, 3606635, false,false));
		return fieldlist;
		}

/// <summary>
/// Answers only the XmlAttribute and DataMember kinds for the three known ids, each as a new
/// instance; anything else returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 5:
				if (fieldId == 3606635) {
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
				if (fieldId == 8406986) {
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
/// XmlRoot is rebuilt with the element name and settings of the class declaration, so both places
/// change together; unlisted kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName){
			case AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract ();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute ("CVModels_TestFailoverVMLocation") {Namespace = "", IsNullable = false};
			default:
		return null;		
			}
	}

}
}
