/*
 * Carries a request with three optional values: a region string, a queryOwnerInfo flag and a list
 * of permission-set strings. The values can be serialized through the XML and data-contract
 * attributes, or read and written by numeric field id through the CSMessageBase overrides. Every
 * property setter raises a public ...FieldSpecified flag, and getFieldValue returns that flag, so
 * a caller can tell an unset field from one explicitly set to null or false. getNameToFieldId
 * turns a field name into the id that the other overrides switch on, and getFieldDef, getAllFields
 * and getFieldAttribute describe the same three fields as metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace VirtualServerDataContract {
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	/// <summary>
	/// XmlSerializer writes this class as a root element with the name given here and no namespace;
	/// getClassAttribute rebuilds these same three attributes on request.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="VirtualServer_CloudAccountOwnerInfoRequest")]
	[DataContract()]
	public class CloudAccountOwnerInfoRequest : CSMessageBase {
		/// <summary>
		/// Null until permissionSets is assigned; getFieldValue hands back an empty list in that
		/// case.
		/// </summary>
		private System.Collections.Generic.List<string> permissionSetsField;

		private string regionField;

		private bool queryOwnerInfoField;

		[System.Xml.Serialization.XmlElementAttribute("permissionSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public System.Collections.Generic.List<string> permissionSets {
			get {
				return this.permissionSetsField;
			}
			set {
				// Any assignment, including null, marks the field specified, and nothing in this
				// class sets the flag back to false.
				this.permissionSetsField = value;
				this.permissionSetsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag can only be raised by assigning
		/// permissionSets or changed by writing permissionSetsFieldSpecified directly.
		/// </summary>
		public bool ispermissionSetsSet {
			get { return this.permissionSetsFieldSpecified;} 
			set { }
		}

		/// <summary>
		/// XmlSerializer writes region as an attribute of the root element rather than as a child
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		public bool isregionSet {
			get { return this.regionFieldSpecified;} 
			set { }
		}

		/// <summary>
		/// The backing bool defaults to false, so only queryOwnerInfoFieldSpecified separates an
		/// explicit false from a value that was never given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool queryOwnerInfo {
			get {
				return this.queryOwnerInfoField;
			}
			set {
				this.queryOwnerInfoField = value;
				this.queryOwnerInfoFieldSpecified = true;
			}
		}
		public bool isqueryOwnerInfoSet {
			get { return this.queryOwnerInfoFieldSpecified;} 
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("CloudAccountOwnerInfoRequest", "VirtualServerDataContract", 441054150);
		}
		/// Reads field by specified field id.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Unknown ids leave fieldValue untouched and return false.
			switch (fieldId) {
				 case 4728564: {  // region
					fieldValue = region;
					return regionFieldSpecified;
				}
				 case 4688576: {  // permissionSets
					// A null list gives a new empty list and false even when null was assigned
					// explicitly. For example, after permissionSets = null the flag is true, but
					// this case still reports false, so callers never receive null for this id.
					if (permissionSets == null) {
						fieldValue = new System.Collections.Generic.List<string>(); 
						return false;
					}
					fieldValue = permissionSets;
					return permissionSetsFieldSpecified;
				}
				 case 15114777: {  // queryOwnerInfo
					fieldValue = queryOwnerInfo;
					return queryOwnerInfoFieldSpecified;
				}
				default: return false;
			}
		}
		/// Writes field by specified field id.
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Assignments go through the properties, so each known id also marks its field
			// specified, and unlisted ids are ignored. region accepts a string or null, but
			// queryOwnerInfo needs a boxed bool and throws on the cast for null or any other type.
			switch (fieldId) {
				case 4728564: {  // region
					region = (string)fieldValue;
					break;
				}
				case 4688576: {  // permissionSets
					permissionSets = (System.Collections.Generic.List<string>)fieldValue;
					break;
				}
				case 15114777: {  // queryOwnerInfo
					queryOwnerInfo = (bool)fieldValue;
					break;
				}
			}
		}
		/// Returns field's element by specified list field id.
		public override object getElementInstance(int fieldId) {
			// No field here holds message elements, so this returns null for every id, including
			// permissionSets, whose elements are plain strings.
			return null;
		}
		/// Gets field's id by name. 
		public override int getNameToFieldId(string fieldName) {
			// Unknown names map to 0, which no switch here handles, so getFieldDef returns null,
			// getFieldValue returns false and setFieldValue does nothing.
			switch (fieldName) {
				case "permissionSets": return 4688576;
				case "region": return 4728564;
				case "queryOwnerInfo": return 15114777;
				default: return 0;
			}
		}
		/// Gets field's definition
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 4728564: {  // region
					return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
				}
				case 4688576: {  // permissionSets
					return new XmlManagedMsg.Fdef("permissionSets", XmlManagedMsg.PrimitiveType.STRING, 4688576, true, false);
				}
				case 15114777: {  // queryOwnerInfo
					return new XmlManagedMsg.Fdef("queryOwnerInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 15114777, false, false);
				}
				default: return null;
			}
		}
		/// Returns all message fields
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list of new Fdef objects on every call; the fourth Fdef argument is
			// true only for the list field permissionSets.
			List<XmlManagedMsg.Fdef> fields = new  List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
			fields.Add(new XmlManagedMsg.Fdef("queryOwnerInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 15114777, false, false));
			fields.Add(new XmlManagedMsg.Fdef("permissionSets", XmlManagedMsg.PrimitiveType.STRING, 4688576, true, false));
			return fields;
		}
		/// Returns field's element specified attribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Returns fresh attribute objects that match each property's declarations, with
			// DataMember answered by IMWSDataMember. Undeclared combinations, such as XmlElement
			// for region, return null.
			switch (fieldId) {
				case 4728564: { // region
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new  XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				case 4688576: { // permissionSets
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("permissionSets") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
						case XmlManagedMsg.AttributeEnum.MessageList: return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.DataMember: return new  XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				case 15114777: { // queryOwnerInfo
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
			// Attribute kinds other than these three fall through to null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract: return new  XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_CloudAccountOwnerInfoRequest") {Namespace = "", IsNullable = false, };
			}
			return null;
		}

		/// <summary>
		/// These flags are public, so outside code can clear them without touching the values they
		/// describe.
		/// </summary>
		public bool permissionSetsFieldSpecified = false;

		public bool regionFieldSpecified = false;

		public bool queryOwnerInfoFieldSpecified = false;
	}
}
