/*
 * Carries five string attributes that identify a connection and its management account: id, uuid,
 * and the management account's id, uuid and email. Each property setter raises a matching public
 * ...FieldSpecified flag. The CSMessageBase overrides reach the same properties by numeric id:
 * getFieldValue returns a value and whether it was ever set, and setFieldValue assigns through the
 * setters. getNameToFieldId maps a field name to the id those overrides switch on, and
 * getFieldDef, getAllFields and getFieldAttribute report the same five fields as STRING metadata
 * written as XML attributes. There is no list field, so getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace VirtualServerDataContract {
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="VirtualServer_CloudConnectionInfo")]
	[DataContract()]
	public class CloudConnectionInfo : CSMessageBase {
		/// <summary>
		/// Each of these five strings starts as null. A null value whose flag is true means null
		/// was assigned explicitly, not that the field was never given.
		/// </summary>
		private string managementAccountIdField;

		private string managementAccountUuidField;

		private string managementAccountEmailField;

		private string idField;

		private string uuidField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string managementAccountId {
			get {
				return this.managementAccountIdField;
			}
			set {
				// The assignment and the flag update happen together, so the two can only drift
				// apart if the public flag is written directly.
				this.managementAccountIdField = value;
				this.managementAccountIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards its value, so this property reports
		/// managementAccountIdFieldSpecified and cannot change it.
		/// </summary>
		public bool ismanagementAccountIdSet {
			get { return this.managementAccountIdFieldSpecified;} 
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string managementAccountUuid {
			get {
				return this.managementAccountUuidField;
			}
			set {
				this.managementAccountUuidField = value;
				this.managementAccountUuidFieldSpecified = true;
			}
		}
		public bool ismanagementAccountUuidSet {
			get { return this.managementAccountUuidFieldSpecified;} 
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string managementAccountEmail {
			get {
				return this.managementAccountEmailField;
			}
			set {
				this.managementAccountEmailField = value;
				this.managementAccountEmailFieldSpecified = true;
			}
		}
		public bool ismanagementAccountEmailSet {
			get { return this.managementAccountEmailFieldSpecified;} 
			set { }
		}

		/// <summary>
		/// XmlSerializer writes this as an attribute named id on the root element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get { return this.idFieldSpecified;} 
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string uuid {
			get {
				return this.uuidField;
			}
			set {
				this.uuidField = value;
				this.uuidFieldSpecified = true;
			}
		}
		public bool isuuidSet {
			get { return this.uuidFieldSpecified;} 
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("CloudConnectionInfo", "VirtualServerDataContract", 438413857);
		}
		/// Reads field by specified field id.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Strings are returned as stored, null included. Only the bool result shows whether
			// the field was set, and unknown ids leave fieldValue untouched and return false.
			switch (fieldId) {
				 case 3355: {  // id
					fieldValue = id;
					return idFieldSpecified;
				}
				 case 13958949: {  // managementAccountId
					fieldValue = managementAccountId;
					return managementAccountIdFieldSpecified;
				}
				 case 9931589: {  // managementAccountUuid
					fieldValue = managementAccountUuid;
					return managementAccountUuidFieldSpecified;
				}
				 case 7644498: {  // managementAccountEmail
					fieldValue = managementAccountEmail;
					return managementAccountEmailFieldSpecified;
				}
				 case 3601339: {  // uuid
					fieldValue = uuid;
					return uuidFieldSpecified;
				}
				default: return false;
			}
		}
		/// Writes field by specified field id.
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Each case casts to string, so null is accepted and any other type throws. For
			// example, setFieldValue(3601339, null) leaves uuid null but sets uuidFieldSpecified
			// to true, after which getFieldValue for that id returns null with true. Ids not
			// listed are ignored.
			switch (fieldId) {
				case 3355: {  // id
					id = (string)fieldValue;
					break;
				}
				case 13958949: {  // managementAccountId
					managementAccountId = (string)fieldValue;
					break;
				}
				case 9931589: {  // managementAccountUuid
					managementAccountUuid = (string)fieldValue;
					break;
				}
				case 7644498: {  // managementAccountEmail
					managementAccountEmail = (string)fieldValue;
					break;
				}
				case 3601339: {  // uuid
					uuid = (string)fieldValue;
					break;
				}
			}
		}
		/// Returns field's element by specified list field id.
		public override object getElementInstance(int fieldId) {
			// None of the five fields is a list, so no element instance is ever created.
			return null;
		}
		/// Gets field's id by name. 
		public override int getNameToFieldId(string fieldName) {
			// Names must match the property names exactly, since a string switch is
			// case-sensitive; anything else returns 0, which no id-based switch here handles.
			switch (fieldName) {
				case "managementAccountId": return 13958949;
				case "managementAccountUuid": return 9931589;
				case "managementAccountEmail": return 7644498;
				case "id": return 3355;
				case "uuid": return 3601339;
				default: return 0;
			}
		}
		/// Gets field's definition
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The fourth and fifth Fdef arguments are false for all five fields, so none is
			// reported as a list or an enum.
			switch (fieldId) {
				case 3355: {  // id
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
				}
				case 13958949: {  // managementAccountId
					return new XmlManagedMsg.Fdef("managementAccountId", XmlManagedMsg.PrimitiveType.STRING, 13958949, false, false);
				}
				case 9931589: {  // managementAccountUuid
					return new XmlManagedMsg.Fdef("managementAccountUuid", XmlManagedMsg.PrimitiveType.STRING, 9931589, false, false);
				}
				case 7644498: {  // managementAccountEmail
					return new XmlManagedMsg.Fdef("managementAccountEmail", XmlManagedMsg.PrimitiveType.STRING, 7644498, false, false);
				}
				case 3601339: {  // uuid
					return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false);
				}
				default: return null;
			}
		}
		/// Returns all message fields
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list on each call in declaration order, which differs from the case
			// order in getFieldValue, so callers should not rely on matching the two by position.
			List<XmlManagedMsg.Fdef> fields = new  List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("managementAccountId", XmlManagedMsg.PrimitiveType.STRING, 13958949, false, false));
			fields.Add(new XmlManagedMsg.Fdef("managementAccountUuid", XmlManagedMsg.PrimitiveType.STRING, 9931589, false, false));
			fields.Add(new XmlManagedMsg.Fdef("managementAccountEmail", XmlManagedMsg.PrimitiveType.STRING, 7644498, false, false));
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false));
			return fields;
		}
		/// Returns field's element specified attribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Every field answers only XmlAttribute and DataMember, so a request for XmlElement or
			// MessageList returns null for any id.
			switch (fieldId) {
				case 3355: { // id
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new  XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				case 13958949: { // managementAccountId
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new  XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				case 9931589: { // managementAccountUuid
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new  XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				case 7644498: { // managementAccountEmail
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new  XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				case 3601339: { // uuid
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new  XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				default: return null;
			}
		}
		/// Returns class attribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// These mirror the three attributes on the class declaration; any other attribute kind
			// returns null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract: return new  XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_CloudConnectionInfo") {Namespace = "", IsNullable = false, };
			}
			return null;
		}

		/// <summary>
		/// The five flags start false and are raised by the matching property setters. They are
		/// public, so outside code can reset one without clearing the value it describes.
		/// </summary>
		public bool managementAccountIdFieldSpecified = false;

		public bool managementAccountUuidFieldSpecified = false;

		public bool managementAccountEmailFieldSpecified = false;

		public bool idFieldSpecified = false;

		public bool uuidFieldSpecified = false;
	}
}
