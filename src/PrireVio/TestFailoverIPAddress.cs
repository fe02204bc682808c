/*
 * Carries an optional network address record (subnet, address string and family number) and serves
 * it both through properties and through integer field ids. Assigning a property, directly or via
 * setFieldValue, raises that field's Specified flag, which getFieldValue returns alongside the
 * value. Id lookups switch on the id's last digit, then confirm the full id, so each id sits in
 * exactly one bucket. getNameToFieldId turns a name into an id that the other lookups accept;
 * getAllFields lists the same three definitions that getFieldDef returns one at a time.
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverIPAddress", Namespace = "", IsNullable = false)]
[DataContract]
public class TestFailoverIPAddress : CSMessageBase {
    
    private int subnetField;
    
    private string addressField;
    
    private int familyField;
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int subnet {
        get {
            return this.subnetField;
        }
        set {
            this.subnetField = value;
            // The flag goes up on every write, including a write of 0, so a subnet of 0 that was
            // assigned is still reported as present.
            subnetFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads subnetFieldSpecified; whatever is assigned here is discarded.
    /// </summary>
    public bool issubnetSet
        {
            get {
                return subnetFieldSpecified;
            }
            set {
            
            }
        }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
            // A null address still counts as specified once assigned.
            addressFieldSpecified = true;
        }
    }

    public bool isaddressSet
        {
            get {
                return addressFieldSpecified;
            }
            set {
            
            }
        }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int family {
        get {
            return this.familyField;
        }
        set {
            this.familyField = value;
            familyFieldSpecified = true;
        }
    }

    public bool isfamilySet
        {
            get {
                return familyFieldSpecified;
            }
            set {
            
            }
        }
    /// <summary>
    /// All flags start false; being public fields, they are the only way to clear a flag after a
    /// property has been written.
    /// </summary>
    public bool subnetFieldSpecified = false;
    public bool addressFieldSpecified = false;
    public bool familyFieldSpecified = false;
    
    public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("TestFailoverIPAddress", "PrireVio", 2018033033);
	}

/// <summary>
/// Returns false both for an unknown id and for a known field never assigned; only the latter also
/// overwrites fieldValue, with null or a boxed 0.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Buckets for this class: 9935860 % 10 is 0 (address), 14435165 % 10 is 5 (subnet),
		// 9984868 % 10 is 8 (family); a fourth field with one of these last digits would need a
		// second full-id check in that case.
		switch (fieldId%10) {
			case 0:
				if (fieldId == 9935860) {
						fieldValue = this.address;
						return this.addressFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14435165) {
						fieldValue = this.subnet;
						return this.subnetFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 9984868) {
						fieldValue = this.family;
						return this.familyFieldSpecified;
				}
				break;
		}
		return false;
	}
/// <summary>
/// Unknown ids are ignored with no error; for subnet and family the value must be a boxed int, so a
/// boxed long or a null throws at the unboxing cast.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 9935860) {
						this.address = (string)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 14435165) {
						this.subnet = (int)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 9984868) {
						this.family = (int)fieldValue;
				}
				break;
			}
	}

/// <summary>
/// The switch has no cases, so every id gives null.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch (fieldId%10) {
}
	return null;
}

/// <summary>
/// Names are compared exactly; unknown or null names return 0, an id no bucket above matches.
/// </summary>
public override int getNameToFieldId(String fieldName) {
switch (fieldName) {
case "subnet":
				return 14435165;
case "address":
				return 9935860;
case "family":
				return 9984868;
default:
				break;
}
	return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 9935860) {
						return new XmlManagedMsg.Fdef ("address", XmlManagedMsg.PrimitiveType.IString, 9935860, false, false);
				}
				break;
			case 5:
				if (fieldId == 14435165) {
						return new XmlManagedMsg.Fdef ("subnet", XmlManagedMsg.PrimitiveType.Integer, 14435165, false, false);
				}
				break;
			case 8:
				if (fieldId == 9984868) {
						return new XmlManagedMsg.Fdef ("family", XmlManagedMsg.PrimitiveType.Integer, 9984868, false, false);
				}
				break;
		}
		return null;
	}

/// <summary>
/// A fresh list on each call, ordered as the properties are declared rather than by id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fieldlist.Add(new XmlManagedMsg.Fdef ("subnet", XmlManagedMsg.PrimitiveType.Integer, 14435165, false,false));
		fieldlist.Add(new XmlManagedMsg.Fdef ("address", XmlManagedMsg.PrimitiveType.IString, 9935860, false,false));
		fieldlist.Add(new XmlManagedMsg.Fdef ("family", XmlManagedMsg.PrimitiveType.Integer, 9984868, false,false));
		return fieldlist;
		}

/// <summary>
/// The same two attribute kinds are answered for all three fields; any other kind, or an id that
/// fails the full comparison, yields null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 9935860) {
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
			case 5:
				if (fieldId == 14435165) {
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
			case 8:
				if (fieldId == 9984868) {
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
/// The XmlRoot returned here repeats the element name and settings declared on the class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName){
			case AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract ();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute ("CVModels_TestFailoverIPAddress") {Namespace = "", IsNullable = false};
			default:
		return null;		
			}
	}

}
}
