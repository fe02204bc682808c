/*
 * Holds a request message with one optional uint field, rpid, reachable as a property or through
 * the id-keyed accessors overridden from CSMessageBase, all keyed by 3507161. Assigning rpid sets
 * rpidFieldSpecified, and getFieldValue returns that flag. An rpid that was never assigned
 * therefore reads as 0 but is reported absent.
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
[XmlRootAttribute("EVGui_CDRFanInGetPairsUnderRecoveryPointReq", Namespace="", IsNullable=false)]
[DataContractAttribute() ]
public class CDRFanInGetPairsUnderRecoveryPointReq : CSMessageBase 
{
	private uint rpidField;
	/// <summary>
	/// Public, and only the setter sets it to true; assigning 0 still marks the field present.
	/// </summary>
	public bool rpidFieldSpecified = false;
	[XmlAttribute][DataMemberAttribute]
	public  uint rpid {
		get { return this.rpidField; }
		set {
			 this.rpidField = value;
			 this.rpidFieldSpecified = true;
		} 
	}
	/// <summary>
	/// Assignments are discarded by the empty setter.
	/// </summary>
	public  bool isrpidSet {
		get { return this.rpidFieldSpecified; }
		set { } 
	  }
	

	public override Cdef getClassDef() { return new Cdef("CDRFanInGetPairsUnderRecoveryPointReq", "BelriTra", 218104857); }
	/// <summary>
	/// 3507161 % 10 is 1, so only case 1 can match. Any other id returns false without writing
	/// fieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
		switch (fieldId%10) {
			case 1:
				if (fieldId == 3507161) { fieldValue = this.rpid; return this.rpidFieldSpecified; }
				else {return false;}
			default: return false;
		}
	}
	/// <summary>
	/// Needs a boxed uint, since the unboxing cast throws on any other boxed type; other ids are
	/// ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId%10) {
			case 1:
				if (fieldId == 3507161) this.rpid = (UInt32)fieldValue;
			break;
		}
	}
	public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default: return null;
			}
	}
	/// <summary>
	/// Only "rpid" is known. Anything else maps to 0, and 0 % 10 has no case, so it falls to the
	/// default branch of every id switch.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "rpid": return 3507161;
			default: return 0;
		}
	}
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 1:
				if (fieldId == 3507161) return new Fdef("rpid", PrimitiveType.Uint32, 3507161, false, false);
				else { return null; }
			default: return null;
		}
	}
	/// <summary>
	/// A new single-item list on each call.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> l = new List<Fdef>();
		l.Add(new Fdef("rpid", PrimitiveType.Uint32, 3507161, false, false));
		 return l;
	}
	/// <summary>
	/// Only XmlAttribute and Includeinmws are answered for rpid; other kinds give null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 1:
			if (fieldId == 3507161) {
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
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch (attributeName) {
		case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInGetPairsUnderRecoveryPointReq") { Namespace = "", IsNullable = false };
		default: return null;
	}
}

}
}
