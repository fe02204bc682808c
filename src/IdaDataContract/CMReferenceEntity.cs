/*
 * Carries a reference record of eight integer attributes and lets the XmlManagedMsg layer read,
 * write and describe each of them by numeric field id. Each property setter raises its own
 * Specified flag, which getFieldValue returns beside the value, so a 0 that was assigned differs
 * from a default 0. The id lookups branch on the id's last decimal digit and then on the exact id.
 * Families 1 and 8 each hold two fields, tested one after the other, and families 0, 3, 7 and 9
 * hold none. getNameToFieldId, getFieldDef and getAllFields cover the same eight ids.
 */
namespace IdaDataContract {
    using System.Runtime.Serialization;
    using System;
    using IdaDataContract;

    [System.Xml.Serialization.XmlRootAttribute("Ida_CMReferenceEntity", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class CMReferenceEntity : CSMessageBase {
		// attributes
		
        private int commcellIdField;
        /// <summary>
        /// The backing stores default to 0. Only the property setters also raise the Specified
        /// flags, so writing these fields directly leaves the flags unchanged.
        /// </summary>
        private int destAppidField;
        private int refTimeField;
        private int refJobIdField;
        private int caseIdField;
        private int srcAppidField;
        private int definitionIdField;
        private int statusField;


        /// <summary>
        /// Assigning commcellId, even the value 0, sets commcellIdFieldSpecified. Every other
        /// property here follows the same pattern with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMember]
        public int commcellId {
			get { return this.commcellIdField; }
			set { 
				this.commcellIdField = value;
				commcellIdFieldSpecified = true;
			}
        }
		/// <summary>
		/// In effect read-only, because the setter drops the value. The other is...Set properties
		/// behave the same way.
		/// </summary>
		public bool iscommcellIdSet {
			get { return this.commcellIdFieldSpecified; }
			set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMember]
        public int destAppid {
			get { return this.destAppidField; }
			set { 
				this.destAppidField = value;
				destAppidFieldSpecified = true;
			}
        }
		public bool isdestAppidSet {
			get { return this.destAppidFieldSpecified; }
			set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMember]
        public int refTime {
			get { return this.refTimeField; }
			set { 
				this.refTimeField = value;
				refTimeFieldSpecified = true;
			}
        }
		public bool isrefTimeSet {
			get { return this.refTimeFieldSpecified; }
			set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMember]
        public int refJobId {
			get { return this.refJobIdField; }
			set { 
				this.refJobIdField = value;
				refJobIdFieldSpecified = true;
			}
        }
		public bool isrefJobIdSet {
			get { return this.refJobIdFieldSpecified; }
			set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMember]
        public int caseId {
			get { return this.caseIdField; }
			set { 
				this.caseIdField = value;
				caseIdFieldSpecified = true;
			}
        }
		public bool iscaseIdSet {
			get { return this.caseIdFieldSpecified; }
			set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMember]
        public int srcAppid {
			get { return this.srcAppidField; }
			set { 
				this.srcAppidField = value;
				srcAppidFieldSpecified = true;
			}
        }
		public bool issrcAppidSet {
			get { return this.srcAppidFieldSpecified; }
			set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMember]
        public int definitionId {
			get { return this.definitionIdField; }
			set { 
				this.definitionIdField = value;
				definitionIdFieldSpecified = true;
			}
        }
		public bool isdefinitionIdSet {
			get { return this.definitionIdFieldSpecified; }
			set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMember]
        public int status {
			get { return this.statusField; }
			set { 
				this.statusField = value;
				statusFieldSpecified = true;
			}
        }
		public bool isstatusSet {
			get { return this.statusFieldSpecified; }
			set { }
        }

    /// <summary>
    /// All eight flags start false and are public. Clearing one makes getFieldValue report that
    /// field as unset while the stored value stays.
    /// </summary>
    public bool commcellIdFieldSpecified = false;
    public bool destAppidFieldSpecified = false;
    public bool refTimeFieldSpecified = false;
    public bool refJobIdFieldSpecified = false;
    public bool caseIdFieldSpecified = false;
    public bool srcAppidFieldSpecified = false;
    public bool definitionIdFieldSpecified = false;
    public bool statusFieldSpecified = false;

	// Class definition
	public override XmlManagedMsg.Cdef getClassDef () { 
	    return new XmlManagedMsg.Cdef ("CMReferenceEntity", "IdaDataContract", 378386756);
	}
	// Field value
	public override bool getFieldValue (int fieldId, ref object fieldValue) {
		// Worked routing: 8157291 % 10 is 1, so case 1 tests refJobId first, fails, then matches
		// caseId. Likewise 6677368 % 10 is 8 and matches srcAppid after the refTime test fails. An
		// id ending in 0, 3, 7 or 9 reaches default.
		int family = fieldId % 10;
		switch (family) {
		case 1:
			if (fieldId == 7365861) { // refJobId
				fieldValue = this.refJobId;
				return this.refJobIdFieldSpecified;
			}
			if (fieldId == 8157291) { // caseId
				fieldValue = this.caseId;
				return this.caseIdFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 12151162) { // destAppid
				fieldValue = this.destAppid;
				return this.destAppidFieldSpecified;
			}
			break;
		case 4:
			// Example: if status was never set, this gives fieldValue 0 and returns false. After
			// status = 0 it gives 0 and returns true.
			if (fieldId == 13488114) { // status
				fieldValue = this.status;
				return this.statusFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 11270185) { // commcellId
				fieldValue = this.commcellId;
				return this.commcellIdFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 1127886) { // definitionId
				fieldValue = this.definitionId;
				return this.definitionIdFieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 10812928) { // refTime
				fieldValue = this.refTime;
				return this.refTimeFieldSpecified;
			}
			// Family 8 tests its ids in a fixed order. A new field whose id ends in 8 needs its
			// own exact-id test here, in setFieldValue, getFieldDef and getFieldAttribute, as well
			// as a name in getNameToFieldId and an entry in getAllFields.
			if (fieldId == 6677368) { // srcAppid
				fieldValue = this.srcAppid;
				return this.srcAppidFieldSpecified;
			}
			break;
		default:
			break;
		}
		// When no id matches, fieldValue keeps whatever the caller passed in.
		return false;
	}
	// Set field value
	public override void setFieldValue (int fieldId, Object fieldValue) {
		int family = fieldId % 10;
		switch (family) {
		case 1:
			// The else-if chain tries refJobId and then caseId. A family-1 id that matches neither
			// leaves every field unchanged.
			if (fieldId == 7365861) { // refJobId
				// Unboxing requires a boxed int, so a boxed long or a null throws. The Specified
				// flag is set through the property setter.
				this.refJobId = (int)(fieldValue);
			} else if (fieldId == 8157291) { // caseId
				this.caseId = (int)(fieldValue);
			}
			break;
		case 2:
			if (fieldId == 12151162) { // destAppid
				this.destAppid = (int)(fieldValue);
			}
			break;
		case 4:
			// Case 4 holds only status, so a family-4 id other than 13488114 changes nothing.
			if (fieldId == 13488114) { // status
				this.status = (int)(fieldValue);
			}
			break;
		case 5:
			if (fieldId == 11270185) { // commcellId
				this.commcellId = (int)(fieldValue);
			}
			break;
		case 6:
			if (fieldId == 1127886) { // definitionId
				this.definitionId = (int)(fieldValue);
			}
			break;
		case 8:
			if (fieldId == 10812928) { // refTime
				this.refTime = (int)(fieldValue);
			} else if (fieldId == 6677368) { // srcAppid
				this.srcAppid = (int)(fieldValue);
			}
			break;
		default:
			break;
		}
		return;
	}
	// Complex element instance
	public override Object getElementInstance (int fieldId) {
       // Returns null for every id, since every field here is INT32 and none holds a complex
       // element.
       return null;
	}
	// Name to fid
	public override int getNameToFieldId (string fieldName) {
		// The switch matches the exact, case-sensitive name. For example, "caseId" gives 8157291,
		// while "CaseId" falls to default and yields 0.
		switch (fieldName) {
		case "commcellId":
			return 11270185;
		case "destAppid":
			return 12151162;
		case "refTime":
			return 10812928;
		case "refJobId":
			return 7365861;
		case "caseId":
			return 8157291;
		case "srcAppid":
			return 6677368;
		case "definitionId":
			return 1127886;
		case "status":
			return 13488114;
		default:
			break;
		}
		return 0;
	}
	// XmlManagedMsg.Fdef
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		// Uses the same two-level routing as getFieldValue. Each Fdef is newly built, so callers
		// may keep or change it.
		int family = fieldId % 10;
		switch (family) {
		case 1:
			if (fieldId == 7365861) {  // refJobId
				return new XmlManagedMsg.Fdef ("refJobId", XmlManagedMsg.PrimitiveType.INT32, 7365861, false, false); 
			}
			if (fieldId == 8157291) {  // caseId
				return new XmlManagedMsg.Fdef ("caseId", XmlManagedMsg.PrimitiveType.INT32, 8157291, false, false); 
			}
			break;
		case 2:
			if (fieldId == 12151162) {  // destAppid
				return new XmlManagedMsg.Fdef ("destAppid", XmlManagedMsg.PrimitiveType.INT32, 12151162, false, false); 
			}
			break;
		case 4:
			if (fieldId == 13488114) {  // status
				return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false); 
			}
			break;
		case 5:
			if (fieldId == 11270185) {  // commcellId
				return new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false); 
			}
			break;
		case 6:
			if (fieldId == 1127886) {  // definitionId
				return new XmlManagedMsg.Fdef ("definitionId", XmlManagedMsg.PrimitiveType.INT32, 1127886, false, false); 
			}
			break;
		case 8:
			if (fieldId == 10812928) {  // refTime
				return new XmlManagedMsg.Fdef ("refTime", XmlManagedMsg.PrimitiveType.INT32, 10812928, false, false); 
			}
			if (fieldId == 6677368) {  // srcAppid
				return new XmlManagedMsg.Fdef ("srcAppid", XmlManagedMsg.PrimitiveType.INT32, 6677368, false, false); 
			}
			break;
		default:
			break;
		}
		// Ids with no field give null, so a caller has to check the result before using it.
		return null;
	}
	// XmlManagedMsg.Fdef list
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
		// Lists all eight fields in property declaration order, in a new list on each call.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
		fdefs.Add (new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("destAppid", XmlManagedMsg.PrimitiveType.INT32, 12151162, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("refTime", XmlManagedMsg.PrimitiveType.INT32, 10812928, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("refJobId", XmlManagedMsg.PrimitiveType.INT32, 7365861, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("caseId", XmlManagedMsg.PrimitiveType.INT32, 8157291, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("srcAppid", XmlManagedMsg.PrimitiveType.INT32, 6677368, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("definitionId", XmlManagedMsg.PrimitiveType.INT32, 1127886, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false));
		return fdefs;
	}
	// XmlManagedMsg.AttributeEnum for Field
	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// For every field, only the XmlAttribute and IMWSDataMember kinds yield an attribute.
		int family = fieldId % 10;
		switch (family) {
		case 1:
			// If the attribute kind matches neither case, the inner switch ends without returning.
			// Control then moves to the caseId test, which fails for this id, and on to break and
			// null.
			if (fieldId == 7365861) { // refJobId
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute (); // XmlAttribute
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 8157291) { // caseId
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute (); // XmlAttribute
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 2:
			if (fieldId == 12151162) { // destAppid
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute (); // XmlAttribute
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 4:
			if (fieldId == 13488114) { // status
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute (); // XmlAttribute
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 5:
			if (fieldId == 11270185) { // commcellId
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute (); // XmlAttribute
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 6:
			if (fieldId == 1127886) { // definitionId
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute (); // XmlAttribute
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 8:
			if (fieldId == 10812928) { // refTime
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute (); // XmlAttribute
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 6677368) { // srcAppid
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute (); // XmlAttribute
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		default:
			break;
		}
		return null;
    }
	// XmlManagedMsg.AttributeEnum for Class
	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		// Answers the three class-level kinds with fresh attribute objects that mirror the
		// declaration. Any other kind gives null.
		switch (attributeName) {
    	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	    	return new XmlManagedMsg.IMWSDataContract ();
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute (); // Serializable
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute ("Ida_CMReferenceEntity") { Namespace = "", IsNullable = false }; // XmlRoot
		default:
			break;
		}
		return null;
	}
    }
}
