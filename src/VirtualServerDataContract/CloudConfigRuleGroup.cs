/*
 * Groups CloudConfigRule messages under a matchAllRules flag. The list is exposed to XML
 * serialization as repeated rules elements and to the numeric-id access of CSMessageBase. Setters
 * raise the per-field specified flags that getFieldValue reads. getElementInstance supplies a new
 * CloudConfigRule whenever a caller needs an element to fill for the rules list. Nothing here
 * evaluates the rules; the class only carries and describes them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace VirtualServerDataContract {
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="VirtualServer_CloudConfigRuleGroup")]
	[DataContract()]
	public class CloudConfigRuleGroup : CSMessageBase {
		private bool matchAllRulesField;

		/// <summary>
		/// Null until rules is assigned. The setter stores the caller's list by reference, so later
		/// changes the caller makes to that list are visible here.
		/// </summary>
		private System.Collections.Generic.List<CloudConfigRule> rulesField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool matchAllRules {
			get {
				return this.matchAllRulesField;
			}
			set {
				this.matchAllRulesField = value;
				this.matchAllRulesFieldSpecified = true;
			}
		}
		public bool ismatchAllRulesSet {
			get { return this.matchAllRulesFieldSpecified;} 
			set { }
		}

		/// <summary>
		/// Because XmlElement is placed on a list, XmlSerializer writes each rule as its own
		/// unqualified rules element, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerDataContract.CloudConfigRule")]
		[DataMember]
		public System.Collections.Generic.List<CloudConfigRule> rules {
			get {
				return this.rulesField;
			}
			set {
				this.rulesField = value;
				this.rulesFieldSpecified = true;
			}
		}
		public bool isrulesSet {
			get { return this.rulesFieldSpecified;} 
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("CloudConfigRuleGroup", "VirtualServerDataContract", 445501676);
		}
		/// Reads field by specified field id.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				 case 4285627: {  // matchAllRules
					fieldValue = matchAllRules;
					return matchAllRulesFieldSpecified;
				}
				 case 8210679: {  // rules
					// A null list yields a new empty list and false, even if null was assigned and
					// rulesFieldSpecified is true.
					if (rules == null) {
						fieldValue = new System.Collections.Generic.List<CloudConfigRule>(); 
						return false;
					}
					fieldValue = rules;
					return rulesFieldSpecified;
				}
				default: return false;
			}
		}
		/// Writes field by specified field id.
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 4285627: {  // matchAllRules
					matchAllRules = (bool)fieldValue;
					break;
				}
				case 8210679: {  // rules
					// The value must be a List<CloudConfigRule> or null; any other type throws on
					// the cast.
					rules = (System.Collections.Generic.List<CloudConfigRule>)fieldValue;
					break;
				}
			}
		}
		/// Returns field's element by specified list field id.
		public override object getElementInstance(int fieldId) {
			// The last decimal digit is a coarse filter before the exact id check. For example,
			// 8210679 % 10 is 9, it equals the rules id, and a new CloudConfigRule is returned;
			// 4285627 % 10 is 7, so it falls through to null.
			switch (fieldId % 10) {
				case 9: {
					if (fieldId == 8210679) { // rules
						return new CloudConfigRule();
					}
					// A final digit of 9 on any other id leaves the switch and returns null.
					break;
				}
			}
			return null;
		}
		/// Gets field's id by name. 
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Unknown names return 0, which every id-based switch here treats as no field.
				case "matchAllRules": return 4285627;
				case "rules": return 8210679;
				default: return 0;
			}
		}
		/// Gets field's definition
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 4285627: {  // matchAllRules
					return new XmlManagedMsg.Fdef("matchAllRules", XmlManagedMsg.PrimitiveType.BOOLEAN, 4285627, false, false);
				}
				case 8210679: {  // rules
					// rules is the only field here typed MESSAGE and flagged as a list by the
					// fourth Fdef argument.
					return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MESSAGE, 8210679, true, false);
				}
				default: return null;
			}
		}
		/// Returns all message fields
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list on every call, so callers can change it without affecting later
			// calls.
			List<XmlManagedMsg.Fdef> fields = new  List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("matchAllRules", XmlManagedMsg.PrimitiveType.BOOLEAN, 4285627, false, false));
			fields.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MESSAGE, 8210679, true, false));
			return fields;
		}
		/// Returns field's element specified attribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// matchAllRules answers XmlAttribute and DataMember, while rules answers XmlElement,
			// MessageList and DataMember; every other combination returns null.
			switch (fieldId) {
				case 4285627: { // matchAllRules
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new  XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				case 8210679: { // rules
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("rules") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
						case XmlManagedMsg.AttributeEnum.MessageList: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConfigRule");
						case XmlManagedMsg.AttributeEnum.DataMember: return new  XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				default: return null;
			}
		}
		/// Returns class attribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Attribute kinds other than DataContract, Serializable and XmlRoot return null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract: return new  XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_CloudConfigRuleGroup") {Namespace = "", IsNullable = false, };
			}
			return null;
		}

		/// <summary>
		/// Both flags start false and are raised only by the property setters or by writing them
		/// directly.
		/// </summary>
		public bool matchAllRulesFieldSpecified = false;

		public bool rulesFieldSpecified = false;
	}
}
