/*
 * Defines a serializable message with two optional attributes, a string domainName and a uint id,
 * each with a flag that its property setter raises on assignment. Generic accessors reach the
 * fields by integer id: they switch first on the id's last digit and then on the exact id. Every
 * other member answers from the same two ids, so a new field needs matching cases in each switch
 * and in getAllFields. getFieldValue reports a field as set only after its property has been
 * assigned.
 */
namespace BelriTra
{
	using System.Xml.Serialization;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderShortName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class UMDSProviderShortName : CSMessageBase
	{
		/// <summary>
		/// Set only by the property setters below; nothing here ever clears them, so assigning a
		/// field's default value still counts as set.
		/// </summary>
		public bool domainNameFieldSpecified = false;
		public bool idFieldSpecified = false;

		private string domainNameField;
        /// <summary>
        /// The empty setter drops any assigned value, so this property only reports the flag.
        /// </summary>
        public bool isdomainNameSet {get {return domainNameFieldSpecified;} set{}}

		private uint idField;
        public bool isidSet {get {return idFieldSpecified;} set{}}

		public UMDSProviderShortName() : base()
		{
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UMDSProviderShortName", "BelriTra", 218105308);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Both known ids end in 5, so any other last digit leaves early; for example 3355 % 10
			// is 5, which goes to the inner switch and matches id.
			switch (fieldId % 10) { // Get the last digit of fieldId
				case 5:
					switch (fieldId) {
						case 14205295:
							fieldValue = domainName;
							// The value is written even when the flag is false, so callers should
							// check the returned flag before using it.
							return domainNameFieldSpecified;
						case 3355:
							fieldValue = id;
							return idFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) { // Get the last digit of fieldId
				case 5:
					switch (fieldId) {
						// Goes through the property, so the flag is raised; an unknown id falls
						// through with no change.
						case 14205295:
							domainName = (string)fieldValue;
							break;
						case 3355:
							// Unboxing needs a boxed uint; any other type, or null, throws here.
							id = (uint)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Neither field is an element type, so every id, known or not, yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) { // Get the last digit of fieldId
				case 5:
					switch (fieldId) {
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "domainName":
					return 14205295;
				// Unknown names map to 0, which no field uses and which every fieldId switch
				// rejects.
				default:
					return 0;
				case "id":
					return 3355;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) { // Get the last digit of fieldId
				case 5:
					switch (fieldId) {
						case 14205295:
							return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.@string, 14205295);
						case 3355:
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.@uint, 3355);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.@string, 14205295));
			allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.@uint, 3355));
			return allFields;
		}

		/// <summary>
		/// Both fields give the same answer: an XML attribute mapping and IMWSDataMember, with null
		/// for any other attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) { // Get the last digit of fieldId
				case 5:
					switch (fieldId) {
						case 14205295:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3355:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Repeats the XmlRoot settings declared on the class.
					System.Xml.Serialization.XmlRootAttribute _XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderShortName");
					_XmlRootAttribute.Namespace = ""; _XmlRootAttribute.IsNullable = false;
					return _XmlRootAttribute;
				default:
					return null;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string domainName {
			get {
				return this.domainNameField;
			}
			set {
				this.domainNameField = value;
				// Raising the flag here is what lets getFieldValue report the field as present.
				this.domainNameFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				// Same as domainName: even assigning 0 raises the flag.
				this.idFieldSpecified = true;
			}
		}
	}
}
