/*
 * Holds a report record that links a reference copy to its agent, instance, backup set, client,
 * subclient, a from/to time pair, a reason string and a status flag value. All nine values are
 * exposed as XML attributes and through the CSMessageBase overrides, which find fields by numeric
 * id. Each setter turns on a public Specified flag that getFieldValue returns with the value. The
 * id-based methods pick a branch by the id's last decimal digit and then compare the full id.
 * Where two ids share a digit, as 13164352 and 3547112 both do with 2, an else-if chain separates
 * them. The ids must stay the same across getNameToFieldId, the switches and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;

using XmlManagedMsg;


namespace RptDataContract {
	using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these attributes, including the root name
    /// Rpt_ReferenceAssociation. Any change here has to be repeated there.
    /// </summary>
    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_ReferenceAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class ReferenceAssociation : CSMessageBase {
		
		private string reasonField;

        /// <summary>
        /// Each of the nine values comes as a private backing field plus a public flag that starts
        /// false. Only the matching property setter turns the flag on, and nothing in this class
        /// clears it.
        /// </summary>
        public bool reasonFieldSpecified = false;
		
		private string agentField;

        public bool agentFieldSpecified = false;
		
		private string instanceField;

        public bool instanceFieldSpecified = false;
		
		private string backupSetField;

        public bool backupSetFieldSpecified = false;
		
		/// <summary>
		/// An int that defaults to 0. Only fromTimeFieldSpecified shows whether 0 was set on
		/// purpose or never set, and the same holds for toTimeField.
		/// </summary>
		private int fromTimeField;

        public bool fromTimeFieldSpecified = false;
		
		private string clientField;

        public bool clientFieldSpecified = false;
		
		private string subClientField;

        public bool subClientFieldSpecified = false;
		
		private int toTimeField;

        public bool toTimeFieldSpecified = false;
		
		/// <summary>
		/// Typed with the flag enum from JobManagerDataContract. Until it is set, it holds that
		/// enum's zero value.
		/// </summary>
		private JobManagerDataContract.RefCopyStatusFlags statusField;

        public bool statusFieldSpecified = false;
		
		/// <summary>
		/// Turns the flag on for any assignment, null included. A caller of getFieldValue then sees
		/// true with a null value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string reason {
			get {
				return this.reasonField;
			}
			set {
				this.reasonField = value;
                this.reasonFieldSpecified = true;
			}
		}

        /// <summary>
        /// The setter is empty, so assigning false cannot clear the flag. This pattern holds for
        /// all nine is...Set properties.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string agent {
			get {
				return this.agentField;
			}
			set {
				this.agentField = value;
                this.agentFieldSpecified = true;
			}
		}

        public bool isagentSet {
            get {
                return this.agentFieldSpecified;
            }
            set {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
                this.instanceFieldSpecified = true;
			}
		}

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string backupSet {
			get {
				return this.backupSetField;
			}
			set {
				this.backupSetField = value;
                this.backupSetFieldSpecified = true;
			}
		}

        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// fromTime and toTime are set independently, and nothing in this class compares one with
		/// the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int fromTime {
			get {
				return this.fromTimeField;
			}
			set {
				this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
			}
		}

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
                this.clientFieldSpecified = true;
			}
		}

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string subClient {
			get {
				return this.subClientField;
			}
			set {
				this.subClientField = value;
                this.subClientFieldSpecified = true;
			}
		}

        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int toTime {
			get {
				return this.toTimeField;
			}
			set {
				this.toTimeField = value;
                this.toTimeFieldSpecified = true;
			}
		}

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// The only field that getFieldDef and getAllFields mark as enumType. It is also the only
		/// one whose last Fdef flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public JobManagerDataContract.RefCopyStatusFlags status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
                this.statusFieldSpecified = true;
			}


		}

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed number, all passed to Cdef as
        /// literals.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReferenceAssociation", "RptDataContract", 1039830102);
	    }
        
        /// <summary>
        /// For example, 3547112 % 10 = 2 enters case 2. That id does not equal 13164352, so the
        /// else-if matches and the method returns toTime with toTimeFieldSpecified. The cases cover
        /// digits 1, 2, 4, 7, 8 and 9. Any id ending in 0, 3, 5 or 6, or a wrong id with a covered
        /// digit, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            	case 1: if (fieldId == 4320811) { fieldValue = subClient;return subClientFieldSpecified;}
                return false;
            	case 2: if (fieldId == 13164352) { fieldValue = backupSet;return backupSetFieldSpecified;}
            	else if (fieldId == 3547112) { fieldValue = toTime;return toTimeFieldSpecified;}
                return false;
            	case 4: if (fieldId == 13488114) { fieldValue = status;return statusFieldSpecified;}
                return false;
            	case 7: if (fieldId == 8864517) { fieldValue = agent;return agentFieldSpecified;}
            	else if (fieldId == 13629847) { fieldValue = fromTime;return fromTimeFieldSpecified;}
                return false;
            	case 8: if (fieldId == 4559428) { fieldValue = reason;return reasonFieldSpecified;}
                return false;
            	case 9: if (fieldId == 1479829) { fieldValue = instance;return instanceFieldSpecified;}
            	else if (fieldId == 1242059) { fieldValue = client;return clientFieldSpecified;}
                return false;
            }
            return false;
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and assigns through the properties, so the
        /// flags are turned on. The status value is cast straight to the enum type. A null for
        /// toTime, fromTime or status fails to unbox and throws, and a value of the wrong type
        /// throws too. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 1: if (fieldId == 4320811) subClient = (string)(fieldValue);
                break;
            case 2: if (fieldId == 13164352) backupSet = (string)(fieldValue);
            else if (fieldId == 3547112) toTime = (int)(fieldValue);
                break;
            case 4: if (fieldId == 13488114) status = (JobManagerDataContract.RefCopyStatusFlags)(fieldValue);
                break;
            case 7: if (fieldId == 8864517) agent = (string)(fieldValue);
            else if (fieldId == 13629847) fromTime = (int)(fieldValue);
                break;
            case 8: if (fieldId == 4559428) reason = (string)(fieldValue);
                break;
            case 9: if (fieldId == 1479829) instance = (string)(fieldValue);
            else if (fieldId == 1242059) client = (string)(fieldValue);
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive, so "Reason" returns 0. An id of 0 falls into no
        /// branch of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "reason": return 4559428;
            case "agent": return 8864517;
            case "instance": return 1479829;
            case "backupSet": return 13164352;
            case "fromTime": return 13629847;
            case "client": return 1242059;
            case "subClient": return 4320811;
            case "toTime": return 3547112;
            case "status": return 13488114;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call. The name, type and id for each field must match the
        /// entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            	case 1: if (fieldId == 4320811) { return new Fdef("subClient", PrimitiveType.stringType, 4320811, false, false);}
                return null;
            	case 2: if (fieldId == 13164352) { return new Fdef("backupSet", PrimitiveType.stringType, 13164352, false, false);}
            	else if (fieldId == 3547112) { return new Fdef("toTime", PrimitiveType.numberType, 3547112, false, false);}
                return null;
            	case 4: if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.enumType, 13488114, false, true);}
                return null;
            	case 7: if (fieldId == 8864517) { return new Fdef("agent", PrimitiveType.stringType, 8864517, false, false);}
            	else if (fieldId == 13629847) { return new Fdef("fromTime", PrimitiveType.numberType, 13629847, false, false);}
                return null;
            	case 8: if (fieldId == 4559428) { return new Fdef("reason", PrimitiveType.stringType, 4559428, false, false);}
                return null;
            	case 9: if (fieldId == 1479829) { return new Fdef("instance", PrimitiveType.stringType, 1479829, false, false);}
            	else if (fieldId == 1242059) { return new Fdef("client", PrimitiveType.stringType, 1242059, false, false);}
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers can change it. The entries follow
        /// declaration order, not the digit order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("reason", PrimitiveType.stringType, 4559428, false, false));
			allFields.Add(new Fdef("agent", PrimitiveType.stringType, 8864517, false, false));
			allFields.Add(new Fdef("instance", PrimitiveType.stringType, 1479829, false, false));
			allFields.Add(new Fdef("backupSet", PrimitiveType.stringType, 13164352, false, false));
			allFields.Add(new Fdef("fromTime", PrimitiveType.numberType, 13629847, false, false));
			allFields.Add(new Fdef("client", PrimitiveType.stringType, 1242059, false, false));
			allFields.Add(new Fdef("subClient", PrimitiveType.stringType, 4320811, false, false));
			allFields.Add(new Fdef("toTime", PrimitiveType.numberType, 3547112, false, false));
			allFields.Add(new Fdef("status", PrimitiveType.enumType, 13488114, false, true));
            return allFields;
        }

        /// <summary>
        /// Every known field gets the same pair of attributes: an XmlAttributeAttribute and an
        /// IMWSDataMember. Any other attribute name returns null from the inner switch, and an
        /// unknown id breaks out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
            if (fieldId == 4320811) {
                switch (attributeName) {
                    default: return null;
                    case AttributeEnum.SerializationPrivateXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SerializationPrivateIMWSDataMemberAttribute: return new IMWSDataMember();
               }
            }
            break;
            case 2:
            if (fieldId == 13164352) {
                switch (attributeName) {
                    default: return null;
                    case AttributeEnum.SerializationPrivateXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SerializationPrivateIMWSDataMemberAttribute: return new IMWSDataMember();
               }
            }
            else if (fieldId == 3547112) {
                switch (attributeName) {
                    default: return null;
                    case AttributeEnum.SerializationPrivateXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SerializationPrivateIMWSDataMemberAttribute: return new IMWSDataMember();
               }
            }
            break;
            case 4:
            if (fieldId == 13488114) {
                switch (attributeName) {
                    default: return null;
                    case AttributeEnum.SerializationPrivateXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SerializationPrivateIMWSDataMemberAttribute: return new IMWSDataMember();
               }
            }
            break;
            case 7:
            if (fieldId == 8864517) {
                switch (attributeName) {
                    default: return null;
                    case AttributeEnum.SerializationPrivateXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SerializationPrivateIMWSDataMemberAttribute: return new IMWSDataMember();
               }
            }
            else if (fieldId == 13629847) {
                switch (attributeName) {
                    default: return null;
                    case AttributeEnum.SerializationPrivateXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SerializationPrivateIMWSDataMemberAttribute: return new IMWSDataMember();
               }
            }
            break;
            case 8:
            if (fieldId == 4559428) {
                switch (attributeName) {
                    default: return null;
                    case AttributeEnum.SerializationPrivateXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SerializationPrivateIMWSDataMemberAttribute: return new IMWSDataMember();
               }
            }
            break;
            case 9:
            if (fieldId == 1479829) {
                switch (attributeName) {
                    default: return null;
                    case AttributeEnum.SerializationPrivateXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SerializationPrivateIMWSDataMemberAttribute: return new IMWSDataMember();
               }
            }
            else if (fieldId == 1242059) {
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
        
       /// <summary>
       /// Each call returns a new attribute instance that matches the class declaration. Attribute
       /// names not handled here return null.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                 default: return null;
                 case AttributeEnum.SerializationPrivateIMWSDataContractAttribute: return new IMWSDataContract();
                 case AttributeEnum.SerializationPrivateXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_ReferenceAssociation") { Namespace = "", IsNullable=false };
                 case AttributeEnum.SerializationPrivateSerializableAttribute: return new System.SerializableAttribute();
            }
        }         

	}

}
