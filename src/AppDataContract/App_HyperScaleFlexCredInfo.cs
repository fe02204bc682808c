/*
 * Defines two message classes on CSMessageBase: HyperScaleFlexCredInfo, which holds one nested
 * HyperScaleFlexStorageArray, and that storage array, which holds a host name, a vendor id and a
 * vendor name. Each value can be reached in two ways. The first is the attributed property, which
 * XmlSerializer and the data-contract serializer read. The second is an integer field id passed to
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute; these branch on the id's last
 * digit and then compare the whole id. getNameToFieldId turns a property name into that id. Every
 * value is paired with a Specified flag that its property setter raises, so callers can tell an
 * assigned value from a default.
 */
namespace AppDataContract {


	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_HyperScaleFlexCredInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class HyperScaleFlexCredInfo : CSMessageBase {

		/// <summary>
		/// Backing store for array; it stays null until something assigns it.
		/// </summary>
		private HyperScaleFlexStorageArray arrayField;
		/// <summary>
		/// Raised by the array setter and never lowered anywhere in this class; getFieldValue
		/// returns it as its result. It is public, so outside code can change it directly.
		/// </summary>
		public bool arrayFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HyperScaleFlexStorageArray array {
			get {
				return this.arrayField;
			}
			// Assigning null still raises the flag, so a null array can count as set.
			set {
				this.arrayField = value;
				this.arrayFieldSpecified = true;
			}
		}

		public bool isarraySet {
			get {
				return this.arrayFieldSpecified;
			}
			// Empty setter: writes are accepted and dropped, so this property cannot change the
			// flag.
			set {
			}
		}

		#region Methods

		/// <summary>
		/// A new Cdef carrying the class name, namespace and a fixed number is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("HyperScaleFlexCredInfo", "AppDataContract", 508962739);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// The switch narrows by last digit before the exact compare: 9204313 % 10 is 3, so
			// only case 3 can hold the array. An unknown id leaves fieldValue as passed and
			// returns false.
			switch (fieldId % 10) {
				case 3:

					if (fieldId == 9204313) {
						// A null array yields a fresh empty HyperScaleFlexStorageArray and false,
						// even when the flag was raised by assigning null, so callers never get
						// null from this method.
						if (this.array == null) {
							fieldValue = new HyperScaleFlexStorageArray();
							return false;
						}
						else {
							fieldValue = this.array;
							// Normally true here, since the setter raised the flag; it is false
							// only if the public flag was lowered afterwards.
							return this.arrayFieldSpecified;
						}
					}
					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 3:

					if (fieldId == 9204313) {
						// Goes through the property so the flag is raised. A value of another type
						// throws InvalidCastException, while null is stored as is. Unknown ids are
						// ignored without error.
						this.array = (HyperScaleFlexStorageArray)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has only a default branch, so every id, known or not, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			// Lookup is case-sensitive. Any other name, including "Array", gives 0, and 0 matches
			// no id in the other methods.
			switch (fieldName) {
				case "array":
					return 9204313;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:

					if (fieldId == 9204313) {
						// kScMessage marks the field as a nested message. This definition must
						// stay identical to the one in getAllFields.
						return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.kScMessage, 9204313, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// A new list is built on every call, so callers may change it without affecting later
			// calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.kScMessage, 9204313, false, false));
			return fdefs;
		}

		/// <summary>
		/// Mirrors the attributes declared on the array property: an unqualified XmlElement and the
		/// data-member marker. Any other attribute kind for this id returns null, as does any
		/// unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:

					if (fieldId == 9204313) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:

								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:

								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes, with IMWSDataContract answering for DataContract. The
		/// XmlRoot name and settings here must match the declaration above the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:

					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:

					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:

					return new System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexCredInfo") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}

		#endregion
	}


	/// <summary>
	/// The nested payload of HyperScaleFlexCredInfo. Its three values are written as XML attributes
	/// on one element, not as child elements.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_HyperScaleFlexStorageArray", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class HyperScaleFlexStorageArray : CSMessageBase {

		private string hostNameField;
		public bool hostNameFieldSpecified = false;

		/// <summary>
		/// An int, so it reads 0 when unset; only vendorIdFieldSpecified tells an assigned 0 apart
		/// from no value.
		/// </summary>
		private int vendorIdField;
		public bool vendorIdFieldSpecified = false;

		private string vendorNameField;
		public bool vendorNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// A read-only view of the flag; assignments to it are discarded.
		/// </summary>
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int vendorId {
			get {
				return this.vendorIdField;
			}
			set {
				this.vendorIdField = value;
				this.vendorIdFieldSpecified = true;
			}
		}

		public bool isvendorIdSet {
			get {
				return this.vendorIdFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vendorName {
			get {
				return this.vendorNameField;
			}
			set {
				this.vendorNameField = value;
				this.vendorNameFieldSpecified = true;
			}
		}

		public bool isvendorNameSet {
			get {
				return this.vendorNameFieldSpecified;
			}
			set {
			}
		}

		#region Methods

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("HyperScaleFlexStorageArray", "AppDataContract", 504257973);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// The three ids end in different digits (6270963 → 3, 687235 → 5, 1232979 → 9), so
			// each case holds exactly one field. Any id that misses falls through to false.
			switch (fieldId % 10) {
				case 3:

					if (fieldId == 6270963) {
						fieldValue = this.vendorName;
						return this.vendorNameFieldSpecified;
					}
					break;
				case 5:

					if (fieldId == 687235) {
						// vendorId is boxed, so fieldValue holds an int even when unset: 0,
						// returned together with false.
						fieldValue = this.vendorId;
						return this.vendorIdFieldSpecified;
					}
					break;
				case 9:

					if (fieldId == 1232979) {
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 3:

					if (fieldId == 6270963) {
						this.vendorName = (string)fieldValue;
					}
					break;
				case 5:

					if (fieldId == 687235) {
						// This is an unboxing cast. fieldValue must be a boxed int: null throws
						// NullReferenceException, and a boxed long or a string throws
						// InvalidCastException.
						this.vendorId = (int)fieldValue;
					}
					break;
				case 9:

					if (fieldId == 1232979) {
						// Goes through the property, so even a null host name raises the flag.
						this.hostName = (string)fieldValue;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// These ids must match those in getFieldValue, setFieldValue, getFieldDef, getAllFields
		/// and getFieldAttribute. Adding a field means updating all six methods together.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "hostName":
					return 1232979;
				case "vendorId":
					return 687235;
				case "vendorName":
					return 6270963;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:

					if (fieldId == 6270963) {
						return new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.kScString, 6270963, false, false);
					}
					break;
				case 5:

					if (fieldId == 687235) {
						// kScI4 describes the 32-bit int vendorId; both strings use kScString.
						return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.kScI4, 687235, false, false);
					}
					break;
				case 9:

					if (fieldId == 1232979) {
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.kScString, 1232979, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Lists the fields in declaration order, not in id order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.kScString, 1232979, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.kScI4, 687235, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.kScString, 6270963, false, false));
			return fdefs;
		}

		/// <summary>
		/// Each of the three fields answers the same pair, XmlAttribute and the data-member marker,
		/// matching its property declaration; other attribute kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:

					if (fieldId == 6270963) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:

								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:

								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:

					if (fieldId == 687235) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:

								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:

								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:

					if (fieldId == 1232979) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:

								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:

								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:

					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:

					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:

					// Must match the XmlRoot on the class declaration, including the App_ prefix
					// that the class name lacks.
					return new System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexStorageArray") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}

		#endregion
	}

}
