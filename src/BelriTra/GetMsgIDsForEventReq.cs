/*
 * Defines a request message with three optional scalar values: a locale id, an event id and a comm
 * cell id. They are written as XML attributes under the root element EVGui_GetMsgIDsForEventReq.
 * Each property setter also raises a matching public Specified flag, so an explicit 0 can be told
 * apart from a value that was never set. The CSMessageBase overrides expose the same three fields
 * by integer id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id by its last digit first and then by an
 * exact compare. getAllFields and getClassAttribute build new descriptor and attribute objects on
 * each call.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Runtime.Serialization;

namespace BelriTra {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetMsgIDsForEventReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetMsgIDsForEventReq : CSMessageBase {

		/// <summary>
		/// The default 0 is also what getFieldValue hands back when the value was never set, so
		/// check cvLocaleIdFieldSpecified rather than the value itself.
		/// </summary>
		private int cvLocaleIdField;
		private long eventIDField;
		private int commCellIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int cvLocaleId
		{
		    get {
			    return this.cvLocaleIdField;
		    }
		    set {
			    this.cvLocaleIdField = value;
			    // Any assignment, even of 0, marks the field as specified. Nothing in this class
			    // clears the flag again, so it stays true unless the public flag is reset
			    // directly.
			    this.cvLocaleIdFieldSpecified = true;
		    }
		}
		/// <summary>
		/// Reports whether cvLocaleId has been assigned through its setter, read straight from
		/// cvLocaleIdFieldSpecified.
		/// </summary>
		public bool iscvLocaleIdSet
		{
		    get {
			    return this.cvLocaleIdFieldSpecified;
		    }
		    set {
		    }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long eventID
		{
		    get {
			    return this.eventIDField;
		    }
		    set {
			    this.eventIDField = value;
			    this.eventIDFieldSpecified = true;
		    }
		}
		public bool iseventIDSet
		{
		    get {
			    return this.eventIDFieldSpecified;
		    }
		    set {
		    }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int commCellId
		{
		    get {
			    return this.commCellIdField;
		    }
		    set {
			    this.commCellIdField = value;
			    this.commCellIdFieldSpecified = true;
		    }
		}
		public bool iscommCellIdSet
		{
		    get {
			    return this.commCellIdFieldSpecified;
		    }
		    set {
		    }
		}

		/// <summary>
		/// These start false, so a freshly constructed request reports none of its three fields as
		/// set until a property setter runs.
		/// </summary>
		public bool cvLocaleIdFieldSpecified = false;
		public bool eventIDFieldSpecified = false;
		public bool commCellIdFieldSpecified = false;

		public GetMsgIDsForEventReq() {
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			// Identifies this message type to the message framework by class name, namespace and
			// numeric class id.
			return new XmlManagedMsg.Cdef("GetMsgIDsForEventReq", "BelriTra",222133984);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// The last decimal digit of the id picks a bucket before the exact compare:
				// 16006453 % 10 is 3, 1586856 % 10 is 6 and 1107017 % 10 is 7. An id such as
				// 26006453 lands in case 3 but fails the equality test, so the method returns
				// false.
				switch( fieldId % 10) {
				case 3:
						if( fieldId == 16006453) {
							// The value is boxed out together with its Specified flag, so an unset
							// eventID yields 0 with a false result. For an unknown id, fieldValue
							// is left untouched.
							fieldValue = this.eventID;
							return this.eventIDFieldSpecified;
						}
						return false;

				case 6:
						if( fieldId == 1586856) {
							fieldValue = this.cvLocaleId;
							return this.cvLocaleIdFieldSpecified;
						}
						return false;

				case 7:
						if( fieldId == 1107017) {
							fieldValue = this.commCellId;
							return this.commCellIdFieldSpecified;
						}
						return false;
				}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
				switch( fieldId % 10) {
				case 3:
						if( fieldId == 16006453) {
							// Unboxing needs exactly a boxed long; a boxed int here, or a boxed
							// long for the int fields, throws InvalidCastException. Going through
							// the property also sets eventIDFieldSpecified. Unknown ids are
							// ignored without error.
							this.eventID = ((long)fieldValue);
						}
						break;

				case 6:
						if( fieldId == 1586856) {
							this.cvLocaleId = ((int)fieldValue);
						}
						break;

				case 7:
						if( fieldId == 1107017) {
							this.commCellId = ((int)fieldValue);
						}
						break;
				}
		}

		public override object getElementInstance(int fieldId) {
			switch( fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
				// Names match case-sensitively. Any other name, or null, returns 0, whose last
				// digit matches no bucket, so the id-based methods then return false or null.
				switch (fieldName) {
				case "cvLocaleId":
					return 1586856;
				case "eventID":
					return 16006453;
				case "commCellId":
					return 1107017;
				}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch( fieldId % 10) {
				case 3:
						if( fieldId == 16006453) {
							// The name, primitive type and id here repeat those built in
							// getAllFields, so both places must change together when a field
							// changes.
							return new XmlManagedMsg.Fdef("eventID", XmlManagedMsg.PrimitiveType.PTlong, 16006453, false, false);
						}
						return null;

				case 6:
						if( fieldId == 1586856) {
							return new XmlManagedMsg.Fdef("cvLocaleId", XmlManagedMsg.PrimitiveType.PTint, 1586856, false, false);
						}
						return null;

				case 7:
						if( fieldId == 1107017) {
							return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PTint, 1107017, false, false);
						}
						return null;
				}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				// Entries follow declaration order, not id order, and the list is rebuilt on every
				// call.
				retVal.Add(new XmlManagedMsg.Fdef("cvLocaleId", XmlManagedMsg.PrimitiveType.PTint, 1586856, false, false));
				retVal.Add(new XmlManagedMsg.Fdef("eventID", XmlManagedMsg.PrimitiveType.PTlong, 16006453, false, false));
				retVal.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PTint, 1107017, false, false));
			return retVal;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch( fieldId % 10) {
				case 3:
						if( fieldId == 16006453) {
							// Each field answers only XmlAttribute and DataMember lookups; any
							// other attribute kind returns null, as does an unknown id after the
							// break.
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
						}
						break;

				case 6:
						if( fieldId == 1586856) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
						}
						break;

				case 7:
						if( fieldId == 1107017) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
						}
						break;
				}
			return null;
		}

		/// <summary>
		/// The XmlRoot attribute rebuilt here carries the same element name, empty namespace and
		/// IsNullable=false as the attribute on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMsgIDsForEventReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
