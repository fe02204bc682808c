/*
 * Defines four message classes that each hold a few optional values, with a public "specified"
 * flag per value that the value's setter raises. Each class overrides the same CSMessageBase
 * metadata methods, so callers can work on fields without reflection. A caller maps a field name
 * to an integer id with getNameToFieldId. It then reads or writes through getFieldValue and
 * setFieldValue, or asks for descriptions through getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute. Every id-based method first switches on fieldId % 10 and then compares the
 * full id. The ids for name (3373707) and id (3355) are the same in all four classes.
 */
namespace PrireVio {
    /// <summary>
    /// Message with a display name, a name, an integer id and a nested IdName company. Its company
    /// field is the only field in this document that is not an attribute or a primitive.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameDisplayNameCompany", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdNameDisplayNameCompany : CSMessageBase {
        
        /// <summary>
        /// Backing store for displayName; stays null until assigned.
        /// </summary>
        private string displayNameField;

        private string nameField;

        private IdName companyField;

        private int idField;

        /// <summary>
        /// Public, so callers or serializers can clear or set it directly without touching the
        /// value; the metadata getters report this flag, not whether the value is null.
        /// </summary>
        public bool displayNameFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Every setter assignment raises the flag, including an assignment of null, so "specified"
        /// means "assigned at least once", not "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of displayNameFieldSpecified in practice: the setter body is empty, so
        /// assigning to this property leaves the flag as it was.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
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
        
        /// <summary>
        /// Serialized as a child element with unqualified form rather than as an attribute, because
        /// its value is a whole IdName object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet {
			get {
                return this.companyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An int can't be null, so a default 0 and an explicit 0 are told apart only by
		/// idFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The flag here is false until id is assigned, even though id already reads 0.
		/// </summary>
		public bool isidSet {
			get {
                return this.idFieldSpecified;
			}
			set {
			}
		}
        
		/// <summary>
		/// Describes this class to the message framework by name, namespace and a fixed integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IdNameDisplayNameCompany", "PrireVio", 2015455830);
		}

