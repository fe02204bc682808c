/*
 * Carries an auto-failover message: a list of AutoFailOverMachine entries, an integer time
 * threshold, an error message and an AutoFailoverStatus. Each member is paired with a public flag
 * that records whether it was assigned. The CSMessageBase overrides expose the same four members
 * to a generic message layer by integer field id. getNameToFieldId maps a name to its id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write through the properties. Every id-based method picks a case from fieldId % 10 and then
 * compares the full id, so an id whose last digit matches but whose value differs falls through to
 * false or null.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AutoFailover", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AutoFailover : CSMessageBase {

        /// <summary>
        /// Stays null until assigned, because the class never creates the list itself, so readers
        /// that go through the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<AutoFailOverMachine> machineField;

        private int timeThresholdBeforeFailoverField;

        private string errorMessageField;

        private AutoFailoverStatus statusField;
        
        /// <summary>
        /// Setting the property, even to null, marks the field as specified, but getFieldValue
        /// still reports a null list as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("machine", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.AutoFailOverMachine")]
        [DataMember()]
        public System.Collections.Generic.List<AutoFailOverMachine> machine {
            get {
                return this.machineField;
            }
            set {
                this.machineField = value;
                this.machineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only: the setter discards its value, so the flag changes only through the
        /// machine setter or a direct write to machineFieldSpecified.
        /// </summary>
        public bool ismachineSet {
            get {
                return this.machineFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int timeThresholdBeforeFailover {
            get {
                return this.timeThresholdBeforeFailoverField;
            }
            set {
                this.timeThresholdBeforeFailoverField = value;
                this.timeThresholdBeforeFailoverFieldSpecified = true;
            }
        }
        
        public bool istimeThresholdBeforeFailoverSet {
            get {
                return this.timeThresholdBeforeFailoverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AutoFailoverStatus status {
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
		
		//bool flags
		public bool machineFieldSpecified = false;
		
		/// <summary>
		/// The flags start false and no method of this class resets them, so once a property is
		/// assigned it stays reported as set, even if it is later given its default value.
		/// </summary>
		public bool timeThresholdBeforeFailoverFieldSpecified = false;
		
		public bool errorMessageFieldSpecified = false;
		
		public bool statusFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AutoFailover", "ApiDataContract", 1991625697);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it counts as set, so a
		/// caller gets a value even for a field never assigned, such as 0 for the threshold,
		/// together with false. Unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Example: 16306511 % 10 is 1, so the threshold id lands in case 1 and then passes the
			// exact check, while 16306501 would also land in case 1 but fail it.
			switch (fieldId % 10) {
				case 1: 
					if ((fieldId == 16306511)) {
						fieldValue = timeThresholdBeforeFailover;
						return timeThresholdBeforeFailoverFieldSpecified;
					}
					return false;
				case 3: 
					if ((fieldId == 3228743)) {
						// A null list is replaced in the output by a new empty list, so callers
						// never get null here, and the false return tells them nothing was set;
						// the property itself stays null.
						if ((machine == null)) {
							fieldValue = new System.Collections.Generic.List<AutoFailOverMachine>();
							return false;
						}
						fieldValue = machine;
						return machineFieldSpecified;
					}
					return false;
				case 4: 
					if ((fieldId == 13488114)) {
						fieldValue = status;
						return statusFieldSpecified;
					}
					return false;
				case 7: 
					if ((fieldId == 12053727)) {
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					return false;
				default: 
					return false;
			}
		}

		/// <summary>
		/// Writes through the property setters, so a successful call also raises the matching flag;
		/// an id that matches no field is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: 
					if ((fieldId == 16306511)) {
						// The cast unboxes, so a null or a boxed value of another type such as
						// long throws instead of converting.
						timeThresholdBeforeFailover = ((int)(fieldValue));
					}
					return;
				case 3: 
					if ((fieldId == 3228743)) {
						machine = ((System.Collections.Generic.List<AutoFailOverMachine>)(fieldValue));
					}
					return;
				case 4: 
					if ((fieldId == 13488114)) {
						status = ((AutoFailoverStatus)(fieldValue));
					}
					return;
				case 7: 
					if ((fieldId == 12053727)) {
						errorMessage = ((string)(fieldValue));
					}
					return;
			}
		}
		
		/// <summary>
		/// Returns a new empty AutoFailOverMachine only for the machine list id; every other id,
		/// including the scalar fields, gets null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 3228743)) {
						return new AutoFailOverMachine();
					} else {
						return null;
					}
			}
            return null;
		}
		
		/// <summary>
		/// Returns 0 for an unknown name, and since 0 % 10 matches no case in the id-based methods,
		/// passing it on yields false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "machine":
					return 3228743;
				case "timeThresholdBeforeFailover":
					return 16306511;
				case "errorMessage":
					return 12053727;
				case "status":
					return 13488114;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: 
					if ((fieldId == 16306511)) {
						return new Fdef("timeThresholdBeforeFailover", PrimitiveType.XMLMSG_INT, 16306511, false, false);
					}
					return null;
				case 3: 
					if ((fieldId == 3228743)) {
						return new Fdef("machine", PrimitiveType.XMLMSG_USER, 3228743, true, false);
					}
					return null;
				case 4: 
					if ((fieldId == 13488114)) {
						return new Fdef("status", PrimitiveType.XMLMSG_ENUM, 13488114, false, true);
					}
					return null;
				case 7: 
					if ((fieldId == 12053727)) {
						return new Fdef("errorMessage", PrimitiveType.XMLMSG_STRING, 12053727, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on each call, in this order rather than declaration order, so a
		/// caller may change it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
			fieldList.Add(new Fdef("timeThresholdBeforeFailover", PrimitiveType.XMLMSG_INT, 16306511, false, false));
			fieldList.Add(new Fdef("errorMessage", PrimitiveType.XMLMSG_STRING, 12053727, false, false));
			fieldList.Add(new Fdef("status", PrimitiveType.XMLMSG_ENUM, 13488114, false, true));
			fieldList.Add(new Fdef("machine", PrimitiveType.XMLMSG_USER, 3228743, true, false));
			return fieldList;
		}
		
		/// <summary>
		/// Builds a new attribute object of the requested kind for the given field, with DataMember
		/// requests answered by an IMWSDataMember. Asking for a kind the field does not carry, such
		/// as XmlElem for the threshold, reaches the break and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: 
					if ((fieldId == 16306511)) {
						switch (attributeName) {
							case AttributeEnum.XmlAtt:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3: 
					if ((fieldId == 3228743)) {
						switch (attributeName) {
							case AttributeEnum.XmlElem:
								return new System.Xml.Serialization.XmlElementAttribute("machine"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("ApiMsg.AutoFailOverMachine");
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4: 
					if ((fieldId == 13488114)) {
						switch (attributeName) {
							case AttributeEnum.XmlAtt:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7: 
					if ((fieldId == 12053727)) {
						switch (attributeName) {
							case AttributeEnum.XmlAtt:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Answers the three class-level kinds with new instances, using the same root name as the
		/// XmlRoot attribute on the class; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_AutoFailover"){Namespace="", IsNullable=false};
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
