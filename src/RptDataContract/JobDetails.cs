/*
 * Holds a report record with a numeric job id and a status string. The two values can be read as
 * XML attributes or through the CSMessageBase overrides, which look fields up by numeric id. Each
 * property setter also turns on a matching Specified flag, and getFieldValue returns that flag, so
 * callers can tell an unset field from one set to its default. A caller usually turns a name into
 * an id with getNameToFieldId, then passes that id to the get, set, definition or attribute
 * methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;

using XmlManagedMsg;


namespace RptDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so a change to the root name,
    /// namespace or nullability has to be made in both places.
    /// </summary>
    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_JobDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class JobDetails : CSMessageBase {
		
		private int snapJobIdField;
        /// <summary>
        /// Starts false, and only the snapJobId setter turns it on. Nothing here clears it, so once
        /// the field is assigned it counts as present even if it is set back to 0.
        /// </summary>
        public bool snapJobIdFieldSpecified = false;
		
		private string snapJobStatusField;

        public bool snapJobStatusFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int snapJobId {
			get {
				return this.snapJobIdField;
			}
			set {
				this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
			}
		}

        /// <summary>
        /// Gives read access to the flag only: the setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool issnapJobIdSet {
            get {
                return this.snapJobIdFieldSpecified;
            }
            set {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string snapJobStatus {
			get {
				return this.snapJobStatusField;
			}
			set {
				this.snapJobStatusField = value;
                this.snapJobStatusFieldSpecified = true;
			}
		}

        public bool issnapJobStatusSet {
            get {
                return this.snapJobStatusFieldSpecified;
            }
            set {
            }
        }



        public override Cdef getClassDef() {
            return new Cdef("JobDetails", "RptDataContract", 1026264037);
	    }
        
        /// <summary>
        /// First picks a branch by the id's last decimal digit, then checks the full id. For
        /// example, 12200293 % 10 = 3 selects the status branch. The method returns the Specified
        /// flag, so an unset field returns false while fieldValue still receives the default. Any
        /// other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            	case 3: if (fieldId == 12200293) { fieldValue = snapJobStatus;return snapJobStatusFieldSpecified;}
                return false;
            	case 6: if (fieldId == 2168846) { fieldValue = snapJobId;return snapJobIdFieldSpecified;}
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so the Specified flag is turned on too. A value of
        /// the wrong runtime type makes the cast throw, and a null for snapJobId fails to unbox.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 3: if (fieldId == 12200293) snapJobStatus = (string)(fieldValue);
                break;
            case 6: if (fieldId == 2168846) snapJobId = (int)(fieldValue);
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for an unknown or differently cased name. Since 0 % 10 = 0 matches no branch
        /// in the id-based methods, that id yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "snapJobId": return 2168846;
            case "snapJobStatus": return 12200293;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The name, type and id here must match getAllFields and getNameToFieldId, or lookups by
        /// name and by id will disagree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            	case 3: if (fieldId == 12200293) { return new Fdef("snapJobStatus", PrimitiveType.stringType, 12200293, false, false);}
                return null;
            	case 6: if (fieldId == 2168846) { return new Fdef("snapJobId", PrimitiveType.numberType, 2168846, false, false);}
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("snapJobId", PrimitiveType.numberType, 2168846, false, false));
			allFields.Add(new Fdef("snapJobStatus", PrimitiveType.stringType, 12200293, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 3:
            if (fieldId == 12200293) {
                switch (attributeName) {
                    default: return null;
                    case AttributeEnum.SerializationPrivateXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SerializationPrivateIMWSDataMemberAttribute: return new IMWSDataMember();
               }
            }
            break;
            case 6:
            if (fieldId == 2168846) {
                switch (attributeName) {
                    default: return null;
                    case AttributeEnum.SerializationPrivateXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SerializationPrivateIMWSDataMemberAttribute: return new IMWSDataMember();
               }
            }
            break;
            }
            return null;
        }        
        
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                 default: return null;
                 case AttributeEnum.SerializationPrivateIMWSDataContractAttribute: return new IMWSDataContract();
                 case AttributeEnum.SerializationPrivateXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_JobDetails") { Namespace = "", IsNullable=false };
                 case AttributeEnum.SerializationPrivateSerializableAttribute: return new System.SerializableAttribute();
            }
        }         

	}

}
