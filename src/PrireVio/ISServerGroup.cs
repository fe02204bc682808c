using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
/// <summary>
/// Server group summary with two ints and a string, all serialized as XML attributes. Each has a
/// Specified flag that is set by its setter.
/// </summary>
[System.Xml.Serialization.XmlRoot("TorlaTia_ISServerGroup", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
[System.SerializableAttribute()]
public class ISServerGroup : CSMessageBase {
    
    private int mediaAgentCountField;
    
    private string nameField;
    
    private int idField;

	/// <summary>
	/// For the int fields, an unset value reads as 0. Only the flag tells an explicit 0 from an
	/// unset one.
	/// </summary>
	public bool mediaAgentCountFieldSpecified = false;

	public bool nameFieldSpecified = false;

	public bool idFieldSpecified = false;

	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public int mediaAgentCount {
        get {
            return this.mediaAgentCountField;
        }
        set {
            this.mediaAgentCountField = value;
			mediaAgentCountFieldSpecified = true;
        }
    }

	public bool ismediaAgentCountSet {
		set {}
		get { return this.mediaAgentCountFieldSpecified; }
	} 
    
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
			// Assigning a null name still marks it specified. getFieldValue then returns null with
			// true, because unlike the list fields in CreateArray there is no null check here.
			nameFieldSpecified = true;
        }
    }

	public bool isnameSet {
		set {}
		get { return this.nameFieldSpecified; }
	} 
    
	[System.Xml.Serialization.XmlAttribute]
	[System.Runtime.Serialization.DataMember]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
			idFieldSpecified = true;
        }
    }

	public bool isidSet {
		set {}
		get { return this.idFieldSpecified; }
	} 
	#region "Message Class methods"

	/// <summary>
	/// The Cdef class def.  This contains metadata about the Class
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ISServerGroup", "PrireVio", 2027227506);
	}
	
	/// <summary>
	/// Class level get<Field> method
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Each case holds one id, matched on the last digit. For example, 3355 % 10 = 5, 6879246 %
		// 10 = 6 and 3373707 % 10 = 7.
		switch(fieldId % 10) {
			case 5:
				if(fieldId == 3355) {
					fieldValue = this.id;
					return idFieldSpecified;
				} else {
					return false;
				}
			case 6:
				if(fieldId == 6879246) {
					fieldValue = this.mediaAgentCount;
					return mediaAgentCountFieldSpecified;
				} else {
					return false;
				}
			case 7:
				if(fieldId == 3373707) {
					fieldValue = this.name;
					return nameFieldSpecified;
				} else {
					return false;
				}
		}
		return false;
	}
 
	/// <summary>
	/// Class level set<Field> method
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// The (int) casts unbox, so a null or a boxed long throws. A string cast accepts null.
		// Unknown ids are ignored.
		switch(fieldId % 10) {
			case 5:
				if(fieldId == 3355) {
					this.id = (int) fieldValue;
				} // no else
				break;
			case 6:
				if(fieldId == 6879246) {
					this.mediaAgentCount = (int) fieldValue;
				} // no else
				break;
			case 7:
				if(fieldId == 3373707) {
					this.name = (string) fieldValue;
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
		// There are no list fields, so every id returns null.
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
		// Unknown names return 0, which falls in no case below and so matches no field.
		switch(fieldName) {
			case "mediaAgentCount":
				return 6879246;
			case "name":
				return 3373707;
			case "id":
				return 3355;
			default:
				return 0;
		}
	}

	/// <summary>
	///  Return attributes of a specific field
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// The id field carries intType like mediaAgentCount. name is the only stringType field.
		switch(fieldId % 10) {
			case 5:
				if(fieldId == 3355) 
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.intType, 3355, false, false);
				return null;
			case 6:
				if(fieldId == 6879246) 
					return new XmlManagedMsg.Fdef("mediaAgentCount", XmlManagedMsg.PrimitiveType.intType, 6879246, false, false);
				return null;
			case 7:
				if(fieldId == 3373707) 
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
				return null;
		}
		return null;
	}

	/// <summary>
	///  Return list of all attribute defs in this class 
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// Entries follow declaration order, and id comes last even though it has the smallest
		// number.
		List<XmlManagedMsg.Fdef> def = new List<Fdef>();
		def.Add(new XmlManagedMsg.Fdef("mediaAgentCount", XmlManagedMsg.PrimitiveType.intType, 6879246, false, false));
		def.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
		def.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.intType, 3355, false, false));

		return def;
	}

	/// <summary>
	///  Return the attribute of a specific attribute type for a field
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 5:
				if(fieldId == 3355) {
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
				if(fieldId == 6879246) {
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
			case 7:
				if(fieldId == 3373707) {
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
		switch(attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// This root name and the empty namespace must match the XmlRoot attribute on the
				// class.
				XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ISServerGroup");
				attr.Namespace = "";
					attr.IsNullable = false;
				return attr;
		}
		return null;
	}


	#endregion "Message Class methods"
}
}
