/*
 * Carries a reply made of two nested messages, a header and an error, with the same id-based
 * access layer as the request classes. Field ids match those of same-named fields in the other
 * messages: header is 3465869 and error is 12898824. Each setter marks its field as specified.
 * getFieldValue returns that flag, or an empty new instance and false when the member is null.
 */
namespace GalaxyUtilitiesDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QControlMediaAgentRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QControlMediaAgentRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Stays null until assigned. Reading it through getFieldValue in that state yields an
        /// empty QErrorMsg and false.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Public and writable. Only the error setter sets it within this class, and nothing here
        /// clears it.
        /// </summary>
        public bool errorFieldSpecified = false;
        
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
            // Assigning null still counts as specified here, although getFieldValue reports a null
            // error as unset.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this property only mirrors errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef((string)("QControlMediaAgentRespMsg"), (string)("GalaxyUtilitiesDataContract"), 100663391); }
        /// <summary>
        /// Only last digits 4 and 9 are handled: 12898824 % 10 is 4 and 3465869 % 10 is 9. Every
        /// other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
										case 4:
										if (fieldId == 12898824) {
                    // The substitute QErrorMsg is not kept, so each call made while error is unset
                    // hands out a different empty instance.
                    if (error == null) { fieldValue = new QErrorMsg(); return false; } else { fieldValue = error; return errorFieldSpecified; }
										}
									return false;
										case 9:
										if (fieldId == 3465869) {
                    if (header == null) { fieldValue = new QHeaderMsg(); return false; } else { fieldValue = header; return headerFieldSpecified; }
										}
									return false;
								} return false; }
        /// <summary>
        /// Assignment goes through the properties, so a stored value, null included, is flagged as
        /// specified. A value of the wrong type throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
								case 4:
										if (fieldId == 12898824) {
                    error = (QErrorMsg)fieldValue;
										}
										break;
								case 9:
										if (fieldId == 3465869) {
                    header = (QHeaderMsg)fieldValue;
										}
										break;
								} }
        /// <summary>
        /// Neither field is a list, so no element instance is created for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {	
                default:
                    return null;
            }
        }
	      /// <summary>
	      /// Exact, case-sensitive match. Any other name yields 0, which no id-based method here
	      /// accepts.
	      /// </summary>
	      public override int getNameToFieldId(string fieldName) { switch (fieldName) {
				      case "header":
            return 3465869;
          case "error":
            return 12898824;
          default:
            return 0; }}
        /// <summary>
        /// Both fields are TYPE_MESSAGE with both trailing flags false. Any id other than the two
        /// listed returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
							case 4:
                  if (fieldId == 12898824) { return new XmlManagedMsg.Fdef((string)("error"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false); }
							return null;
							case 9:
                  if (fieldId == 3465869) { return new XmlManagedMsg.Fdef((string)("header"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3465869, false, false); }
							return null;
				} return null; }
        	      	      	  	
        /// <summary>
        /// A new list on every call, header first, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef((string)("header"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3465869, false, false),
                    new XmlManagedMsg.Fdef((string)("error"), XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false),
                    };
				}

        /// <summary>
        /// Both fields answer XmlElement with unqualified form and IMWS_DATAMEMBER_ATTRIBUTE.
        /// ATTRIBUTE_ATTRIBUTE, or any other kind, returns null because neither field is declared
        /// as an XML attribute.
        /// </summary>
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
        /// Mirrors the class declarations for the three kinds handled. The XML root name here
        /// matches the class attribute, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();             
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                     		return new System.SerializableAttribute();								
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:            
                     		return new System.Xml.Serialization.XmlRootAttribute
                            ("GalaxyUtilities_QControlMediaAgentRespMsg") { 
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
