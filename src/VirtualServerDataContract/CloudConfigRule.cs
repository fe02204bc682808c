/*
 * Describes one rule as three optional attributes: a condition operator, a content-selection type
 * and a string value. As in the other message classes here, property setters raise a per-field
 * ...FieldSpecified flag, and getFieldValue returns the value together with that flag.
 * setFieldValue writes through the setters, so a value applied by numeric id is also marked as
 * given. The metadata overrides report condition and type as enum fields and value as a string,
 * and all three serialize as XML attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace VirtualServerDataContract {
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="VirtualServer_CloudConfigRule")]
	[DataContract()]
	public class CloudConfigRule : CSMessageBase {
		/// <summary>
		/// Until condition is assigned, this holds the enum's default value; getFieldValue still
		/// returns it, paired with false.
		/// </summary>
		private CloudConfigRuleOperator conditionField;

		private CloudConfigContentSelectionType typeField;

		private string valueField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public CloudConfigRuleOperator condition {
			get {
				return this.conditionField;
			}
			set {
				this.conditionField = value;
				this.conditionFieldSpecified = true;
			}
		}
		public bool isconditionSet {
			get { return this.conditionFieldSpecified;} 
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public CloudConfigContentSelectionType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet {
			get { return this.typeFieldSpecified;} 
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string value {
			get {
				return this.valueField;
			}
			set {
				// Inside this setter, value is the incoming string, so the line stores the
				// assigned text rather than reading the property.
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its argument, so reading this only reflects assignments made to value
		/// or to valueFieldSpecified.
		/// </summary>
		public bool isvalueSet {
			get { return this.valueFieldSpecified;} 
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("CloudConfigRule", "VirtualServerDataContract", 448074067);
		}
		/// Reads field by specified field id.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The stored value is returned even when it is unset, so the bool result is the only
			// sign of whether it was given.
			switch (fieldId) {
				 case 3575610: {  // type
					fieldValue = type;
					return typeFieldSpecified;
				}
				 case 11103515: {  // condition
					fieldValue = condition;
					return conditionFieldSpecified;
				}
				 case 11309425: {  // value
					// Here, value names the property, not a setter parameter.
					fieldValue = value;
					return valueFieldSpecified;
				}
				default: return false;
			}
		}
		/// Writes field by specified field id.
		public override void setFieldValue(int fieldId, object fieldValue) {
			// type and condition must receive boxed enum values, and a null throws on the unboxing
			// cast. A null for value is stored and still marks the field specified.
			switch (fieldId) {
				case 3575610: {  // type
					type = (CloudConfigContentSelectionType)fieldValue;
					break;
				}
				case 11103515: {  // condition
					condition = (CloudConfigRuleOperator)fieldValue;
					break;
				}
				case 11309425: {  // value
					value = (string)fieldValue;
					break;
				}
			}
		}
		/// Returns field's element by specified list field id.
		public override object getElementInstance(int fieldId) {
			// There are no list fields here, so this returns null for every id.
			return null;
		}
		/// Gets field's id by name. 
		public override int getNameToFieldId(string fieldName) {
			// Unknown names return 0, which matches no case in the id-based switches.
			switch (fieldName) {
				case "condition": return 11103515;
				case "type": return 3575610;
				case "value": return 11309425;
				default: return 0;
			}
		}
		/// Gets field's definition
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The fifth Fdef argument is true only for the two enum fields, and the fourth is
			// false for all three.
			switch (fieldId) {
				case 3575610: {  // type
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
				}
				case 11103515: {  // condition
					return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.ENUM, 11103515, false, true);
				}
				case 11309425: {  // value
					return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
				}
				default: return null;
			}
		}
		/// Returns all message fields
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// A new list is built on each call, in declaration order rather than the order of the
			// getFieldValue switch.
			List<XmlManagedMsg.Fdef> fields = new  List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.ENUM, 11103515, false, true));
			fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
			fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
			return fields;
		}
		/// Returns field's element specified attribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each of the three fields answers only XmlAttribute and DataMember; any other
			// attribute kind returns null.
			switch (fieldId) {
				case 3575610: { // type
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new  XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				case 11103515: { // condition
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new  XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				case 11309425: { // value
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
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract: return new  XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_CloudConfigRule") {Namespace = "", IsNullable = false, };
			}
			return null;
		}

		/// <summary>
		/// The flags start false and become true only through the property setters or direct
		/// writes.
		/// </summary>
		public bool conditionFieldSpecified = false;

		public bool typeFieldSpecified = false;

		public bool valueFieldSpecified = false;
	}
}
