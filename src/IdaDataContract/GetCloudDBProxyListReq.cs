/*
 * Carries a request with a 64-bit jobId and a 32-bit instanceID, and lets the XmlManagedMsg layer
 * read, write and describe both by numeric field id. Each property setter raises its Specified
 * flag, which getFieldValue returns beside the value. Lookups branch on the id's last decimal
 * digit and then on the exact id.
 */
namespace IdaDataContract {
    using System.Runtime.Serialization;
    using System;
    using IdaDataContract;

    [System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudDBProxyListReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class GetCloudDBProxyListReq : CSMessageBase {
		// attributes
		
        private long jobIdField;
        private int instanceIDField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMember]
        public long jobId {
			get { return this.jobIdField; }
			set { 
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
        }
		/// <summary>
		/// The setter discards the value, so the flag changes only through the jobId setter or by
		/// writing jobIdFieldSpecified directly.
		/// </summary>
		public bool isjobIdSet {
			get { return this.jobIdFieldSpecified; }
			set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMember]
        public int instanceID {
			get { return this.instanceIDField; }
			set { 
				this.instanceIDField = value;
				instanceIDFieldSpecified = true;
			}
        }
		public bool isinstanceIDSet {
			get { return this.instanceIDFieldSpecified; }
			set { }
        }

    /// <summary>
    /// Both flags start false and are public, so clearing one makes getFieldValue report that field
    /// as unset.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    public bool instanceIDFieldSpecified = false;

	// Class definition
	public override XmlManagedMsg.Cdef getClassDef () { 
	    return new XmlManagedMsg.Cdef ("GetCloudDBProxyListReq", "IdaDataContract", 375828175);
	}
	// Field value
	public override bool getFieldValue (int fieldId, ref object fieldValue) {
		// 633272 % 10 is 2 and 12831856 % 10 is 6. Any other digit returns false with fieldValue
		// untouched.
		int family = fieldId % 10;
		switch (family) {
		case 2:
			if (fieldId == 633272) { // jobId
				// The value is boxed as a long, so readers must unbox it as a long rather than an
				// int.
				fieldValue = this.jobId;
				return this.jobIdFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 12831856) { // instanceID
				fieldValue = this.instanceID;
				return this.instanceIDFieldSpecified;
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
		case 2:
			if (fieldId == 633272) { // jobId
				// Needs a boxed long. A boxed int, such as the literal 5 passed as object, throws
				// InvalidCastException even though the number would fit.
				this.jobId = (long)(fieldValue);
			}
			break;
		case 6:
			if (fieldId == 12831856) { // instanceID
				this.instanceID = (int)(fieldValue);
			}
			break;
		default:
			break;
		}
		return;
	}
	// Complex element instance
	public override Object getElementInstance (int fieldId) {
       // Returns null for every id, since neither field is complex.
       return null;
	}
	// Name to fid
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
		case "jobId":
			return 633272;
		case "instanceID":
			return 12831856;
		default:
			break;
		}
		// Unknown or differently cased names give 0, which matches no field.
		return 0;
	}
	// XmlManagedMsg.Fdef
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		int family = fieldId % 10;
		switch (family) {
		case 2:
			if (fieldId == 633272) {  // jobId
				return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false); 
			}
			break;
		case 6:
			if (fieldId == 12831856) {  // instanceID
				return new XmlManagedMsg.Fdef ("instanceID", XmlManagedMsg.PrimitiveType.INT32, 12831856, false, false); 
			}
			break;
		default:
			break;
		}
		return null;
	}
	// XmlManagedMsg.Fdef list
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
		// Builds a new list on each call, in declaration order.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
		fdefs.Add (new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("instanceID", XmlManagedMsg.PrimitiveType.INT32, 12831856, false, false));
		return fdefs;
	}
	// XmlManagedMsg.AttributeEnum for Field
	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int family = fieldId % 10;
		switch (family) {
		case 2:
			if (fieldId == 633272) { // jobId
				// Only the XmlAttribute and IMWSDataMember kinds yield an attribute. Other kinds
				// fall through to null.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute (); // XmlAttribute
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 6:
			if (fieldId == 12831856) { // instanceID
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
		// Rebuilds the class-level attributes on demand, matching the declared root name, empty
		// namespace and IsNullable false.
		switch (attributeName) {
    	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	    	return new XmlManagedMsg.IMWSDataContract ();
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute (); // Serializable
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute ("Ida_GetCloudDBProxyListReq") { Namespace = "", IsNullable = false }; // XmlRoot
		default:
			break;
		}
		return null;
	}
    }
}
