/*
 * Holds a response message whose one optional field, pairs, is a list of CDRFanInPairInfo,
 * reachable as a property or through the id-keyed accessors overridden from CSMessageBase under id
 * 5765337. Assigning the list, even null, sets pairsFieldSpecified. getFieldValue reports the
 * field present only if the list is non-null and was assigned. getElementInstance hands out new
 * CDRFanInPairInfo objects for that list id.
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
[XmlRootAttribute("EVGui_CDRFanInGetPairsUnderRecoveryPointResp", Namespace="", IsNullable=false)]
[DataContractAttribute() ]
public class CDRFanInGetPairsUnderRecoveryPointResp : CSMessageBase 
{
	/// <summary>
	/// Starts null, and the setter stores the caller's list reference as given, so later changes to
	/// that list show here.
	/// </summary>
	private List<CDRFanInPairInfo> pairsField;
	public bool pairsFieldSpecified = false;
	[XmlElement("pairs", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("BelriTra.CDRFanInPairInfo")]
	[DataMemberAttribute()]
	public  List<CDRFanInPairInfo> pairs {
		get { return this.pairsField; }
		set {
			 this.pairsField = value;
			 this.pairsFieldSpecified = true;
		} 
	}
	public  bool ispairsSet {
		get { return this.pairsFieldSpecified; }
		set { } 
	  }
	

	public override Cdef getClassDef() { return new Cdef("CDRFanInGetPairsUnderRecoveryPointResp", "BelriTra", 218104858); }
	public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
		switch (fieldId%10) {
			case 7:
				if (fieldId == 5765337) {
					// A null list yields a new empty list and false even if it was set explicitly.
					// For example, pairs = null makes ispairsSet true, but this path still returns
					// false.
					if (pairs == null) { fieldValue = new List<CDRFanInPairInfo>(); return false; }
					fieldValue = this.pairs; return this.pairsFieldSpecified; }
				else {return false;}
			default: return false;
		}
	}
	/// <summary>
	/// The cast accepts null, which then marks the field specified; any object that is not a
	/// List&lt;CDRFanInPairInfo&gt; throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId%10) {
			case 7:
				if (fieldId == 5765337) this.pairs = (List<CDRFanInPairInfo>)fieldValue;
			break;
		}
	}
	public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 7:
					// Returns a new, unlinked instance on each call; nothing is added to pairs
					// here.
					if (fieldId == 5765337) return new CDRFanInPairInfo();
					else {return null;}
				default: return null;
			}
	}
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "pairs": return 5765337;
			default: return 0;
		}
	}
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 7:
				// The only Fdef in these messages with true as its fourth argument, and its type
				// is List rather than a scalar.
				if (fieldId == 5765337) return new Fdef("pairs", PrimitiveType.List, 5765337, true, false);
				else { return null; }
			default: return null;
		}
	}
	public override List<Fdef> getAllFields() {
		List<Fdef> l = new List<Fdef>();
		l.Add(new Fdef("pairs", PrimitiveType.List, 5765337, true, false));
		 return l;
	}
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 7:
			if (fieldId == 5765337) {
				switch (attributeName) {
					// The element is named pairs and is unqualified, as in the XmlElement
					// attribute on the property.
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("pairs") { Form = XmlSchemaForm.Unqualified };
					// This type name says EVGuiMsg, while the property attribute says
					// BelriTra, so the two attribute sources disagree.
					case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CDRFanInPairInfo");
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
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInGetPairsUnderRecoveryPointResp") { Namespace = "", IsNullable = false };
		default: return null;
	}
}

}
}
