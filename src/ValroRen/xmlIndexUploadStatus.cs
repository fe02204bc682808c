/*
 * Reports the upload status of a job: an integer jobID, a string sendLogJobRequestID and a list of
 * uploadStatusRecord entries, each value with its own specified flag. It uses the same id-keyed
 * CSMessageBase hooks as the record type, dispatching first on the id's last digit and then on the
 * exact id. The records list links the two types. getElementInstance hands out a new, empty
 * uploadStatusRecord for the records id, and getFieldValue substitutes an empty list when records
 * is null.
 */
namespace ValroRen {
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("TMMsg_xmlIndexUploadStatus", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class xmlIndexUploadStatus : CSMessageBase {

        /// <summary>
        /// Defaults to 0, so isjobIDSet is the only way to tell an explicit 0 from a jobID that was
        /// never assigned.
        /// </summary>
        private int jobIDField;

        /// <summary>
        /// Null until assigned; this class never stores a list here on its own.
        /// </summary>
        private System.Collections.Generic.List<uploadStatusRecord> recordsField;

        private string sendLogJobRequestIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified "records" child elements rather than as an XML
        /// attribute, with each item written as an uploadStatusRecord.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.uploadStatusRecord")]
        [DataMember]
        public System.Collections.Generic.List<uploadStatusRecord> records {
            get {
                return this.recordsField;
            }
            set {
                // Stores the caller's list reference without copying, so later changes to that
                // list show up in this message.
                this.recordsField = value;
                this.recordsFieldSpecified = true;
            }
        }

        public bool isrecordsSet {
            get {
                return this.recordsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sendLogJobRequestID {
            get {
                return this.sendLogJobRequestIDField;
            }
            set {
                this.sendLogJobRequestIDField = value;
                this.sendLogJobRequestIDFieldSpecified = true;
            }
        }

        public bool issendLogJobRequestIDSet {
            get {
                return this.sendLogJobRequestIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All three flags start false and are raised only by the property setters, including
        /// through setFieldValue.
        /// </summary>
        public bool jobIDFieldSpecified = false;

        public bool recordsFieldSpecified = false;

        public bool sendLogJobRequestIDFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("xmlIndexUploadStatus", "ValroRen", 215488494);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// The ids end in 0, 6 and 9, which gives each field its own case; for example, 633240
			// % 10 is 0.
			switch (fieldId % 10 ) 
			{
				// jobID is boxed into fieldValue, so a caller must unbox it as int.
				case 0:					if (fieldId == 633240)					{						fieldValue = (object)this.jobID;						return this.jobIDFieldSpecified;					}
					// Example: after records = null the flag is true, yet this returns a new empty
					// list and false. The empty list is not stored, so records stays null.
					return false;				case 6:					if (fieldId == 8855106)					{						if (this.records == null)						{							fieldValue = new System.Collections.Generic.List<uploadStatusRecord>();							return false;						}else						{							fieldValue = this.records;							return this.recordsFieldSpecified;						}					}
					return false;				case 9:					if (fieldId == 8721769)					{						fieldValue = this.sendLogJobRequestID;						return this.sendLogJobRequestIDFieldSpecified;					}
					return false;				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10 ) 
			{
				// The unboxing cast needs a boxed int: null throws NullReferenceException, and a
				// boxed long throws InvalidCastException.
				case 0:					if (fieldId == 633240)					{						this.jobID = ((int)(fieldValue));					}
					// Null is accepted here, stored, and marks records as specified.
					break;				case 6:					if (fieldId == 8855106)					{						this.records = ((System.Collections.Generic.List<uploadStatusRecord>)(fieldValue));					}
					break;				case 9:					if (fieldId == 8721769)					{						this.sendLogJobRequestID = ((string)(fieldValue));					}
					break;			}
		}

		public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10 ) 
			{
				// Supplies a new, empty uploadStatusRecord so a caller can build one list item and
				// then fill it through that record's own setFieldValue.
				case 6:					if (fieldId == 8855106)					{						return new uploadStatusRecord();					}
					return null;				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
        {
			// The match is case-sensitive, and an unknown name returns 0.
			switch (fieldName ) 
			{
				case "jobID":
					return 633240;				case "records":
					return 8855106;				case "sendLogJobRequestID":
					return 8721769;				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
			switch (fieldId % 10 ) 
			{
				case 0:					if (fieldId == 633240)					{						return new XmlManagedMsg.Fdef ("jobID", XmlManagedMsg.PrimitiveType.PRI_INTEGER, 633240, false, false);					}
					// The records definition is the only one in this file that passes true as its
					// fourth argument.
					return null;				case 6:					if (fieldId == 8855106)					{						return new XmlManagedMsg.Fdef ("records", XmlManagedMsg.PrimitiveType.PRI_CM_LIST_OF_REF, 8855106, true, false);					}
					return null;				case 9:					if (fieldId == 8721769)					{						return new XmlManagedMsg.Fdef ("sendLogJobRequestID", XmlManagedMsg.PrimitiveType.PRI_STING, 8721769, false, false);					}
					return null;				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// The list order is jobID, sendLogJobRequestID, records, which differs from the order
			// of the property declarations. Each call builds a new list.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> rc = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			rc.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.PRI_INTEGER, 633240, false, false));
			rc.Add(new XmlManagedMsg.Fdef("sendLogJobRequestID", XmlManagedMsg.PrimitiveType.PRI_STING, 8721769, false, false));
			rc.Add(new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.PRI_CM_LIST_OF_REF, 8855106, true, false));
			return rc;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10 ) 
			{
				case 0:					if (fieldId == 633240)					{						switch (attributeName)						{							case XmlManagedMsg.AttributeEnum.ATT_XmlAttribute:								return new System.Xml.Serialization.XmlAttributeAttribute();							case XmlManagedMsg.AttributeEnum.ATT_IMWSDataContract:								return new XmlManagedMsg.IMWSDataMember();								default:						    	return null;						};					}
					// The records field answers ATT_XmlElement and ATT_IMWSList but not
					// ATT_XmlAttribute, which returns null here. The other two fields answer
					// ATT_XmlAttribute and return null for ATT_XmlElement.
					break;				case 6:					if (fieldId == 8855106)					{						switch (attributeName)						{							case XmlManagedMsg.AttributeEnum.ATT_XmlElement:								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("records");								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;								return xmlElementAttribute;							case XmlManagedMsg.AttributeEnum.ATT_IMWSList:								return new XmlManagedMsg.ListAttribute("EvveTix.uploadStatusRecord");							case XmlManagedMsg.AttributeEnum.ATT_IMWSDataContract:								return new XmlManagedMsg.IMWSDataMember();								default:						    	return null;						};					}
					break;				case 9:					if (fieldId == 8721769)					{						switch (attributeName)						{							case XmlManagedMsg.AttributeEnum.ATT_XmlAttribute:								return new System.Xml.Serialization.XmlAttributeAttribute();							case XmlManagedMsg.AttributeEnum.ATT_IMWSDataContract:								return new XmlManagedMsg.IMWSDataMember();								default:						    	return null;						};					}
					break;			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			// Each call creates a new attribute, and the XML root attribute repeats the declared
			// root name with an empty namespace and IsNullable set to false.
			switch (attributeName)
            {
		    	case XmlManagedMsg.AttributeEnum.DataContract:
		    	    return new XmlManagedMsg.IMWSDataContract();
		    	    
		    	case XmlManagedMsg.AttributeEnum.ATT_Serializable:
		    	    return new System.SerializableAttribute();
		    	    
		    	case XmlManagedMsg.AttributeEnum.ATT_XmlRoot:
		    	    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_xmlIndexUploadStatus");
		    	    xmlRootAttribute.Namespace = "";
		    	    xmlRootAttribute.IsNullable = false;
		    	    return xmlRootAttribute;
		    	    
		    	default:
		    	    return null;
		    };
		}
    }
}
