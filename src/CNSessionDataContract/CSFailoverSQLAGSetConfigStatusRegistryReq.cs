/*
 * Carries a request with a target node name and an unsigned 64-bit configStatus, built on
 * CSMessageBase. Setting either property marks its flag. The XmlManagedMsg overrides expose both
 * fields by numeric id. getNameToFieldId maps a name to its id, getFieldValue returns the value
 * plus that flag, and setFieldValue writes through the property. getFieldDef and getAllFields
 * report each field's name, primitive type and id. destNodeName uses id 6777967, the same id
 * destNodeName has in CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGSetConfigStatusRegistryReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CSFailoverSQLAGSetConfigStatusRegistryReq : CSMessageBase {
		
		private string destNodeNameField;
		
		private ulong configStatusField;

		public bool destNodeNameFieldSpecified = false;
		/// <summary>
		/// Both flags start false and only the matching setters raise them, so a configStatus of 0
		/// that was assigned still reads as specified.
		/// </summary>
		public bool configStatusFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string destNodeName {
			get {
				return this.destNodeNameField;
			}
			set {
				this.destNodeNameField = value;
				this.destNodeNameFieldSpecified = true;
			}
		}


		public bool isdestNodeNameSet {
			get { return this.destNodeNameFieldSpecified; }
			// Writes are dropped; the getter only reflects destNodeNameFieldSpecified.
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong configStatus {
			get {
				return this.configStatusField;
			}
			set {
				this.configStatusField = value;
				this.configStatusFieldSpecified = true;
			}
		}


		public bool isconfigStatusSet {
			get { return this.configStatusFieldSpecified; }
			set { }
		}


    // XmlManagedMsg.CdefStart
	override public XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef ("CSFailoverSQLAGSetConfigStatusRegistryReq", "CNSessionDataContract", 163610013);
	}

	override public bool getFieldValue (int fieldId, ref object fieldValue) {
		// 14632404 % 10 is 4 and 6777967 % 10 is 7, so each remainder bucket holds one field and
		// the inner comparison only rejects stray ids.
		switch (fieldId % 10) {
		case 4:
			if (fieldId == 14632404) {
				// The ulong is boxed into fieldValue even when unset, where it is 0; the returned
				// flag is what tells the two cases apart.
				fieldValue = this.configStatus;
				return this.configStatusFieldSpecified;
			}
			return false;
		case 7:
			if (fieldId == 6777967) {
				fieldValue = this.destNodeName;
				return this.destNodeNameFieldSpecified;
			}
			return false;
		default:
			break;
		}
		return false;
	}

	override public void setFieldValue (int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		case 4:
			if (fieldId == 14632404) {
				// This needs exactly a boxed UInt64: a boxed int or long, or a null, throws on
				// unboxing instead of being converted.
				this.configStatus = (System.UInt64)fieldValue;
			}
			break;
		case 7:
			if (fieldId == 6777967) {
				// A null string is accepted and still marks destNodeName as specified.
				this.destNodeName = (System.String)fieldValue;
			}
			break;
		default:
			break;
		}
	}

	override public System.Object getElementInstance (int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	override public int getNameToFieldId (string fieldName) {
		switch (fieldName) {
		case "destNodeName":
			return 6777967;
		case "configStatus":
			return 14632404;
		default:
			break;
		}
		// Any other or differently cased name returns 0.
		return 0;
	}

	override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) {
		case 4:
			if (fieldId == 14632404) {
				// ptUINT64 describes the field as unsigned 64-bit, matching the ulong property.
				return new XmlManagedMsg.Fdef ("configStatus", XmlManagedMsg.PrimitiveType.ptUINT64, 14632404, false, false);
			}
			return null;
		case 7:
			if (fieldId == 6777967) {
				return new XmlManagedMsg.Fdef ("destNodeName", XmlManagedMsg.PrimitiveType.ptSTRING, 6777967, false, false);
			}
			return null;
		default:
			break;
		}
		return null;
	}

	override public List <XmlManagedMsg.Fdef> getAllFields () {
		List <XmlManagedMsg.Fdef> list = new List <XmlManagedMsg.Fdef> ();
			// The order follows the declarations, with destNodeName first; a new list is built on
			// every call.
			list.Add (new XmlManagedMsg.Fdef ("destNodeName", XmlManagedMsg.PrimitiveType.ptSTRING, 6777967, false, false));
			list.Add (new XmlManagedMsg.Fdef ("configStatus", XmlManagedMsg.PrimitiveType.ptUINT64, 14632404, false, false));
		return list;
	}

	override public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 4:
			if (fieldId == 14632404) {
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
			break;
		case 7:
			if (fieldId == 6777967) {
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
			break;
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
			// This mirrors the class's XmlRoot name, so a rename must change both places.
			return new System.Xml.Serialization.XmlRootAttribute ("CNSession_CSFailoverSQLAGSetConfigStatusRegistryReq") { Namespace = "", IsNullable = false };
		default:
			break;
		}
		return null;
	}
  // XmlManagedMsg.CdefEnd

    }
}
