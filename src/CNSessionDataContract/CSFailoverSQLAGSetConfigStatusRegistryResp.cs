/*
 * Holds a single integer errorCode for a response message on CSMessageBase, under the same id
 * 10268693 as the errorCode of the other responses here. Assigning errorCode, whether directly or
 * through setFieldValue, raises errorCodeFieldSpecified, and getFieldValue hands that flag back
 * with the value. The other overrides give the XmlManagedMsg layer the field's name, primitive
 * type, id and attributes. They also give the class's contract, serializable and XML root
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGSetConfigStatusRegistryResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CSFailoverSQLAGSetConfigStatusRegistryResp : CSMessageBase {
		
		private int errorCodeField;

		/// <summary>
		/// Only the errorCode setter changes this, and only to true, so it records any assignment,
		/// including 0.
		/// </summary>
		public bool errorCodeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}


		public bool iserrorCodeSet {
			get { return this.errorCodeFieldSpecified; }
			// The setter is empty, so writing to iserrorCodeSet has no effect.
			set { }
		}


    // XmlManagedMsg.CdefStart
	override public XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef ("CSFailoverSQLAGSetConfigStatusRegistryResp", "CNSessionDataContract", 156186289);
	}

	override public bool getFieldValue (int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 10268693) {
				fieldValue = this.errorCode;
				// With the flag false, fieldValue still receives 0, so check the return value
				// before trusting it.
				return this.errorCodeFieldSpecified;
			}
			return false;
		default:
			break;
		}
		return false;
	}

	override public void setFieldValue (int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 10268693) {
				// This is an unboxing cast: only a boxed Int32 works, while null or another boxed
				// type throws.
				this.errorCode = (System.Int32)fieldValue;
			}
			break;
		default:
			break;
		}
	}

	override public System.Object getElementInstance (int fieldId) {
		// The switch has no cases, so the method returns null for every id.
		switch (fieldId % 10) {
		}
		return null;
	}

	override public int getNameToFieldId (string fieldName) {
		switch (fieldName) {
		case "errorCode":
			return 10268693;
		default:
			break;
		}
		// 0 stands for an unknown name and matches no field.
		return 0;
	}

	override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 10268693) {
				return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.ptINT32, 10268693, false, false);
			}
			return null;
		default:
			break;
		}
		return null;
	}

	override public List <XmlManagedMsg.Fdef> getAllFields () {
		List <XmlManagedMsg.Fdef> list = new List <XmlManagedMsg.Fdef> ();
			list.Add (new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.ptINT32, 10268693, false, false));
		return list;
	}

	override public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 10268693) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.attrELEMENT:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum.attrMEMBER:
					return new XmlManagedMsg.IMWSDataMember ();
				default:
					break;
				}
				return null;
			}
			// An id ending in 3 other than 10268693 also gets null here.
			return null;
		default:
			break;
		}
		return null;
	}

	override public System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.attrCONTRACT:
			return new XmlManagedMsg.IMWSDataContract ();
		case XmlManagedMsg.AttributeEnum.attrACCESS:
			return new System.SerializableAttribute ();
		case XmlManagedMsg.AttributeEnum.attrXMLROOT:
			return new System.Xml.Serialization.XmlRootAttribute ("CNSession_CSFailoverSQLAGSetConfigStatusRegistryResp") { Namespace = "", IsNullable = false };
		default:
			break;
		}
		return null;
	}
  // XmlManagedMsg.CdefEnd

    }
}
