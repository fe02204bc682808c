/*
 * Defines four message classes for querying and releasing consumed licenses, each carrying its
 * data both as XML-serializable properties and through an id-based field interface inherited from
 * CSMessageBase. Every property setter stores the value and raises a matching Specified flag, and
 * the id-based methods read those flags to tell a caller whether a value was actually supplied.
 * Field ids are first bucketed by their last decimal digit (fieldId % 10) and then matched
 * exactly, so adding a field means updating getFieldValue, setFieldValue, getFieldDef,
 * getAllFields, getFieldAttribute, getNameToFieldId and, for lists, getElementInstance with the
 * same id.
 */
namespace ValroRen {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response message whose only payload is a list of LicInfoEx entries, serialized under the
    /// root element TMMsg_GetConsumedLicenseResp with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetConsumedLicenseResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for licensesInfo; stays null until assigned, and the id-based getter
        /// substitutes an empty list in that case.
        /// </summary>
        private List<LicInfoEx> licensesInfoField;

        /// <summary>
        /// The setter flips licensesInfoFieldSpecified to true even when the assigned value is
        /// null, so the flag records that an assignment happened, not that the list is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licensesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.LicInfoEx")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<LicInfoEx> licensesInfo {
            get {
                return this.licensesInfoField;
            }
            set {
                this.licensesInfoField = value;
                this.licensesInfoFieldSpecified = true;
                
            }
        }

        /// <summary>
        /// Read-only view of licensesInfoFieldSpecified under the is...Set naming used by the other
        /// messages.
        /// </summary>
        public bool islicensesInfoSet {
            get {
                return this.licensesInfoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Public so serializers or callers can inspect or reset it directly; it starts false and
        /// is only set to true by the property setter.
        /// </summary>
        public bool licensesInfoFieldSpecified = false;

        //Meta info.
        public override Cdef getClassDef() {
        	// Supplies the class name and namespace together with a numeric class id for the
        	// message framework's metadata lookups.
        	return new Cdef("GetConsumedLicenseResp", "ValroRen", 203487123);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and reports through the return value
        /// whether it counts as set; unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
             
    		// Ids are grouped by last digit before exact comparison; for example 2384928 % 10 is
    		// 8, so only the case 8 branch needs checking for this field.
    		switch (fieldId % 10) {
    		
    			case 8:
    				if (fieldId == 2384928) {
    					// A null list is reported as an empty new list with false, so callers
    					// never receive null for this field but can still tell it was not
    					// supplied.
    					if (this.licensesInfo == null) {
    						fieldValue = new List<LicInfoEx>();
    						return false;
    					}
    					fieldValue = this.licensesInfo;
    					// A non-null list still returns the Specified flag rather than true,
    					// though in practice the list can only be non-null after the setter raised
    					// that flag.
    					return this.licensesInfoFieldSpecified;
    				}
    				return false;
    				
    		}
    		// invalid fieldId
    		return false;
        }

        /// <summary>
        /// Assigns through the property, so the Specified flag is raised as a side effect; ids that
        /// match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             
    		switch (fieldId % 10) {
    			
    			case 8:
    				if (fieldId == 2384928) {
    					// The cast throws InvalidCastException if fieldValue is not a
    					// List<LicInfoEx>; a null value passes the cast and marks the field
    					// specified while leaving it null.
    					this.licensesInfo = (List<LicInfoEx>)fieldValue;
    					return;
    				}
    				break;
    				
    		}
        }

        /// <summary>
        /// Produces one new element object for a list-typed field so a caller building that list
        /// has an instance to fill; any other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
    		switch (fieldId % 10) {
    		  
    			case 8:
    				if (fieldId == 2384928) {
    					return new LicInfoEx();
    				}
    				return null;
    				
    		   		}
			//not a collection
    		return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the match is case-sensitive, and any unknown name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            
            // single fields
            switch (fieldName) {
                
                case "licensesInfo":
                    return 2384928;

            }
            // Zero belongs to no field here: 0 % 10 is 0, which no switch case handles, so passing
            // it to the other id-based methods takes their invalid-id path.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, with the same arguments getAllFields uses for the same
        /// id, and returns null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  {
    		
    		switch (fieldId % 10) {
    			
    			case 8:
    				if (fieldId == 2384928) {
    					// The fourth argument is true only for this list-typed field, matching the
    					// one id for which getElementInstance returns an element.
    					return new Fdef("licensesInfo", PrimitiveType.ClassType, 2384928, true, false); 
   					}
    				// invalid fieldId
    				return null;
    				
    		}
    		// invalid fieldId
    		return null;
        }

        // Returns information about all fields in this class.
        public override List<Fdef> getAllFields() {
            // Lists one Fdef per serializable property; a new list is built on every call, so
            // callers may change it freely.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("licensesInfo", PrimitiveType.ClassType, 2384928, true, false)); 
            return fields;
        }

        /// Returns the System attribute "attributeName" of the field with the fieldId or null if not found.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		// Rebuilds at runtime the attributes declared on the property for the given id, as new
    		// instances on each call, or null when the id or attribute kind does not apply.
    		switch (fieldId % 10) {
    			
    			case 8:
    				if (fieldId == 2384928) {
    					// Only the attribute kinds declared on licensesInfo are answered;
    					// IMWSDataMember is returned where the property carries
    					// DataMemberAttribute.
    					switch (attributeName) { 
    					case AttributeEnum.XmlElementAttribute:
    						XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("licensesInfo");
            				xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    						return xmlElementAttribute;
    					case AttributeEnum.ListAttribute:
    						return new ListAttribute("EvveTix.LicInfoEx");
    					case AttributeEnum.IMWSDataMember:
    						return new IMWSDataMember();
    					}
					// Reached for attribute kinds this field does not carry, such as
					// XmlAttributeAttribute.
					return null; 
    				}
    				return null;
    				
    		}
    		// invalid fieldId
    		return null;
        }

        /// Returns the System attribute "attributeName" of this class or null if not found.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes: IMWSDataContract answers for
            // DataContractAttribute, and the XmlRoot copy repeats the element name, empty
            // namespace and non-nullable setting.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
            		XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TMMsg_GetConsumedLicenseResp");
            		xmlRootAttribute.Namespace = "";
                	xmlRootAttribute.IsNullable = false;
                	return xmlRootAttribute;
    		}
    		return null;
    	}
    }

    /// <summary>
    /// Request to release licenses, carrying a LicInfoEx list, a client-level flag and a client
    /// entity, serialized under TMMsg_ReleaseConsumedLicenseReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseConsumedLicenseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReleaseConsumedLicenseReq : CSMessageBase {
        
        private List<LicInfoEx> licensesInfoField;
        
        /// <summary>
        /// Defaults to false, which getFieldValue returns as the value even before the field is
        /// set, paired with a false Specified flag.
        /// </summary>
        private bool isClientLevelOperationField = false;
        
        /// <summary>
        /// Client reference held as a nested entity; serialized as a child element named after the
        /// property because its XmlElementAttribute gives no name.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        [System.Xml.Serialization.XmlElementAttribute("licensesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.LicInfoEx")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<LicInfoEx> licensesInfo {
            get {
                return this.licensesInfoField;
            }
            set {
                this.licensesInfoField = value;
                this.licensesInfoFieldSpecified = true;
                
            }
        }

        public bool islicensesInfoSet {
            get {
                return this.licensesInfoFieldSpecified;
            }
            set {

            }
        }

        public bool licensesInfoFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClientLevelOperation {
            get {
                return this.isClientLevelOperationField;
            }
            set {
                this.isClientLevelOperationField = value;
                // Setting false explicitly still raises the flag, which is how a caller separates
                // an explicit false from the unset default.
                this.isClientLevelOperationFieldSpecified = true;
                
            }
        }

        public bool isisClientLevelOperationSet {
            get {
                return this.isClientLevelOperationFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Tracks whether isClientLevelOperation was assigned, since the bool value alone cannot
        /// show that.
        /// </summary>
        public bool isClientLevelOperationFieldSpecified = false;
        
        /// <summary>
        /// Nested entity element whose Specified flag, like the others, turns true on any
        /// assignment including null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
                
            }
        }

        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {

            }
        }

        public bool clientEntityFieldSpecified = false;

        //Meta info.
        public override Cdef getClassDef() {
        	return new Cdef("ReleaseConsumedLicenseReq", "ValroRen", 206460652);
        }

        /// <summary>
        /// Two fields share the case 4 bucket here (15652664 and 6586254 both end in 4), so the
        /// branch checks each exact id in turn; licensesInfo sits alone under case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
             
    		switch (fieldId % 10) {
    			
    			case 4:
    				if (fieldId == 15652664) {
    					// The boxed bool is returned whether or not it was set; the return value
    					// carries the set state.
    					fieldValue = this.isClientLevelOperation;
    					return this.isClientLevelOperationFieldSpecified;
    				}
    				if (fieldId == 6586254) {
    					// A null client entity yields a new empty ClientEntity and false, the same
    					// substitute-and-report pattern used for the list field.
    					if (this.clientEntity == null) {
    						fieldValue = new CvEntitiesDataContract.ClientEntity();
    						return false;
    					}
    					fieldValue = this.clientEntity;
    					return this.clientEntityFieldSpecified;
    				}
    				return false;
    				
    			case 8:
    				if (fieldId == 2384928) {
    					if (this.licensesInfo == null) {
    						fieldValue = new List<LicInfoEx>();
    						return false;
    					}
    					fieldValue = this.licensesInfo;
    					return this.licensesInfoFieldSpecified;
    				}
    				return false;
    				
    		}
    		// invalid fieldId
    		return false;
        }

        /// <summary>
        /// Each branch routes through the property so the matching Specified flag is raised;
        /// unmatched ids in a known bucket break out and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             
    		switch (fieldId % 10) {
    			
    			case 4:
    				if (fieldId == 15652664) {
    					// Unboxing requires a boxed bool: a null fieldValue throws
    					// NullReferenceException and another boxed type throws
    					// InvalidCastException.
    					this.isClientLevelOperation = (bool)fieldValue;
    					return;
    				}
    				if (fieldId == 6586254) {
    					// A null value is accepted and stored, leaving clientEntity null with its
    					// flag set.
    					this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
    					return;
    				}
    				break;
    				
    			case 8:
    				if (fieldId == 2384928) {
    					this.licensesInfo = (List<LicInfoEx>)fieldValue;
    					return;
    				}
    				break;
    				
    		}
        }

        /// <summary>
        /// Only licensesInfo is a collection in this message, so only id 2384928 gets an element
        /// instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
    		switch (fieldId % 10) {
    		  
    			case 8:
    				if (fieldId == 2384928) {
    					return new LicInfoEx();
    				}
    				return null;
    				
    		   		}
			//not a collection
    		return null;
        }

        /// <summary>
        /// Returns the same ids the other methods switch on, so a name looked up here can be passed
        /// straight to getFieldValue or setFieldValue.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            
            // single fields
            switch (fieldName) {
                
                case "licensesInfo":
                    return 2384928;
                
                case "isClientLevelOperation":
                    return 15652664;
                
                case "clientEntity":
                    return 6586254;

            }
            return 0;
        }

        /// <summary>
        /// Returns null both for ids in an unhandled bucket and for unmatched ids inside a handled
        /// one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  {
    		
    		switch (fieldId % 10) {
    			
    			case 4:
    				if (fieldId == 15652664) {
    					return new Fdef("isClientLevelOperation", PrimitiveType.BoolType, 15652664, false, false); 
   					}
    				if (fieldId == 6586254) {
    					return new Fdef("clientEntity", PrimitiveType.ClassType, 6586254, false, false); 
   					}
    				// invalid fieldId
    				return null;
    				
    			case 8:
    				if (fieldId == 2384928) {
    					return new Fdef("licensesInfo", PrimitiveType.ClassType, 2384928, true, false); 
   					}
    				// invalid fieldId
    				return null;
    				
    		}
    		// invalid fieldId
    		return null;
        }

        // Returns information about all fields in this class.
        public override List<Fdef> getAllFields() {
            // Fields are listed as isClientLevelOperation, licensesInfo, clientEntity, which
            // differs from the property declaration order; callers depending on order get this
            // sequence.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("isClientLevelOperation", PrimitiveType.BoolType, 15652664, false, false)); 
            fields.Add(new Fdef("licensesInfo", PrimitiveType.ClassType, 2384928, true, false)); 
            fields.Add(new Fdef("clientEntity", PrimitiveType.ClassType, 6586254, false, false)); 
            return fields;
        }

        /// Returns the System attribute "attributeName" of the field with the fieldId or null if not found.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		// Each field returns only the attribute kinds declared on its property, so asking for
    		// XmlElementAttribute on isClientLevelOperation yields null.
    		switch (fieldId % 10) {
    			
    			case 4:
    				if (fieldId == 15652664) {
    					switch (attributeName) { 
    					// Matches the property being serialized as an XML attribute rather than an
    					// element.
    					case AttributeEnum.XmlAttributeAttribute:
            				return new XmlAttributeAttribute();
    					case AttributeEnum.IMWSDataMember:
    						return new IMWSDataMember();
    					}
					return null; 
    				}
    				if (fieldId == 6586254) {
    					switch (attributeName) { 
    					case AttributeEnum.XmlElementAttribute:
            				XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
            				xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    						return xmlElementAttribute;
    					case AttributeEnum.IMWSDataMember:
    						return new IMWSDataMember();
    					}
					return null; 
    				}
    				return null;
    				
    			case 8:
    				if (fieldId == 2384928) {
    					switch (attributeName) { 
    					case AttributeEnum.XmlElementAttribute:
    						XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("licensesInfo");
            				xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    						return xmlElementAttribute;
    					case AttributeEnum.ListAttribute:
    						return new ListAttribute("EvveTix.LicInfoEx");
    					case AttributeEnum.IMWSDataMember:
    						return new IMWSDataMember();
    					}
					return null; 
    				}
    				return null;
    				
    		}
    		// invalid fieldId
    		return null;
        }

        /// Returns the System attribute "attributeName" of this class or null if not found.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Same class-level mapping as the other messages, differing only in the root element
            // name.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
            		XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TMMsg_ReleaseConsumedLicenseReq");
            		xmlRootAttribute.Namespace = "";
                	xmlRootAttribute.IsNullable = false;
                	return xmlRootAttribute;
    		}
    		return null;
    	}
    }
    
    /// <summary>
    /// Response to a release request, carrying a GenericResp error payload and the client entity it
    /// concerns, serialized under TMMsg_ReleaseConsumedLicenseResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseConsumedLicenseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReleaseConsumedLicenseResp : CSMessageBase {
        
        /// <summary>
        /// Holds the outcome or error detail as a GenericResp; null until assigned.
        /// </summary>
        private GenericResp errorMessageField;
        
        /// <summary>
        /// Client entity echoed in the response; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorMessage {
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

        public bool errorMessageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
                
            }
        }

        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {

            }
        }

        public bool clientInfoFieldSpecified = false;

        //Meta info.
        public override Cdef getClassDef() {
        	return new Cdef("ReleaseConsumedLicenseResp", "ValroRen", 209487682);
        }

        /// <summary>
        /// The two fields fall into separate buckets: 11595545 % 10 is 5 for clientInfo and
        /// 12053727 % 10 is 7 for errorMessage.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
             
    		switch (fieldId % 10) {
    			
    			// For clientInfo a null value yields a new empty ClientEntity and false, and a
    			// stored value yields itself with its Specified flag.
    			case 5:
    				if (fieldId == 11595545) {
    					if (this.clientInfo == null) {
    						fieldValue = new CvEntitiesDataContract.ClientEntity();
    						return false;
    					}
    					fieldValue = this.clientInfo;
    					return this.clientInfoFieldSpecified;
    				}
    				return false;
    				
    			case 7:
    				if (fieldId == 12053727) {
    					if (this.errorMessage == null) {
    						fieldValue = new GenericResp();
    						return false;
    					}
    					fieldValue = this.errorMessage;
    					return this.errorMessageFieldSpecified;
    				}
    				return false;
    				
    		}
    		// invalid fieldId
    		return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, raising its
        /// Specified flag; unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             
    		switch (fieldId % 10) {
    			
    			case 5:
    				if (fieldId == 11595545) {
    					this.clientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
    					return;
    				}
    				break;
    				
    			case 7:
    				if (fieldId == 12053727) {
    					this.errorMessage = (GenericResp)fieldValue;
    					return;
    				}
    				break;
    				
    		}
        }

        /// <summary>
        /// Neither field is a list, so no id needs an element instance and null is always returned.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
    		//not a collection
    		return null;
        }

        /// <summary>
        /// Unknown names return 0, which getFieldValue, setFieldValue and getFieldDef treat as an
        /// invalid id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            
            // single fields
            switch (fieldName) {
                
                case "errorMessage":
                    return 12053727;
                
                case "clientInfo":
                    return 11595545;

            }
            return 0;
        }

        /// <summary>
        /// Both fields are class-typed and non-list, so both Fdefs pass false as the fourth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  {
    		
    		switch (fieldId % 10) {
    			
    			case 5:
    				if (fieldId == 11595545) {
    					return new Fdef("clientInfo", PrimitiveType.ClassType, 11595545, false, false); 
   					}
    				// invalid fieldId
    				return null;
    				
    			case 7:
    				if (fieldId == 12053727) {
    					return new Fdef("errorMessage", PrimitiveType.ClassType, 12053727, false, false); 
   					}
    				// invalid fieldId
    				return null;
    				
    		}
    		// invalid fieldId
    		return null;
        }

        // Returns information about all fields in this class.
        public override List<Fdef> getAllFields() {
            // Returned in the order errorMessage, clientInfo, built fresh per call.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("errorMessage", PrimitiveType.ClassType, 12053727, false, false)); 
            fields.Add(new Fdef("clientInfo", PrimitiveType.ClassType, 11595545, false, false)); 
            return fields;
        }

        /// Returns the System attribute "attributeName" of the field with the fieldId or null if not found.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		// Both fields carry an unnamed, unqualified XmlElementAttribute plus IMWSDataMember;
    		// other attribute kinds return null.
    		switch (fieldId % 10) {
    			
    			case 5:
    				if (fieldId == 11595545) {
    					switch (attributeName) { 
    					case AttributeEnum.XmlElementAttribute:
            				XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
            				xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    						return xmlElementAttribute;
    					case AttributeEnum.IMWSDataMember:
    						return new IMWSDataMember();
    					}
					return null; 
    				}
    				return null;
    				
    			case 7:
    				if (fieldId == 12053727) {
    					switch (attributeName) { 
    					case AttributeEnum.XmlElementAttribute:
            				XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
            				xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    						return xmlElementAttribute;
    					case AttributeEnum.IMWSDataMember:
    						return new IMWSDataMember();
    					}
					return null; 
    				}
    				return null;
    				
    		}
    		// invalid fieldId
    		return null;
        }

        /// Returns the System attribute "attributeName" of this class or null if not found.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Root element name here is TMMsg_ReleaseConsumedLicenseResp; the remaining kinds
            // match the other messages.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
            		XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TMMsg_ReleaseConsumedLicenseResp");
            		xmlRootAttribute.Namespace = "";
                	xmlRootAttribute.IsNullable = false;
                	return xmlRootAttribute;
    		}
    		return null;
    	}
    }

    /// <summary>
    /// Pairs an IDAEntity with an integer platform type in one message, serialized under
    /// TMMsg_IDAEntityWithPlatformType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAEntityWithPlatformType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IDAEntityWithPlatformType : CSMessageBase {
        
        /// <summary>
        /// Nested entity serialized as a child element named after the appType property.
        /// </summary>
        private CvEntitiesDataContract.IDAEntity appTypeField;
        
        /// <summary>
        /// Starts at 0, which getFieldValue returns as the value until the field is set, paired
        /// with a false flag.
        /// </summary>
        private int platformTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
                
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {

            }
        }

        public bool appTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int platformType {
            get {
                return this.platformTypeField;
            }
            set {
                this.platformTypeField = value;
                this.platformTypeFieldSpecified = true;
                
            }
        }

        public bool isplatformTypeSet {
            get {
                return this.platformTypeFieldSpecified;
            }
            set {

            }
        }

        public bool platformTypeFieldSpecified = false;

        //Meta info.
        public override Cdef getClassDef() {
        	return new Cdef("IDAEntityWithPlatformType", "ValroRen", 210011740);
        }

        /// <summary>
        /// Both ids end in 1 (11371771 and 4586061), so they share one bucket and are told apart by
        /// exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
             
    		switch (fieldId % 10) {
    			
    			case 1:
    				if (fieldId == 11371771) {
    					if (this.appType == null) {
    						fieldValue = new CvEntitiesDataContract.IDAEntity();
    						return false;
    					}
    					fieldValue = this.appType;
    					return this.appTypeFieldSpecified;
    				}
    				// The int is boxed into fieldValue whether or not it was set; only the return
    				// value reports the set state.
    				if (fieldId == 4586061) {
    					fieldValue = this.platformType;
    					return this.platformTypeFieldSpecified;
    				}
    				return false;
    				
    		}
    		// invalid fieldId
    		return false;
        }

        /// <summary>
        /// Both fields share case 1; an id ending in 1 that matches neither falls to the break and
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             
    		switch (fieldId % 10) {
    			
    			case 1:
    				if (fieldId == 11371771) {
    					this.appType = (CvEntitiesDataContract.IDAEntity)fieldValue;
    					return;
    				}
    				if (fieldId == 4586061) {
    					// Unboxing requires a boxed int, so a boxed long or short throws
    					// InvalidCastException and null throws NullReferenceException.
    					this.platformType = (int)fieldValue;
    					return;
    				}
    				break;
    				
    		}
        }

        /// <summary>
        /// Neither field is a collection, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			//not a collection
    		return null;
        }

        /// <summary>
        /// Case-sensitive lookup; a name such as PlatformType with a capital P returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            
            // single fields
            switch (fieldName) {
                
                case "appType":
                    return 11371771;
                
                case "platformType":
                    return 4586061;

            }
            return 0;
        }

        /// <summary>
        /// Returns ClassType for the entity and IntType for the integer, matching how getFieldValue
        /// boxes each field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  {
    		
    		switch (fieldId % 10) {
    			
    			case 1:
    				if (fieldId == 11371771) {
    					return new Fdef("appType", PrimitiveType.ClassType, 11371771, false, false); 
   					}
    				if (fieldId == 4586061) {
    					return new Fdef("platformType", PrimitiveType.IntType, 4586061, false, false); 
   					}
    				// invalid fieldId
    				return null;
    				
    		}
    		// invalid fieldId
    		return null;
        }

        // Returns information about all fields in this class.
        public override List<Fdef> getAllFields() {
            // platformType comes before appType here, the reverse of the property declaration
            // order.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("platformType", PrimitiveType.IntType, 4586061, false, false)); 
            fields.Add(new Fdef("appType", PrimitiveType.ClassType, 11371771, false, false)); 
            return fields;
        }

        /// Returns the System attribute "attributeName" of the field with the fieldId or null if not found.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		// appType answers like an element field and platformType like an attribute field,
    		// following the XML attribute on each property.
    		switch (fieldId % 10) {
    			
    			case 1:
    				if (fieldId == 11371771) {
    					switch (attributeName) { 
    					case AttributeEnum.XmlElementAttribute:
            				XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
            				xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    						return xmlElementAttribute;
    					case AttributeEnum.IMWSDataMember:
    						return new IMWSDataMember();
    					}
					return null; 
    				}
    				if (fieldId == 4586061) {
    					switch (attributeName) { 
    					case AttributeEnum.XmlAttributeAttribute:
            				return new XmlAttributeAttribute();
    					case AttributeEnum.IMWSDataMember:
    						return new IMWSDataMember();
    					}
					return null; 
    				}
    				return null;
    				
    		}
    		// invalid fieldId
    		return null;
        }

        /// Returns the System attribute "attributeName" of this class or null if not found.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Same class-level mapping as the other messages, with TMMsg_IDAEntityWithPlatformType
            // as the root name.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
            		XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TMMsg_IDAEntityWithPlatformType");
            		xmlRootAttribute.Namespace = "";
                	xmlRootAttribute.IsNullable = false;
                	return xmlRootAttribute;
    		}
    		return null;
    	}
    }
}
