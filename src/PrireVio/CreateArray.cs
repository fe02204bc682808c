/*
 * Models a message holding one VendorDetails object and two typed lists. Its properties are
 * serialized through XmlSerializer and data-contract attributes, and the CSMessageBase overrides
 * also read and write them by integer field ID. Each setter raises a matching public Specified
 * flag, and getFieldValue returns that flag, so callers can tell an assigned value from an
 * untouched default. The ID-based methods first branch on the ID's last decimal digit and then
 * compare the whole ID, so every ID must match getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
/// <summary>
/// getClassAttribute rebuilds this XmlRoot by hand, so a change to the element name or settings
/// must be made in both places.
/// </summary>
[System.Xml.Serialization.XmlRoot("TorlaTia_CreateArray", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
[System.SerializableAttribute()]
public class CreateArray : CSMessageBase {
    
    /// <summary>
    /// Null until the general setter runs or a deserializer fills it; getFieldValue turns that null
    /// into a new empty VendorDetails rather than returning null.
    /// </summary>
    private VendorDetails generalField;
    
    private List<ArrayAccessNodes> accessNodesField;
    
    private List<ArrayConfigsBasic> snapConfigurationsField;

	/// <summary>
	/// Only the general setter raises this flag, and nothing in this class lowers it; as a public
	/// field, outside code can change it without touching the value.
	/// </summary>
	public bool generalFieldSpecified = false;

	public bool accessNodesFieldSpecified = false;

	public bool snapConfigurationsFieldSpecified = false;

	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
    public VendorDetails general {
        get {
            return this.generalField;
        }
        set {
            this.generalField = value;
			// The flag goes up for any assignment, null included, so a null general can still
			// count as specified.
			generalFieldSpecified = true;
        }
    }

	/// <summary>
	/// The empty setter discards whatever is assigned, so this property can only report the flag,
	/// never change it.
	/// </summary>
	public bool isgeneralSet {
		set {}
		get { return this.generalFieldSpecified; }
	} 
    
	/// <summary>
	/// An XmlElement attribute on a list makes XmlSerializer write each item as its own repeated
	/// accessNodes element, with no wrapping element around them.
	/// </summary>
	[System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("PrireVio.ArrayAccessNodes")]
	[System.Runtime.Serialization.DataMember]
    public List<ArrayAccessNodes> accessNodes {
        get {
            return this.accessNodesField;
        }
        set {
            this.accessNodesField = value;
			// Replacing the whole list marks it specified; adding items to the list already held
			// does not pass through this setter.
			accessNodesFieldSpecified = true;
        }
    }

	public bool isaccessNodesSet {
		set {}
		get { return this.accessNodesFieldSpecified; }
	} 
    
	[System.Xml.Serialization.XmlElement("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("PrireVio.ArrayConfigsBasic")]
	[System.Runtime.Serialization.DataMember]
    public List<ArrayConfigsBasic> snapConfigurations {
        get {
            return this.snapConfigurationsField;
        }
        set {
            this.snapConfigurationsField = value;
			snapConfigurationsFieldSpecified = true;
        }
    }

	public bool issnapConfigurationsSet {
		set {}
		get { return this.snapConfigurationsFieldSpecified; }
	} 
	#region "Message Class methods"

	/// <summary>
	/// The Cdef class def.  This contains metadata about the Class
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CreateArray", "PrireVio", 2018952861);
	}
	
	/// <summary>
	/// Class level get<Field> method
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last decimal digit picks a bucket and the full ID is then checked inside it. For
		// example, 3737832 % 10 is 2, so general is found in case 2. A negative ID gives a
		// negative remainder in C#, matches no case and ends at the final return false.
		switch(fieldId % 10) {
			case 1:
				if(fieldId == 4947111) {
					// When the list is null the caller still receives a non-null empty list, but
					// the false result says nothing was set, and the stored field stays null.
					if(this.snapConfigurations == null) {
						fieldValue = new List<ArrayConfigsBasic>();
						return false;
					} else {
						fieldValue = this.snapConfigurations;
						// A non-null list normally reports true because its setter raised the
						// flag, but it reports false if the public flag was cleared directly.
						return snapConfigurationsFieldSpecified;					
					}
				} else {
					return false;
				}
			case 2:
				if(fieldId == 3737832) {
					// The cast to object forces a plain reference comparison, so any == operator
					// defined on VendorDetails is bypassed.
					if((object)this.general == null) {
						fieldValue = new VendorDetails();
						return false;
					} else {
						fieldValue = this.general;
						return generalFieldSpecified;					
					}
				} else {
					return false;
				}
			case 9:
				if(fieldId == 8727469) {
					if(this.accessNodes == null) {
						fieldValue = new List<ArrayAccessNodes>();
						return false;
					} else {
						fieldValue = this.accessNodes;
						return accessNodesFieldSpecified;					
					}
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
		// Writes go through the properties, so each successful set also raises the Specified flag.
		// A value of the wrong type makes the cast throw InvalidCastException, while null passes
		// the cast and is stored but still marks the field set. Unknown IDs are ignored.
		switch(fieldId % 10) {
			case 1:
				if(fieldId == 4947111) {
					this.snapConfigurations = (List<ArrayConfigsBasic>) fieldValue;
				} // no else
				break;
			case 2:
				if(fieldId == 3737832) {
					this.general = (VendorDetails) fieldValue;
				} // no else
				break;
			case 9:
				if(fieldId == 8727469) {
					this.accessNodes = (List<ArrayAccessNodes>) fieldValue;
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
		// Only the two list fields have element types, so the general ID, whose last digit is 2,
		// finds no case here and gets null.
		switch(fieldId % 10) {
			case 1:
				if(fieldId == 4947111) {
					return new ArrayConfigsBasic();
				} else {
					return null;
				}
			case 9:
				if(fieldId == 8727469) {
					return new ArrayAccessNodes();
				} else {
					return null;
				}
		}
		return null;
	}

	/// <summary>
	/// This method returns a field ID given the field String
	/// </summary>
	/// <param name='fieldName' type='string'>
	/// Field Name part of the field ID
	/// </param>
	public override int getNameToFieldId(string fieldName) {
		// Matching is exact and case-sensitive. An unknown name yields 0, whose last digit has no
		// case in the ID-based methods, so passing it on reads and writes nothing.
		switch(fieldName) {
			case "general":
				return 3737832;
			case "accessNodes":
				return 8727469;
			case "snapConfigurations":
				return 4947111;
			default:
				return 0;
		}
	}

	/// <summary>
	///  Return attributes of a specific field
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 1:
				if(fieldId == 4947111) 
					return new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.ObjectType, 4947111, true, false);
				return null;
			case 2:
				if(fieldId == 3737832) 
					return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.ObjectType, 3737832, false, false);
				return null;
			case 9:
				if(fieldId == 8727469) 
					return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ObjectType, 8727469, true, false);
				return null;
		}
		return null;
	}

	/// <summary>
	///  Return list of all attribute defs in this class 
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> def = new List<Fdef>();
		def.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.ObjectType, 3737832, false, false));
		def.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ObjectType, 8727469, true, false));
		def.Add(new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.ObjectType, 4947111, true, false));

		return def;
	}

	/// <summary>
	///  Return the attribute of a specific attribute type for a field
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 1:
				if(fieldId == 4947111) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							XmlElementAttribute attr = new XmlElementAttribute("snapConfigurations");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						case AttributeEnum.List:
							return new ListAttribute("TorlaTiaMsg.ArrayConfigsBasic");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 2:
				if(fieldId == 3737832) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							XmlElementAttribute attr = new XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 9:
				if(fieldId == 8727469) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							XmlElementAttribute attr = new XmlElementAttribute("accessNodes");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						case AttributeEnum.List:
							return new ListAttribute("TorlaTiaMsg.ArrayAccessNodes");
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
				XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateArray");
				attr.Namespace = "";
					attr.IsNullable = false;
				return attr;
		}
		return null;
	}


	#endregion "Message Class methods"
}
}