		/// <summary>
		/// Returns the value through the ref parameter and returns the specified flag as the
		/// result. For an id that no branch matches, fieldValue is left untouched and the result is
		/// false, so false alone doesn't tell an unknown id from an unset field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks a case and the full compare confirms it: 2872941 % 10 = 1
			// reaches displayName; 3355 % 10 = 5 reaches id.
			switch(fieldId % 10) {
				case 1: // displayName
					if(fieldId==2872941) {
						fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
					}
					break;
				case 5: // id
					if(fieldId==3355) {
						fieldValue = this.id;
                        return this.idFieldSpecified;
					}
					break;
				// Both name (3373707) and company (10959997) end in 7, so they share this case and
				// are told apart by the full compare below.
				case 7: // name
					if(fieldId==3373707) {
						fieldValue = this.name;
                        return this.nameFieldSpecified;
					}
					else if(fieldId==10959997) {
						// A null company is reported as unspecified even if its setter ran with
						// null. The caller still gets a fresh empty IdName rather than null in
						// fieldValue.
						if (this.company == null) {
                            fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = this.company; return this.companyFieldSpecified;
						}
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each successful write also raises that field's
		/// specified flag. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1: // displayName
					if((fieldId==2872941)) {
						this.displayName = ((string)(fieldValue));
					}
					break;
				case 5: // id
					if((fieldId==3355)) {
						// Unboxing cast: a boxed value of any type other than int, such as a long
						// or a string, throws InvalidCastException, and null throws
						// NullReferenceException.
						this.id = ((int)(fieldValue));
					}
					break;
				case 7: // name
					if((fieldId==3373707)) {
						this.name = ((string)(fieldValue));
					}
					else if((fieldId==10959997)) {
						// A null fieldValue passes this cast and stores null while still marking
						// company as specified.
						this.company = ((IdName)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// The switch holds only a default branch, so every id, including company's, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a field name to its id by exact, case-sensitive string match; any other name, such
		/// as "Name", gives 0. Id 0 falls to case 0, which no branch in this class matches, so the
		/// other methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
                case "displayName": return 2872941;
                case "name": return 3373707;
                case "company": return 10959997;
                case "id": return 3355;
				default: return 0;
			}
		}
		/// <summary>
		/// Returns null for unknown ids. The two trailing false arguments are the same for every
		/// field in this document.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1: // displayName
					if((fieldId==2872941)) {
						return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
					}
					break;
				case 5: // id
					if((fieldId==3355)) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
					}
					break;
				case 7: // name
					if((fieldId==3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					else if((fieldId==10959997)) {
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Element, 10959997, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, so callers may change the result without affecting later
		/// calls. The order is displayName, name, id, company, which differs from the case order in
		/// getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Element, 10959997, false, false));
			return lstFdef;
		}

		/// <summary>
		/// Rebuilds, per request, the attribute the property carries: attribute-mapped fields
		/// answer XmlAttributeAttribute or DataMember, and company answers XmlElementAttribute or
		/// DataMember. Any other pairing, such as XmlElementAttribute for displayName, falls
		/// through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1: // displayName
					if((fieldId==2872941)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								// The framework's IMWSDataMember stands in for the
								// DataMemberAttribute declared on the property.
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				case 5: // id
					if((fieldId==3355)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				case 7: // name
					if((fieldId==3373707)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if((fieldId==10959997)) {
						switch(attributeName) {
							// Form is set to Unqualified so the returned attribute matches the one
							// declared on the company property.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three class-level attributes; DataContract maps to the framework's
		/// IMWSDataContract rather than the runtime's DataContractAttribute.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DataContract: {
			                  return new XmlManagedMsg.IMWSDataContract();
                        }
                        case XmlManagedMsg.AttributeEnum.Serializable: {
			                  return new System.SerializableAttribute();
                        }
                        // Same element name, empty namespace and non-nullable setting as the
                        // XmlRoot declared on the class.
                        case XmlManagedMsg.AttributeEnum.XmlRoot: {
							   return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameDisplayNameCompany") {
                                     Namespace = "",
                                     IsNullable = false,
                               };
                        }
			}
			// Any other AttributeEnum value reaches this line and yields null.
			return null;
		}
    }
}
namespace PrireVio {
    /// <summary>
    /// Message with a name, an integer id and a type string, all serialized as attributes, with no
    /// nested elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdNameType : CSMessageBase {
        
        private string nameField;

        private int idField;

        private string typeField;

        /// <summary>
        /// Set only by the name setter or by direct assignment; getFieldValue for 3373707 returns
        /// this flag.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool typeFieldSpecified = false;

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
        
        /// <summary>
        /// Its empty setter makes assignments to it have no effect.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
                return this.typeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Class descriptor; the integer differs from the one in each other class in this document.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IdNameType", "PrireVio", 2017215168);
		}

		/// <summary>
		/// Three fields with last digits 0, 5 and 7, so each case holds one field. An unknown id
		/// returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				// Id 3575610 ends in 0, so it lands here; getNameToFieldId's 0 for unknown names
				// also lands here but fails the full compare.
				case 0: // type
					if(fieldId==3575610) {
						fieldValue = this.type;
                        return this.typeFieldSpecified;
					}
					break;
				case 5: // id
					if(fieldId==3355) {
						fieldValue = this.id;
                        return this.idFieldSpecified;
					}
					break;
				case 7: // name
					if(fieldId==3373707) {
						fieldValue = this.name;
                        return this.nameFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Unknown ids are ignored. A string write of null stores null and still marks the field
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: // type
					if((fieldId==3575610)) {
						this.type = ((string)(fieldValue));
					}
					break;
				case 5: // id
					if((fieldId==3355)) {
						// Throws if fieldValue isn't a boxed int.
						this.id = ((int)(fieldValue));
					}
					break;
				case 7: // name
					if((fieldId==3373707)) {
						this.name = ((string)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// No field in this class is an element, and only the default branch exists, so the result
		/// is null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact match only; an unmatched name gives 0, which the id-based methods reject.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
                case "name": return 3373707;
                case "id": return 3355;
                case "type": return 3575610;
				default: return 0;
			}
		}
		/// <summary>
		/// Same id-to-descriptor pairs that getAllFields lists, looked up one at a time; null for
		/// unknown ids.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: // type
					if((fieldId==3575610)) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
					}
					break;
				case 5: // id
					if((fieldId==3355)) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
					}
					break;
				case 7: // name
					if((fieldId==3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// New list per call, in the order name, id, type.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
			return lstFdef;
		}

		/// <summary>
		/// All three fields are attributes, so only XmlAttributeAttribute and DataMember produce a
		/// value; other requests return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: // type
					if((fieldId==3575610)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				case 5: // id
					if((fieldId==3355)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				case 7: // name
					if((fieldId==3373707)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class attributes, with XmlRoot named CVModels_IdNameType and an empty
		/// namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DataContract: {
                              return new XmlManagedMsg.IMWSDataContract();
                        }
                        case XmlManagedMsg.AttributeEnum.Serializable: {
                              return new System.SerializableAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlRoot: {
							   return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameType") {
                                     Namespace = "",
                                     IsNullable = false,
                               };
                        }
			}
			return null;
		}
    }
}
namespace PrireVio {
    /// <summary>
    /// Same shape as IdNameType plus a GUID string, giving four attribute-serialized fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUIDType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdNameGUIDType : CSMessageBase {
        
