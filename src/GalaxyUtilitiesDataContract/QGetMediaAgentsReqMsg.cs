/*
 * Holds a request with one integer attribute, commcellNo, and two nested messages, session and
 * header. These are a subset of the control request's fields and use the same field ids: 11270351,
 * 5276310 and 3465869. Setters mark each field as specified, and getFieldValue returns that flag
 * alongside the value. All id-based methods first branch on fieldId % 10 and then check the exact
 * id, returning false, null or nothing for ids they do not know.
 */
namespace GalaxyUtilitiesDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaAgentsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetMediaAgentsReqMsg : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, which reads back the same as an explicit 0 except through
        /// commcellNoFieldSpecified.
        /// </summary>
        private int commcellNoField;
        
        private QSessionInfoMsg sessionField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Public and writable. Only the setter below raises it, and nothing in this class lowers
        /// it again.
        /// </summary>
        public bool commcellNoFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            // Every assignment, 0 included, flags the value as present.
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded, so it only reports the flag.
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
            // Null is stored and flagged like any other value. getFieldValue still treats a null
            // session as unset.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with iscommcellNoSet, the setter has no effect.
        /// </summary>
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
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports headerFieldSpecified. Assigning to it changes nothing.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Gives the bare class name, the namespace and a numeric class id for this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef((string)("QGetMediaAgentsReqMsg"), (string)("GalaxyUtilitiesDataContract"), 100663388); }
        /// <summary>
        /// Handles last digits 0, 1 and 9. For example, 5276310 % 10 is 0 and selects session,
        /// while any id whose remainder is another digit, or is negative, returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
										case 0:
										if (fieldId == 5276310) {
                    // A null session yields a new, unstored QSessionInfoMsg and false, so callers
                    // never receive null for this field.
                    if (session == null) { fieldValue = new QSessionInfoMsg(); return false; } else { fieldValue = session; return sessionFieldSpecified; }
										}
									return false;
										case 1:
										if (fieldId == 11270351) {
                    // Returns 0 with false when unset, so callers must check the result, not the
                    // value.
                    fieldValue = commcellNo; return commcellNoFieldSpecified;
										}
									return false;
										case 9:
										if (fieldId == 3465869) {
                    if (header == null) { fieldValue = new QHeaderMsg(); return false; } else { fieldValue = header; return headerFieldSpecified; }
										}
									return false;
								} return false; }
        /// <summary>
        /// Routes through the setters, so every accepted write flags its field. An id that matches
        /// no branch is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
								case 0:
										if (fieldId == 5276310) {
                    session = (QSessionInfoMsg)fieldValue;
										}
										break;
								case 1:
										if (fieldId == 11270351) {
                    // Unboxing fails on null, with NullReferenceException, and on any boxed type
                    // other than int, with InvalidCastException, leaving the field unchanged.
                    commcellNo = (int)fieldValue;
										}
										break;
								case 9:
										if (fieldId == 3465869) {
                    // Null passes the cast and is stored as a specified header. An object of
                    // another type throws InvalidCastException.
                    header = (QHeaderMsg)fieldValue;
										}
										break;
								} }
        /// <summary>
        /// No list fields exist here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {	
                default:
                    return null;
            }
        }
	      /// <summary>
	      /// Case-sensitive. An unrecognised or null name returns 0, an id that no other method
	      /// matches.
	      /// </summary>
	      public override int getNameToFieldId(string fieldName) { switch (fieldName) {
				      case "commcellNo":
            return 11270351;
          case "session":
            return 5276310;
          case "header":
            return 3465869;
          default:
            return 0; }}
        /// <summary>
        /// commcellNo is TYPE_INT32 and the two nested messages are TYPE_MESSAGE. Both trailing
        /// flags are false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
							case 0:
                  if (fieldId == 5276310) { return new XmlManagedMsg.Fdef((string)("session"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5276310, false, false); }
							return null;
							case 1:
                  if (fieldId == 11270351) { return new XmlManagedMsg.Fdef((string)("commcellNo"), XmlManagedMsg.PrimitiveType.TYPE_INT32, 11270351, false, false); }
							return null;
							case 9:
                  if (fieldId == 3465869) { return new XmlManagedMsg.Fdef((string)("header"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3465869, false, false); }
							return null;
				} return null; }
        	      	      	  	
        /// <summary>
        /// A new list per call, in the order commcellNo, session, header.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef((string)("commcellNo"), XmlManagedMsg.PrimitiveType.TYPE_INT32, 11270351, false, false),
                    new XmlManagedMsg.Fdef((string)("session"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5276310, false, false),
                    new XmlManagedMsg.Fdef((string)("header"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3465869, false, false),
                    };
				}

        /// <summary>
        /// commcellNo answers ATTRIBUTE_ATTRIBUTE, while session and header answer XmlElement,
        /// following their property declarations. All three answer IMWS_DATAMEMBER_ATTRIBUTE, and
        /// anything else returns null.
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
        /// Mirrors the class-level declarations for the three kinds it knows. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();             
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                     		return new System.SerializableAttribute();								
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:            
                     		return new System.Xml.Serialization.XmlRootAttribute
                            ("GalaxyUtilities_QGetMediaAgentsReqMsg") { 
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
