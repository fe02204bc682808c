/*
 * Holds up to four optional response parts for an orchestration reply. It exposes them both as
 * XML/data-contract properties and through a numeric field-id interface overridden from
 * CSMessageBase. Each property setter stores the value and raises a matching public flag, and
 * getFieldValue returns that flag so a generic caller can tell assigned parts from untouched ones.
 * The id-based methods route first on fieldId % 10 and then on the exact id, and getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must agree on the same four ids. The attribute
 * methods rebuild at run time the attributes that decorate the class and its properties.
 */
namespace ValroRen {
    using System;
    
    
    /// <summary>
    /// The root name here and the literal rebuilt in getClassAttribute are separate strings, so
    /// both must be changed together to stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAOrchestrationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class IDAOrchestrationResp : CSMessageBase {
        
        /// <summary>
        /// The four backing fields start null. Within this class they are written only through
        /// their properties, including from setFieldValue, so each write also raises the matching
        /// Specified flag.
        /// </summary>
        private IdaDataContract.FilesOpResp filesRespField;

        private InfraResourceOpResp infraRespField;

        private IdaDataContract.VMOpResp vmOpRespField;

        private GenericResp genericRespField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdaDataContract.FilesOpResp filesResp {
            get {
                return this.filesRespField;
            }
            set {
                this.filesRespField = value;
                // The flag is raised even when value is null, so assigning null still marks the
                // part as set. getFieldValue copes with this by checking for null before it reads
                // the flag.
                this.filesRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can clear the set state without touching the value. It
        /// starts false, so a freshly built message reports no part as present.
        /// </summary>
        public bool filesRespFieldSpecified=false;
        
        public bool isfilesRespSet {
            get {
                return this.filesRespFieldSpecified;
            }
            // The setter discards what it is given, so the set state cannot be changed through
            // this property. The other is*Set properties below behave the same way.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public InfraResourceOpResp infraResp {
            get {
                return this.infraRespField;
            }
            set {
                this.infraRespField = value;
                this.infraRespFieldSpecified = true;
            }
        }
        public bool infraRespFieldSpecified=false;
        
        public bool isinfraRespSet {
            get {
                return this.infraRespFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdaDataContract.VMOpResp vmOpResp {
            get {
                return this.vmOpRespField;
            }
            set {
                this.vmOpRespField = value;
                this.vmOpRespFieldSpecified = true;
            }
        }
        public bool vmOpRespFieldSpecified=false;
        
        public bool isvmOpRespSet {
            get {
                return this.vmOpRespFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp genericResp {
            get {
                return this.genericRespField;
            }
            set {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        public bool genericRespFieldSpecified=false;
        
        public bool isgenericRespSet {
            get {
                return this.genericRespFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("IDAOrchestrationResp", "ValroRen", 211719115);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        	// Routing is two-step: the last decimal digit picks the case, then the exact id is
        	// compared. For example, 9795303 % 10 = 3 selects the filesResp branch, while 1234563
        	// also lands in case 3 but fails the equality test and returns false. The four ids end
        	// in 3, 5, 6 and 8, so each case holds one field.
        	switch (fieldId % 10) {
        		case 3:
        		if (fieldId == 9795303) {
        			// For an absent part the caller still receives a new empty object, but the
        			// false return says the part was not supplied.
        			if ((filesResp == null)) {
        				fieldValue = new IdaDataContract.FilesOpResp();
        				return false;
        			}
        			fieldValue = filesResp;
        			// With a non-null value this returns true unless filesRespFieldSpecified was
        			// reset directly after assignment.
        			return filesRespFieldSpecified;
        		}
        		return false;
        		case 5:
        		if (fieldId == 8984135) {
        			if ((genericResp == null)) {
        				fieldValue = new GenericResp();
        				return false;
        			}
        			fieldValue = genericResp;
        			return genericRespFieldSpecified;
        		}
        		return false;
        		case 6:
        		if (fieldId == 15850216) {
        			if ((vmOpResp == null)) {
        				fieldValue = new IdaDataContract.VMOpResp();
        				return false;
        			}
        			fieldValue = vmOpResp;
        			return vmOpRespFieldSpecified;
        		}
        		return false;
        		case 8:
        		if (fieldId == 9738688) {
        			if ((infraResp == null)) {
        				fieldValue = new InfraResourceOpResp();
        				return false;
        			}
        			fieldValue = infraResp;
        			return infraRespFieldSpecified;
        		}
        		return false;
        		default:
        		// Ids ending in 0, 1, 2, 4, 7 or 9 match no field, so fieldValue is left as passed
        		// in and the method returns false.
        		return false;
        	}
        }
        /// <summary>
        /// Assigns through the public properties, so every accepted write also marks the field as
        /// specified. Ids that do not match exactly are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
        	switch (fieldId % 10) {
        		case 3:
        		if (fieldId == 9795303) {
        			// The cast throws InvalidCastException if fieldValue is of another type. A
        			// null fieldValue passes the cast and stores null with the flag raised.
        			filesResp = ((IdaDataContract.FilesOpResp)(fieldValue));
        		}
        		break;
        		case 5:
        		if (fieldId == 8984135) {
        			genericResp = ((GenericResp)(fieldValue));
        		}
        		break;
        		case 6:
        		if (fieldId == 15850216) {
        			vmOpResp = ((IdaDataContract.VMOpResp)(fieldValue));
        		}
        		break;
        		case 8:
        		if (fieldId == 9738688) {
        			infraResp = ((InfraResourceOpResp)(fieldValue));
        		}
        		break;
        	}
        }
        /// <summary>
        /// Has only a default branch, so it returns null for every id, including the four valid
        /// ones.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        	int fieldLabel = fieldId % 10;
        	switch (fieldLabel) {
        		default:
        		return null;
        	}
        }
        /// <summary>
        /// Maps property names, case-sensitively, to the ids the other methods accept. An unknown
        /// name gives 0, and since 0 % 10 = 0 matches no case, passing that result on yields false
        /// or null rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        		case "filesResp":
        		return 9795303;
        		case "infraResp":
        		return 9738688;
        		case "vmOpResp":
        		return 15850216;
        		case "genericResp":
        		return 8984135;
        		default:
        		return 0;
        	}
        }
        /// <summary>
        /// Builds a new definition for a matching id and returns null otherwise. The values here
        /// must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
        		case 3:
        		if (fieldId == 9795303) {
        			return new XmlManagedMsg.Fdef("filesResp", XmlManagedMsg.PrimitiveType.complexType, 9795303, false, false);
        		}
        		return null;
        		case 5:
        		if (fieldId == 8984135) {
        			return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.complexType, 8984135, false, false);
        		}
        		return null;
        		case 6:
        		if (fieldId == 15850216) {
        			return new XmlManagedMsg.Fdef("vmOpResp", XmlManagedMsg.PrimitiveType.complexType, 15850216, false, false);
        		}
        		return null;
        		case 8:
        		if (fieldId == 9738688) {
        			return new XmlManagedMsg.Fdef("infraResp", XmlManagedMsg.PrimitiveType.complexType, 9738688, false, false);
        		}
        		return null;
        		default:
        		return null;
        	}
        }
        /// <summary>
        /// Lists the fields in declaration order, not id order. A new list is built on each call,
        /// so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	lst.Add(new XmlManagedMsg.Fdef("filesResp", XmlManagedMsg.PrimitiveType.complexType, 9795303, false, false));
        	lst.Add(new XmlManagedMsg.Fdef("infraResp", XmlManagedMsg.PrimitiveType.complexType, 9738688, false, false));
        	lst.Add(new XmlManagedMsg.Fdef("vmOpResp", XmlManagedMsg.PrimitiveType.complexType, 15850216, false, false));
        	lst.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.complexType, 8984135, false, false));
        	return lst;
        }
        /// <summary>
        /// For a known id, returns a fresh unqualified XmlElementAttribute matching the property
        /// declarations, or an IMWSDataMember. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId % 10) {
        		case 3:
        		if (fieldId == 9795303) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElement:
        				return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        				default:
        				return null;
        			}
        		}
        		// Reached when the last digit matches but the full id does not; the break falls
        		// through to the final return null.
        		break;
        		case 5:
        		if (fieldId == 8984135) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElement:
        				return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        				default:
        				return null;
        			}
        		}
        		break;
        		case 6:
        		if (fieldId == 15850216) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElement:
        				return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        				default:
        				return null;
        			}
        		}
        		break;
        		case 8:
        		if (fieldId == 9738688) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElement:
        				return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Rebuilds the class-level attributes: XmlRoot with the same name, empty namespace and
        /// IsNullable false as the declaration, SerializableAttribute, and IMWSDataContract. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.XmlRoot:
        		return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAOrchestrationResp") { Namespace="", IsNullable=false, };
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
