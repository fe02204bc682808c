/*
 * Describes a node with two integers (clientId, cvdPort) and three strings (nodeName,
 * jobResultDir, nodeHostName), each paired with a public flag that its property setter raises.
 * Generic code reaches the same members by numeric id. getNameToFieldId turns a name into an id.
 * getFieldValue and setFieldValue route that id through a switch on its last digit and then an
 * exact comparison. getFieldDef and getAllFields report each field's name, primitive type and id.
 * The five ids end in five different digits, so each switch bucket holds exactly one field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGNode", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CSFailoverSQLAGNode : CSMessageBase {
		
		private string nodeNameField;
		
		private string jobResultDirField;
		
		private int clientIdField;
		
		private int cvdPortField;
		
		private string nodeHostNameField;

        //Field Specified
		public bool nodeNameFieldSpecified = false;
		public bool jobResultDirFieldSpecified = false;
		public bool clientIdFieldSpecified = false;
		public bool cvdPortFieldSpecified = false;
		public bool nodeHostNameFieldSpecified = false;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string nodeName {
			get {
				return this.nodeNameField;
			}
			set {
				this.nodeNameField = value;
				this.nodeNameFieldSpecified = true;
			}
		}


		public bool isnodeNameSet {
			get { return this.nodeNameFieldSpecified; }
			// Assignments are ignored, so each is...Set property only ever reports the matching
			// flag.
			set { }
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string jobResultDir {
			get {
				return this.jobResultDirField;
			}
			set {
				this.jobResultDirField = value;
				this.jobResultDirFieldSpecified = true;
			}
		}


		public bool isjobResultDirSet {
			get { return this.jobResultDirFieldSpecified; }
			set { }
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}


		public bool isclientIdSet {
			get { return this.clientIdFieldSpecified; }
			set { }
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int cvdPort {
			get {
				return this.cvdPortField;
			}
			set {
				this.cvdPortField = value;
				this.cvdPortFieldSpecified = true;
			}
		}


		public bool iscvdPortSet {
			get { return this.cvdPortFieldSpecified; }
			set { }
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string nodeHostName {
			get {
				return this.nodeHostNameField;
			}
			set {
				this.nodeHostNameField = value;
				this.nodeHostNameFieldSpecified = true;
			}
		}


		public bool isnodeHostNameSet {
			get { return this.nodeHostNameFieldSpecified; }
			set { }
		}


    // XmlManagedMsg.CdefStart
	override public XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef ("CSFailoverSQLAGNode", "CNSessionDataContract", 160280372);
	}

	override public bool getFieldValue (int fieldId, ref object fieldValue) {
		// For example, 786034 % 10 is 4, which selects the cvdPort bucket; an id with the right
		// last digit but a different value falls through to return false.
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 1818741) {
				fieldValue = this.nodeHostName;
				// The value is written out even when the field is unset, so callers should go by
				// the returned flag rather than fieldValue. An unset nodeHostName comes back as
				// null with false, and an unset cvdPort as 0 with false.
				return this.nodeHostNameFieldSpecified;
			}
			return false;
		case 3:
			if (fieldId == 15584173) {
				fieldValue = this.nodeName;
				return this.nodeNameFieldSpecified;
			}
			return false;
		case 4:
			if (fieldId == 786034) {
				fieldValue = this.cvdPort;
				return this.cvdPortFieldSpecified;
			}
			return false;
		case 6:
			if (fieldId == 2438726) {
				fieldValue = this.clientId;
				return this.clientIdFieldSpecified;
			}
			return false;
		case 7:
			if (fieldId == 13818867) {
				fieldValue = this.jobResultDir;
				return this.jobResultDirFieldSpecified;
			}
			return false;
		// A negative id gives a negative remainder in C#, so it lands here and the method returns
		// false.
		default:
			break;
		}
		return false;
	}

	override public void setFieldValue (int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 1818741) {
				// The string cast accepts null, which still marks nodeHostName as specified; a
				// non-string value throws InvalidCastException.
				this.nodeHostName = (System.String)fieldValue;
			}
			break;
		case 3:
			if (fieldId == 15584173) {
				this.nodeName = (System.String)fieldValue;
			}
			break;
		case 4:
			if (fieldId == 786034) {
				// Int32 fields need exactly a boxed Int32; a null or a boxed value of another
				// numeric type throws when unboxed.
				this.cvdPort = (System.Int32)fieldValue;
			}
			break;
		case 6:
			if (fieldId == 2438726) {
				this.clientId = (System.Int32)fieldValue;
			}
			break;
		case 7:
			if (fieldId == 13818867) {
				this.jobResultDir = (System.String)fieldValue;
			}
			break;
		// Ids outside the five known ones are ignored, with no error and no flag change.
		default:
			break;
		}
	}

	override public System.Object getElementInstance (int fieldId) {
		switch (fieldId % 10) {
		}
		// No case exists, so null comes back for every id.
		return null;
	}

	override public int getNameToFieldId (string fieldName) {
		switch (fieldName) {
		case "nodeName":
			return 15584173;
		case "jobResultDir":
			return 13818867;
		case "clientId":
			return 2438726;
		case "cvdPort":
			return 786034;
		case "nodeHostName":
			return 1818741;
		default:
			break;
		}
		// Unknown or differently cased names yield 0, which is none of the five ids, so passing it
		// on to getFieldValue returns false.
		return 0;
	}

	override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 1818741) {
				// A fresh Fdef is built on each call, so each caller gets its own instance; the id
				// argument repeats the one being matched.
				return new XmlManagedMsg.Fdef ("nodeHostName", XmlManagedMsg.PrimitiveType.ptSTRING, 1818741, false, false);
			}
			return null;
		case 3:
			if (fieldId == 15584173) {
				return new XmlManagedMsg.Fdef ("nodeName", XmlManagedMsg.PrimitiveType.ptSTRING, 15584173, false, false);
			}
			return null;
		case 4:
			if (fieldId == 786034) {
				return new XmlManagedMsg.Fdef ("cvdPort", XmlManagedMsg.PrimitiveType.ptINT32, 786034, false, false);
			}
			return null;
		case 6:
			if (fieldId == 2438726) {
				return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.ptINT32, 2438726, false, false);
			}
			return null;
		case 7:
			if (fieldId == 13818867) {
				return new XmlManagedMsg.Fdef ("jobResultDir", XmlManagedMsg.PrimitiveType.ptSTRING, 13818867, false, false);
			}
			return null;
		default:
			break;
		}
		return null;
	}

	override public List <XmlManagedMsg.Fdef> getAllFields () {
		// Fields are listed in declaration order, not id or bucket order, and a new list is built
		// on each call.
		List <XmlManagedMsg.Fdef> list = new List <XmlManagedMsg.Fdef> ();
			list.Add (new XmlManagedMsg.Fdef ("nodeName", XmlManagedMsg.PrimitiveType.ptSTRING, 15584173, false, false));
			list.Add (new XmlManagedMsg.Fdef ("jobResultDir", XmlManagedMsg.PrimitiveType.ptSTRING, 13818867, false, false));
			list.Add (new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.ptINT32, 2438726, false, false));
			list.Add (new XmlManagedMsg.Fdef ("cvdPort", XmlManagedMsg.PrimitiveType.ptINT32, 786034, false, false));
			list.Add (new XmlManagedMsg.Fdef ("nodeHostName", XmlManagedMsg.PrimitiveType.ptSTRING, 1818741, false, false));
		return list;
	}

	override public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 1818741) {
				switch (attributeName) {
				// attrELEMENT answers with XmlAttributeAttribute, matching the [XmlAttribute] on
				// the property. attrMEMBER gives IMWSDataMember, and any other request returns
				// null.
				case XmlManagedMsg.AttributeEnum.attrELEMENT:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum.attrMEMBER:
					return new XmlManagedMsg.IMWSDataMember ();
				default:
					break;
				}
				return null;
			}
			// A matching last digit with an unknown id breaks out and ends in the final return
			// null.
			break;
		case 3:
			if (fieldId == 15584173) {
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
		case 4:
			if (fieldId == 786034) {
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
		case 6:
			if (fieldId == 2438726) {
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
			if (fieldId == 13818867) {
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
			// This repeats the root name and settings of the class's XmlRoot attribute, so both
			// must change together if the root element is renamed.
			return new System.Xml.Serialization.XmlRootAttribute ("CNSession_CSFailoverSQLAGNode") { Namespace = "", IsNullable = false };
		default:
			break;
		}
		return null;
	}
  // XmlManagedMsg.CdefEnd

    }
}
