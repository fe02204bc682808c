/*
 * Carries options for an infrastructure-resource operation: an optional InfraResourcesOpReq
 * element and an operation-type enum written as an XML attribute. Both use the property-plus-flag
 * and numeric field-id scheme of the response classes. The enum differs from the complex field in
 * each id-based method: it is never null, its definition is simpleEnum with a true trailing
 * argument, and its XML attribute kind is XmlAttribute. Ids route on last digit, 3 for
 * operationType and 4 for infraOptions, then on exact value.
 */
namespace ValroRen {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourcesOrchestrationOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class InfraResourcesOrchestrationOptions : CSMessageBase {
        
        private InfraResourcesOpReq infraOptionsField;

        /// <summary>
        /// Starts at NONE with the flag false. Assigning NONE explicitly still raises the flag, and
        /// that flag is what separates an explicit NONE from the default.
        /// </summary>
        private InfraResourcesOperationType operationTypeField = InfraResourcesOperationType.NONE;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public InfraResourcesOpReq infraOptions {
            get {
                return this.infraOptionsField;
            }
            set {
                this.infraOptionsField = value;
                // The flag is raised even when null is assigned.
                this.infraOptionsFieldSpecified = true;
            }
        }
        public bool infraOptionsFieldSpecified=false;
        
        public bool isinfraOptionsSet {
            get {
                return this.infraOptionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an attribute of the element rather than as a child element, which
        /// getFieldAttribute mirrors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public InfraResourcesOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool operationTypeFieldSpecified=false;
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("InfraResourcesOrchestrationOptions", "ValroRen", 211907346);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        	switch (fieldId % 10) {
        		case 3:
        		if (fieldId == 8113473) {
        			// Being a value type, the enum is returned boxed with no null check, so an
        			// unset message gives NONE with false.
        			fieldValue = operationType;
        			return operationTypeFieldSpecified;
        		}
        		return false;
        		case 4:
        		if (fieldId == 15680174) {
        			// A null request yields a new empty InfraResourcesOpReq plus false.
        			if ((infraOptions == null)) {
        				fieldValue = new InfraResourcesOpReq();
        				return false;
        			}
        			fieldValue = infraOptions;
        			return infraOptionsFieldSpecified;
        		}
        		return false;
        		default:
        		return false;
        	}
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
        	switch (fieldId % 10) {
        		case 3:
        		if (fieldId == 8113473) {
        			// Unboxing a null fieldValue here throws NullReferenceException, unlike the
        			// reference-type cast for infraOptions, which accepts null.
        			operationType = ((InfraResourcesOperationType)(fieldValue));
        		}
        		break;
        		case 4:
        		if (fieldId == 15680174) {
        			// Goes through the property, so this also raises infraOptionsFieldSpecified,
        			// even for null.
        			infraOptions = ((InfraResourcesOpReq)(fieldValue));
        		}
        		break;
        	}
        }
        public override Object getElementInstance(int fieldId) {
        	int fieldLabel = fieldId % 10;
        	switch (fieldLabel) {
        		default:
        		return null;
        	}
        }
        /// <summary>
        /// Unknown names give 0, which matches neither case 3 nor case 4 elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        		case "infraOptions":
        		return 15680174;
        		case "operationType":
        		return 8113473;
        		default:
        		return 0;
        	}
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
        		case 3:
        		if (fieldId == 8113473) {
        			// The trailing argument is true here and false for infraOptions. getFieldDef
        			// and getAllFields must carry the same values.
        			return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.simpleEnum, 8113473, false, true);
        		}
        		return null;
        		case 4:
        		if (fieldId == 15680174) {
        			return new XmlManagedMsg.Fdef("infraOptions", XmlManagedMsg.PrimitiveType.complexType, 15680174, false, false);
        		}
        		return null;
        		default:
        		return null;
        	}
        }
        /// <summary>
        /// operationType is listed first although infraOptions is declared first. A new list is
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	lst.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.simpleEnum, 8113473, false, true));
        	lst.Add(new XmlManagedMsg.Fdef("infraOptions", XmlManagedMsg.PrimitiveType.complexType, 15680174, false, false));
        	return lst;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId % 10) {
        		case 3:
        		if (fieldId == 8113473) {
        			switch (attributeName) {
        				// For operationType only XmlAttribute and IMWSDataMember are answered.
        				// Asking for XmlElement returns null, matching the XmlAttributeAttribute
        				// on the property.
        				case XmlManagedMsg.AttributeEnum.XmlAttribute:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        				default:
        				return null;
        			}
        		}
        		break;
        		case 4:
        		if (fieldId == 15680174) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElement:
        				return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        				default:
        				return null;
        			}
        		}
        		// A mismatching id ending in 3 or 4 breaks out of the switch and gets the final
        		// null.
        		break;
        	}
        	return null;
        }
        /// <summary>
        /// Same three class-level attributes as the response classes, with this class's own root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.XmlRoot:
        		return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourcesOrchestrationOptions") { Namespace="", IsNullable=false, };
        		case XmlManagedMsg.AttributeEnum.Serializable:
        		return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        		return new XmlManagedMsg.IMWSDataContract();
        		default:
        		return null;
        	}
        }
    }
}
