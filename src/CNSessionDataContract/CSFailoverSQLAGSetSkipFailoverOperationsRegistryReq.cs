/*
 * Carries a request with a node name and an unsigned 64-bit property named value, on
 * CSMessageBase. Each property setter raises its own flag. The XmlManagedMsg overrides reach both
 * fields by numeric id, through a switch on the id's last digit followed by an exact match, and
 * return values together with those flags. Because the property is called value, code elsewhere in
 * the class names it this.@value, while inside its own setter value is the incoming parameter.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq : CSMessageBase {
		
		private string destNodeNameField;
		
		private ulong valueField;

        //Field Specified
		public bool destNodeNameFieldSpecified = false;
		/// <summary>
		/// This flag starts false and is raised by the value setter, so a deliberate 0 still counts
		/// as specified.
		/// </summary>
		public bool valueFieldSpecified = false;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			set { }
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong value {
			get {
				return this.valueField;
			}
			set {
				// Here value is the setter's parameter, not the property, so this line stores the
				// incoming number.
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}


		public bool isvalueSet {
			get { return this.valueFieldSpecified; }
			// Writes are discarded; the getter just reports valueFieldSpecified.
			set { }
		}


    // XmlManagedMsg.CdefStart
	override public XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef ("CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq", "CNSessionDataContract", 156398964);
	}

	override public bool getFieldValue (int fieldId, ref object fieldValue) {
		// 11309425 % 10 is 5 and 6777967 % 10 is 7, so the two fields sit in separate buckets.
		switch (fieldId % 10) {
		case 5:
			if (fieldId == 11309425) {
				// The cast to object boxes the ulong, so an unset field yields a boxed 0 with a
				// false return.
				fieldValue = (System.Object)(this.@value);
				return this.valueFieldSpecified;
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
		case 5:
			if (fieldId == 11309425) {
				// Only a boxed UInt64 is accepted; a boxed int, a boxed long or a null throws when
				// unboxed rather than being converted.
				this.@value = (System.UInt64)fieldValue;
			}
			break;
		case 7:
			if (fieldId == 6777967) {
				// A null passes the string cast and still marks destNodeName as specified.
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
		// The switch is empty, so every id returns null.
		return null;
	}

	override public int getNameToFieldId (string fieldName) {
		switch (fieldName) {
		case "destNodeName":
			return 6777967;
		case "value":
			return 11309425;
		default:
			break;
		}
		// Names are compared exactly, so Value or VALUE returns 0.
		return 0;
	}

	override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) {
		case 5:
			if (fieldId == 11309425) {
				return new XmlManagedMsg.Fdef ("value", XmlManagedMsg.PrimitiveType.ptUINT64, 11309425, false, false);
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
			list.Add (new XmlManagedMsg.Fdef ("destNodeName", XmlManagedMsg.PrimitiveType.ptSTRING, 6777967, false, false));
			// The order follows the declarations, and each call builds a new list.
			list.Add (new XmlManagedMsg.Fdef ("value", XmlManagedMsg.PrimitiveType.ptUINT64, 11309425, false, false));
		return list;
	}

	override public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 5:
			if (fieldId == 11309425) {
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
			return new System.Xml.Serialization.XmlRootAttribute ("CNSession_CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq") { Namespace = "", IsNullable = false };
		default:
			break;
		}
		return null;
	}
  // XmlManagedMsg.CdefEnd

    }
}
