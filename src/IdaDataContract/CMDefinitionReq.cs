/*
 * Carries a request with an integer mode attribute and one CMDefinitionEntity element, and lets
 * the XmlManagedMsg layer read, write and describe both by numeric field id. The property setters
 * raise matching Specified flags, and getFieldValue returns those flags, so an assigned value can
 * be told apart from a default. Every id lookup branches first on the id's last decimal digit and
 * then on the exact id, and getNameToFieldId maps a field name to that id.
 */
namespace IdaDataContract {
    using System.Runtime.Serialization;
    using System;
    using IdaDataContract;

    [System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class CMDefinitionReq : CSMessageBase {
		// attributes
		
        private int modeField;


        /// <summary>
        /// Setting mode, even to 0, marks modeFieldSpecified true, while a fresh instance reads 0
        /// with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMember]
        public int mode {
			get { return this.modeField; }
			set { 
				this.modeField = value;
				modeFieldSpecified = true;
			}
        }
		/// <summary>
		/// Reports whether mode was assigned. Its setter discards the value, so the flag changes
		/// only through the mode setter or by writing modeFieldSpecified directly.
		/// </summary>
		public bool ismodeSet {
			get { return this.modeFieldSpecified; }
			set { }
        }

		// elements

        private CMDefinitionEntity cmDefField;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMember]
        public CMDefinitionEntity cmDef {
			get { return this.cmDefField; }
			set { 
				this.cmDefField = value;
				cmDefFieldSpecified = true;
			}
        }
		public bool iscmDefSet {
			get { return this.cmDefFieldSpecified; }
			set { }
        }

    /// <summary>
    /// Both flags start false and are public, so code can clear one to make getFieldValue report
    /// that field as unset without changing the stored value.
    /// </summary>
    public bool modeFieldSpecified = false;
    public bool cmDefFieldSpecified = false;

	// Class definition
	public override XmlManagedMsg.Cdef getClassDef () { 
	    return new XmlManagedMsg.Cdef ("CMDefinitionReq", "IdaDataContract", 383207937);
	}
	// Field value
	public override bool getFieldValue (int fieldId, ref object fieldValue) {
		// The last digit picks the branch: 3357091 % 10 is 1 and 10858299 % 10 is 9. An id of 0 or
		// a negative id lands in default, which returns false and leaves fieldValue untouched.
		int family = fieldId % 10;
		switch (family) {
		case 1:
			if (fieldId == 3357091) { // mode
				fieldValue = this.mode;
				return this.modeFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 10858299) { // cmDef
				// When cmDef is null the caller still gets a non-null, empty CMDefinitionEntity,
				// but the false result marks it as absent.
				if (this.cmDef == null) {
					fieldValue = new CMDefinitionEntity ();
					return false;
				}
				fieldValue = this.cmDef;
				return this.cmDefFieldSpecified;
			}
			break;
		default:
			break;
		}
		return false;
	}
	// Set field value
	public override void setFieldValue (int fieldId, Object fieldValue) {
		int family = fieldId % 10;
		switch (family) {
		case 1:
			if (fieldId == 3357091) { // mode
				// The unboxing cast needs a boxed int, so a null or a boxed value of another type
				// throws. Ids that match no field are ignored.
				this.mode = (int)(fieldValue);
			}
			break;
		case 9:
			if (fieldId == 10858299) { // cmDef
				this.cmDef = (CMDefinitionEntity)(fieldValue);
			}
			break;
		default:
			break;
		}
		return;
	}
	// Complex element instance
	public override Object getElementInstance (int fieldId) {
       // Returns null for every id, cmDef included.
       return null;
	}
	// Name to fid
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
		case "mode":
			return 3357091;
		case "cmDef":
			return 10858299;
		default:
			break;
		}
		// Unknown names give 0, which no field here uses.
		return 0;
	}
	// XmlManagedMsg.Fdef
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		int family = fieldId % 10;
		switch (family) {
		case 1:
			if (fieldId == 3357091) {  // mode
				return new XmlManagedMsg.Fdef ("mode", XmlManagedMsg.PrimitiveType.INT32, 3357091, false, false); 
			}
			break;
		case 9:
			if (fieldId == 10858299) {  // cmDef
				return new XmlManagedMsg.Fdef ("cmDef", XmlManagedMsg.PrimitiveType.COMPLEX, 10858299, false, false); 
			}
			break;
		default:
			break;
		}
		return null;
	}
	// XmlManagedMsg.Fdef list
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
		// Builds a new list on each call, in declaration order, holding the same definitions that
		// getFieldDef returns.
		fdefs.Add (new XmlManagedMsg.Fdef ("mode", XmlManagedMsg.PrimitiveType.INT32, 3357091, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("cmDef", XmlManagedMsg.PrimitiveType.COMPLEX, 10858299, false, false));
		return fdefs;
	}
	// XmlManagedMsg.AttributeEnum for Field
	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int family = fieldId % 10;
		switch (family) {
		case 1:
			if (fieldId == 3357091) { // mode
				// Only the attribute kinds listed for a field produce an attribute. Any other
				// kind, or an unknown id, ends in null.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute (); // XmlAttribute
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 9:
			if (fieldId == 10858299) { // cmDef
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // XmlElement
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
		switch (attributeName) {
    	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	    	return new XmlManagedMsg.IMWSDataContract ();
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute (); // Serializable
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute ("Ida_CMDefinitionReq") { Namespace = "", IsNullable = false }; // XmlRoot
		default:
			break;
		}
		return null;
	}
    }
}
