/*
 * Defines a message with a single configuration text field, stored alongside a flag that records
 * whether it was assigned. The CSMessageBase overrides expose the field to generic code by its
 * numeric id 1808063, which ends in 3. Each lookup therefore checks case 3 of fieldId % 10 before
 * comparing the full id. getNameToFieldId, getFieldDef, getAllFields and the value accessors all
 * agree on that id.
 */
namespace CNSessionDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGConfigXmlData", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverSQLAGConfigXmlData : CSMessageBase {
        
        private string configXmlDataField;
        
        /// <summary>
        /// Raised whenever configXmlData is assigned, even with null, and never lowered by this
        /// class.
        /// </summary>
        public bool configXmlDataFieldSpecified = false;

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
        /// Its setter ignores the value, so the flag reflects only assignments to configXmlData or
        /// to the public field.
        /// </summary>
        public bool isconfigXmlDataSet
        {
            get
            {
                return this.configXmlDataFieldSpecified;
            }
            set {              
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("CSFailoverSQLAGConfigXmlData", "CNSessionDataContract", 164285901);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if ( 1808063 == fieldId ) {
						fieldValue = configXmlData;
						// The return value is the assigned flag, so an unset field reports false
						// while fieldValue gets null.
						return configXmlDataFieldSpecified;
					}
					break;
			}
			// Other ids, including 0 and negative ids, return false and leave fieldValue as it
			// was.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if ( 1808063 == fieldId ) {
						// A non-string fieldValue throws InvalidCastException; null is accepted
						// and still marks the field as set.
						configXmlData = (string) fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// There is no list or element field, so this always yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "configXmlData":
					return 1808063;
			}

			// Unknown names map to 0, which no lookup here accepts.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
				case 3:
					if ( 1808063 == fieldId ) {
						return new XmlManagedMsg.Fdef("configXmlData", XmlManagedMsg.PrimitiveType.pString, 1808063, false, false);
					}
					break;
				}
				return null;
			}

			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                l.Add(new XmlManagedMsg.Fdef("configXmlData", XmlManagedMsg.PrimitiveType.pString, 1808063, false, false));
                return l;
			}

			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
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

			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
						return new XmlManagedMsg.IMWSDataContract();
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // A fresh attribute on each call, repeating the root name and settings
                        // declared on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGConfigXmlData") { Namespace = "", IsNullable = false };
				}
				return null;
			}
		}
}
