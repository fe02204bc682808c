using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {

/// <summary>
/// Entry naming one piece of mailbox content to include in a backup request. Each field keeps a
/// "Specified" flag that is raised by its setter and never lowered by this class.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(
    ElementName="TorlaTia_Office365ExchangeBkpContentEntity", 
    Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class Office365ExchangeBkpContentEntity : CSMessageBase {
    private string nameField;

    private string typeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            // Setting the property to null still marks the field as specified, so getFieldValue
            // reports a present null.
            nameFieldSpecified = true;  
        }
    }

    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning false does not clear the flag.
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
	/// Public so that other code can clear it directly. Assigning the backing field this way
	/// bypasses the property setter.
	/// </summary>
	public bool nameFieldSpecified = false;

	public bool typeFieldSpecified = false;

	#region ==== CSMessageBase Methods ====

	/// <summary>
	/// Get classdef of this class
	/// </summary>
	public override Cdef getClassDef() {
		// The numeric id identifies this class to the message framework. Changing it breaks peers
		// that still expect the old id.
		return new Cdef("Office365ExchangeBkpContentEntity", "PrireVio", 2026622958);
	}

	/// <summary>
	/// Check and get field value according to fieldId of the class
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The return value tells whether the field was ever set, not whether it is non-null.
		// Unknown ids return false and leave fieldValue unchanged.
		switch (fieldId) {
			default: return false;
			// name
			case 3373707: {
				fieldValue = this.name;
				return nameFieldSpecified;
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
		// Unknown ids are ignored without an error. A value of the wrong type throws
		// InvalidCastException from the cast.
		switch (fieldId) {
			// name
			case 3373707: {
				this.name = (System.String)fieldValue;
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
		// This class has no repeated fields, so every id yields null.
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
			// type
			case "type": return 3575610;
			// Zero is the "no such field" result, so no real field may use id 0.
			default: return 0;
		}
	}

	/// <summary>
	/// Get field definition of the field with given fieldId 
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId) {
			default: return null;
			// name
			case 3373707: return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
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
		// type
		allFields.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
		return allFields;
	}

	/// <summary>
	/// Get the attribute of the field
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Only the XML attribute form and the data-member marker are described. Any other
		// attribute query returns null.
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
			// Must stay in step with the XmlRoot attribute on the class, or the two serialization
			// paths produce different element names.
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ExchangeBkpContentEntity") { Namespace = "", IsNullable = false };
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			default: return null;
		}
	}

	#endregion
}

}
