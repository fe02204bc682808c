/*
 * Holds three optional strings (key, value and valueId) that serialize as XML attributes under a
 * VirtualServer_XenTuple root element, and exposes them both as properties and through integer
 * field ids. Each property setter records that its field was assigned. The id-based lookups
 * (getFieldValue, setFieldValue, getFieldDef and getFieldAttribute) switch on the id's last
 * decimal digit and then compare the full id to reach the matching property. Callers that only
 * have a field name convert it with getNameToFieldId first.
 */
namespace VirtualServerDataContract {
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.Serializable]
	[XmlRoot ("VirtualServer_XenTuple", Namespace = "", IsNullable = false)]
	[DataContract]
	public class XenTuple: CSMessageBase {

		// Generated constructor 
		public XenTuple(): base() {
		}

		private string valueIdField;
		private string valueField;
		private string keyField;

		/// <summary>
		/// Starts false and becomes true on the first assignment through the property or
		/// setFieldValue, even when the assigned string is null. Nothing in this class sets it back
		/// to false.
		/// </summary>
		public bool valueIdFieldSpecified = false;

		public bool valueFieldSpecified = false;

		public bool keyFieldSpecified = false;


		// Generated method to access class definition.
		public override Cdef getClassDef(){
			// Pairs the class name and namespace with a fixed number returned unchanged on every
			// call.
			return new Cdef ("XenTuple", "VirtualServerDataContract", 449345863);
		}


		// Generated accessors 
		[XmlAttribute]
		[DataMember]
		public string valueId {
			get {
				return valueIdField;
			} set {
				valueIdField = value;
				// Setting the flag here, instead of testing for null, separates an explicitly
				// assigned null from a field that was never assigned.
				valueIdFieldSpecified = true;
			}
		}

		// Field isSet method
		public bool isvalueIdSet {
			get {
				return valueIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public string value {
			get {
				return valueField;
			} set {
				valueField = value;
				valueFieldSpecified = true;
			}
		}

		// Field isSet method
		public bool isvalueSet {
			get {
				return valueFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public string key {
			get {
				return keyField;
			} set {
				keyField = value;
				keyFieldSpecified = true;
			}
		}

		// Field isSet method
		public bool iskeySet {
			get {
				return keyFieldSpecified;
			}
			set {
			}
		}

		// GetFieldValue dynamic field method
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The last digit narrows the id to one candidate before the exact comparison. For
			// example, 13501036 % 10 is 6, so only valueId is checked. A negative id gives a
			// non-positive remainder, matches no case and falls through to false.
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 11309425) { // value
					fieldValue = value;
					// fieldValue is written whenever the id matches, even if the field was never
					// assigned (it then receives null). The return value alone tells whether the
					// field was set.
					return valueFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 13501036) { // valueId
					fieldValue = valueId;
					return valueIdFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 106079) { // key
					fieldValue = key;
					return keyFieldSpecified;
				}
				return false;
			}
			// For an unknown id, fieldValue is left as the caller passed it.
			return false;
		}

		// SetFieldValue dynamic field method.
		public override void setFieldValue(int fieldId, object fieldValue){
			// Unknown ids change nothing. A null fieldValue casts cleanly and still marks the
			// field as set, while a non-string object throws InvalidCastException at the cast.
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 11309425) { // value
					value = (string)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 13501036) { // valueId
					valueId = (string)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 106079) { // key
					key = (string)fieldValue;
				}
				break;
			}
		}

		// getElementInstance dynamic field method 
		public override object getElementInstance(int fieldId){
			// None of the fields is a nested element, so every id yields null.
			return null;
		}

		// getNameToFieldId generated method 
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "valueId":
					return 13501036;
				case "value":
					return 11309425;
				case "key":
					return 106079;
				default:
					// 0 % 10 is 0, which no id-based switch handles, so passing this result on
					// yields false or null.
					return 0;
			}
		}

		// generated method to get field definition 
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 11309425) { // value
					return new Fdef("value", PrimitiveType.Ascii, 11309425, false, false);
				}
				return null;
			case 6:
				if (fieldId == 13501036) { // valueId
					return new Fdef("valueId", PrimitiveType.Ascii, 13501036, false, false);
				}
				return null;
			case 9:
				if (fieldId == 106079) { // key
					return new Fdef("key", PrimitiveType.Ascii, 106079, false, false);
				}
				return null;
			}
			return null;
		}

		// getAllFields generated method 
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> result;
			result = new System.Collections.Generic.List<Fdef>();
			// Builds a new list on every call, in the order valueId, value, key. Changing the
			// returned list does not affect later calls.
			result.Add(new Fdef("valueId", PrimitiveType.Ascii, 13501036, false, false));
			result.Add(new Fdef("value", PrimitiveType.Ascii, 11309425, false, false));
			result.Add(new Fdef("key", PrimitiveType.Ascii, 106079, false, false));
			return result;
		}

		// Field GetAttributes generated method 
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// Uses the same last-digit dispatch. Each field answers only XmlAttribute and
			// IMWSDataMember, with a new instance per call.
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 11309425) { // value
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 13501036) { // valueId
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 106079) { // key
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		// Class GetAttributes generated method 
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// Matches the XmlRoot declared on the class, including the empty namespace and
				// IsNullable false.
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTuple"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
