/*
 * Defines four XML/data-contract message classes that share one reflection-free access scheme
 * inherited from CSMessageBase. Each value is stored in a private backing field next to a public
 * Specified flag. The property setter writes the value and raises the flag. Generic code can then
 * work with fields by integer id instead of by name: it maps a name to an id with
 * getNameToFieldId, and passes that id to getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of those methods first sorts the id by its last decimal digit (fieldId %
 * 10) and then checks it against the exact id, so both lookups must agree for a field to be
 * reachable.
 */
namespace ResourceManagerDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Holds an error text and a numeric error code. Both travel as XML attributes under the root
    /// element ResourceManager_ErrorInfo with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_ErrorInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ErrorInfo : CSMessageBase {
        
        private string errorStringField;
        
        private uint errorCodeField;
        
        /// <summary>
        /// Becomes true the first time errorString is assigned, and nothing in this class resets
        /// it. Because it is a public field, outside code can clear or set it directly without
        /// touching the value.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Assigning through this property always marks the field as specified, even when the
        /// assigned value is null or empty. getFieldValue reports that flag as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of errorStringFieldSpecified. The setter below is empty, so assigning
        /// true or false here has no effect on the flag.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 still counts as set. A set code of 0 is told apart from a never-assigned
            // one only through errorCodeFieldSpecified, not through the value.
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

		/// <summary>
		/// Class definition object associated to each CSMessageBase
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a fresh Cdef on every call from the class name, the namespace name and this
			// class's numeric id. The id differs in each of the four classes.
			return new XmlManagedMsg.Cdef("ErrorInfo", "ResourceManagerDataContract", 520093698);
		} // getClassDef

		/// <summary>
		/// Receive back the value associated with field_id
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets the id by its last decimal digit before the exact comparison. For example,
			// 10268693 % 10 = 3 selects case 3, and 13334585 % 10 = 5 selects case 5. A negative
			// id gives a negative remainder, falls to default, and so returns false.
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 3:
					// The exact comparison is still needed, because any other id ending in 3 also
					// reaches this case and must not be treated as errorCode.
					if (fieldId == 10268693) // errorCode
					{
					    // The uint is boxed into fieldValue whether or not it was ever assigned.
					    // Callers should trust the value only when the returned flag is true.
					    fieldValue = errorCode;
					    return errorCodeFieldSpecified;
					} // if
					break;

				case 5:
					if (fieldId == 13334585) // errorString
					{
					    fieldValue = errorString;
					    return errorStringFieldSpecified;
					} // if
					break;

				default:
					break;
			} // switch

			// Reached for unknown ids. fieldValue is left exactly as the caller passed it in.
			return false;
		} // getFieldValue

		/// <summary>
		/// Set the given field_id to field_value
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit routing as getFieldValue. An unknown id is silently
			// ignored, with no exception and no flag change.
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 3:
					if (fieldId == 10268693) // errorCode
					{
						// Unboxing needs the boxed object to be exactly a uint. A boxed int or
						// long throws InvalidCastException, and null throws
						// NullReferenceException, before the property runs.
						errorCode = (uint)fieldValue;
						break;
					} // if

					break;

				case 5:
					if (fieldId == 13334585) // errorString
					{
						// The string cast accepts null. Passing null therefore stores null and
						// still marks errorString as specified.
						errorString = (string)fieldValue;
						break;
					} // if

					break;

				default:
					break;
			} // switch
		} // setFieldValue

		/// <summary>
		/// Get the element's instance for serialization, part of v2 support
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id, since both fields here are primitives rather than nested
			// message objects.
			return null; // there's no message instances here.
		} // getElementInstance

		/// <summary>
		/// Get the field id of the match field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive, so "ErrorCode" is not found. A null name goes
			// to the default branch, as C# string switches do.
			switch (fieldName)
			{
				case "errorString":
					return 13334585; // errorString

				case "errorCode":
					return 10268693; // errorCode

				default:
					break;
			}

			// Zero is the not-found answer. In this class, 0 % 10 = 0 hits no case in the other
			// lookups, so a 0 passed on yields false or null.
			return 0;
		} // getNameToFieldId

		/// <summary>
		/// Class definition object associated to each message field type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call, pairing the name with its primitive type and id. The
			// two trailing false arguments are the same for both fields in this class.
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 3:
					if (fieldId == 10268693) // errorCode
					{
						return new XmlManagedMsg.Fdef("errorCode", 
							XmlManagedMsg.PrimitiveType.UINT, 10268693, false, false); 
					} // if

					break;

				case 5:
					if (fieldId == 13334585) // errorString
					{
						return new XmlManagedMsg.Fdef("errorString",
							XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false); 
					} // if

					break;

				default:
					break;
			} // switch
	
			return null; // invalid field id
		} // getFieldDef

		/// <summary>
		/// Class definition object associated to each message field type.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new list on every call, so callers may change it freely. The entries come
			// in declaration order, errorString then errorCode, not in the digit order used by the
			// switches.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> field_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			field_list.Add(new XmlManagedMsg.Fdef("errorString",
				XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false)); // errorString
			field_list.Add(new XmlManagedMsg.Fdef("errorCode",
				XmlManagedMsg.PrimitiveType.UINT, 10268693, false, false)); // errorCode

			return field_list;
		} // getAllFields

		/// <summary>
		/// Extract the attribute based on fieldId and attributeName that were passed in.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new attribute only for a known id and one of two attribute kinds. Any
			// other combination, including a known id with an unhandled kind, ends in null.
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 3:
					if (fieldId == 10268693) // errorCode
					{
					    switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							// Mirrors the XmlAttribute marking on the property, so generic code
							// sees the same serialization shape as the declared attributes.
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember(); 

						default:
							break;
					    } // switch
					} // if
					break;

				case 5:
					if (fieldId == 13334585) // errorString
					{
					    switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember(); 

						default:
							break;
					    } // switch
					} // if
					break;

				default:
					break;
			} // switch
	
			return null; // invalid field id
		} // getFieldAttribute

		/// <summary>
		/// Extract the class attribute based on attributeName that were passed in.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers for three class-level attribute kinds and returns null for anything else.
			// The field-level kinds XML_ATTRIBUTE and RESOURCE_DATA_MEMBER are not handled here.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					// Must stay in step with the XmlRoot attribute on the class declaration: same
					// element name, empty namespace and non-nullable root.
					return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_ErrorInfo") { Namespace = "", IsNullable = false };

				default:
					break;
			} // switch
	
			return null;
		} // getClassAttribute
    }

    /// <summary>
    /// Pairs a 32-bit id with a name, serialized as two XML attributes under
    /// ResourceManager_IdName.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_IdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdName : CSMessageBase {
        
        private string nameField;
        
        private uint idField;
        
        /// <summary>
        /// Set to true by the name setter and otherwise changed only by direct outside writes.
        /// </summary>
        public bool nameFieldSpecified;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Storing null still sets nameFieldSpecified, so a name that is specified but null is
            // possible.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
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
                // Assigning 0 marks the id as specified, just as any other value does.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. The flag tracks only writes to id or to
        /// idFieldSpecified.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Class definition object associated to each CSMessageBase
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Same shape as in ErrorInfo, but with this class's own name and numeric id.
			return new XmlManagedMsg.Cdef("IdName", "ResourceManagerDataContract", 520093699);
		} // getClassDef

		/// <summary>
		/// Receive back the value associated with field_id
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Here the ids end in different digits: 3355 % 10 = 5 routes id, and 3373707 % 10 = 7
			// routes name. No two fields share a bucket.
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 5:
					if (fieldId == 3355) // id
					{
					    fieldValue = id;
					    // Returns the specified flag, not whether the id is non-zero. An unset id
					    // yields the boxed value 0 together with false.
					    return idFieldSpecified;
					} // if
					break;

				case 7:
					if (fieldId == 3373707) // name
					{
					    fieldValue = name;
					    return nameFieldSpecified;
					} // if
					break;

				default:
					break;
			} // switch

			// Unknown ids, such as 0 from a failed name lookup, return false and leave fieldValue
			// unchanged.
			return false;
		} // getFieldValue

		/// <summary>
		/// Set the given field_id to field_value
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 5:
					if (fieldId == 3355) // id
					{
						// fieldValue must hold a boxed uint. A boxed int with the same numeric
						// value still fails to unbox and throws.
						id = (uint)fieldValue;
						break;
					} // if

					break;

				case 7:
					if (fieldId == 3373707) // name
					{
						name = (string)fieldValue;
						break;
					} // if

					break;

				default:
					break;
			} // switch
		} // setFieldValue

		/// <summary>
		/// Get the element's instance for serialization, part of v2 support
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null; // there's no message instances here.
		} // getElementInstance

		/// <summary>
		/// Get the field id of the match field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Returns the ids that the other methods accept. An unmatched or null name returns 0.
			switch (fieldName)
			{
				case "name":
					return 3373707; // name

				case "id":
					return 3355; // id

				default:
					break;
			}

			return 0;
		} // getNameToFieldId

		/// <summary>
		/// Class definition object associated to each message field type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int element_num = fieldId % 10;

			switch (element_num)
			{
				// Declares id as UINT. This class and utf8IdName share the same ids but not the
				// same primitive types.
				case 5:
					if (fieldId == 3355) // id
					{
						return new XmlManagedMsg.Fdef("id", 
							XmlManagedMsg.PrimitiveType.UINT, 3355, false, false); 
					} // if

					break;

				case 7:
					if (fieldId == 3373707) // name
					{
						return new XmlManagedMsg.Fdef("name",
							XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); 
					} // if

					break;

				default:
					break;
			} // switch
	
			return null; // invalid field id
		} // getFieldDef

		/// <summary>
		/// Class definition object associated to each message field type.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists name first and then id, as the properties are declared. Each call builds new
			// Fdef objects.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> field_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			field_list.Add(new XmlManagedMsg.Fdef("name",
				XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)); // name
			field_list.Add(new XmlManagedMsg.Fdef("id",
				XmlManagedMsg.PrimitiveType.UINT, 3355, false, false)); // id

			return field_list;
		} // getAllFields

		/// <summary>
		/// Extract the attribute based on fieldId and attributeName that were passed in.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Both fields give the same two attribute kinds. The switch on the last digit only
			// narrows the id before the exact check.
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 5:
					if (fieldId == 3355) // id
					{
					    switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember(); 

						default:
							break;
					    } // switch
					} // if
					break;

				case 7:
					if (fieldId == 3373707) // name
					{
					    switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember(); 

						default:
							break;
					    } // switch
					} // if
					break;

				default:
					break;
			} // switch
	
			return null; // invalid field id
		} // getFieldAttribute

		/// <summary>
		/// Extract the class attribute based on attributeName that were passed in.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_CONTRACT:
					// Every kind handled here creates a new attribute object on each call instead
					// of returning a cached one.
					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					// Keep this element name identical to the XmlRoot on the IdName declaration.
					return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_IdName") { Namespace = "", IsNullable = false };

				default:
					break;
			} // switch
	
			return null;
		} // getClassAttribute
    }

    /// <summary>
    /// Has the same field names and field ids as IdName, with a 64-bit id and a name typed WSTRING
    /// in its field definition. Code that routes by field id alone cannot tell the two apart; it
    /// needs the class definition as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_utf8IdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class utf8IdName : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Stored as ulong, so boxed values read from this class are ulong, not uint as in IdName.
        /// </summary>
        private ulong idField;
        
        public bool nameFieldSpecified;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Class definition object associated to each CSMessageBase
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Only the class name and numeric id here separate this type from IdName at run time.
			return new XmlManagedMsg.Cdef("utf8IdName", "ResourceManagerDataContract", 520093700);
		} // getClassDef

		/// <summary>
		/// Receive back the value associated with field_id
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routing matches IdName: 3355 goes to case 5 and 3373707 goes to case 7.
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 5:
					if (fieldId == 3355) // id
					{
					    // Boxes a ulong. Callers that unbox it as uint, as they would for IdName,
					    // get an InvalidCastException.
					    fieldValue = id;
					    return idFieldSpecified;
					} // if
					break;

				case 7:
					if (fieldId == 3373707) // name
					{
					    fieldValue = name;
					    return nameFieldSpecified;
					} // if
					break;

				default:
					break;
			} // switch

			return false;
		} // getFieldValue

		/// <summary>
		/// Set the given field_id to field_value
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 5:
					if (fieldId == 3355) // id
					{
						// Needs a boxed ulong. A boxed uint taken from an IdName cannot be passed
						// straight across; it must be converted first.
						id = (ulong)fieldValue;
						break;
					} // if

					break;

				case 7:
					if (fieldId == 3373707) // name
					{
						name = (string)fieldValue;
						break;
					} // if

					break;

				default:
					break;
			} // switch
		} // setFieldValue

		/// <summary>
		/// Get the element's instance for serialization, part of v2 support
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null; // there's no message instances here.
		} // getElementInstance

		/// <summary>
		/// Get the field id of the match field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Returns the same numbers as IdName.getNameToFieldId, so the ids say which field is
			// meant but not which class.
			switch (fieldName)
			{
				case "name":
					return 3373707; // name

				case "id":
					return 3355; // id

				default:
					break;
			}

			return 0;
		} // getNameToFieldId

		/// <summary>
		/// Class definition object associated to each message field type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 5:
					if (fieldId == 3355) // id
					{
						// ULLONG here matches the ulong property. Editing the type in one place
						// without the other would make the metadata disagree with the values that
						// getFieldValue boxes.
						return new XmlManagedMsg.Fdef("id", 
							XmlManagedMsg.PrimitiveType.ULLONG, 3355, false, false); 
					} // if

					break;

				case 7:
					if (fieldId == 3373707) // name
					{
						// WSTRING marks the name differently from the STRING used by IdName, while
						// the C# property is a plain string in both classes.
						return new XmlManagedMsg.Fdef("name",
							XmlManagedMsg.PrimitiveType.WSTRING, 3373707, false, false); 
					} // if

					break;

				default:
					break;
			} // switch
	
			return null; // invalid field id
		} // getFieldDef

		/// <summary>
		/// Class definition object associated to each message field type.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// These entries must match getFieldDef: the same names, types ULLONG and WSTRING, and
			// the same ids.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> field_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			field_list.Add(new XmlManagedMsg.Fdef("name",
				XmlManagedMsg.PrimitiveType.WSTRING, 3373707, false, false)); // name
			field_list.Add(new XmlManagedMsg.Fdef("id",
				XmlManagedMsg.PrimitiveType.ULLONG, 3355, false, false)); // id

			return field_list;
		} // getAllFields

		/// <summary>
		/// Extract the attribute based on fieldId and attributeName that were passed in.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Ids that are valid but end in other digits, such as 3 or 0, fall through to null.
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 5:
					if (fieldId == 3355) // id
					{
					    switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember(); 

						default:
							break;
					    } // switch
					} // if
					break;

				case 7:
					if (fieldId == 3373707) // name
					{
					    switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember(); 

						default:
							break;
					    } // switch
					} // if
					break;

				default:
					break;
			} // switch
	
			return null; // invalid field id
		} // getFieldAttribute

		/// <summary>
		/// Extract the class attribute based on attributeName that were passed in.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					// Keep this in line with the XmlRoot element name ResourceManager_utf8IdName
					// on the class.
					return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_utf8IdName") { Namespace = "", IsNullable = false };

				default:
					break;
			} // switch
	
			return null;
		} // getClassAttribute
    }

    /// <summary>
    /// Carries seven library properties, six int and one string (AliasName). Each one is an XML
    /// attribute with its own Specified flag, under the root ResourceManager_RMLibraryInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMLibraryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RMLibraryInfo : CSMessageBase {
        
        private int LibraryIdField;
        
        private int ExtendedAttributesField;
        
        private int LibraryAttributeField;
        
        private string AliasNameField;
        
        private int RestrictActivityField;
        
        private int BarCodeReaderPresentField;
        
        private int LibraryTypeIdField;
        
        /// <summary>
        /// There are seven flags, one per property. Each is raised only by its own property setter
        /// and can also be set directly, because the fields are public.
        /// </summary>
        public bool LibraryIdFieldSpecified;
        
        public bool ExtendedAttributesFieldSpecified;
        
        public bool LibraryAttributeFieldSpecified;
        
        public bool AliasNameFieldSpecified;
        
        public bool RestrictActivityFieldSpecified;
        
        public bool BarCodeReaderPresentFieldSpecified;
        
        public bool LibraryTypeIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LibraryId {
            get {
                return this.LibraryIdField;
            }
            set {
                // Any int, including 0 and negative values, marks LibraryId as specified. No range
                // is checked anywhere in this class.
                this.LibraryIdField = value;
                this.LibraryIdFieldSpecified = true;
            }
        }

        public bool isLibraryIdSet {
            get {
                return this.LibraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExtendedAttributes {
            get {
                return this.ExtendedAttributesField;
            }
            set {
                this.ExtendedAttributesField = value;
                this.ExtendedAttributesFieldSpecified = true;
            }
        }

        public bool isExtendedAttributesSet {
            get {
                return this.ExtendedAttributesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LibraryAttribute {
            get {
                return this.LibraryAttributeField;
            }
            set {
                this.LibraryAttributeField = value;
                this.LibraryAttributeFieldSpecified = true;
            }
        }

        public bool isLibraryAttributeSet {
            get {
                return this.LibraryAttributeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AliasName {
            get {
                return this.AliasNameField;
            }
            set {
                this.AliasNameField = value;
                // Setting AliasName to null still counts as specified, just as for the string
                // fields in the other classes.
                this.AliasNameFieldSpecified = true;
            }
        }

        public bool isAliasNameSet {
            get {
                return this.AliasNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RestrictActivity {
            get {
                return this.RestrictActivityField;
            }
            set {
                this.RestrictActivityField = value;
                this.RestrictActivityFieldSpecified = true;
            }
        }

        public bool isRestrictActivitySet {
            get {
                return this.RestrictActivityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BarCodeReaderPresent {
            get {
                return this.BarCodeReaderPresentField;
            }
            set {
                this.BarCodeReaderPresentField = value;
                this.BarCodeReaderPresentFieldSpecified = true;
            }
        }

        public bool isBarCodeReaderPresentSet {
            get {
                return this.BarCodeReaderPresentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LibraryTypeId {
            get {
                return this.LibraryTypeIdField;
            }
            set {
                this.LibraryTypeIdField = value;
                this.LibraryTypeIdFieldSpecified = true;
            }
        }

        public bool isLibraryTypeIdSet {
            get {
                return this.LibraryTypeIdFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Class definition object associated to each CSMessageBase
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The same Cdef pattern, with this class's own name and numeric id.
			return new XmlManagedMsg.Cdef("RMLibraryInfo", "ResourceManagerDataContract", 520093706);
		} // getClassDef

		/// <summary>
		/// Receive back the value associated with field_id
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The seven ids end in seven different digits (0, 1, 2, 3, 5, 6 and 8), so each case
			// holds one field. Ids ending in 4, 7 or 9 go straight to default. For example,
			// 1405400 % 10 = 0 reaches BarCodeReaderPresent, and 8534928 % 10 = 8 reaches
			// ExtendedAttributes.
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 0:
					// Even inside the right bucket, only the exact id matches. Any other id ending
					// in 0, such as the 0 returned for an unknown name, is rejected here.
					if (fieldId == 1405400) // BarCodeReaderPresent
					{
					    fieldValue = BarCodeReaderPresent;
					    return BarCodeReaderPresentFieldSpecified;
					} // if
					break;

				case 1:
					if (fieldId == 10751041) // LibraryAttribute
					{
					    fieldValue = LibraryAttribute;
					    return LibraryAttributeFieldSpecified;
					} // if
					break;

				case 2:
					if (fieldId == 4078192) // LibraryTypeId
					{
					    fieldValue = LibraryTypeId;
					    return LibraryTypeIdFieldSpecified;
					} // if
					break;

				case 3:
					if (fieldId == 12769803) // RestrictActivity
					{
					    fieldValue = RestrictActivity;
					    return RestrictActivityFieldSpecified;
					} // if
					break;

				case 5:
					if (fieldId == 13434075) // AliasName
					{
					    fieldValue = AliasName;
					    return AliasNameFieldSpecified;
					} // if
					break;

				case 6:
					if (fieldId == 14945046) // LibraryId
					{
					    fieldValue = LibraryId;
					    return LibraryIdFieldSpecified;
					} // if
					break;

				case 8:
					if (fieldId == 8534928) // ExtendedAttributes
					{
					    fieldValue = ExtendedAttributes;
					    return ExtendedAttributesFieldSpecified;
					} // if
					break;

				default:
					break;
			} // switch

			// A false result means either an unknown id or a known field that was never set. Only
			// a known, set field returns true.
			return false;
		} // getFieldValue

		/// <summary>
		/// Set the given field_id to field_value
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Adding a field whose id ends in a digit already in use means adding a second exact
			// check to that case. The same must be done in every switch of this class.
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 0:
					if (fieldId == 1405400) // BarCodeReaderPresent
					{
						// The int fields need a boxed int. A boxed uint, long or short throws when
						// unboxed here.
						BarCodeReaderPresent = (int)fieldValue;
						break;
					} // if

					break;

				case 1:
					if (fieldId == 10751041) // LibraryAttribute
					{
						LibraryAttribute = (int)fieldValue;
						break;
					} // if

					break;

				case 2:
					if (fieldId == 4078192) // LibraryTypeId
					{
						LibraryTypeId = (int)fieldValue;
						break;
					} // if

					break;

				case 3:
					if (fieldId == 12769803) // RestrictActivity
					{
						RestrictActivity = (int)fieldValue;
						break;
					} // if

					break;

				case 5:
					if (fieldId == 13434075) // AliasName
					{
						// AliasName takes any string, including null, through the reference cast.
						AliasName = (string)fieldValue;
						break;
					} // if

					break;

				case 6:
					if (fieldId == 14945046) // LibraryId
					{
						LibraryId = (int)fieldValue;
						break;
					} // if

					break;

				case 8:
					if (fieldId == 8534928) // ExtendedAttributes
					{
						ExtendedAttributes = (int)fieldValue;
						break;
					} // if

					break;

				default:
					break;
			} // switch
		} // setFieldValue

		/// <summary>
		/// Get the element's instance for serialization, part of v2 support
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id, because all seven fields are primitives or strings.
			return null; // there's no message instances here.
		} // getElementInstance

		/// <summary>
		/// Get the field id of the match field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Field names must match exactly, including their leading capital letters.
			switch (fieldName)
			{
				case "LibraryId":
					return 14945046; // LibraryId

				case "ExtendedAttributes":
					return 8534928; // ExtendedAttributes

				case "LibraryAttribute":
					return 10751041; // LibraryAttribute

				case "AliasName":
					return 13434075; // AliasName

				case "RestrictActivity":
					return 12769803; // RestrictActivity

				case "BarCodeReaderPresent":
					return 1405400; // BarCodeReaderPresent

				case "LibraryTypeId":
					return 4078192; // LibraryTypeId

				default:
					break;
			}

			// For unmatched names, the 0 returned here routes to case 0 in the other methods.
			// There it fails the comparison with 1405400, so no field is affected.
			return 0;
		} // getNameToFieldId

		/// <summary>
		/// Class definition object associated to each message field type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// AliasName is the only field described as STRING; the other six are INT, matching
			// their C# types.
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 0:
					if (fieldId == 1405400) // BarCodeReaderPresent
					{
						return new XmlManagedMsg.Fdef("BarCodeReaderPresent", 
							XmlManagedMsg.PrimitiveType.INT, 1405400, false, false); 
					} // if

					break;

				case 1:
					if (fieldId == 10751041) // LibraryAttribute
					{
						return new XmlManagedMsg.Fdef("LibraryAttribute", 
							XmlManagedMsg.PrimitiveType.INT, 10751041, false, false); 
					} // if

					break;

				case 2:
					if (fieldId == 4078192) // LibraryTypeId
					{
						return new XmlManagedMsg.Fdef("LibraryTypeId", 
							XmlManagedMsg.PrimitiveType.INT, 4078192, false, false); 
					} // if

					break;

				case 3:
					if (fieldId == 12769803) // RestrictActivity
					{
						return new XmlManagedMsg.Fdef("RestrictActivity", 
							XmlManagedMsg.PrimitiveType.INT, 12769803, false, false); 
					} // if

					break;

				case 5:
					if (fieldId == 13434075) // AliasName
					{
						return new XmlManagedMsg.Fdef("AliasName",
							XmlManagedMsg.PrimitiveType.STRING, 13434075, false, false); 
					} // if

					break;

				case 6:
					if (fieldId == 14945046) // LibraryId
					{
						return new XmlManagedMsg.Fdef("LibraryId", 
							XmlManagedMsg.PrimitiveType.INT, 14945046, false, false); 
					} // if

					break;

				case 8:
					if (fieldId == 8534928) // ExtendedAttributes
					{
						return new XmlManagedMsg.Fdef("ExtendedAttributes", 
							XmlManagedMsg.PrimitiveType.INT, 8534928, false, false); 
					} // if

					break;

				default:
					break;
			} // switch
	
			return null; // invalid field id
		} // getFieldDef

		/// <summary>
		/// Class definition object associated to each message field type.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Entries follow property declaration order, LibraryId first and LibraryTypeId last.
			// This differs from the digit order used in the switches. Every call builds a new
			// list.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> field_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			field_list.Add(new XmlManagedMsg.Fdef("LibraryId",
				XmlManagedMsg.PrimitiveType.INT, 14945046, false, false)); // LibraryId
			field_list.Add(new XmlManagedMsg.Fdef("ExtendedAttributes",
				XmlManagedMsg.PrimitiveType.INT, 8534928, false, false)); // ExtendedAttributes
			field_list.Add(new XmlManagedMsg.Fdef("LibraryAttribute",
				XmlManagedMsg.PrimitiveType.INT, 10751041, false, false)); // LibraryAttribute
			field_list.Add(new XmlManagedMsg.Fdef("AliasName",
				XmlManagedMsg.PrimitiveType.STRING, 13434075, false, false)); // AliasName
			field_list.Add(new XmlManagedMsg.Fdef("RestrictActivity",
				XmlManagedMsg.PrimitiveType.INT, 12769803, false, false)); // RestrictActivity
			field_list.Add(new XmlManagedMsg.Fdef("BarCodeReaderPresent",
				XmlManagedMsg.PrimitiveType.INT, 1405400, false, false)); // BarCodeReaderPresent
			field_list.Add(new XmlManagedMsg.Fdef("LibraryTypeId",
				XmlManagedMsg.PrimitiveType.INT, 4078192, false, false)); // LibraryTypeId

			return field_list;
		} // getAllFields

		/// <summary>
		/// Extract the attribute based on fieldId and attributeName that were passed in.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field here answers the same two attribute kinds. Unknown ids and other kinds
			// give null.
			int element_num = fieldId % 10;

			switch (element_num)
			{
				case 0:
					if (fieldId == 1405400) // BarCodeReaderPresent
					{
					    switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember(); 

						default:
							break;
					    } // switch
					} // if
					break;

				case 1:
					if (fieldId == 10751041) // LibraryAttribute
					{
					    switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember(); 

						default:
							break;
					    } // switch
					} // if
					break;

				case 2:
					if (fieldId == 4078192) // LibraryTypeId
					{
					    switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember(); 

						default:
							break;
					    } // switch
					} // if
					break;

				case 3:
					if (fieldId == 12769803) // RestrictActivity
					{
					    switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember(); 

						default:
							break;
					    } // switch
					} // if
					break;

				case 5:
					if (fieldId == 13434075) // AliasName
					{
					    switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember(); 

						default:
							break;
					    } // switch
					} // if
					break;

				case 6:
					if (fieldId == 14945046) // LibraryId
					{
					    switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember(); 

						default:
							break;
					    } // switch
					} // if
					break;

				case 8:
					if (fieldId == 8534928) // ExtendedAttributes
					{
					    switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_MEMBER:
							return new XmlManagedMsg.IMWSDataMember(); 

						default:
							break;
					    } // switch
					} // if
					break;

				default:
					break;
			} // switch
	
			return null; // invalid field id
		} // getFieldAttribute

		/// <summary>
		/// Extract the class attribute based on attributeName that were passed in.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.RESOURCE_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					// Matches the XmlRoot on the RMLibraryInfo declaration, with an empty
					// namespace and a non-nullable root.
					return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMLibraryInfo") { Namespace = "", IsNullable = false };

				default:
					break;
			} // switch
	
			return null;
		} // getClassAttribute
    }
}