        private string nameField;

        /// <summary>
        /// Plain string; nothing here checks its format, so any text, null included, is accepted.
        /// </summary>
        private string GUIDField;

        private int idField;

        private string typeField;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Raised by the GUID setter on any assignment, empty or null included.
        /// </summary>
        public bool GUIDFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool typeFieldSpecified = false;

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
        
        /// <summary>
        /// Exposed as a string, so values pass through unchanged in both directions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; change the flag through GUIDFieldSpecified or the GUID setter.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
                return this.typeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Class descriptor with its own integer, distinct from the other three classes here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IdNameGUIDType", "PrireVio", 2027373001);
		}

		/// <summary>
		/// Four fields over three cases: GUID (2199177) and name (3373707) both end in 7 and share
		/// a case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0: // type
					if(fieldId==3575610) {
						fieldValue = this.type;
                        return this.typeFieldSpecified;
					}
					break;
				case 5: // id
					if(fieldId==3355) {
						fieldValue = this.id;
                        return this.idFieldSpecified;
					}
					break;
				case 7: // GUID
					// The full compare is what keeps GUID and name apart inside the shared case;
					// dropping it would return GUID for a name request.
					if(fieldId==2199177) {
						fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
					}
					else if(fieldId==3373707) {
						fieldValue = this.name;
                        return this.nameFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Same routing as getFieldValue, writing through the properties so the flags are raised. A
		/// wrong-typed value throws on the cast, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: // type
					if((fieldId==3575610)) {
						this.type = ((string)(fieldValue));
					}
					break;
				case 5: // id
					if((fieldId==3355)) {
						this.id = ((int)(fieldValue));
					}
					break;
				// This case also handles name, since 3373707 % 10 = 7 as well.
				case 7: // GUID
					if((fieldId==2199177)) {
						this.GUID = ((string)(fieldValue));
					}
					else if((fieldId==3373707)) {
						this.name = ((string)(fieldValue));
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// GUID matches only in that exact upper case; "guid" returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
                case "name": return 3373707;
                case "GUID": return 2199177;
                case "id": return 3355;
                case "type": return 3575610;
				default: return 0;
			}
		}
		/// <summary>
		/// Descriptors for all four fields, with GUID and name resolved within the case for 7; null
		/// otherwise.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: // type
					if((fieldId==3575610)) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
					}
					break;
				case 5: // id
					if((fieldId==3355)) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
					}
					break;
				case 7: // GUID
					if((fieldId==2199177)) {
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
					}
					else if((fieldId==3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// New list per call, in the order name, GUID, id, type.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
			return lstFdef;
		}

		/// <summary>
		/// Every field here is an attribute, so the answers are XmlAttributeAttribute or
		/// IMWSDataMember, and null for other attribute kinds or unknown ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: // type
					if((fieldId==3575610)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				case 5: // id
					if((fieldId==3355)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				case 7: // GUID
					if((fieldId==2199177)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if((fieldId==3373707)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class attributes, with root name CVModels_IdNameGUIDType.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DataContract: {
                              return new XmlManagedMsg.IMWSDataContract();
                        }
                        case XmlManagedMsg.AttributeEnum.Serializable: {
                              return new System.SerializableAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlRoot: {
							   return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUIDType") {
                                     Namespace = "",
                                     IsNullable = false,
                               };
                        }
			}
			return null;
		}
    }
}
namespace PrireVio {
    /// <summary>
    /// Message with a name and two integers, id and count, all attribute-serialized.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdNameCount : CSMessageBase {
        
        private string nameField;

        /// <summary>
        /// Defaults to 0; whether a 0 was sent is known only from countFieldSpecified.
        /// </summary>
        private int countField;

        private int idField;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Lets a reader tell an explicit count of 0 from a count never assigned.
        /// </summary>
        public bool countFieldSpecified = false;

        public bool idFieldSpecified = false;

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
        
        /// <summary>
        /// No range check: negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; the flag changes only through count's setter or the public field.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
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
		/// Class descriptor with this class's own integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IdNameCount", "PrireVio", 2019036745);
		}

		/// <summary>
		/// Cases 3, 5 and 7 each hold one field here; any other id returns false and leaves
		/// fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				// 10965263 % 10 = 3, the only id in this class ending in 3.
				case 3: // count
					// count is boxed into the object result, so a caller unboxes it as int.
					if(fieldId==10965263) {
						fieldValue = this.count;
                        return this.countFieldSpecified;
					}
					break;
				case 5: // id
					if(fieldId==3355) {
						fieldValue = this.id;
                        return this.idFieldSpecified;
					}
					break;
				case 7: // name
					if(fieldId==3373707) {
						fieldValue = this.name;
                        return this.nameFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Unknown ids are ignored; the int casts for count and id throw on a non-int value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3: // count
					if((fieldId==10965263)) {
						// Passing a long or a string here throws InvalidCastException on the
						// unboxing cast.
						this.count = ((int)(fieldValue));
					}
					break;
				case 5: // id
					if((fieldId==3355)) {
						this.id = ((int)(fieldValue));
					}
					break;
				case 7: // name
					if((fieldId==3373707)) {
						this.name = ((string)(fieldValue));
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive name lookup, with 0 for no match.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
                case "name": return 3373707;
                case "count": return 10965263;
                case "id": return 3355;
				default: return 0;
			}
		}
		/// <summary>
		/// Returns Int descriptors for count and id, and a String descriptor for name; null for
		/// unknown ids.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3: // count
					if((fieldId==10965263)) {
						return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int, 10965263, false, false);
					}
					break;
				case 5: // id
					if((fieldId==3355)) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
					}
					break;
				case 7: // name
					if((fieldId==3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// New list per call, in the order name, count, id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int, 10965263, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
			return lstFdef;
		}

		/// <summary>
		/// Same pattern as the other classes: XmlAttributeAttribute or IMWSDataMember for known
		/// ids, otherwise null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3: // count
					if((fieldId==10965263)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				case 5: // id
					if((fieldId==3355)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				case 7: // name
					if((fieldId==3373707)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class attributes, with root name CVModels_IdNameCount.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DataContract: {
                              return new XmlManagedMsg.IMWSDataContract();
                        }
                        case XmlManagedMsg.AttributeEnum.Serializable: {
                              return new System.SerializableAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlRoot: {
							   return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameCount") {
                                     Namespace = "",
                                     IsNullable = false,
                               };
                        }
			}
			// Reached for any AttributeEnum value other than DataContract, Serializable or
			// XmlRoot.
			return null;
		}
    }
}
