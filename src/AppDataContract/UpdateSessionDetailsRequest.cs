/*
 * Wraps a list of session records in a single XML and data-contract request message, with one flag
 * that records whether the list was assigned. The CSMessageBase overrides expose that list under
 * one numeric field ID, using the same last-digit-then-exact-ID dispatch as the session record
 * class. They also supply a new SessionDetail for each list item on request.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("App_UpdateSessionDetailsRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class UpdateSessionDetailsRequest: CSMessageBase {
    
		/// <summary>
		/// Only field of the message; null until assigned, and paired with the public flag below.
		/// </summary>
		private List<SessionDetail> sessionDetailsField;
    
		public bool sessionDetailsFieldSpecified = false;

		[XmlElement("sessionDetails", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.SessionDetail")]
		[DataMemberAttribute()]
		public List<SessionDetail> sessionDetails {
			get {
				return this.sessionDetailsField;
			}
			// Stores the caller's list instance and marks it assigned, even when null is passed.
			set {
				this.sessionDetailsField = value;sessionDetailsFieldSpecified = true;
			}
		}

		public bool issessionDetailsSet {
			get {
				return sessionDetailsFieldSpecified;
			}
			// The empty setter discards assignments; the flag changes only through the property
			// setter or the public field.
			set { }
		}

		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateSessionDetailsRequest", "AppDataContract", 517308602);
		}

		/// <summary>
		/// 8065740 % 10 is 0, so the ID lands in case 0. A null list is reported as a new empty
		/// list with false; otherwise the stored list and its flag are returned, and unknown IDs
		/// return false without writing fieldValue.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 8065740:
					if(sessionDetails == null) {
						fieldValue = new List<SessionDetail>();
						return false;
					}
					fieldValue = sessionDetails;
					return sessionDetailsFieldSpecified;
					break;
				default:
					return false;
					break;
				}
				break;
			default:
				return false;
				break;
			}
		}

		override public void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 8065740:
					// The cast accepts null, which is stored and marked as assigned; any other
					// type throws InvalidCastException.
					sessionDetails = (List<SessionDetail>)(fieldValue);
					break;
				}
				break;
			}
		}

		/// <summary>
		/// For the list's ID this returns a new, empty SessionDetail, the list's item type; every
		/// other ID gets null.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 8065740:
					return new SessionDetail();
					break;
				default:
					return null;
					break;
				}
				break;
			default:
				return null;
				break;
			}
		}

		/// <summary>
		/// An exact, case-sensitive name match; anything else returns 0, which no dispatch in this
		/// class accepts.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "sessionDetails":
				return 8065740;
				break;
			default:
				return 0;
				break;
			}
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 8065740:
					// The list of nested records is typed TYPE_object with true as the fourth
					// argument; getAllFields must build the same descriptor.
					return new XmlManagedMsg.Fdef("sessionDetails", XmlManagedMsg.PrimitiveType.TYPE_object, 8065740, true, false);
					break;
				default:
					return null;
					break;
				}
				break;
			default:
				return null;
				break;
			}
		}

		override public List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("sessionDetails", XmlManagedMsg.PrimitiveType.TYPE_object, 8065740, true, false));
			return fieldList;
		}

		/// <summary>
		/// Unknown IDs and unlisted attribute kinds fall through to null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 8065740:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute("sessionDetails"){Form=XmlSchemaForm.Unqualified};
						break;
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.SessionDetail");
						break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
						break;
					default:
						return null;
						break;
					}
					break;
				}
				break;
			}
			return null;
		}

		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
				break;
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
				break;
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_UpdateSessionDetailsRequest"){Namespace="", IsNullable = false};
				break;
			default:
				return null;
				break;
			}
		}
	}
}
