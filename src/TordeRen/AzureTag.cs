/*
 * Defines a message with three string fields, each stored both as an XML attribute and as a data
 * member, with a flag per field that the property setter turns on. Beyond the typed properties,
 * the class lets generic code work with the fields by integer id: getNameToFieldId turns a field
 * name into its id, getFieldValue and setFieldValue read and write by id, and getFieldDef and
 * getAllFields describe the fields. getFieldAttribute and getClassAttribute return attribute
 * objects that match the ones declared on the class. The flags are the shared state: getFieldValue
 * returns them, so a field never assigned reads as not specified.
 */
namespace TordeRen {
	using System;	using System.Text;
	using System.Collections.Generic;	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureTag", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AzureTag: CSMessageBase {

		/// <summary>
		/// These flags are public and start false. Only the property setters set them, and nothing
		/// shown clears them. Assigning null through a setter still marks the field as specified.
		/// </summary>
		public bool tagGUIDFieldSpecified = false;
		public bool tagValueFieldSpecified = false;
		public bool tagNameFieldSpecified = false;
		
		private string tagGUIDField;

		private string tagValueField;

		private string tagNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = true)]
		public string tagGUID {
			get {
				return this.tagGUIDField;
			}
			set {
				this.tagGUIDField = value;
				this.tagGUIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter throws away its value, so this flag can only change through the tagGUID
		/// setter. The same holds for istagValueSet and istagNameSet.
		/// </summary>
		public bool istagGUIDSet { 
			get {
				return tagGUIDFieldSpecified;
			}

			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = true)]
		public string tagValue {
			get {
				return this.tagValueField;
			}
			set {
				this.tagValueField = value;
				this.tagValueFieldSpecified = true;
			}
		}

		public bool istagValueSet { 
			get {
				return tagValueFieldSpecified;
			}

			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = true)]
		public string tagName {
			get {
				return this.tagNameField;
			}
			set {
				this.tagNameField = value;
				this.tagNameFieldSpecified = true;
			}
		}

		public bool istagNameSet { 
			get {
				return tagNameFieldSpecified;
			}

			set {
				;
			}
		}
		// Class definition related APIs.
		public override XmlManagedMsg.Cdef getClassDef() {
			// The class is described by its name, its namespace and a fixed number. Nothing here
			// builds the number from the fields.
			XmlManagedMsg.Cdef res = new XmlManagedMsg.Cdef("AzureTag", "TordeRen", 1694583467);
			return res;
		}

		/// <summary>
		/// The switch groups ids by their last digit, then checks the exact id. For example,
		/// 15831543 % 10 = 3 leads to case 3 and matches tagValue. fieldValue is written even when
		/// the field was never set, so callers must check the returned flag. An unknown id leaves
		/// fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 10875171)) {
					fieldValue = this.tagGUID;
					return this.tagGUIDFieldSpecified;
				}
				return false;
			case 3:
				if ((fieldId == 15831543)) {
					fieldValue = this.tagValue;
					return this.tagValueFieldSpecified;
				}
				return false;
			case 9:
				if ((fieldId == 11096389)) {
					fieldValue = this.tagName;
					return this.tagNameFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// A null value passes the string cast and still sets the flag. Any other non-string value
		/// throws InvalidCastException. An unknown id is ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 10875171)) {
					this.tagGUID = ((string)(fieldValue));
					return;
				}
				break;
			case 3:
				if ((fieldId == 15831543)) {
					this.tagValue = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 11096389)) {
					this.tagName = ((string)(fieldValue));
					return;
				}
				break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id, because none of the fields
		/// holds a nested message.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return default(CSMessageBase);
		}

		/// <summary>
		/// Names are compared exactly, so case matters. An unknown name gives 0, and 0 % 10 falls
		/// in no case of the id methods, so 0 acts as "not found" there.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "tagGUID")) {
				return 10875171;
			}
			if ((fieldName == "tagValue")) {
				return 15831543;
			}
			if ((fieldName == "tagName")) {
				return 11096389;
			}
			return 0;
		}

		/// <summary>
		/// An unknown id, or one whose last digit matches but whose full value does not, returns
		/// the default of Fdef.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 10875171)) {
					return new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.PT_string, 10875171, false, false);
				}
				return default(XmlManagedMsg.Fdef);
			case 3:
				if ((fieldId == 15831543)) {
					return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.PT_string, 15831543, false, false);
				}
				return default(XmlManagedMsg.Fdef);
			case 9:
				if ((fieldId == 11096389)) {
					return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.PT_string, 11096389, false, false);
				}
				return default(XmlManagedMsg.Fdef);
			}
			return default(XmlManagedMsg.Fdef);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {

			// A new list is built on each call, in declaration order, with the same arguments that
			// getFieldDef uses.
			List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
			flds.Add(new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.PT_string, 10875171, false, false));
			flds.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.PT_string, 15831543, false, false));
			flds.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.PT_string, 11096389, false, false));
			return flds;
		}

		/// <summary>
		/// Each call returns new attribute instances. Any attribute kind other than these two gives
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 10875171)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.cSharpXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.cSharpDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 3:
				if ((fieldId == 15831543)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.cSharpXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.cSharpDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
				if ((fieldId == 11096389)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.cSharpXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.cSharpDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.cSharpDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.cSharpSerializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.cSharpXmlRoot:
				// Uses the same element name, empty namespace and IsNullable setting as the
				// XmlRoot attribute declared on the class.
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureTag"){Namespace = "", IsNullable = false,};
			}
			return null;
		}
	}
}
