/*
 * Carries a restore mapping between two namespace names, source and destination, both serialized
 * as XML attributes. Each property setter marks its string as specified. getFieldValue,
 * setFieldValue and the definition methods expose the same two fields to a generic message layer
 * through numeric ids that are routed by last digit and then matched exactly. getNameToFieldId
 * links property names to those ids.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PineconeRestoreItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class PineconeRestoreItem : CSMessageBase
    {
        /// <summary>
        /// Within this class the private fields are only touched through the properties, which
        /// keeps each Specified flag in step with writes made through the class.
        /// </summary>
        private string destinationNamespaceNameField;
        
        private string sourceNamespaceNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNamespaceName {
            get {
                return this.destinationNamespaceNameField;
            }
            set {
                // Null counts as a specified value too: the flag goes true whatever string is
                // assigned.
                this.destinationNamespaceNameField = value;
                this.destinationNamespaceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes to this property are discarded.
        /// </summary>
        public bool isdestinationNamespaceNameSet { get {return this.destinationNamespaceNameFieldSpecified;} set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNamespaceName {
            get {
                return this.sourceNamespaceNameField;
            }
            set {
                this.sourceNamespaceNameField = value;
                this.sourceNamespaceNameFieldSpecified = true;
            }
        }

        public bool issourceNamespaceNameSet { get {return this.sourceNamespaceNameFieldSpecified;} set {}  }

        /// <summary>
        /// These public flags can be lowered directly, which makes getFieldValue report false while
        /// the string stays stored.
        /// </summary>
        public bool destinationNamespaceNameFieldSpecified = false;

        public bool sourceNamespaceNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PineconeRestoreItem", "ValroRen", 202717198);
        }
        
        /// <summary>
        /// Ids split by last digit (6328600 % 10 = 0, 7612971 % 10 = 1) and are then checked
        /// exactly. A known but unset field still writes its current value, possibly null, into
        /// fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			switch (fieldId%10) {
				case 0:
					if (fieldId == 6328600) {
						fieldValue = this.destinationNamespaceName;
						return destinationNamespaceNameFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 7612971) {
						fieldValue = this.sourceNamespaceName;
						return sourceNamespaceNameFieldSpecified;
					}
					return false;
			}
            return false;
        }

        /// <summary>
        /// The (string) cast accepts null and marks the field specified; any non-string value
        /// throws InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId%10) {
				case 0:
					if (fieldId == 6328600) {
						this.destinationNamespaceName = (string)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 7612971) {
						this.sourceNamespaceName = (string)fieldValue;
					}
					break;
			}
        }

        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int occurance = fieldId%10;
			switch (occurance) {
			}
			return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0, which no id-based method here
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "destinationNamespaceName":
					return 6328600;
				case "sourceNamespaceName":
					return 7612971;
				default:
					return 0;
			}
		}

        /// <summary>
        /// Both fields are described as STRING; a mismatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			
			switch (fieldId%10) {
				case 0:
					if (fieldId == 6328600) {
						return new XmlManagedMsg.Fdef("destinationNamespaceName", XmlManagedMsg.PrimitiveType.STRING, 6328600, false, false);
					}
					return null;
				case 1:
					if (fieldId == 7612971) {
						return new XmlManagedMsg.Fdef("sourceNamespaceName", XmlManagedMsg.PrimitiveType.STRING, 7612971, false, false);
					}
					return null;
			}
			return null;
		}

        /// <summary>
        /// A fresh list on every call, destination before source.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			fieldList.Add(new XmlManagedMsg.Fdef("destinationNamespaceName", XmlManagedMsg.PrimitiveType.STRING, 6328600, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sourceNamespaceName", XmlManagedMsg.PrimitiveType.STRING, 7612971, false, false));
			
			return fieldList;
		}

        /// <summary>
        /// Both fields answer XMLATTR and WSMEMBER with new attribute objects; other kinds, or
        /// unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 6328600) {
						switch (attributeName) 	{
						case XmlManagedMsg.AttributeEnum.XMLATTR:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.WSMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							 return null;
						}
					}
					break;
				case 1:
					if (fieldId == 7612971) {
						switch (attributeName) 	{
						case XmlManagedMsg.AttributeEnum.XMLATTR:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.WSMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							 return null;
						}
					}
					break;
			}
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes for DCONT, DSER and XMLROOT, the last with the same
        /// root name, empty namespace and IsNullable false as the declaration; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DCONT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.DSER:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PineconeRestoreItem") { Namespace="", IsNullable=false };
			}
			return null;
		}

	}

}
