/*
 * Holds a reply carrying a header, an error and a list of QMediaAgent entries, with the same
 * id-based access layer as the other messages. agents is the only list-valued field here. It is
 * the one whose Fdef has its fourth argument set to true, and the one for which getElementInstance
 * creates a new QMediaAgent element. header and error keep the ids they have in the other replies.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaAgentsRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetMediaAgentsRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Stays null until a list is assigned. Nothing in this class creates one.
        /// </summary>
        private System.Collections.Generic.List<QMediaAgent> agentsField;
        
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Tracks assignment of the list reference only. Adding items to an existing list does not
        /// change it.
        /// </summary>
        public bool agentsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An XmlElementAttribute on a collection makes XmlSerializer write each QMediaAgent as its
        /// own agents element, without a wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesDataContract.QMediaAgent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QMediaAgent> agents {
            get {
                return this.agentsField;
            }
            // Assigning any list, null or empty included, flags agents as specified.
            set {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this property only reports agentsFieldSpecified.
        /// </summary>
        public bool isagentsSet {
            get {
                return this.agentsFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef((string)("QGetMediaAgentsRespMsg"), (string)("GalaxyUtilitiesDataContract"), 100663389); }
        /// <summary>
        /// Handles last digits 4, 6 and 9. For example, 6364686 % 10 is 6 and selects agents, while
        /// any other remainder returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
										case 4:
										if (fieldId == 12898824) {
                    if (error == null) { fieldValue = new QErrorMsg(); return false; } else { fieldValue = error; return errorFieldSpecified; }
										}
									return false;
										case 6:
										if (fieldId == 6364686) {
                    // For a null list, the caller gets a new empty list and false. Items added to
                    // that list are lost because it is not stored in this message.
                    if (agents == null) { fieldValue = new System.Collections.Generic.List<QMediaAgent>(); return false; } else { fieldValue = agents; return agentsFieldSpecified; }
										}
									return false;
										case 9:
										if (fieldId == 3465869) {
                    // A null header is likewise replaced by a new, unstored QHeaderMsg and
                    // reported as unset.
                    if (header == null) { fieldValue = new QHeaderMsg(); return false; } else { fieldValue = header; return headerFieldSpecified; }
										}
									return false;
								} return false; }
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
								case 4:
										if (fieldId == 12898824) {
                    error = (QErrorMsg)fieldValue;
										}
										break;
								case 6:
										if (fieldId == 6364686) {
                    // The cast keeps the same list reference, so later changes made by the caller
                    // show through agents. A value of another type throws InvalidCastException.
                    agents = (System.Collections.Generic.List<QMediaAgent>)fieldValue;
										}
										break;
								case 9:
										if (fieldId == 3465869) {
                    header = (QHeaderMsg)fieldValue;
										}
										break;
								} }
        /// <summary>
        /// Acts as an element factory for list fields. Only id 6364686 yields an instance, a new
        /// QMediaAgent. Any other id, including another ending in 6, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
								case 6:
                if (fieldId == 6364686) { return new QMediaAgent(); }
				return null;
                default:
                    return null;
            }
        }
	      /// <summary>
	      /// Exact, case-sensitive lookup. Unknown or null names return 0.
	      /// </summary>
	      public override int getNameToFieldId(string fieldName) { switch (fieldName) {
				      case "header":
            return 3465869;
          case "error":
            return 12898824;
          case "agents":
            return 6364686;
          default:
            return 0; }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
							case 4:
                  if (fieldId == 12898824) { return new XmlManagedMsg.Fdef((string)("error"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false); }
							return null;
							case 6:
                  // The fourth argument is true only for agents, the one list-typed field. All
                  // three fields are TYPE_MESSAGE.
                  if (fieldId == 6364686) { return new XmlManagedMsg.Fdef((string)("agents"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6364686, true, false); }
							return null;
							case 9:
                  if (fieldId == 3465869) { return new XmlManagedMsg.Fdef((string)("header"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3465869, false, false); }
							return null;
				} return null; }
        	      	      	  	
        /// <summary>
        /// A new list per call, in the order header, error, agents.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef((string)("header"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3465869, false, false),
                    new XmlManagedMsg.Fdef((string)("error"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false),
                    new XmlManagedMsg.Fdef((string)("agents"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6364686, true, false),
                    };
				}

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
							case 4:
                  if (fieldId == 12898824) {
                        switch (attributeName) {
															case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                    {
																		Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
															case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
															default:
														break;
                        }
                  }
							break;
							case 6:
                  // agents is the only field that also answers LIST_ATTRIBUTE. Its XmlElement
                  // attribute carries the explicit element name as well as unqualified form,
                  // matching the property declaration.
                  if (fieldId == 6364686) {
                        switch (attributeName) {
															case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                    {
																		ElementName = "agents"
																		, Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
															case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMediaAgent");													
															case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
															default:
														break;
                        }
                  }
							break;
							case 9:
                  if (fieldId == 3465869) {
                        switch (attributeName) {
															case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                    {
																		Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
															case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
															default:
														break;
                        }
                  }
							break;
				} return null; }

        /// <summary>
        /// Mirrors the class declarations for the three kinds handled. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();             
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                     		return new System.SerializableAttribute();								
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:            
                     		return new System.Xml.Serialization.XmlRootAttribute
                            ("GalaxyUtilities_QGetMediaAgentsRespMsg") { 
							    Namespace = "",				
							    IsNullable = false
                            };							
                 default:
					break;
            }
            return null;

        }    
    }
}
