/*
 * Holds one upload result as three strings (UploadDestination, MAName and Result), each paired
 * with a public specified flag that the property setter raises on every assignment. Alongside
 * ordinary XML and data-contract serialization, it overrides CSMessageBase hooks that reach fields
 * by numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue read and write them. Each id lookup switches on the
 * id's last decimal digit and then compares the whole id.
 */
namespace ValroRen {
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("TMMsg_uploadStatusRecord", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class uploadStatusRecord : CSMessageBase {

        /// <summary>
        /// Backing store for UploadDestination; it stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private string UploadDestinationField;

        private string MANameField;

        private string ResultField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string UploadDestination {
            get {
                return this.UploadDestinationField;
            }
            set {
                this.UploadDestinationField = value;
                // The flag is raised even when the assigned value is null, so a flag of true means
                // the field was assigned, not that it holds text.
                this.UploadDestinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns, so a caller can tell an unassigned
        /// field from one that was assigned.
        /// </summary>
        public bool isUploadDestinationSet {
            get {
                return this.UploadDestinationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string MAName {
            get {
                return this.MANameField;
            }
            set {
                this.MANameField = value;
                this.MANameFieldSpecified = true;
            }
        }

        public bool isMANameSet {
            get {
                return this.MANameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
                this.ResultFieldSpecified = true;
            }
        }

        public bool isResultSet {
            get {
                return this.ResultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags start false and only the property setters raise them; as public fields they
        /// can also be reset directly.
        /// </summary>
        public bool UploadDestinationFieldSpecified = false;

        public bool MANameFieldSpecified = false;

        public bool ResultFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Each call returns a new descriptor naming this class, its namespace and its numeric
			// class id.
			return new XmlManagedMsg.Cdef("uploadStatusRecord", "ValroRen", 217273220);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// For example, 2949933 % 10 is 3, so it lands in case 3 and then matches exactly. An
			// unknown id that shares a last digit falls through to return false and leaves
			// fieldValue untouched.
			switch (fieldId % 10 ) 
			{
				// fieldValue is filled even when the field was never set (null), but the false
				// return tells the caller to ignore it.
				case 3:					if (fieldId == 2949933)					{						fieldValue = this.UploadDestination;						return this.UploadDestinationFieldSpecified;					}
					return false;				case 7:					if (fieldId == 1969727)					{						fieldValue = this.MAName;						return this.MANameFieldSpecified;					}
					return false;				case 9:					if (fieldId == 11711549)					{						fieldValue = this.Result;						return this.ResultFieldSpecified;					}
					return false;				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
        {
			// Unknown ids are ignored silently. A non-null value that is not a string throws
			// InvalidCastException at the cast, while null passes and still raises the specified
			// flag.
			switch (fieldId % 10 ) 
			{
				case 3:					if (fieldId == 2949933)					{						this.UploadDestination = ((string)(fieldValue));					}
					break;				case 7:					if (fieldId == 1969727)					{						this.MAName = ((string)(fieldValue));					}
					break;				case 9:					if (fieldId == 11711549)					{						this.Result = ((string)(fieldValue));					}
					break;			}
		}

		public override object getElementInstance(int fieldId)
        {
			// No field of this class is a list, so there is no element type to create and every id
			// yields null.
			switch (fieldId % 10 ) 
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
        {
			// Matching is exact and case-sensitive, and any other name, such as "result", maps to
			// 0.
			switch (fieldName ) 
			{
				case "UploadDestination":
					return 2949933;				case "MAName":
					return 1969727;				case "Result":
					return 11711549;				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
			// Returns a fresh definition for a known id and null for anything else.
			switch (fieldId % 10 ) 
			{
				case 3:					if (fieldId == 2949933)					{						return new XmlManagedMsg.Fdef ("UploadDestination", XmlManagedMsg.PrimitiveType.PRI_STING, 2949933, false, false);					}
					return null;				case 7:					if (fieldId == 1969727)					{						return new XmlManagedMsg.Fdef ("MAName", XmlManagedMsg.PrimitiveType.PRI_STING, 1969727, false, false);					}
					return null;				case 9:					if (fieldId == 11711549)					{						return new XmlManagedMsg.Fdef ("Result", XmlManagedMsg.PrimitiveType.PRI_STING, 11711549, false, false);					}
					return null;				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Builds a new list on every call, so callers may change it without affecting later
			// calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> rc = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			rc.Add(new XmlManagedMsg.Fdef("UploadDestination", XmlManagedMsg.PrimitiveType.PRI_STING, 2949933, false, false));
			rc.Add(new XmlManagedMsg.Fdef("MAName", XmlManagedMsg.PrimitiveType.PRI_STING, 1969727, false, false));
			rc.Add(new XmlManagedMsg.Fdef("Result", XmlManagedMsg.PrimitiveType.PRI_STING, 11711549, false, false));
			return rc;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// An unknown id breaks out of the switch to the final return null. A known id asked
			// for an attribute kind it lacks returns null from the inner switch.
			switch (fieldId % 10 ) 
			{
				case 3:					if (fieldId == 2949933)					{						switch (attributeName)						{							case XmlManagedMsg.AttributeEnum.ATT_XmlAttribute:								return new System.Xml.Serialization.XmlAttributeAttribute();							case XmlManagedMsg.AttributeEnum.ATT_IMWSDataContract:								return new XmlManagedMsg.IMWSDataMember();								default:						    	return null;						};					}
					break;				case 7:					if (fieldId == 1969727)					{						switch (attributeName)						{							case XmlManagedMsg.AttributeEnum.ATT_XmlAttribute:								return new System.Xml.Serialization.XmlAttributeAttribute();							case XmlManagedMsg.AttributeEnum.ATT_IMWSDataContract:								return new XmlManagedMsg.IMWSDataMember();								default:						    	return null;						};					}
					break;				case 9:					if (fieldId == 11711549)					{						switch (attributeName)						{							case XmlManagedMsg.AttributeEnum.ATT_XmlAttribute:								return new System.Xml.Serialization.XmlAttributeAttribute();							case XmlManagedMsg.AttributeEnum.ATT_IMWSDataContract:								return new XmlManagedMsg.IMWSDataMember();								default:						    	return null;						};					}
					break;			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			// Each call creates a new attribute whose values repeat the declarations on the class,
			// including the XML root name with an empty namespace.
			switch (attributeName)
            {
		    	case XmlManagedMsg.AttributeEnum.DataContract:
		    	    return new XmlManagedMsg.IMWSDataContract();
		    	    
		    	case XmlManagedMsg.AttributeEnum.ATT_Serializable:
		    	    return new System.SerializableAttribute();
		    	    
		    	case XmlManagedMsg.AttributeEnum.ATT_XmlRoot:
		    	    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_uploadStatusRecord");
		    	    xmlRootAttribute.Namespace = "";
		    	    xmlRootAttribute.IsNullable = false;
		    	    return xmlRootAttribute;
		    	    
		    	default:
		    	    return null;
		    };
		}
    }
}
