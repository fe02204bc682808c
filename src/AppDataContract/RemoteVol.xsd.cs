/*
 * Two message classes that each carry a single complex element and expose it two ways: as a plain
 * property for XML and data-contract serialization, and through the numeric field-id interface
 * they override from CSMessageBase. Assigning the property also raises a public specified flag,
 * which getFieldValue returns and the isXSet property mirrors. Callers turn a field name into its
 * id with getNameToFieldId, then pass that id to getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute; any other id gives false, null or no change. getAllFields, getClassDef and
 * getClassAttribute describe the field list and the class itself.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
	
	
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCommcellGroupDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchCommcellGroupDetailedProperty : CSMessageBase {
        
        /// <summary>
        /// Backing store for groups; stays null until something is assigned.
        /// </summary>
        private ServerGroup groupsField;

        /// <summary>
        /// Every id check below tests the last digit first (this value ends in 0) and then compares
        /// the whole value, so changing this constant also means changing the digit in those
        /// checks, or no id will match.
        /// </summary>
        private const int groupsFieldId = 4053460;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerGroup groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
				// Assigning marks the field as present even when the value is null.
				this.groupsFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter discards its value, so the flag changes only through the groups setter or by
		/// writing groupsFieldSpecified directly.
		/// </summary>
		public bool isgroupsSet {
			get {
				return this.groupsFieldSpecified;
			}
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchCommcellGroupDetailedProperty", "AppDataContract", 507462984);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 4053460 % 10 is 0 and equals the constant, so it passes; 4053470 fails
            // the digit test and falls through to false.
            if (fieldId % 10 == 0 && fieldId == groupsFieldId) {
                // When nothing is stored, the caller gets a new empty ServerGroup rather than
                // null, together with false.
                if (this.groups == null) {
                    fieldValue = new ServerGroup();
                    return false;
                }
                fieldValue = this.groups;
                // Normally true after assignment, but false if groupsFieldSpecified was cleared
                // directly.
                return this.groupsFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId % 10 == 0 && fieldId == groupsFieldId) {
                // The cast throws InvalidCastException for any non-null value that is not a
                // ServerGroup; null passes and still sets the flag through the property setter.
                this.groups = (ServerGroup)fieldValue;
            }
        }

        /// <summary>
        /// The only field is not a repeated element, so no element instance is ever created for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive; any unknown name returns 0, which none of the id checks
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groups":
                    return groupsFieldId;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Describes the field by name, Complex kind and id, built anew on each call.
            if (fieldId % 10 == 0 && fieldId == groupsFieldId) {
                return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.Complex, groupsFieldId, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-entry list on each call, so callers may change it without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.Complex, groupsFieldId, false, false));
            return fields;
        }

        /// <summary>
        /// Returns only the two attributes declared on the groups property; any other attribute
        /// name or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId % 10 == 0 && fieldId == groupsFieldId) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Recreates the three class-level attributes, with the XmlRoot name, empty namespace and
        /// IsNullable matching the declaration above; other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCommcellGroupDetailedProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <remarks/>
		public bool groupsFieldSpecified = false;
		
	}


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudConnectionDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchCloudConnectionDetailedProperty : CSMessageBase {
        
        /// <summary>
        /// Backing store for cloudConnections; stays null until assigned.
        /// </summary>
        private CloudConnectionDetails cloudConnectionsField;

        /// <summary>
        /// This id ends in 6, which is why the checks below test fieldId % 10 == 6 before comparing
        /// the whole value.
        /// </summary>
        private const int cloudConnectionsFieldId = 10462176;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionDetails cloudConnections {
            get {
                return this.cloudConnectionsField;
            }
            set {
                this.cloudConnectionsField = value;
				// As with groups, assigning null still marks the field as present.
				this.cloudConnectionsFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only in effect: the setter ignores what is assigned.
		/// </summary>
		public bool iscloudConnectionsSet {
			get {
				return this.cloudConnectionsFieldSpecified;
			}
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchCloudConnectionDetailedProperty", "AppDataContract", 504956682);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 10462176 % 10 is 6 and equals the constant, so it passes; 4053460 ends
            // in 0 and is rejected here.
            if (fieldId % 10 == 6 && fieldId == cloudConnectionsFieldId) {
                // A missing value yields a new empty CloudConnectionDetails and false, so callers
                // never receive null for this id.
                if (this.cloudConnections == null) {
                    fieldValue = new CloudConnectionDetails();
                    return false;
                }
                fieldValue = this.cloudConnections;
                return this.cloudConnectionsFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId % 10 == 6 && fieldId == cloudConnectionsFieldId) {
                // Throws InvalidCastException for a non-null value of another type; goes through
                // the property, so the flag is set.
                this.cloudConnections = (CloudConnectionDetails)fieldValue;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names return 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudConnections":
                    return cloudConnectionsFieldId;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 6 && fieldId == cloudConnectionsFieldId) {
                return new XmlManagedMsg.Fdef("cloudConnections", XmlManagedMsg.PrimitiveType.Complex, cloudConnectionsFieldId, false, false);
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("cloudConnections", XmlManagedMsg.PrimitiveType.Complex, cloudConnectionsFieldId, false, false));
            return fields;
        }

        /// <summary>
        /// Only XmlElement and DataMember are defined for this field; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId % 10 == 6 && fieldId == cloudConnectionsFieldId) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudConnectionDetailedProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <remarks/>
		public bool cloudConnectionsFieldSpecified = false;
		
	}
}
