/*
 * Holds a request message with three integer attributes and two nested messages, and lets each
 * member be read, written and described by a numeric field id instead of by property. Each
 * property setter records in a matching public flag that the member was assigned, and
 * getFieldValue reports that flag back, so callers can tell an explicit value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all branch first on fieldId % 10
 * and then confirm the exact id. getNameToFieldId is therefore the usual first step, turning a
 * name into an id these methods accept. The describing methods return attributes that mirror the
 * ones declared on the class and its properties.
 */
namespace GalaxyUtilitiesDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QControlMediaAgentReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QControlMediaAgentReqMsg : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned. Outside the boolean result of getFieldValue, an explicit 0
        /// cannot be told apart from an unset value except by agentIdFieldSpecified.
        /// </summary>
        private int agentIdField;
        
        private int commcellNoField;
        
        private QSessionInfoMsg sessionField;
        
        private QHeaderMsg headerField;
        
        private int operationField;
        
        /// <summary>
        /// Public and writable, so outside code can clear or set the assigned state directly.
        /// Within this class, only the agentId setter changes it, and nothing here resets it to
        /// false.
        /// </summary>
        public bool agentIdFieldSpecified = false;
        
        public bool commcellNoFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool operationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int agentId {
            get {
                return this.agentIdField;
            }
            // Any assignment, 0 included, marks the field as specified.
            set {
                this.agentIdField = value;
                this.agentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this property can only report
        /// agentIdFieldSpecified, never change it.
        /// </summary>
        public bool isagentIdSet {
            get {
                return this.agentIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isagentIdSet, writes are ignored and only the flag is reported.
        /// </summary>
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // A null assignment still sets sessionFieldSpecified, yet getFieldValue reports false
            // for a null session regardless of the flag.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Like session, a null header is flagged as specified here but read back as unset by
            // getFieldValue.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect, so clearing the operation flag requires
        /// writing operationFieldSpecified itself.
        /// </summary>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Supplies the bare class name, the namespace and a numeric class id. The name is not the
        /// XML root name used by the serializer attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef((string)("QControlMediaAgentReqMsg"), (string)("GalaxyUtilitiesDataContract"), 100663390); }
        /// <summary>
        /// Dispatches on the last decimal digit of the id, then on the exact id. Example: 12754688
        /// % 10 is 8, reaching the agentId branch, while 12754678 also lands in case 8 but fails
        /// the equality check and returns false. Negative ids give a negative remainder and match
        /// no case. For unknown ids, fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
										case 0:
										if (fieldId == 5276310) {
                    // For a null session, the caller gets a fresh empty QSessionInfoMsg rather
                    // than null, paired with false. The new instance is not stored back, so each
                    // such call yields a different object.
                    if (session == null) { fieldValue = new QSessionInfoMsg(); return false; } else { fieldValue = session; return sessionFieldSpecified; }
										}
									return false;
										case 1:
										if (fieldId == 11270351) {
                    // Integer fields hand back their value even when never set (0), so the boolean
                    // result is the only sign of whether the value was assigned.
                    fieldValue = commcellNo; return commcellNoFieldSpecified;
										}
									return false;
										case 7:
										if (fieldId == 1758567) {
                    fieldValue = operation; return operationFieldSpecified;
										}
									return false;
										case 8:
										if (fieldId == 12754688) {
                    fieldValue = agentId; return agentIdFieldSpecified;
										}
									return false;
										case 9:
										if (fieldId == 3465869) {
                    if (header == null) { fieldValue = new QHeaderMsg(); return false; } else { fieldValue = header; return headerFieldSpecified; }
										}
									return false;
								} return false; }
        /// <summary>
        /// Writes go through the public properties, so each accepted write also sets the matching
        /// specified flag. Ids that match no branch are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
								case 0:
										if (fieldId == 5276310) {
                    // A null passes this cast and is stored, marking session as specified. An
                    // object of any other type throws InvalidCastException before anything
                    // changes.
                    session = (QSessionInfoMsg)fieldValue;
										}
										break;
								case 1:
										if (fieldId == 11270351) {
                    // Unboxing needs a boxed int. A null throws NullReferenceException and a boxed
                    // long or other type throws InvalidCastException, leaving commcellNo and its
                    // flag unchanged.
                    commcellNo = (int)fieldValue;
										}
										break;
								case 7:
										if (fieldId == 1758567) {
                    operation = (int)fieldValue;
										}
										break;
								case 8:
										if (fieldId == 12754688) {
                    agentId = (int)fieldValue;
										}
										break;
								case 9:
										if (fieldId == 3465869) {
                    header = (QHeaderMsg)fieldValue;
										}
										break;
								} }
        /// <summary>
        /// No field of this message is a list, so this element factory returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {	
                default:
                    return null;
            }
        }
	      /// <summary>
	      /// Inverse of the ids used by the other methods. Matching is exact and case-sensitive,
	      /// and any other name, null included, yields 0, which none of the id-based methods
	      /// recognise.
	      /// </summary>
	      public override int getNameToFieldId(string fieldName) { switch (fieldName) {
				      case "agentId":
            return 12754688;
          case "commcellNo":
            return 11270351;
          case "session":
            return 5276310;
          case "header":
            return 3465869;
          case "operation":
            return 1758567;
          default:
            return 0; }}
        /// <summary>
        /// Returns a new descriptor for one field, or null for an unknown id. The two nested
        /// messages are typed TYPE_MESSAGE and the three integers TYPE_INT32, with both trailing
        /// flags false for all five.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
							case 0:
                  if (fieldId == 5276310) { return new XmlManagedMsg.Fdef((string)("session"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5276310, false, false); }
							return null;
							case 1:
                  if (fieldId == 11270351) { return new XmlManagedMsg.Fdef((string)("commcellNo"), XmlManagedMsg.PrimitiveType.TYPE_INT32, 11270351, false, false); }
							return null;
							case 7:
                  if (fieldId == 1758567) { return new XmlManagedMsg.Fdef((string)("operation"), XmlManagedMsg.PrimitiveType.TYPE_INT32, 1758567, false, false); }
							return null;
							case 8:
                  if (fieldId == 12754688) { return new XmlManagedMsg.Fdef((string)("agentId"), XmlManagedMsg.PrimitiveType.TYPE_INT32, 12754688, false, false); }
							return null;
							case 9:
                  if (fieldId == 3465869) { return new XmlManagedMsg.Fdef((string)("header"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3465869, false, false); }
							return null;
				} return null; }
        	      	      	  	
        /// <summary>
        /// Builds a new list on every call, so a caller may change it freely. Integers come first,
        /// then the two messages, which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef((string)("agentId"), XmlManagedMsg.PrimitiveType.TYPE_INT32, 12754688, false, false),
                    new XmlManagedMsg.Fdef((string)("commcellNo"), XmlManagedMsg.PrimitiveType.TYPE_INT32, 11270351, false, false),
                    new XmlManagedMsg.Fdef((string)("operation"), XmlManagedMsg.PrimitiveType.TYPE_INT32, 1758567, false, false),
                    new XmlManagedMsg.Fdef((string)("session"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5276310, false, false),
                    new XmlManagedMsg.Fdef((string)("header"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3465869, false, false),
                    };
				}

        /// <summary>
        /// Integer fields answer ATTRIBUTE_ATTRIBUTE and message fields answer XmlElement, matching
        /// how each property is declared. Every field also answers IMWS_DATAMEMBER_ATTRIBUTE. Any
        /// other pairing falls out of the inner switch, breaks out of the outer one and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
							case 0:
                  if (fieldId == 5276310) {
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
							case 1:
                  if (fieldId == 11270351) {
                        switch (attributeName) {
															case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
															case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
															default:
														break;
                        }
                  }
							break;
							case 7:
                  if (fieldId == 1758567) {
                        switch (attributeName) {
															case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
															case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
															default:
														break;
                        }
                  }
							break;
							case 8:
                  if (fieldId == 12754688) {
                        switch (attributeName) {
															case XmlManagedMsg.AttributeEnum.ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns a new attribute for each of the three kinds handled, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();             
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                     		return new System.SerializableAttribute();								
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:            
                     		// Uses the same root name, empty namespace and IsNullable false as the
                     		// XmlRootAttribute on the class, so both descriptions produce the same
                     		// root element.
                     		return new System.Xml.Serialization.XmlRootAttribute
                            ("GalaxyUtilities_QControlMediaAgentReqMsg") { 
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
