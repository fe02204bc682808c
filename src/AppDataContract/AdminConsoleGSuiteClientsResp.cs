namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleGSuiteClientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdminConsoleGSuiteClientsResp : CSMessageBase {

		public bool gsuiteClientsFieldSpecified = false;

		public bool warningCodeFieldSpecified = false;

		public bool errorMessageFieldSpecified = false;

		public bool errorCodeFieldSpecified = false;

		public bool warningMessageFieldSpecified = false;

        private System.Collections.Generic.List<AdminConsoleGSuiteClient> gsuiteClientsField;
        
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("gsuiteClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ListAttribute("AppDataContract.AdminConsoleGSuiteClient")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AdminConsoleGSuiteClient> gsuiteClients {
            get {
                return this.gsuiteClientsField;
            }
            set {
                this.gsuiteClientsField = value;
				this.gsuiteClientsFieldSpecified = true;
            }
        }

        public bool isgsuiteClientsSet {
            get {
                return this.gsuiteClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AdminConsoleGSuiteClientsResp", "AppDataContract", 507485215 );
		}

		
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch( fieldId % 10 ) {
				case 3:
					if ( fieldId == 5022633 ) {		// warningCode
						fieldValue = warningCode;
						return warningCodeFieldSpecified;
					}
					else if ( fieldId == 10268693 ) {		// errorCode
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					return false;
				case 7:
					if ( fieldId == 12053727 ) {		// errorMessage
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					else if ( fieldId == 6447307 ) {		// warningMessage
						fieldValue = warningMessage;
						return warningMessageFieldSpecified;
					}
					return false;
				case 9:
					if ( fieldId == 8854999 ) {		// gsuiteClients
						if ( null == gsuiteClients ) {
							fieldValue = new System.Collections.Generic.List<AdminConsoleGSuiteClient>();
							return false;
						}
						fieldValue = gsuiteClients;
						return gsuiteClientsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch( fieldId % 10 ) {
				case 3:
					if ( fieldId == 5022633 ) {		// warningCode
						warningCode = (System.Int32)fieldValue;
					}
					else if ( fieldId == 10268693 ) {		// errorCode
						errorCode = (System.Int32)fieldValue;
					}
					break;
				case 7:
					if ( fieldId == 12053727 ) {		// errorMessage
						errorMessage = (System.String)fieldValue;
					}
					else if ( fieldId == 6447307 ) {		// warningMessage
						warningMessage = (System.String)fieldValue;
					}
					break;
				case 9:
					if ( fieldId == 8854999 ) {		// gsuiteClients
						gsuiteClients = (System.Collections.Generic.List<AdminConsoleGSuiteClient>)fieldValue;
					}
					break;
			}
		}
		
		
		public override object getElementInstance( int fieldId ) {
			switch( fieldId % 10 ) {
				case 9:
					if ( fieldId == 8854999 ) {		// gsuiteClients
						return new AdminConsoleGSuiteClient();
					}
					return null;
				default:
					return null;
			}
		}
		
		
		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
				case "gsuiteClients":
					return 8854999;
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				default:
					return 0;
			}
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch( fieldId % 10 ) {
				case 3:
					if ( fieldId == 5022633 ) {		// warningCode
						return new XmlManagedMsg.Fdef( "warningCode", XmlManagedMsg.PrimitiveType.I32, 5022633, false, false );
					}
					else if ( fieldId == 10268693 ) {		// errorCode
						return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.I32, 10268693, false, false );
					}
					return null;
				case 7:
					if ( fieldId == 12053727 ) {		// errorMessage
						return new XmlManagedMsg.Fdef( "errorMessage", XmlManagedMsg.PrimitiveType.Str, 12053727, false, false );
					}
					else if ( fieldId == 6447307 ) {		// warningMessage
						return new XmlManagedMsg.Fdef( "warningMessage", XmlManagedMsg.PrimitiveType.Wstr, 6447307, false, false );
					}
					return null;
				case 9:
					if ( fieldId == 8854999 ) {		// gsuiteClients
						return new XmlManagedMsg.Fdef( "gsuiteClients", XmlManagedMsg.PrimitiveType.Cls, 8854999, true, false );
					}
					return null;
				default:
					return null;
			}
		}
		
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add( new XmlManagedMsg.Fdef( "warningCode", XmlManagedMsg.PrimitiveType.I32, 5022633, false, false ) );
			fieldDefs.Add( new XmlManagedMsg.Fdef( "errorMessage", XmlManagedMsg.PrimitiveType.Str, 12053727, false, false ) );
			fieldDefs.Add( new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.I32, 10268693, false, false ) );
			fieldDefs.Add( new XmlManagedMsg.Fdef( "warningMessage", XmlManagedMsg.PrimitiveType.Wstr, 6447307, false, false ) );
			fieldDefs.Add( new XmlManagedMsg.Fdef( "gsuiteClients", XmlManagedMsg.PrimitiveType.Cls, 8854999, true, false ) );
			return fieldDefs;
		}
		
		
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch( fieldId % 10 ) {
				case 3:
					if ( fieldId == 5022633 ) {		// warningCode
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ( fieldId == 10268693 ) {		// errorCode
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 7:
					if ( fieldId == 12053727 ) {		// errorMessage
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ( fieldId == 6447307 ) {		// warningMessage
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					if ( fieldId == 8854999 ) {		// gsuiteClients
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("gsuiteClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute( "AppMsg.AdminConsoleGSuiteClient" );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.CSMessage:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute( "App_AdminConsoleGSuiteClientsResp" ) { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
