/*
 * Carries a request to stop auto-failover: an integer vappId, a stop message and an integer
 * isInitiatedFromGUI, each with a public flag set by its property setter. The CSMessageBase
 * overrides let a generic message layer read, write and describe these three members by integer
 * field id. They choose a case from fieldId % 10 and then check the full id. The message holds no
 * list or nested message, so getElementInstance has nothing to create.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AutoFailoverStop", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AutoFailoverStop : CSMessageBase {

        /// <summary>
        /// Starts at 0 with its flag false, and assigning 0 through the property still marks it
        /// set, so the flag, not the value, tells an explicit 0 from a default.
        /// </summary>
        private int vappIdField = 0;

        private string stopMessageField;

        /// <summary>
        /// An int, not a bool, and the code puts no range on it, so any integer is stored and sent
        /// as given.
        /// </summary>
        private int isInitiatedFromGUIField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vappId {
            get {
                return this.vappIdField;
            }
            set {
                this.vappIdField = value;
                this.vappIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only the vappId setter or a direct write to
        /// vappIdFieldSpecified changes the flag.
        /// </summary>
        public bool isvappIdSet {
            get {
                return this.vappIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string stopMessage {
            get {
                return this.stopMessageField;
            }
            set {
                this.stopMessageField = value;
                this.stopMessageFieldSpecified = true;
            }
        }
        
        public bool isstopMessageSet {
            get {
                return this.stopMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isInitiatedFromGUI {
            get {
                return this.isInitiatedFromGUIField;
            }
            set {
                this.isInitiatedFromGUIField = value;
                this.isInitiatedFromGUIFieldSpecified = true;
            }
        }

        public bool isisInitiatedFromGUISet {
            get {
                return this.isInitiatedFromGUIFieldSpecified;
            }
            set {
            }
        }
		
		//bool flags
		public bool vappIdFieldSpecified = false;
		
		public bool stopMessageFieldSpecified = false;

		public bool isInitiatedFromGUIFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AutoFailoverStop", "ApiDataContract", 1986162563);
		}
		
		/// <summary>
		/// Each case hands back the current value and its flag; for example 15182608 % 10 is 8, so
		/// the GUI field is found in case 8. Unknown ids return false and leave fieldValue as the
		/// caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 15161446))
                    {
						fieldValue = vappId;
						return vappIdFieldSpecified;
					}
					return false;
				case 8:
                    if ((fieldId == 15182608))
                    {
						fieldValue = isInitiatedFromGUI;
						return isInitiatedFromGUIFieldSpecified;
					}
					return false;
				case 9: 
					if ((fieldId == 5695909)) {
						fieldValue = stopMessage;
						return stopMessageFieldSpecified;
					}
					return false;
				default: 
					return false;
			}
		}

		/// <summary>
		/// A null fieldValue for either int field throws while unboxing, and the string field
		/// throws on the cast when given a non-string object.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 15161446)) {
						vappId = ((int)(fieldValue));
					}
					return;
				case 8:
                    if ((fieldId == 15182608)) {
						isInitiatedFromGUI = ((int)(fieldValue));
					}
					return;
				case 9: 
					if ((fieldId == 5695909)) {
						stopMessage = ((string)(fieldValue));
					}
					return;
			}
		}
		
		/// <summary>
		/// Always null, as no field here is a list or a nested message.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Unknown names give 0, which no id-based method accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                case "vappId":
                    return 15161446;
				case "stopMessage":
					return 5695909;
				case "isInitiatedFromGUI":
                    return 15182608;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 15161446))
                    {
						return new Fdef("vappId", PrimitiveType.XMLMSG_INT, 15161446, false, false);
					}
					return null;
				case 8:
                    if ((fieldId == 15182608))
                    {
						return new Fdef("isInitiatedFromGUI", PrimitiveType.XMLMSG_INT, 15182608, false, false);
					}
					return null;
				case 9: 
					if ((fieldId == 5695909)) {
						return new Fdef("stopMessage", PrimitiveType.XMLMSG_STRING, 5695909, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Lists the fields in declaration order, as new objects on each call, and getFieldDef must
		/// return the same definition for each id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("vappId", PrimitiveType.XMLMSG_INT, 15161446, false, false));
			fieldList.Add(new Fdef("stopMessage", PrimitiveType.XMLMSG_STRING, 5695909, false, false));
			fieldList.Add(new Fdef("isInitiatedFromGUI", PrimitiveType.XMLMSG_INT, 15182608, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// All three fields are XML attributes, so XmlAtt and DataMember are the only kinds
		/// answered; anything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 15161446))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					break;
				case 8:
                    if ((fieldId == 15182608))
                    {
						switch (attributeName) {
							case AttributeEnum.XmlAtt:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9: 
					if ((fieldId == 5695909)) {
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
		/// The root name matches the XmlRoot attribute on the class; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_AutoFailoverStop"){Namespace="", IsNullable=false};
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
