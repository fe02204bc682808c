/*
 * Holds two optional values, a connection string and an integer flags word, and exposes them both
 * as plain properties and by numeric field id. Every property setter raises a matching Specified
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned value from a default
 * one. Each id lookup first branches on the id's last decimal digit and then compares the full id.
 * The same two ids appear in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * a new field must be added to all of them.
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverAdvancedProp", Namespace = "", IsNullable = false)]
[DataContract]
public class TestFailoverAdvancedProp : CSMessageBase {
    
    private string connectionStringField;
    
private int additionalFlagsField;


    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public string connectionString {
        get {
            return this.connectionStringField;
        }
        // Any assignment marks the field as specified, even null or a repeat of the current value;
        // nothing in this class sets the flag back to false.
        set {
            this.connectionStringField = value;
            connectionStringFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors connectionStringFieldSpecified; writes to this property are dropped, so the flag
    /// changes only through the connectionString setter or the public field.
    /// </summary>
    public bool isconnectionStringSet
        {
            get {
                return connectionStringFieldSpecified;
            }
            set {
            
            }
        }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public int additionalFlags {
        get {
            return this.additionalFlagsField;
        }
        set {
            this.additionalFlagsField = value;
            additionalFlagsFieldSpecified = true;
        }
    }

    public bool isadditionalFlagsSet
        {
            get {
                return additionalFlagsFieldSpecified;
            }
            set {
            
            }
        }
    public bool connectionStringFieldSpecified = false;
    public bool additionalFlagsFieldSpecified = false;
    
    public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("TestFailoverAdvancedProp", "PrireVio", 2013596809);
	}

/// <summary>
/// For a known id this writes the stored value into fieldValue even when it was never set (null or
/// 0 then) and returns the Specified flag; for any other id fieldValue keeps what the caller passed
/// and false comes back.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The remainder picks a bucket: 9701024 % 10 is 4 and 13610127 % 10 is 7, and only then is
		// the full id compared; a negative id leaves a negative remainder, matches no case and
		// falls through.
		switch (fieldId%10) {
			case 4:
				if (fieldId == 9701024) {
						fieldValue = this.additionalFlags;
						return this.additionalFlagsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13610127) {
						fieldValue = this.connectionString;
						return this.connectionStringFieldSpecified;
				}
				break;
		}
		return false;
	}
/// <summary>
/// Assigns through the properties, so the Specified flag is raised as well; additionalFlags needs a
/// boxed int or the cast throws, and unknown ids change nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 4:
				if (fieldId == 9701024) {
						this.additionalFlags = (int)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 13610127) {
						this.connectionString = (string)fieldValue;
				}
				break;
			}
	}

public override Object getElementInstance(int fieldId) {
switch (fieldId%10) {
}
	return null;
}

/// <summary>
/// Matching is exact and case-sensitive; any other name, including null, gives 0, which no field
/// here uses.
/// </summary>
public override int getNameToFieldId(String fieldName) {
switch (fieldName) {
case "connectionString":
				return 13610127;
case "additionalFlags":
				return 9701024;
default:
				break;
}
	return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 4:
				if (fieldId == 9701024) {
						return new XmlManagedMsg.Fdef ("additionalFlags", XmlManagedMsg.PrimitiveType.Integer, 9701024, false, false);
				}
				break;
			case 7:
				if (fieldId == 13610127) {
						return new XmlManagedMsg.Fdef ("connectionString", XmlManagedMsg.PrimitiveType.IString, 13610127, false, false);
				}
				break;
		}
		return null;
	}

/// <summary>
/// Builds a new list on each call, in property declaration order; each entry has to stay identical
/// to what getFieldDef returns for the same id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fieldlist.Add(new XmlManagedMsg.Fdef ("connectionString", XmlManagedMsg.PrimitiveType.IString, 13610127, false,false));
		fieldlist.Add(new XmlManagedMsg.Fdef ("additionalFlags", XmlManagedMsg.PrimitiveType.Integer, 9701024, false,false));
		return fieldlist;
		}

/// <summary>
/// Both fields recognize only the XmlAttribute and DataMember kinds and return a fresh instance
/// each call; other kinds or ids give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 4:
				if (fieldId == 9701024) {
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
			case 7:
				if (fieldId == 13610127) {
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
/// XmlRoot is rebuilt with the same element name, empty namespace and IsNullable false as the
/// declaration on the class, so the two must be changed together.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName){
			case AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract ();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute ("CVModels_TestFailoverAdvancedProp") {Namespace = "", IsNullable = false};
			default:
		return null;		
			}
	}

}
}
