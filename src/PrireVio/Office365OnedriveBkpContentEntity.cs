using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {

/// <summary>
/// Entry naming one piece of personal file-store content to back up, identified by name, GUID and
/// type.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(
    ElementName="TorlaTia_Office365OnedriveBkpContentEntity", 
    Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class Office365OnedriveBkpContentEntity : CSMessageBase {
    private string nameField;

    /// <summary>
    /// GUID is held as a plain string. Nothing here checks its format.
    /// </summary>
    private string GUIDField;

    private string typeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            // Every assignment, including null, raises the flag. Nothing in this class lowers it
            // again.
            nameFieldSpecified = true;  
        }
    }

    /// <summary>
    /// The setter does nothing, so writes through this property are ignored.
    /// </summary>
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;  
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            GUIDFieldSpecified = true;  
        }
    }

    public bool isGUIDSet {
        get {
            return this.GUIDFieldSpecified;  
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            typeFieldSpecified = true;  
        }
    }

    public bool istypeSet {
        get {
            return this.typeFieldSpecified;  
        }
        set {
        }
    }

	/// <summary>
	/// Public flags let code outside the class mark a field as unset without clearing its value.
	/// </summary>
	public bool nameFieldSpecified = false;

	public bool GUIDFieldSpecified = false;

	public bool typeFieldSpecified = false;

	#region ==== CSMessageBase Methods ====

	/// <summary>
	/// Get classdef of this class
	/// </summary>
	public override Cdef getClassDef() {
		// Framework class id. It has to stay distinct from the ids of the other message classes.
		return new Cdef("Office365OnedriveBkpContentEntity", "PrireVio", 2022349487);
	}

	/// <summary>
	/// Check and get field value according to fieldId of the class
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Returns the specified flag, not whether the value is null. Unknown ids return false.
		switch (fieldId) {
			default: return false;
			// name
			case 3373707: {
				fieldValue = this.name;
				return nameFieldSpecified;
			}
			// GUID
			case 2199177: {
				fieldValue = this.GUID;
				return GUIDFieldSpecified;
			}
			// type
			case 3575610: {
				fieldValue = this.type;
				return typeFieldSpecified;
			}
		}
	}

	/// <summary>
	/// Check and set field value according to fieldId of the class
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// A mismatched value type throws from the cast. Unknown ids are ignored.
		switch (fieldId) {
			// name
			case 3373707: {
				this.name = (System.String)fieldValue;
                break;
            }
			// GUID
			case 2199177: {
				this.GUID = (System.String)fieldValue;
                break;
            }
			// type
			case 3575610: {
				this.type = (System.String)fieldValue;
                break;
            }
		}
	}

	/// <summary>
	/// Create an instance of field with given fieldId. This function is only for repeated field.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId) {
		// There are no repeated fields, so no element instances are ever created.
		switch (fieldId) {
			default: return null;
		}
	}

	/// <summary>
	/// Return the fieldId of the field with the given field name
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			// name
			case "name": return 3373707;
			// GUID
			case "GUID": return 2199177;
			// type
			case "type": return 3575610;
			// Unknown names map to 0, which no field uses.
			default: return 0;
		}
	}

	/// <summary>
	/// Get field definition of the field with given fieldId 
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		// Id 3575610 for "type" and 3373707 for "name" are the same here as in the mailbox entry
		// class, so ids are shared by field name across classes.
		switch (fieldId) {
			default: return null;
			// name
			case 3373707: return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
			// GUID
			case 2199177: return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
			// type
			case 3575610: return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
		}
	}

	/// <summary>
	/// Get all field definitions of this class
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = new List<Fdef>();
		// name
		allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
		// GUID
		allFields.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
		// type
		allFields.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
		return allFields;
	}

	/// <summary>
	/// Get the attribute of the field
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId) {
			default: return null;
			// name
			case 3373707: {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
				}
			}
			// GUID
			case 2199177: {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
				}
			}
			// type
			case 3575610: {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
				}
			}
		}
	}

	/// <summary>
	/// Get the attribute of the message class
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			// Keep this in line with the class-level XmlRoot declaration.
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365OnedriveBkpContentEntity") { Namespace = "", IsNullable = false };
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			default: return null;
		}
	}

	#endregion
}

}
