/*
 * Defines a message that holds a configuration text and an update flag of type
 * CSFailoverConfigXmlUpdateFlag. Each value is paired with a flag recording whether it was
 * assigned. Generic code reaches the two fields by numeric id: getNameToFieldId gives the id, and
 * getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue go through the
 * properties, so the assigned flags are kept. Each id lookup switches on fieldId % 10 and then
 * checks the full id, so 13394730 lands in case 0 and 1808063 in case 3.
 */
namespace CNSessionDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverConfigXmlData", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverConfigXmlData : CSMessageBase {
        
        private string configXmlDataField;
        
        private CSFailoverConfigXmlUpdateFlag configXmlUpdateFlagField;
        
        /// <summary>
        /// Set by the configXmlData setter and never reset here; a null assignment still counts as
        /// set.
        /// </summary>
        public bool configXmlDataFieldSpecified = false;

		public bool configXmlUpdateFlagFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string configXmlData {
            get {
                return this.configXmlDataField;
            }
            set {
                this.configXmlDataField = value;
                this.configXmlDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing this property changes nothing.
        /// </summary>
        public bool isconfigXmlDataSet
        {
            get
            {
                return this.configXmlDataFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CSFailoverConfigXmlUpdateFlag configXmlUpdateFlag {
            get {
                return this.configXmlUpdateFlagField;
            }
            set {
                this.configXmlUpdateFlagField = value;
                this.configXmlUpdateFlagFieldSpecified = true;
            }
        }
        public bool isconfigXmlUpdateFlagSet
        {
            get
            {
                return this.configXmlUpdateFlagFieldSpecified;
            }
            set {              
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("CSFailoverConfigXmlData", "CNSessionDataContract", 165443677);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					// Only this id ends in 0, so a single comparison suffices. Any other id ending
					// in 0, including the 0 returned for an unknown name, falls through to false.
					if ( 13394730 == fieldId ) {
						fieldValue = configXmlUpdateFlag;
						// The returned bool is the assigned flag, not whether the id was found.
						return configXmlUpdateFlagFieldSpecified;
					}
					break;
				case 3:
					if ( 1808063 == fieldId ) {
						fieldValue = configXmlData;
						return configXmlDataFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ( 13394730 == fieldId ) {
						// Unboxing to the enum throws on null; assigning through the property also
						// raises configXmlUpdateFlagFieldSpecified.
						configXmlUpdateFlag = (CSFailoverConfigXmlUpdateFlag) fieldValue;
						break;
					}
					break;
				case 3:
					if ( 1808063 == fieldId ) {
						configXmlData = (string) fieldValue;
						break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "configXmlData":
					return 1808063;
				case "configXmlUpdateFlag":
					return 13394730;
			}

			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
				case 0:
					if ( 13394730 == fieldId ) {
						// Unlike the string field's definition, this one passes Enum as the type
						// and true as the last argument.
						return new XmlManagedMsg.Fdef("configXmlUpdateFlag", XmlManagedMsg.PrimitiveType.Enum, 13394730, false, true);
					}
					break;
				case 3:
					if ( 1808063 == fieldId ) {
						return new XmlManagedMsg.Fdef("configXmlData", XmlManagedMsg.PrimitiveType.pString, 1808063, false, false);
					}
					break;
				}
				return null;
			}

			/// <summary>
			/// Lists the fields in declaration order and builds new Fdef objects on each call, with
			/// the same arguments getFieldDef uses for each id.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                l.Add(new XmlManagedMsg.Fdef("configXmlData", XmlManagedMsg.PrimitiveType.pString, 1808063, false, false));
                l.Add(new XmlManagedMsg.Fdef("configXmlUpdateFlag", XmlManagedMsg.PrimitiveType.Enum, 13394730, false, true));
                return l;
			}

			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
				case 0:
					if ( 13394730 == fieldId ) {
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 3:
					if ( 1808063 == fieldId ) {
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				}
				return null;
			}

			/// <summary>
			/// Each call returns a new attribute object; the XmlRoot one repeats the name, empty
			/// namespace and non-nullable setting declared on the class.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
						return new XmlManagedMsg.IMWSDataContract();
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverConfigXmlData") { Namespace = "", IsNullable = false };
				}
				return null;
			}
		}
}
