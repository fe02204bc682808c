/*
 * Carries the fields of a tool-execution message: a tool id, a flag for running it as a workflow,
 * a user password, a credential entity, a target entity, and lists of input arguments and workflow
 * parameters. These fields are exposed in two ways: to XML and data-contract serializers through
 * attributes, and to the XmlManagedMsg runtime through numeric field ids. Each property setter
 * records that its field was set, and getFieldValue reports that record, so callers can tell an
 * unset field from one holding a default. getNameToFieldId turns a property name into the id that
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute accept.
 * getAllFields lists the same seven name/id/type triples, so all these switches must be edited
 * together when a field is added or renamed.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name, empty namespace and IsNullable false are rebuilt by hand in
    /// getClassAttribute, so a change here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ExecuteToolReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class ExecuteToolReq : CSMessageBase {
        
        private ulong toolIdField;
        
        private CommonDataContract.UserPassword userPasswordField;
        
        private bool runToolAsWorkflowField;
        
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        private System.Collections.Generic.List<ArgNameValue> inputParametersField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        private System.Collections.Generic.List<WorkflowParameter> workflowParametersField;
        
        /// <summary>
        /// Each flag starts false and turns true on any assignment through its property, even of
        /// null or a default, so toolId = 0 still counts as set. They are public and can be written
        /// directly without touching the value. Because they carry no DataMember, the data contract
        /// leaves them out.
        /// </summary>
        public bool toolIdFieldSpecified = false;
        
        public bool userPasswordFieldSpecified = false;
        
        public bool runToolAsWorkflowFieldSpecified = false;
        
        public bool credentialEntityFieldSpecified = false;
        
        public bool inputParametersFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        public bool workflowParametersFieldSpecified = false;
        
        /// <summary>
        /// toolId is written as an attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong toolId {
            get {
                return this.toolIdField;
            }
            // No path through this property clears the flag once it is set; only writing
            // toolIdFieldSpecified directly can reset it.
            set {
                this.toolIdField = value;
                this.toolIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only mirror of the flag. Its setter discards whatever is assigned, so the
        /// flag changes only through toolId's setter or the public field.
        /// </summary>
        public bool istoolIdSet {
			  get { return this.toolIdFieldSpecified;}
		  		  set {}
		  }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool isuserPasswordSet {
			  get { return this.userPasswordFieldSpecified;}
		  		  set {}
		  }

        /// <summary>
        /// Like toolId, runToolAsWorkflow is a root-element attribute. A never-set value and an
        /// explicit false look the same in the value; only the flag separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool runToolAsWorkflow {
            get {
                return this.runToolAsWorkflowField;
            }
            set {
                this.runToolAsWorkflowField = value;
                this.runToolAsWorkflowFieldSpecified = true;
            }
        }
        public bool isrunToolAsWorkflowSet {
			  get { return this.runToolAsWorkflowFieldSpecified;}
		  		  set {}
		  }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet {
			  get { return this.credentialEntityFieldSpecified;}
		  		  set {}
		  }

        /// <summary>
        /// An XmlElementAttribute on a List writes each item as its own repeated inputParameters
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ArgNameValue")]
        [DataMember()]
        public System.Collections.Generic.List<ArgNameValue> inputParameters {
            get {
                return this.inputParametersField;
            }
            // Assigning null still turns the flag on. After that, getFieldValue hands back a new
            // empty list and returns the flag as true.
            set {
                this.inputParametersField = value;
                this.inputParametersFieldSpecified = true;
            }
        }
        public bool isinputParametersSet {
			  get { return this.inputParametersFieldSpecified;}
		  		  set {}
		  }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
			  get { return this.entityFieldSpecified;}
		  		  set {}
		  }

        [System.Xml.Serialization.XmlElementAttribute("workflowParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WorkflowParameter")]
        [DataMember()]
        public System.Collections.Generic.List<WorkflowParameter> workflowParameters {
            get {
                return this.workflowParametersField;
            }
            set {
                this.workflowParametersField = value;
                this.workflowParametersFieldSpecified = true;
            }
        }
        public bool isworkflowParametersSet {
			  get { return this.workflowParametersFieldSpecified;}
		  		  set {}
		  }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a class number, so
        /// callers never share one instance.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ExecuteToolReq", "AppDataContract", 510090961);
            return cdef;
        }

		/// <summary>
		/// Dispatch is first on fieldId % 10 and then on the exact id, so the last digit only
		/// narrows the search. For example, 10043732 % 10 = 2 selects the inputParameters branch.
		/// An id of 2 also lands there but fails the equality test, leaves fieldValue unchanged and
		/// returns false. The bool returned is the set flag, not whether a value exists.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 0:{
					if(fieldId==12849030){
							// For object fields, a null value is replaced by a new empty instance
							// and false is returned. Callers therefore never get null from a known
							// reference field, but they must check the result to learn it was
							// unset.
							if(this.userPassword==null){
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = this.userPassword;
						return userPasswordFieldSpecified;
					}
				break;
					 }
				case 1:{
					if(fieldId==10347491){
							if(this.entity==null){
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false;
						}
						fieldValue = this.entity;
						return entityFieldSpecified;
					}
				break;
					 }
				case 2:{
					if(fieldId==10043732){
							if(this.inputParameters==null){
							fieldValue = new System.Collections.Generic.List<ArgNameValue>();
							return false;
						}
						fieldValue = this.inputParameters;
						return inputParametersFieldSpecified;
					}
				break;
					 }
				case 3:{
					if(fieldId==4592393){
							if(this.workflowParameters==null){
							fieldValue = new System.Collections.Generic.List<WorkflowParameter>();
							return false;
						}
						fieldValue = this.workflowParameters;
						return workflowParametersFieldSpecified;
					}
				break;
					 }
				case 5:{
					if(fieldId==4353235){
						// Value-type fields have no null case. The current value, 0 if never set,
						// is boxed and returned together with its flag.
						fieldValue = this.toolId;
						return toolIdFieldSpecified ;
					}
				break;
					 }
				case 6:{
					if(fieldId==16177946){
							if(this.credentialEntity==null){
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						fieldValue = this.credentialEntity;
						return credentialEntityFieldSpecified;
					}
				break;
					 }
				case 8:{
					if(fieldId==578868){
						// An unset runToolAsWorkflow comes back as false with a false result. An
						// explicit false comes back as false with a true result.
						fieldValue = this.runToolAsWorkflow;
						return runToolAsWorkflowFieldSpecified ;
					}
				break;
					 }
			}
		return false;
		}

		/// <summary>
		/// Writes go through the public properties, so every matched id also turns its set flag on.
		/// The casts are direct: a value of the wrong runtime type throws InvalidCastException, and
		/// an id that matches no branch is ignored silently.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:{
					if(fieldId==12849030){
						// A null fieldValue passes the reference cast, is stored, and still marks
						// userPassword as set.
						userPassword = (CommonDataContract.UserPassword)fieldValue;
					}
				break;
					 }
				case 1:{
					if(fieldId==10347491){
						entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
					}
				break;
					 }
				case 2:{
					if(fieldId==10043732){
						inputParameters = (System.Collections.Generic.List<ArgNameValue>)fieldValue;
					}
				break;
					 }
				case 3:{
					if(fieldId==4592393){
						workflowParameters = (System.Collections.Generic.List<WorkflowParameter>)fieldValue;
					}
				break;
					 }
				case 5:{
					if(fieldId==4353235){
						// Unboxing requires a boxed ulong exactly, so a boxed int 5 throws
						// InvalidCastException. A null value throws NullReferenceException rather
						// than storing 0.
						toolId = (System.UInt64)fieldValue;
					}
				break;
					 }
				case 6:{
					if(fieldId==16177946){
						credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
					}
				break;
					 }
				case 8:{
					if(fieldId==578868){
						runToolAsWorkflow = (System.Boolean)fieldValue;
					}
				break;
					 }
			}
		}

		/// <summary>
		/// Only the two List fields have an element type. For them this returns a new ArgNameValue
		/// or WorkflowParameter; every other id, including the single-object fields, gives null.
		/// </summary>
		public  override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 2:{
					if(fieldId==10043732){
						return new ArgNameValue();
					}
				break;
					 }
				case 3:{
					if(fieldId==4592393){
						return new WorkflowParameter();
					}
				break;
					 }
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively against the property names. An unknown
		/// name gives 0, which no field uses: 0 % 10 = 0 reaches the userPassword branch but fails
		/// its equality check, so the other methods return false, null or do nothing.
		/// </summary>
		public  override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "toolId":{
					return 4353235;
					 }
				case "userPassword":{
					return 12849030;
					 }
				case "runToolAsWorkflow":{
					return 578868;
					 }
				case "credentialEntity":{
					return 16177946;
					 }
				case "inputParameters":{
					return 10043732;
					 }
				case "entity":{
					return 10347491;
					 }
				case "workflowParameters":{
					return 4592393;
					 }
			}
			return 0;
		}
		/// <summary>
		/// Returns a new Fdef for a known id and null otherwise. The fourth constructor argument is
		/// true only for inputParameters and workflowParameters, the two List fields, and the fifth
		/// is false for all seven.
		/// </summary>
		public  override  XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10) {
				case 0:{
					if(fieldId==12849030){
						return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Message, 12849030, false, false);
					}
				break;
					 }
				case 1:{
					if(fieldId==10347491){
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
					}
				break;
					 }
				case 2:{
					if(fieldId==10043732){
						return new XmlManagedMsg.Fdef("inputParameters", XmlManagedMsg.PrimitiveType.Message, 10043732, true, false);
					}
				break;
					 }
				case 3:{
					if(fieldId==4592393){
						return new XmlManagedMsg.Fdef("workflowParameters", XmlManagedMsg.PrimitiveType.Message, 4592393, true, false);
					}
				break;
					 }
				case 5:{
					if(fieldId==4353235){
						return new XmlManagedMsg.Fdef("toolId", XmlManagedMsg.PrimitiveType.UInt64, 4353235, false, false);
					}
				break;
					 }
				case 6:{
					if(fieldId==16177946){
						return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Message, 16177946, false, false);
					}
				break;
					 }
				case 8:{
					if(fieldId==578868){
						return new XmlManagedMsg.Fdef("runToolAsWorkflow", XmlManagedMsg.PrimitiveType.Bool, 578868, false, false);
					}
				break;
					 }
			}
			return null;
		}

		/// <summary>
		/// Builds a new list of all seven Fdefs in declaration order rather than id order. Each
		/// entry repeats its getFieldDef counterpart argument for argument.
		/// </summary>
		public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("toolId", XmlManagedMsg.PrimitiveType.UInt64, 4353235, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("runToolAsWorkflow", XmlManagedMsg.PrimitiveType.Bool, 578868, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Message, 12849030, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Message, 16177946, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("inputParameters", XmlManagedMsg.PrimitiveType.Message, 10043732, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("workflowParameters", XmlManagedMsg.PrimitiveType.Message, 4592393, true, false));
			return fdefList;
		}

		/// <summary>
		/// Recreates, per field id, the attribute kinds declared on the matching property. A kind
		/// the field does not carry returns null, as does an unknown id. For example, toolId
		/// answers XmlAttributeAttribute and IMWSDataMember but gives null for XmlElementAttribute.
		/// </summary>
		public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:{
					if(fieldId==12849030){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
						          return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					         }
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						          return new XmlManagedMsg.IMWSDataMember();
						     }
							default: {
						          return null;
						     }
						}
					}
				break;
					 }
				case 1:{
					if(fieldId==10347491){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
						          return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					         }
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						          return new XmlManagedMsg.IMWSDataMember();
						     }
							default: {
						          return null;
						     }
						}
					}
				break;
					 }
				case 2:{
					if(fieldId==10043732){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
						          // For List fields the element name is passed explicitly,
						          // matching the property attribute that names each repeated item.
						          return new System.Xml.Serialization.XmlElementAttribute("inputParameters"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					         }
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
						          return new XmlManagedMsg.ListAttribute("AppMsg.ArgNameValue");
						     }
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						          return new XmlManagedMsg.IMWSDataMember();
						     }
							default: {
						          return null;
						     }
						}
					}
				break;
					 }
				case 3:{
					if(fieldId==4592393){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
						          return new System.Xml.Serialization.XmlElementAttribute("workflowParameters"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					         }
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
						          return new XmlManagedMsg.ListAttribute("AppMsg.WorkflowParameter");
						     }
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						          return new XmlManagedMsg.IMWSDataMember();
						     }
							default: {
						          return null;
						     }
						}
					}
				break;
					 }
				case 5:{
					if(fieldId==4353235){
						switch(attributeName) {
							// The two scalar fields answer XmlAttributeAttribute instead of
							// XmlElementAttribute, in line with their property attributes.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						          return new System.Xml.Serialization.XmlAttributeAttribute() ;
					         }
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						          return new XmlManagedMsg.IMWSDataMember();
						     }
							default: {
						          return null;
						     }
						}
					}
				break;
					 }
				case 6:{
					if(fieldId==16177946){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
						          return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					         }
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						          return new XmlManagedMsg.IMWSDataMember();
						     }
							default: {
						          return null;
						     }
						}
					}
				break;
					 }
				case 8:{
					if(fieldId==578868){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						          return new System.Xml.Serialization.XmlAttributeAttribute() ;
					         }
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						          return new XmlManagedMsg.IMWSDataMember();
						     }
							default: {
						          return null;
						     }
						}
					}
				break;
					 }
			}
		return null;
		}

		/// <summary>
		/// Three class-level kinds are answered with new instances, and any other kind gives null.
		/// The XmlRoot one repeats the declared name, empty namespace and IsNullable false.
		/// </summary>
		public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					 return new XmlManagedMsg.IMWSDataContract(); 
				 }
				case XmlManagedMsg.AttributeEnum.Serializable: {
					 return new System.SerializableAttribute(); 
				 }
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					 return new System.Xml.Serialization.XmlRootAttribute("App_ExecuteToolReq"){ Namespace = "", IsNullable = false } ; 
				 }
			}
			return null;
		}
    }
}
#pragma warning restore 1591
