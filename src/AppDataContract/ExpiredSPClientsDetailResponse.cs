/*
 * Carries one boolean, clientsPresent, written as an XML attribute on the
 * App_ExpiredSPClientsDetailResponse root, and records whether it was ever assigned. Besides the
 * attributed property, the overrides reach the same value through the numeric id 1782163.
 * getNameToFieldId turns the name into that id, and the value, definition and attribute methods
 * dispatch on it.
 */
using System;
using System.Runtime.Serialization;

using System.Collections.Generic;


namespace AppDataContract {

	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_ExpiredSPClientsDetailResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public  class ExpiredSPClientsDetailResponse : CSMessageBase {
	private bool clientsPresentField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public bool clientsPresent  {
		get {
			return this.clientsPresentField;
		}
		// Any assignment, even of false, marks the field as set. Only writing the public flag
		// directly clears it again.
		set {
			this.clientsPresentField = value;
			this.clientsPresentFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter discards its value, so this flag changes only through clientsPresent assignments
	/// or the public field.
	/// </summary>
	public bool isclientsPresentSet {
            get {
                return this.clientsPresentFieldSpecified;
            }
            set {
                
            }
	}

	/// <summary>
	/// XmlIgnore keeps the flag out of the XML, and without DataMember it is left out of the data
	/// contract as well.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool clientsPresentFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef() {
 		return new XmlManagedMsg.Cdef("ExpiredSPClientsDetailResponse", "AppDataContract", 515363032);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		bool isSet = false;
		// Ids are bucketed by last digit before the exact match: 1782163 % 10 is 3. Any other id
		// returns false and leaves fieldValue untouched.
		switch(fieldId % 10) {
		case 3:
		if ( fieldId == 1782163 ) {
			// fieldValue is filled even when the field was never assigned, so the caller must rely
			// on the return value.
			fieldValue= this.clientsPresent;
			isSet = this.clientsPresentFieldSpecified;
			break;
		}
			break;
		default:
			break;
		}
		return isSet;
	}

	public override void  setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 3:
		if ( fieldId == 1782163 ) {
			// This is an unboxing cast: a non-bool value throws InvalidCastException, and null
			// throws NullReferenceException. Unknown ids are ignored.
			this.clientsPresent = (bool) fieldValue;
			break;
		}
			break;
		default:
			break;
		}
		return;
	}

	public override object getElementInstance(int fieldId){
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;

	}

	/// <summary>
	/// Unknown names give 0, which matches no field, because 0 % 10 falls to the default case.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName) {
		case "clientsPresent":
		return 1782163;
		default:
		return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		switch(fieldId % 10) {
		case 3:
		if ( fieldId == 1782163 ) {
		return new XmlManagedMsg.Fdef("clientsPresent", XmlManagedMsg.PrimitiveType.PTYPE_bool, 1782163, false, false);
		}
			break;
		default:
			break;
		}
		return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
		l.Add(new XmlManagedMsg.Fdef( "clientsPresent",  XmlManagedMsg.PrimitiveType.PTYPE_bool, 1782163 ,false , false ));
		return l;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 3:
		if ( fieldId == 1782163 ) {
			switch(attributeName) {
			case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case  XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			default:
				return null;
			}
		}
			break;
		default:
			break;
		}
		return null;
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case  XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_ExpiredSPClientsDetailResponse") { Namespace = "", IsNullable = false };
		default:
			return null;
		}
	}

	}
}
