/*
 * Holds a request message with four optional values: a uint operationId, a bool writeable, a uint
 * rpid and a string mpoint. They are reachable as ordinary properties or through id-keyed
 * accessors overridden from CSMessageBase. Each property setter raises a public Specified flag,
 * and getFieldValue returns that flag, so a value counts as present only after it has been
 * assigned. getNameToFieldId turns a property name into the numeric id that the other accessors
 * take. Those accessors first branch on the id's last decimal digit and then compare the full id.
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
[XmlRootAttribute("EVGui_CDRFanInExecuteRPOperationReq", Namespace="", IsNullable=false)]
[DataContractAttribute() ]
public class CDRFanInExecuteRPOperationReq : CSMessageBase 
{
	/// <summary>
	/// Stays 0 until assigned; the flag below is what tells a default 0 from an assigned 0.
	/// </summary>
	private uint operationIdField;
	/// <summary>
	/// Public, so code can set or clear it without touching the value; the property setter only
	/// ever sets it to true, and nothing in this class resets it.
	/// </summary>
	public bool operationIdFieldSpecified = false;
	[XmlAttribute][DataMemberAttribute]
	public  uint operationId {
		get { return this.operationIdField; }
		set {
			 this.operationIdField = value;
			 this.operationIdFieldSpecified = true;
		} 
	}
	/// <summary>
	/// The empty setter discards assignments, so this always mirrors operationIdFieldSpecified; the
	/// other three fields follow the same pattern.
	/// </summary>
	public  bool isoperationIdSet {
		get { return this.operationIdFieldSpecified; }
		set { } 
	  }
	
	private bool writeableField;
	public bool writeableFieldSpecified = false;
	[XmlAttribute][DataMemberAttribute]
	public  bool writeable {
		get { return this.writeableField; }
		set {
			 this.writeableField = value;
			 this.writeableFieldSpecified = true;
		} 
	}
	public  bool iswriteableSet {
		get { return this.writeableFieldSpecified; }
		set { } 
	  }
	
	private uint rpidField;
	public bool rpidFieldSpecified = false;
	[XmlAttribute][DataMemberAttribute]
	public  uint rpid {
		get { return this.rpidField; }
		set {
			 this.rpidField = value;
			 this.rpidFieldSpecified = true;
		} 
	}
	public  bool isrpidSet {
		get { return this.rpidFieldSpecified; }
		set { } 
	  }
	
	private string mpointField;
	public bool mpointFieldSpecified = false;
	[XmlAttribute][DataMemberAttribute]
	public  string mpoint {
		get { return this.mpointField; }
		set {
			 this.mpointField = value;
			 this.mpointFieldSpecified = true;
		} 
	}
	public  bool ismpointSet {
		get { return this.mpointFieldSpecified; }
		set { } 
	  }
	

	public override Cdef getClassDef() { return new Cdef("CDRFanInExecuteRPOperationReq", "BelriTra", 218104859); }
	/// <summary>
	/// 3335609 % 10 is 9, so it reaches case 9 and must then match exactly; case 1 holds two fields
	/// and tests rpid before mpoint. fieldValue is written whenever the id matches, even when the
	/// result is false because the field was never set. An unknown id leaves fieldValue untouched
	/// and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 12263650) { fieldValue = this.operationId; return this.operationIdFieldSpecified; }
				else {return false;}
			case 1:
				if (fieldId == 3507161) { fieldValue = this.rpid; return this.rpidFieldSpecified; }
				else {if (fieldId == 6197571) { fieldValue = this.mpoint; return this.mpointFieldSpecified; }
				else {return false;}}
			case 9:
				if (fieldId == 3335609) { fieldValue = this.writeable; return this.writeableFieldSpecified; }
				else {return false;}
			default: return false;
		}
	}
	/// <summary>
	/// The unboxing casts need exactly a boxed uint, bool or string, so a boxed int throws
	/// InvalidCastException. Ids that match no field are ignored, and assigning through the
	/// property also marks the field specified.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 12263650) this.operationId = (UInt32)fieldValue;
			break;
			case 1:
				if (fieldId == 3507161) this.rpid = (UInt32)fieldValue; else if (fieldId == 6197571) this.mpoint = (String)fieldValue;
			break;
			case 9:
				if (fieldId == 3335609) this.writeable = (bool)fieldValue;
			break;
		}
	}
	/// <summary>
	/// No field here is a list, so every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default: return null;
			}
	}
	/// <summary>
	/// Unknown names give 0. Since 0 % 10 is 0, the other accessors take case 0 but fail the exact
	/// 12263650 test, so they return false or null.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "operationId": return 12263650;
			case "writeable": return 3335609;
			case "rpid": return 3507161;
			case "mpoint": return 6197571;
			default: return 0;
		}
	}
	/// <summary>
	/// Builds a new Fdef on each call, with the same name, type and id as the matching entry of
	/// getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 12263650) return new Fdef("operationId", PrimitiveType.Uint32, 12263650, false, false);
				else { return null; }
			case 1:
				if (fieldId == 3507161) return new Fdef("rpid", PrimitiveType.Uint32, 3507161, false, false);
				else { if (fieldId == 6197571) return new Fdef("mpoint", PrimitiveType.String, 6197571, false, false);
				else { return null; } }
			case 9:
				if (fieldId == 3335609) return new Fdef("writeable", PrimitiveType.Boolean, 3335609, false, false);
				else { return null; }
			default: return null;
		}
	}
	/// <summary>
	/// A new list on each call, in declaration order rather than id order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> l = new List<Fdef>();
		l.Add(new Fdef("operationId", PrimitiveType.Uint32, 12263650, false, false));
		l.Add(new Fdef("writeable", PrimitiveType.Boolean, 3335609, false, false));
		l.Add(new Fdef("rpid", PrimitiveType.Uint32, 3507161, false, false));
		l.Add(new Fdef("mpoint", PrimitiveType.String, 6197571, false, false));
		 return l;
	}
	/// <summary>
	/// Each field answers only XmlAttribute and Includeinmws; any other attribute kind, or an
	/// unknown id, gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 0:
			if (fieldId == 12263650) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.Includeinmws: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
			}
			else {return null;}
		case 1:
			if (fieldId == 3507161) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.Includeinmws: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
			}
			else {if (fieldId == 6197571) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.Includeinmws: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
			}
			else {return null;}}
		case 9:
			if (fieldId == 3335609) {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.Includeinmws: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
			}
			else {return null;}
		default: return null; 
		}
	}
/// <summary>
/// The rebuilt XmlRootAttribute carries the same element name, empty namespace and IsNullable false
/// as the attribute on the class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch (attributeName) {
		case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInExecuteRPOperationReq") { Namespace = "", IsNullable = false };
		default: return null;
	}
}

}
}
