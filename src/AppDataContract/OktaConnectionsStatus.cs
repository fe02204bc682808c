/*
 * Carries the status of Okta app connections: a last-update time, an optional OktaOAuthConnections
 * list, and a warning and an error that each have a code and a message. Every property setter
 * records a matching ...FieldSpecified flag. The id-based accessors overridden from CSMessageBase
 * report those flags, so callers can tell an assigned zero or null from one never set. Those
 * accessors group the six field ids by fieldId % 10 (3 for the two codes, 6 for the list, 7 for
 * the two messages, 8 for the time) and then match the exact id. getNameToFieldId supplies the ids
 * from field names.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_OktaConnectionsStatus", Namespace="", IsNullable=false)]
	[DataContract]
	public class OktaConnectionsStatus:CSMessageBase {		
		/// <summary>
		/// Starts at 0 and its flag at false, so an unset update time reads as 0 both from the
		/// property and from getFieldValue.
		/// </summary>
		private long lastOktaAppsStatusUpdateField = 0;		
		private OktaOAuthConnections oktaAppListField;		
		private int warningCodeField;		
		private string errorMessageField;		
		private int errorCodeField;		
		private string warningMessageField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long lastOktaAppsStatusUpdate {
			get {
				return this.lastOktaAppsStatusUpdateField;
			}
			set {
				// Each setter here follows the same rule: it stores the value and sets the
				// matching flag to true, even for 0 or null. None of them resets a flag.
				this.lastOktaAppsStatusUpdateField = value;
				this.lastOktaAppsStatusUpdateFieldSpecified = true;
			}
		}
		
		public bool islastOktaAppsStatusUpdateSet {
			get {
				return this.lastOktaAppsStatusUpdateFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool lastOktaAppsStatusUpdateFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public OktaOAuthConnections oktaAppList {
			get {
				return this.oktaAppListField;
			}
			set {
				this.oktaAppListField = value;
				this.oktaAppListFieldSpecified = true;
			}
		}
		
		public bool isoktaAppListSet {
			get {
				return this.oktaAppListFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool oktaAppListFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}
		
		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool warningCodeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool errorMessageFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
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
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool errorCodeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}
		
		public bool iswarningMessageSet {
			get {
				return this.warningMessageFieldSpecified;
			}
			set {
				
			}
		}
		
		public bool warningMessageFieldSpecified = false;
		
		public override Cdef getClassDef() {
			return new Cdef("OktaConnectionsStatus", "AppDataContract", 0x1ECD9B3E);
		}
		
		/// <summary>
		/// Returns the value through fieldValue and the field's flag as the result. Example:
		/// 0x2C020C is 2884108, so fieldId % 10 is 8 and it reaches lastOktaAppsStatusUpdate. An id
		/// whose remainder has no case, or that misses inside its group, returns false without
		/// touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				// primitive
				switch(fieldId) {
				case 0x4CA3A9:
					{
					// primitive field
					fieldValue = this.warningCode;
					return warningCodeFieldSpecified;
					}
				case 0x9CB015:
					{
					// primitive field
					fieldValue = this.errorCode;
					return errorCodeFieldSpecified;
					}
				default: 
					// nothing found
					break;
				}
				break;
			case 6:
				// primitive
				switch(fieldId) {
				case 0x1254D6:
					{
					// primitive field
					if ((this.oktaAppList == null) ) {
						fieldValue = new OktaOAuthConnections();
					    return false;
					} else {
						fieldValue = this.oktaAppList;
						return oktaAppListFieldSpecified;
					}
					}
				default: 
					// nothing found
					break;
				}
				break;
			case 7:
				// primitive
				switch(fieldId) {
				case 0xB7ECDF:
					{
					// primitive field
					fieldValue = this.errorMessage;
					return errorMessageFieldSpecified;
					}
				case 0x6260CB:
					{
					// primitive field
					fieldValue = this.warningMessage;
					return warningMessageFieldSpecified;
					}
				default: 
					// nothing found
					break;
				}
				break;
			case 8:
				// primitive
				switch(fieldId) {
				case 0x2C020C:
					{
					// primitive field
					fieldValue = this.lastOktaAppsStatusUpdate;
					return lastOktaAppsStatusUpdateFieldSpecified;
					}
				default: 
					// nothing found
					break;
				}
				break;
			default:
				// nothing found
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Sets one field by id through its property, which also raises its flag; unknown ids are
		/// ignored. Example: 0xB7ECDF is 12053727, remainder 7, so it lands on errorMessage.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 0x4CA3A9:
					// Unboxing with (int) throws for null or for a boxed value of any other type,
					// such as a long. Callers must pass exactly an int here and for errorCode.
					this.warningCode = (int) fieldValue;
					break;
				case 0x9CB015:
					this.errorCode = (int) fieldValue;
					break;
				default:
					// nothing found
					break;
				}
				break;
			case 6:
				switch(fieldId) {
				case 0x1254D6:
					this.oktaAppList = (OktaOAuthConnections) fieldValue;
					break;
				default:
					// nothing found
					break;
				}
				break;
			case 7:
				switch(fieldId) {
				case 0xB7ECDF:
					this.errorMessage = (string) fieldValue;
					break;
				case 0x6260CB:
					this.warningMessage = (string) fieldValue;
					break;
				default:
					// nothing found
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 0x2C020C:
					// Likewise this needs a boxed long; a boxed int would throw
					// InvalidCastException.
					this.lastOktaAppsStatusUpdate = (long) fieldValue;
					break;
				default:
					// nothing found
					break;
				}
				break;
			default:
				// nothing found
				break;
			}
		}
		
		/// <summary>
		/// Always returns null, as the switch has only its default branch, so oktaAppList gets no
		/// element instance from here.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps each of the six names to its id. Unknown names give 0, which matches no group in
		/// the other methods.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "lastOktaAppsStatusUpdate":
				return 0x2C020C;
			case "oktaAppList":
				return 0x1254D6;
			case "warningCode":
				return 0x4CA3A9;
			case "errorMessage":
				return 0xB7ECDF;
			case "errorCode":
				return 0x9CB015;
			case "warningMessage":
				return 0x6260CB;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// Describes one field by id, using the same grouping by fieldId % 10; unknown ids give
		/// null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 3:
				// primitive
				switch(fieldId) {
				case 0x4CA3A9:
					return new Fdef("warningCode", PrimitiveType.int32, 0x4CA3A9, false, false);
				case 0x9CB015:
					return new Fdef("errorCode", PrimitiveType.int32, 0x9CB015, false, false);
				default: 
					// nothing found
					break;
				}
				break;
			case 6:
				// primitive
				switch(fieldId) {
				case 0x1254D6:
					return new Fdef("oktaAppList", PrimitiveType.listFlag, 0x1254D6, false, false);
				default: 
					// nothing found
					break;
				}
				break;
			case 7:
				// primitive
				switch(fieldId) {
				case 0xB7ECDF:
					return new Fdef("errorMessage", PrimitiveType.stringtype, 0xB7ECDF, false, false);
				case 0x6260CB:
					// The two message fields report different PrimitiveType values, stringtype and
					// char_ptr. getAllFields repeats the same values, so keep both places matching
					// when either changes.
					return new Fdef("warningMessage", PrimitiveType.char_ptr, 0x6260CB, false, false);
				default: 
					// nothing found
					break;
				}
				break;
			case 8:
				// primitive
				switch(fieldId) {
				case 0x2C020C:
					return new Fdef("lastOktaAppsStatusUpdate", PrimitiveType.Long, 0x2C020C, false, false);
				default: 
					// nothing found
					break;
				}
				break;
			default:
				// nothing found
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds the six definitions in an order unlike getFieldDef's grouping. Each entry has to
		/// equal what getFieldDef returns for its id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> def = new List<Fdef>();
			def.Add(new Fdef("lastOktaAppsStatusUpdate", PrimitiveType.Long, 0x2C020C, false, false));
			def.Add(new Fdef("warningCode", PrimitiveType.int32, 0x4CA3A9, false, false));
			def.Add(new Fdef("errorMessage", PrimitiveType.stringtype, 0xB7ECDF, false, false));
			def.Add(new Fdef("errorCode", PrimitiveType.int32, 0x9CB015, false, false));
			def.Add(new Fdef("warningMessage", PrimitiveType.char_ptr, 0x6260CB, false, false));
			def.Add(new Fdef("oktaAppList", PrimitiveType.listFlag, 0x1254D6, false, false));
			return def;
		}
		
		/// <summary>
		/// The five scalar fields answer xmlAttribute, matching their XmlAttribute markings, while
		/// oktaAppList answers xmlElement. Every field also answers dataMemberAttribute, and any
		/// other request gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 0x4CA3A9:
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 0x9CB015:
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					// nothing found
					break;
				}
				break;
			case 6:
				switch(fieldId) {
				case 0x1254D6:
					switch(attributeName) {
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					// nothing found
					break;
				}
				break;
			case 7:
				switch(fieldId) {
				case 0xB7ECDF:
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 0x6260CB:
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					// nothing found
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 0x2C020C:
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					// nothing found
					break;
				}
				break;
			default:
				// nothing found
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, with the same XML root name and empty namespace as
		/// the XmlRoot marking on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new XmlRootAttribute("App_OktaConnectionsStatus") { Namespace="", IsNullable=false };
			default:
				break;
			}
			return null;
		}
	}
}
