/*
 * Carries a response with an integer result, an errorString and a list of CMDefinitionEntity
 * elements, and lets the XmlManagedMsg layer read, write and describe them by numeric field id.
 * Each property setter raises its Specified flag, and getFieldValue returns that flag together
 * with the value. Lookups branch on the id's last decimal digit and then on the exact id.
 * getElementInstance supplies a fresh CMDefinitionEntity for the cmDef list, and cmDef shares id
 * 10858299 with the single cmDef of the request.
 */
namespace IdaDataContract {
    using System.Runtime.Serialization;
    using System;
    using IdaDataContract;

    [System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class CMDefinitionResp : CSMessageBase {
		// attributes
		
        private int resultField;
        private string errorStringField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMember]
        public int result {
			get { return this.resultField; }
			set { 
				this.resultField = value;
				resultFieldSpecified = true;
			}
        }
		public bool isresultSet {
			get { return this.resultFieldSpecified; }
			set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMember]
        public string errorString {
			get { return this.errorStringField; }
			set { 
				this.errorStringField = value;
				errorStringFieldSpecified = true;
			}
        }
		public bool iserrorStringSet {
			get { return this.errorStringFieldSpecified; }
			set { }
        }

		// elements

        private System.Collections.Generic.List<CMDefinitionEntity> cmDefField;


        /// <summary>
        /// With XmlElement on a list, each item is serialized as its own cmDef element with no
        /// wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( ElementName = "cmDef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("IdaDataContract.CMDefinitionEntity")]
	    [DataMember]
        public System.Collections.Generic.List<CMDefinitionEntity> cmDef {
			get { return this.cmDefField; }
			// Replacing the list sets the flag, but adding items to the list returned by the
			// getter does not.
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
    /// All three flags start false and are public, so clearing one makes getFieldValue report that
    /// field as unset while its value stays.
    /// </summary>
    public bool resultFieldSpecified = false;
    public bool errorStringFieldSpecified = false;
    public bool cmDefFieldSpecified = false;

	// Class definition
	public override XmlManagedMsg.Cdef getClassDef () { 
	    return new XmlManagedMsg.Cdef ("CMDefinitionResp", "IdaDataContract", 370276045);
	}
	// Field value
	public override bool getFieldValue (int fieldId, ref object fieldValue) {
		// Ids route by their last digit: 5097501 goes to case 1, 13334585 to case 5 and 10858299
		// to case 9. Any other digit returns false.
		int family = fieldId % 10;
		switch (family) {
		case 1:
			if (fieldId == 5097501) { // result
				fieldValue = this.result;
				return this.resultFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 13334585) { // errorString
				fieldValue = this.errorString;
				return this.errorStringFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 10858299) { // cmDef
				// A null list is reported as a new empty list with false, so callers can enumerate
				// the result without a null check.
				if (this.cmDef == null) {
					fieldValue = new System.Collections.Generic.List<CMDefinitionEntity>();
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
			if (fieldId == 5097501) { // result
				// Each cast needs the exact runtime type: a boxed int for result, a string or null
				// for errorString, and a List of CMDefinitionEntity or null for cmDef. Other types
				// throw.
				this.result = (int)(fieldValue);
			}
			break;
		case 5:
			if (fieldId == 13334585) { // errorString
				this.errorString = (string)(fieldValue);
			}
			break;
		case 9:
			if (fieldId == 10858299) { // cmDef
				this.cmDef = (System.Collections.Generic.List<CMDefinitionEntity>)(fieldValue);
			}
			break;
		default:
			break;
		}
		return;
	}
	// Complex element instance
	public override Object getElementInstance (int fieldId) {
	   // Gives a new CMDefinitionEntity, the list's item type, only for the cmDef id. Any other id
	   // gives null.
	   int family = fieldId % 10;
	   switch (family) {
		   case 9:
			   if (fieldId == 10858299) { // cmDef
			       CMDefinitionEntity retObject = new CMDefinitionEntity ();
				   return retObject;
			   }
			   break;
		   default:
			   break;
       }
       return null;
	}
	// Name to fid
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
		case "result":
			return 5097501;
		case "errorString":
			return 13334585;
		case "cmDef":
			return 10858299;
		default:
			break;
		}
		// Unknown names give 0, which matches no field.
		return 0;
	}
	// XmlManagedMsg.Fdef
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		int family = fieldId % 10;
		switch (family) {
		case 1:
			if (fieldId == 5097501) {  // result
				return new XmlManagedMsg.Fdef ("result", XmlManagedMsg.PrimitiveType.INT32, 5097501, false, false); 
			}
			break;
		case 5:
			if (fieldId == 13334585) {  // errorString
				return new XmlManagedMsg.Fdef ("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false); 
			}
			break;
		case 9:
			if (fieldId == 10858299) {  // cmDef
				// The fourth argument is true only for this list-typed field, both here and in
				// getAllFields.
				return new XmlManagedMsg.Fdef ("cmDef", XmlManagedMsg.PrimitiveType.COMPLEX, 10858299, true, false); 
			}
			break;
		default:
			break;
		}
		return null;
	}
	// XmlManagedMsg.Fdef list
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
		// Builds a fresh list on each call, in declaration order.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
		fdefs.Add (new XmlManagedMsg.Fdef ("result", XmlManagedMsg.PrimitiveType.INT32, 5097501, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("cmDef", XmlManagedMsg.PrimitiveType.COMPLEX, 10858299, true, false));
		return fdefs;
	}
	// XmlManagedMsg.AttributeEnum for Field
	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int family = fieldId % 10;
		switch (family) {
		case 1:
			if (fieldId == 5097501) { // result
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute (); // XmlAttribute
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 5:
			if (fieldId == 13334585) { // errorString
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
				// For cmDef three attribute kinds are answered: XmlElement with the same name and
				// form as the property attribute, the List attribute, and IMWSDataMember. Any
				// other kind gives null.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute ("cmDef") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // XmlElement
				case XmlManagedMsg.AttributeEnum.List:
					return new XmlManagedMsg.ListAttribute ("IdaMsg.CMDefinitionEntity");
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
		// Rebuilds the class-level attributes on demand, with the same root name, empty namespace
		// and IsNullable false as the declaration. Other kinds give null.
		switch (attributeName) {
    	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	    	return new XmlManagedMsg.IMWSDataContract ();
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute (); // Serializable
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute ("Ida_CMDefinitionResp") { Namespace = "", IsNullable = false }; // XmlRoot
		default:
			break;
		}
		return null;
	}
    }
}
