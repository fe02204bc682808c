/*
 * Defines a request that applies a report database operation to a template within a subsystem. It
 * carries an int subsystem id and an operation code as XML attributes, plus a header, a template
 * and a nested execute-report request as child elements. Each setter raises a public "Specified"
 * flag, and the field-id methods from CSMessageBase report those flags. A caller can therefore
 * send only the parts an operation needs and let the receiver see which were supplied. Ids come
 * from getNameToFieldId and are dispatched first on their last digit, then on the full value.
 */
namespace SRMReportsDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportTemplateOperationReq : CSMessageBase {
        
        /// <summary>
        /// Signed, unlike the uint ids in the response type. It defaults to 0, so the flag decides
        /// whether 0 was actually sent.
        /// </summary>
        private int subsystemIdField = 0;
        
        public bool subsystemIdFieldSpecified = false;
        
        private ReportGUIHeaderNode HeaderField;
        
        public bool HeaderFieldSpecified = false;
        
        /// <summary>
        /// Starts at ReportDbOpCode.Unknown, so an unset request reads as Unknown with
        /// opCodeFieldSpecified false.
        /// </summary>
        private ReportDbOpCode opCodeField = ReportDbOpCode.Unknown;
        
        public bool opCodeFieldSpecified = false;
        
        /// <summary>
        /// Embeds a complete ExecuteReportReq message as a child element. It stays null unless
        /// assigned.
        /// </summary>
        private ExecuteReportReq SRMReports_ExecuteReportReqField;
        
        public bool SRMReports_ExecuteReportReqFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ReportIdNameNode for null.
        /// </summary>
        private ReportIdNameNode TemplateField;
        
