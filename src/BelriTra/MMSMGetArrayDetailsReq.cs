/*
 * A request message carrying copy, client and app identifiers, a flags word, an association type,
 * and two IdName structures (array and vendor). Each property setter also raises a public
 * "specified" flag, so a field that was set explicitly can be told apart from one still holding
 * its default. The overrides give a generic, id-keyed access path. getNameToFieldId turns a field
 * name into a numeric id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute take
 * that id, switch on its last decimal digit, and then compare the full id. getAllFields and
 * getClassAttribute describe the message without needing an id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;


namespace BelriTra {
/// <summary>
/// The class is serialized as the XML root element EVGui_MMSMGetArrayDetailsReq with an empty
/// namespace. It is also marked as a data contract, so the same members appear in JSON
/// serialization.
/// </summary>
[Serializable]



[XmlRootAttribute("EVGui_MMSMGetArrayDetailsReq", Namespace="", IsNullable=false)]
[DataContract]


public class MMSMGetArrayDetailsReq : CSMessageBase { 

	private IdName arrayField;

	private IdName vendorField;

	/// <summary>
	/// The setter sets copyIdFieldSpecified to true whatever the value, so assigning 0 still counts
	/// as set even though 0 is also the default. The other properties follow the same pattern.
	/// </summary>
	[XmlAttributeAttribute()]
	[DataMember]

	public System.UInt64 copyId {
		get {
			return this.copyIdField;
		}
		set {
			this.copyIdField = value;
			this.copyIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// Read-only in effect: the empty setter discards assignments, so the only way to clear the
	/// state is to reset copyIdFieldSpecified directly.
	/// </summary>
	public Boolean iscopyIdSet {
		get {
			return this.copyIdFieldSpecified;
		}
		set { }
	} 

	/// <summary>
	/// Both members start at 0 and false. The flag is public, which lets callers or serializers
	/// reset it without touching the value.
	/// </summary>
	private System.UInt64 copyIdField = 0; public Boolean copyIdFieldSpecified = false;
	[XmlAttributeAttribute()]
	[DataMember]

	public System.UInt64 clientId {
		get {
			return this.clientIdField;
		}
		set {
			this.clientIdField = value;
			this.clientIdFieldSpecified = true;
		}
	}

	public Boolean isclientIdSet {
		get {
			return this.clientIdFieldSpecified;
		}
		set { }
	} 

	private System.UInt64 clientIdField = 0; public Boolean clientIdFieldSpecified = false;
	/// <summary>
	/// The structure fields are written as unqualified child elements, while the numeric and enum
	/// fields are XML attributes. Assigning null through this setter still marks the field as
	/// specified.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]

	public IdName array {
		get {
			return this.arrayField;
		}
		set {
			this.arrayField = value;
			this.arrayFieldSpecified = true;
		}
	}

	public Boolean isarraySet {
		get {
			return this.arrayFieldSpecified;
		}
		set { }
	} public Boolean arrayFieldSpecified = false;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]

	public IdName vendor {
		get {
			return this.vendorField;
		}
		set {
			this.vendorField = value;
			this.vendorFieldSpecified = true;
		}
	}

	public Boolean isvendorSet {
		get {
			return this.vendorFieldSpecified;
		}
		set { }
	} public Boolean vendorFieldSpecified = false;
	[XmlAttributeAttribute()]
	[DataMember]

	public System.UInt64 appId {
		get {
			return this.appIdField;
		}
		set {
			this.appIdField = value;
			this.appIdFieldSpecified = true;
		}
	}

	public Boolean isappIdSet {
		get {
			return this.appIdFieldSpecified;
		}
		set { }
	} 

	private System.UInt64 appIdField = 0; public Boolean appIdFieldSpecified = false;
	[XmlAttributeAttribute()]
	[DataMember]

	public System.UInt64 flags {
		get {
			return this.flagsField;
		}
		set {
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
	}

	public Boolean isflagsSet {
		get {
			return this.flagsFieldSpecified;
		}
		set { }
	} 

	private System.UInt64 flagsField = 0; public Boolean flagsFieldSpecified = false;
	[XmlAttributeAttribute()]
	[DataMember]

	public MMSMAssocType assocType {
		get {
			return this.assocTypeField;
		}
		set {
			this.assocTypeField = value;
			this.assocTypeFieldSpecified = true;
		}
	}

	public Boolean isassocTypeSet {
		get {
			return this.assocTypeFieldSpecified;
		}
		set { }
	} 

	/// <summary>
	/// The default is MMSM_AT_ARRAY, but the flag stays false until the setter runs. getFieldValue
	/// then reports this default as not specified.
	/// </summary>
	private MMSMAssocType assocTypeField = MMSMAssocType.MMSM_AT_ARRAY;
	public Boolean assocTypeFieldSpecified = false;


	/// <summary>
	/// A new Cdef is built on each call, carrying the class name, namespace and a fixed class id.
	/// </summary>
	public override Cdef getClassDef() {
		Cdef d = new Cdef("MMSMGetArrayDetailsReq", "BelriTra", 232485273);
		return d;
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The dispatch uses the last digit first. For example, 2008392 % 10 = 2 selects the vendor
		// case. Ids 9204313 and 8838383 both end in 3, and 4239216 and 2438726 both end in 6, so
		// those cases compare the full id. An id that matches nothing returns false and leaves
		// fieldValue unchanged.
		switch (fieldId % 10) {
		case 2:	// BelriTra::MMSMGetArrayDetailsReq::vendor

			if (fieldId == 2008392) {


				// When the structure is null, the caller receives a fresh IdName and false even if
				// the specified flag is true. This happens, for example, after vendor = null has
				// been assigned.
				if (vendor == null) {
					fieldValue = new IdName();
					return false;
				}
				fieldValue = vendor;
				return vendorFieldSpecified;

			} 

			break;
		case 3:	// BelriTra::MMSMGetArrayDetailsReq::array
if (fieldId == 9204313) {


				if (array == null) {
					fieldValue = new IdName();
					return false;
				}
				fieldValue = array;
				return arrayFieldSpecified;

} else if (fieldId == 8838383) {

				fieldValue = assocType;
				return assocTypeFieldSpecified;
			} 


			break;
		case 4:	// BelriTra::MMSMGetArrayDetailsReq::appId





			if (fieldId == 9142044) {

				fieldValue = appId;
				return appIdFieldSpecified;

			} 

			break;
		case 5:	// BelriTra::MMSMGetArrayDetailsReq::flags





			if (fieldId == 13627015) {

				fieldValue = flags;
				return flagsFieldSpecified;

			} 

			break;
		case 6:	// BelriTra::MMSMGetArrayDetailsReq::copyId

if (fieldId == 4239216) {

				fieldValue = copyId;
				return copyIdFieldSpecified;
			} 
if (fieldId == 2438726) {

				fieldValue = clientId;
				return clientIdFieldSpecified;
			} 


			break;
		}

		return false;
	}

	/// <summary>
	/// Assignments go through the properties, so each one also raises the matching specified flag.
	/// The casts unbox, which means appId needs a boxed ulong; a boxed int such as 5 throws
	/// InvalidCastException. Ids that match no case are silently ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 2:	// BelriTra::MMSMGetArrayDetailsReq::vendor
			if (fieldId == 2008392) {
				this.vendor = (IdName) fieldValue;
			}


		break;
		case 3:	// BelriTra::MMSMGetArrayDetailsReq::array
if (fieldId == 9204313) {

				this.array = (IdName) fieldValue;
} else if (fieldId == 8838383) {

				this.assocType = (MMSMAssocType) fieldValue;
			} 


		break;
		case 4:	// BelriTra::MMSMGetArrayDetailsReq::appId
			if (fieldId == 9142044) {
				this.appId = (System.UInt64) fieldValue;
			}

		break;
		case 5:	// BelriTra::MMSMGetArrayDetailsReq::flags
			if (fieldId == 13627015) {
				this.flags = (System.UInt64) fieldValue;
			}

		break;
		case 6:	// BelriTra::MMSMGetArrayDetailsReq::copyId
if (fieldId == 4239216) {

				this.copyId = (System.UInt64) fieldValue;
} else if (fieldId == 2438726) {

				this.clientId = (System.UInt64) fieldValue;
			} 

		break;

		}

	}

	/// <summary>
	/// Every id falls through the empty switch, so the result is always null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// The match is case-sensitive. An unknown name returns 0, and since 0 % 10 = 0 has no case in
	/// the id-keyed methods, that id finds no field anywhere.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "copyId":
				return 4239216;
			case "clientId":
				return 2438726;
			case "array":
				return 9204313;
			case "vendor":
				return 2008392;
			case "appId":
				return 9142044;
			case "flags":
				return 13627015;
			case "assocType":
				return 8838383;
		default:
			break;
		}
		return 0;
       }

	/// <summary>
	/// The id passed to Fdef is the same id the method receives. The final boolean is true only for
	/// assocType, the single enum field.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 2:	// BelriTra::MMSMGetArrayDetailsReq::vendor
			if (fieldId == 2008392) {
				return new Fdef("vendor", PrimitiveType.STRUCT, 2008392, false, false);

			} 

			break;
		case 3:	// BelriTra::MMSMGetArrayDetailsReq::array
if (fieldId == 9204313) {

				return new Fdef("array", PrimitiveType.STRUCT, 9204313, false, false);
} else if (fieldId == 8838383) {

				return new Fdef("assocType", PrimitiveType.ENUM, 8838383, false, true);
			} 

			break;
		case 4:	// BelriTra::MMSMGetArrayDetailsReq::appId
			if (fieldId == 9142044) {
				return new Fdef("appId", PrimitiveType.UINT64, 9142044, false, false);

			} 

			break;
		case 5:	// BelriTra::MMSMGetArrayDetailsReq::flags
			if (fieldId == 13627015) {
				return new Fdef("flags", PrimitiveType.UINT64, 13627015, false, false);

			} 

			break;
		case 6:	// BelriTra::MMSMGetArrayDetailsReq::copyId
if (fieldId == 4239216) {

				return new Fdef("copyId", PrimitiveType.UINT64, 4239216, false, false);
} else if (fieldId == 2438726) {

				return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
			} 

			break;
		}
		return null;
	}
	
	/// <summary>
	/// A new list is built on every call. The scalar attribute fields come first and the two
	/// structure fields last, which is not the declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> l = new List<Fdef>();
		l.Add(new Fdef("copyId", PrimitiveType.UINT64, 4239216, false, false));
		l.Add(new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false));
		l.Add(new Fdef("appId", PrimitiveType.UINT64, 9142044, false, false));
		l.Add(new Fdef("flags", PrimitiveType.UINT64, 13627015, false, false));
		l.Add(new Fdef("assocType", PrimitiveType.ENUM, 8838383, false, true));
		l.Add(new Fdef("array", PrimitiveType.STRUCT, 9204313, false, false));
		l.Add(new Fdef("vendor", PrimitiveType.STRUCT, 2008392, false, false));
		return l;
	}
	
	/// <summary>
	/// Structure fields report an unqualified XmlElementAttribute, and scalar and enum fields
	/// report XmlAttributeAttribute; every field also reports IMWSDataMember. Any other attribute
	/// kind leaves the inner switch and reaches the final return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {


		case 2:	// BelriTra::MMSMGetArrayDetailsReq::vendor
			if (fieldId == 2008392) {

				switch (attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
					return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.XmlManagedMsg_IMWSDataMember:
					return new IMWSDataMember();
				}

			} 

			break;
		case 3:	// BelriTra::MMSMGetArrayDetailsReq::array
if (fieldId == 9204313) {

				switch (attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
					return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.XmlManagedMsg_IMWSDataMember:
					return new IMWSDataMember();
				}
} else if (fieldId == 8838383) {

				switch (attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.XmlManagedMsg_IMWSDataMember:
					return new IMWSDataMember();
				}
			} 

			break;
		case 4:	// BelriTra::MMSMGetArrayDetailsReq::appId
			if (fieldId == 9142044) {

				switch (attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.XmlManagedMsg_IMWSDataMember:
					return new IMWSDataMember();
				}

			} 

			break;
		case 5:	// BelriTra::MMSMGetArrayDetailsReq::flags
			if (fieldId == 13627015) {

				switch (attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.XmlManagedMsg_IMWSDataMember:
					return new IMWSDataMember();
				}

			} 

			break;
		case 6:	// BelriTra::MMSMGetArrayDetailsReq::copyId
if (fieldId == 4239216) {

				switch (attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.XmlManagedMsg_IMWSDataMember:
					return new IMWSDataMember();
				}
} else if (fieldId == 2438726) {

				switch (attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.XmlManagedMsg_IMWSDataMember:
					return new IMWSDataMember();
				}
			} 

			break;
		}
		return null;
	}

	/// <summary>
	/// The XmlRootAttribute returned here repeats the declared element name, empty namespace and
	/// IsNullable = false. Attribute kinds not listed give null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.XmlManagedMsg_IMWSDataContract:
			return new IMWSDataContract();
		case AttributeEnum.System_SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
			return new XmlRootAttribute("EVGui_MMSMGetArrayDetailsReq"){Namespace="", IsNullable=false};
		}
		return null;
	}
}
}
