/*
 * Defines the response to a report-subsystem list request. It carries two optional elements, the
 * subsystem list and an error node, plus four unsigned ids serialized as XML attributes. Every
 * property setter raises a matching public "Specified" flag. That flag lets a zero id or an empty
 * node be told apart from a value that was never set. The numeric field-id methods inherited from
 * CSMessageBase read and write the same properties and return those flags. They first bucket each
 * id by its last digit, then match the full id, and getNameToFieldId supplies the ids from the
 * property names.
 */
namespace SRMReportsDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSubsystemListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportSubsystemListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty node for null rather than
        /// returning it.
        /// </summary>
        private ReportSubsystemsNode ReportSubsystemsField;
        
        /// <summary>
        /// Each flag in this class starts false, is set true by its property setter regardless of
        /// the value, including null or 0, and is never cleared here.
        /// </summary>
        public bool ReportSubsystemsFieldSpecified = false;
        
        /// <summary>
        /// The uint ids default to 0, so a reader must consult the paired flag to know whether 0
        /// was actually sent.
        /// </summary>
        private uint browserIdField = 0;
        
        public bool browserIdFieldSpecified = false;
        
        private uint sessionIdField = 0;
        
        public bool sessionIdFieldSpecified = false;
        
        /// <summary>
        /// Null unless an error was assigned; isReportErrorSet reports whether the setter ran.
        /// </summary>
        private ReportErrorNode ReportErrorField;
        
        public bool ReportErrorFieldSpecified = false;
        
        private uint userIdField = 0;
        
        public bool userIdFieldSpecified = false;
        
        private uint localeIdField = 0;
        
        public bool localeIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportSubsystemsNode ReportSubsystems {
            get {
                return this.ReportSubsystemsField;
            }
            set {
                this.ReportSubsystemsField = value;
                this.ReportSubsystemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with every is…Set property here, the setter is empty, so assignments to it have no
        /// effect.
        /// </summary>
        public bool isReportSubsystemsSet {
            get {
                return this.ReportSubsystemsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike the two node
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint browserId {
            get {
                return this.browserIdField;
            }
            set {
                this.browserIdField = value;
                this.browserIdFieldSpecified = true;
            }
        }
        public bool isbrowserIdSet {
            get {
                return this.browserIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }
        public bool isReportErrorSet {
            get {
                return this.ReportErrorFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetReportSubsystemListResp",
					"SRMReportsDataContract", 50333056 );
		}
			
		/// <summary>
		/// The last digit of the id picks the branch. For example, 10097240 % 10 = 0, 3817041 → 1,
		/// 4740372 → 2, 2829894 → 4, and both 14748259 and 4974869 → 9, which is why case 9 holds
		/// two ids. The return value is the field's Specified flag. Any id not listed returns false
		/// and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch( fieldId%10 ) {
                case 0:
					switch( fieldId ) {
						case 10097240: 
							// A null node yields a new empty ReportSubsystemsNode and false, even
							// if the flag was raised by assigning null.
							if( this.ReportSubsystems == null ) {
								fieldValue = new ReportSubsystemsNode();
								return false;
							}
							fieldValue = this.ReportSubsystems;
							return ReportSubsystemsFieldSpecified;
						default:
							return false;
					} // switch( fieldId )
                case 1:
					switch( fieldId ) {
						case 3817041: 
							// Scalar ids are boxed as uint and returned even when unset; in that
							// case the value is 0 and the result is false.
							fieldValue = sessionId;
							return sessionIdFieldSpecified;
						default:
							return false;
					} // switch( fieldId )
				case 2:
					switch( fieldId ) {
						case 4740372: 
							// Same null substitution as the subsystem node: the caller gets an
							// empty ReportErrorNode and false.
							if( this.ReportError == null ) {
								fieldValue = new ReportErrorNode();
								return false;
							}
							fieldValue = this.ReportError;
							return ReportErrorFieldSpecified;
						default:
							return false;
					} // switch( fieldId )
                case 4:
					switch( fieldId ) {
						case 2829894: 
							fieldValue = userId;
							return userIdFieldSpecified;
						default:
							return false;
					} // switch( fieldId )
				// Two ids share bucket 9, so the inner switch must keep both cases distinct.
				case 9:
					switch( fieldId ) {
						case 14748259: 
							fieldValue = browserId;
							return browserIdFieldSpecified;
						case 4974869: 
							fieldValue = localeId;
							return localeIdFieldSpecified;
						default:
							return false;
					} // switch( fieldId )
				default: 
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Assigns through the public properties, so each successful set also raises the field's
		/// Specified flag. Ids that are not listed are ignored without error.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch( fieldId%10 ) {
				case 0:
					switch( fieldId ) {
						case 10097240:
							this.ReportSubsystems = (ReportSubsystemsNode)fieldValue;
							break;
						default: 
							break;
					} // switch( fieldId )
					break;
                case 1:
					switch( fieldId ) {
						case 3817041:
							// The value must be a boxed uint. Unboxing a boxed int or long here
							// throws InvalidCastException, even when the number fits.
							sessionId = (uint)fieldValue;
							break;
						default: 
							break;
					} // switch( fieldId )
					break;
				case 2:
					switch( fieldId ) {
						case 4740372:
							// A null value is accepted and stored, which still raises
							// ReportErrorFieldSpecified.
							this.ReportError = (ReportErrorNode)fieldValue;
							break;
						default: 
							break;
					} // switch( fieldId )
					break;
				case 4:
					switch( fieldId ) {
						case 2829894:
							userId = (uint)fieldValue;
							break;
						default: 
							break;
					} // switch( fieldId )
					break;
				case 9:
					switch( fieldId ) {
						case 14748259:
							// The same uint-unboxing rule applies to browserId and localeId.
							browserId = (uint)fieldValue;
							break;
						case 4974869:
							localeId = (uint)fieldValue;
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
		/// No field in this class has an element instance to supply, so every id returns null.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
			switch( fieldId%10 ) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Case-sensitive. Unknown names return 0, and 0 matches no case in the other methods,
		/// which then return false or null.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
				case "ReportSubsystems":
					return 10097240;
				case "browserId":
					return 14748259;
				case "sessionId":
					return 3817041;
				case "ReportError":
					return 4740372;
				case "userId":
					return 2829894;
				case "localeId":
					return 4974869;
				default:
					return 0;
			} // switch( fieldName )
		}
		
		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue. Scalars are described as UInt32 and
		/// the two nodes as Complex, and unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
			switch( fieldId%10 ) {
				case 0:
					switch( fieldId ) {
						case 10097240:
							return new XmlManagedMsg.Fdef("ReportSubsystems", 
									XmlManagedMsg.PrimitiveType.Complex, 
									10097240, 
									false, false );
						default:
							return null;
					} // switch( fieldId )
                case 1:
					switch( fieldId ) {
						case 3817041:
							return new XmlManagedMsg.Fdef("sessionId", 
									XmlManagedMsg.PrimitiveType.UInt32, 
									3817041, 
									false, false );
						default:
							return null;
					} // switch( fieldId )
				case 2:
					switch( fieldId ) {
						case 4740372:
							return new XmlManagedMsg.Fdef("ReportError", 
									XmlManagedMsg.PrimitiveType.Complex, 
									4740372, 
									false, false );
						default:
							return null;
					} // switch( fieldId )
                case 4:
					switch( fieldId ) {
						case 2829894:
							return new XmlManagedMsg.Fdef("userId", 
									XmlManagedMsg.PrimitiveType.UInt32, 
									2829894, 
									false, false );
						default:
							return null;
					} // switch( fieldId )
				case 9:
					switch( fieldId ) {
						case 14748259:
							return new XmlManagedMsg.Fdef("browserId", 
									XmlManagedMsg.PrimitiveType.UInt32, 
									14748259, 
									false, false );
						case 4974869:
							return new XmlManagedMsg.Fdef("localeId", 
									XmlManagedMsg.PrimitiveType.UInt32, 
									4974869, 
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
		/// Returns a new list on each call. It lists the four attribute-serialized ids first and
		/// the two nodes last, which is not the order the properties are declared in.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    	System.Collections.Generic.List<XmlManagedMsg.Fdef> flist =
                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
                flist.Add(new XmlManagedMsg.Fdef("browserId", 
                                                    XmlManagedMsg.PrimitiveType.UInt32, 
                                                    14748259, 
                                                    false, false));
                flist.Add(new XmlManagedMsg.Fdef("sessionId", 
                                                    XmlManagedMsg.PrimitiveType.UInt32, 
                                                    3817041, 
                                                    false, false));
                flist.Add(new XmlManagedMsg.Fdef("userId", 
                                                    XmlManagedMsg.PrimitiveType.UInt32, 
                                                    2829894, 
                                                    false, false));
                flist.Add(new XmlManagedMsg.Fdef("localeId", 
                                                    XmlManagedMsg.PrimitiveType.UInt32, 
                                                    4974869, 
                                                    false, false));
                flist.Add(new XmlManagedMsg.Fdef("ReportSubsystems", 
                                                    XmlManagedMsg.PrimitiveType.Complex, 
                                                    10097240, 
                                                    false, false));
                flist.Add(new XmlManagedMsg.Fdef("ReportError", 
                                                    XmlManagedMsg.PrimitiveType.Complex, 
                                                    4740372, 
                                                    false, false));
                return flist;
		}
		
		/// <summary>
		/// Matches the attributes on each property. The two nodes answer XmlElementAttribute with
		/// unqualified form, while the four uint ids answer XmlAttributeAttribute, and all six
		/// answer IMWSDataMember. Asking a node for XmlAttributeAttribute, or a scalar for
		/// XmlElementAttribute, gives null, as does any unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch( fieldId%10 ) {
				case 0:
					switch( fieldId ) {
						case 10097240:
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
                case 1:
					switch( fieldId ) {
						case 3817041:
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
				case 2:
					switch( fieldId ) {
						case 4740372:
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
                case 4:
					switch( fieldId ) {
						case 2829894:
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
				// Both ids in bucket 9 are attribute-serialized scalars, so they return the same
				// attribute set.
				case 9:
					switch( fieldId ) {
						case 14748259:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						case 4974869:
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
				default: 
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new instance of one of three class-level attributes, with the root name for
		/// the response; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSubsystemListResp") {
							Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