        public bool TemplateFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subsystemId {
            get {
                return this.subsystemIdField;
            }
            set {
                this.subsystemIdField = value;
                this.subsystemIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through subsystemId's setter
        /// or the public field.
        /// </summary>
        public bool issubsystemIdSet {
            get {
                return this.subsystemIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGUIHeaderNode Header {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
                this.HeaderFieldSpecified = true;
            }
        }
        public bool isHeaderSet {
            get {
                return this.HeaderFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportDbOpCode opCode {
            get {
                return this.opCodeField;
            }
            set {
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
        }
        public bool isopCodeSet {
            get {
                return this.opCodeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExecuteReportReq SRMReports_ExecuteReportReq {
            get {
                return this.SRMReports_ExecuteReportReqField;
            }
            set {
                this.SRMReports_ExecuteReportReqField = value;
                this.SRMReports_ExecuteReportReqFieldSpecified = true;
            }
        }
        public bool isSRMReports_ExecuteReportReqSet {
            get {
                return this.SRMReports_ExecuteReportReqFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportIdNameNode Template {
            get {
                return this.TemplateField;
            }
            set {
                this.TemplateField = value;
                this.TemplateFieldSpecified = true;
            }
        }
        public bool isTemplateSet {
            get {
                return this.TemplateFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ReportTemplateOperationReq",
					"SRMReportsDataContract", 50333068 );
		}
			
		/// <summary>
		/// Buckets by last digit. For example, 4729322 % 10 = 2 and 11818862 % 10 = 2 share case 2,
		/// 10079917 → 7, 1388698 → 8 and 11383139 → 9. Each branch returns the field's Specified
		/// flag. Unknown ids return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch( fieldId%10 ) {
				case 2:
					switch( fieldId ) {
						case 4729322: 
							fieldValue = subsystemId;
							return subsystemIdFieldSpecified;
						case 11818862: 
							// The enum is returned boxed as ReportDbOpCode, not as its underlying
							// integer.
							fieldValue = opCode;
							return opCodeFieldSpecified;
						default:
							return false;
					} // switch( fieldId )
                case 7:
					switch( fieldId ) {
						case 10079917: 
							// For all three complex fields, a null value yields a new empty
							// instance and false, even if the flag was raised by assigning null.
							if( this.Header == null ) {
								fieldValue = new ReportGUIHeaderNode();
								return false;
							}
							fieldValue = this.Header;
							return HeaderFieldSpecified;
						default:
							return false;
					} // switch( fieldId )
				case 8:
					switch( fieldId ) {
						case 1388698: 
							if( this.Template == null ) {
								fieldValue = new ReportIdNameNode();
								return false;
							}
							fieldValue = this.Template;
							return TemplateFieldSpecified;
						default:
							return false;
					} // switch( fieldId )
				case 9:
					switch( fieldId ) {
						case 11383139: 
							// For this field the placeholder is a whole new ExecuteReportReq
							// message, not a node.
							if( this.SRMReports_ExecuteReportReq == null ) {
								fieldValue = new ExecuteReportReq();
								return false;
							}
							fieldValue = this.SRMReports_ExecuteReportReq;
							return SRMReports_ExecuteReportReqFieldSpecified;
						default:
							return false;
					} // switch( fieldId )
				default: 
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Writes through the properties so the matching Specified flags are raised. Unknown ids
		/// are ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch( fieldId%10 ) {
				case 2:
					switch( fieldId ) {
						case 4729322:
							// Unboxes to int, so a boxed uint or long throws InvalidCastException
							// here.
							subsystemId = (int)fieldValue;
							break;
						case 11818862:
							// The value must be a boxed ReportDbOpCode or an equally typed value;
							// an incompatible type throws at the cast.
							opCode = (ReportDbOpCode)fieldValue;
							break;
						default: 
							break;
					} // switch( fieldId )
					break;
                case 7:
					switch( fieldId ) {
						case 10079917:
							this.Header = (ReportGUIHeaderNode)fieldValue;
							break;
						default: 
							break;
					} // switch( fieldId )
					break;
				case 8:
					switch( fieldId ) {
						case 1388698:
							this.Template = (ReportIdNameNode)fieldValue;
							break;
						default: 
							break;
					} // switch( fieldId )
					break;
				case 9:
					switch( fieldId ) {
						case 11383139:
							// Null is accepted here and still marks the nested request as
							// specified.
							this.SRMReports_ExecuteReportReq = (ExecuteReportReq)fieldValue;
							break;
						default: 
							break;
					} // switch( fieldId )
					break;
				default: 
					break;
			}
		}
		
		/// <summary>
		/// Every id returns null; none of this class's fields supplies an element instance.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
			switch( fieldId%10 ) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Case-sensitive. Unknown names return 0, which matches no field id in the other methods.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
				case "subsystemId":
					return 4729322;
				case "Header":
					return 10079917;
				case "opCode":
					return 11818862;
				case "SRMReports_ExecuteReportReq":
					return 11383139;
				case "Template":
					return 1388698;
				default:
					return 0;
			} // switch( fieldName )
		}
		
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
			switch( fieldId%10 ) {
				case 2:
					switch( fieldId ) {
						case 4729322:
							return new XmlManagedMsg.Fdef("subsystemId", 
									XmlManagedMsg.PrimitiveType.Int32, 
									4729322, 
									false, false );
						case 11818862:
							// Unlike every other field here, opCode is typed Enums and passes true
							// as its last flag.
							return new XmlManagedMsg.Fdef("opCode", 
									XmlManagedMsg.PrimitiveType.Enums, 
									11818862, 
									false, true );
						default:
							return null;
					} // switch( fieldId )
                case 7:
					switch( fieldId ) {
						case 10079917:
							return new XmlManagedMsg.Fdef("Header", 
									XmlManagedMsg.PrimitiveType.Complex, 
									10079917, 
									false, false );
						default:
							return null;
					} // switch( fieldId )
				case 8:
					switch( fieldId ) {
						case 1388698:
							return new XmlManagedMsg.Fdef("Template", 
									XmlManagedMsg.PrimitiveType.Complex, 
									1388698, 
									false, false );
						default:
							return null;
					} // switch( fieldId )
				case 9:
					switch( fieldId ) {
						case 11383139:
							return new XmlManagedMsg.Fdef("SRMReports_ExecuteReportReq", 
									XmlManagedMsg.PrimitiveType.Complex, 
									11383139, 
									false, false );
						default:
							return null;
					} // switch( fieldId )
				default: 
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on each call, with the two attribute-serialized scalars first and the
		/// three complex fields after them. Its entries match what getFieldDef returns for each id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> flist =
                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
                flist.Add(new XmlManagedMsg.Fdef("subsystemId", 
                                                    XmlManagedMsg.PrimitiveType.Int32, 
                                                    4729322, 
                                                    false, false));
                flist.Add(new XmlManagedMsg.Fdef("opCode", 
                                                    XmlManagedMsg.PrimitiveType.Enums, 
                                                    11818862, 
                                                    false, true));
                flist.Add(new XmlManagedMsg.Fdef("Header", 
                                                    XmlManagedMsg.PrimitiveType.Complex, 
                                                    10079917, 
                                                    false, false));
                flist.Add(new XmlManagedMsg.Fdef("SRMReports_ExecuteReportReq", 
                                                    XmlManagedMsg.PrimitiveType.Complex, 
                                                    11383139, 
                                                    false, false));
                flist.Add(new XmlManagedMsg.Fdef("Template", 
                                                    XmlManagedMsg.PrimitiveType.Complex, 
                                                    1388698, 
                                                    false, false));
                return flist;
		}
		
		/// <summary>
		/// Follows each property's serialization. subsystemId and opCode answer
		/// XmlAttributeAttribute, while the header, template and nested request answer
		/// XmlElementAttribute with unqualified form. All five answer IMWSDataMember. A mismatched
		/// attribute kind or an unknown id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch( fieldId%10 ) {
				case 2:
					switch( fieldId ) {
						case 4729322:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 11818862:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					} // switch( fieldId )
                case 7:
					switch( fieldId ) {
						case 10079917:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					} // switch( fieldId )
				case 8:
					switch( fieldId ) {
						case 1388698:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					} // switch( fieldId )
				case 9:
					switch( fieldId ) {
						case 11383139:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					} // switch( fieldId )
				default: 
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new instances of the three class-level attributes, with this request's root
		/// name; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateOperationReq") {
							Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
