/*
 * Holds a request message with four optional uint values: capOperationType1, capOperationType2,
 * locale and userId. They can be read and written as properties or through id-keyed accessors
 * overridden from CSMessageBase. Each setter also raises a public Specified flag that
 * getFieldValue returns, so a value is reported only after assignment. The id accessors branch on
 * the id's last decimal digit and then test the full id, and locale and userId share digit 4.
 * getNameToFieldId turns a property name into the id these accessors take.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace BelriTra {
[Serializable]
[XmlRootAttribute("EVGui_GetServerListReq", Namespace="", IsNullable=false)]
[DataContractAttribute() ]
public class GetServerListReq : CSMessageBase 
{
	/// <summary>
	/// Declared first, though its id 3739523 is one above capOperationType1's, so declaration order
	/// and id order differ.
	/// </summary>
	private uint capOperationType2Field;
	/// <summary>
	/// Public flag, set to true by the property setter and never cleared by this class; the other
	/// three fields follow the same pattern.
	/// </summary>
	public bool capOperationType2FieldSpecified = false;
	[XmlAttribute][DataMemberAttribute]
	public  uint capOperationType2 {
		get { return this.capOperationType2Field; }
		set {
			 this.capOperationType2Field = value;
			 this.capOperationType2FieldSpecified = true;
		} 
	}
	/// <summary>
	/// The empty setter makes assignment a no-op, so this always equals the flag.
	/// </summary>
	public  bool iscapOperationType2Set {
		get { return this.capOperationType2FieldSpecified; }
		set { } 
	  }
	
	private uint capOperationType1Field;
	public bool capOperationType1FieldSpecified = false;
	[XmlAttribute][DataMemberAttribute]
	public  uint capOperationType1 {
		get { return this.capOperationType1Field; }
		set {
			 this.capOperationType1Field = value;
			 this.capOperationType1FieldSpecified = true;
		} 
	}
	public  bool iscapOperationType1Set {
		get { return this.capOperationType1FieldSpecified; }
		set { } 
	  }
	
	private uint localeField;
	public bool localeFieldSpecified = false;
	[XmlAttribute][DataMemberAttribute]
	public  uint locale {
		get { return this.localeField; }
		set {
			 this.localeField = value;
			 this.localeFieldSpecified = true;
		} 
	}
	public  bool islocaleSet {
		get { return this.localeFieldSpecified; }
		set { } 
	  }
	
	private uint userIdField;
	public bool userIdFieldSpecified = false;
	[XmlAttribute][DataMemberAttribute]
	public  uint userId {
		get { return this.userIdField; }
		set {
			 this.userIdField = value;
			 this.userIdFieldSpecified = true;
		} 
	}
	public  bool isuserIdSet {
		get { return this.userIdFieldSpecified; }
		set { } 
	  }
	

	public override Cdef getClassDef() { return new Cdef("GetServerListReq", "BelriTra", 218104860); }
	/// <summary>
	/// 9834074 and 2829894 both end in 4, so case 4 tests locale first and then userId. For
	/// example, 2829894 fails the locale test and returns userId with its flag. fieldValue is
	/// written whenever an id matches, even if the returned flag is false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
		switch (fieldId%10) {
			case 2:
				if (fieldId == 3739522) { fieldValue = this.capOperationType1; return this.capOperationType1FieldSpecified; }
				else {return false;}
			case 3:
				if (fieldId == 3739523) { fieldValue = this.capOperationType2; return this.capOperationType2FieldSpecified; }
				else {return false;}
			case 4:
				if (fieldId == 9834074) { fieldValue = this.locale; return this.localeFieldSpecified; }
				else {if (fieldId == 2829894) { fieldValue = this.userId; return this.userIdFieldSpecified; }
				else {return false;}}
			default: return false;
		}
	}
	/// <summary>
	/// All four fields are uint, so fieldValue must be a boxed uint; a boxed int or long makes the
	/// unboxing cast throw. Ids that match nothing are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId%10) {
			case 2:
				if (fieldId == 3739522) this.capOperationType1 = (UInt32)fieldValue;
			break;
			case 3:
				if (fieldId == 3739523) this.capOperationType2 = (UInt32)fieldValue;
			break;
			case 4:
				if (fieldId == 9834074) this.locale = (UInt32)fieldValue; else if (fieldId == 2829894) this.userId = (UInt32)fieldValue;
			break;
		}
	}
	/// <summary>
	/// No list fields, so every id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default: return null;
			}
	}
	/// <summary>
	/// Unknown names give 0. Since 0 % 10 has no case in the digit switches, such a lookup falls to
	/// their default.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "capOperationType2": return 3739523;
			case "capOperationType1": return 3739522;
			case "locale": return 9834074;
			case "userId": return 2829894;
			default: return 0;
		}
	}
	/// <summary>
	/// A new Fdef on each call, all typed Uint32.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 2:
				if (fieldId == 3739522) return new Fdef("capOperationType1", PrimitiveType.Uint32, 3739522, false, false);
				else { return null; }
			case 3:
				if (fieldId == 3739523) return new Fdef("capOperationType2", PrimitiveType.Uint32, 3739523, false, false);
				else { return null; }
			case 4:
				if (fieldId == 9834074) return new Fdef("locale", PrimitiveType.Uint32, 9834074, false, false);
				else { if (fieldId == 2829894) return new Fdef("userId", PrimitiveType.Uint32, 2829894, false, false);
				else { return null; } }
			default: return null;
		}
	}
	/// <summary>
	/// Follows declaration order, so capOperationType2 comes before capOperationType1.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> l = new List<Fdef>();
		l.Add(new Fdef("capOperationType2", PrimitiveType.Uint32, 3739523, false, false));
		l.Add(new Fdef("capOperationType1", PrimitiveType.Uint32, 3739522, false, false));
		l.Add(new Fdef("locale", PrimitiveType.Uint32, 9834074, false, false));
		l.Add(new Fdef("userId", PrimitiveType.Uint32, 2829894, false, false));
		 return l;
	}
	/// <summary>
	/// Each of the four ids answers XmlAttribute and Includeinmws with new attribute objects; other
	/// kinds or ids give null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 2:
			if (fieldId == 3739522) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.Includeinmws: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
			}
			else {return null;}
		case 3:
			if (fieldId == 3739523) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.Includeinmws: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
			}
			else {return null;}
		case 4:
			if (fieldId == 9834074) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.Includeinmws: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
			}
			else {if (fieldId == 2829894) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.Includeinmws: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
			}
			else {return null;}}
		default: return null; 
		}
	}
/// <summary>
/// Root element EVGui_GetServerListReq with an empty namespace and IsNullable false, as on the
/// class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch (attributeName) {
		case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetServerListReq") { Namespace = "", IsNullable = false };
		default: return null;
	}
}

}
}
