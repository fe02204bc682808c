/*
 * Holds a response message with four optional values: an error string, a heartbeat flag, an
 * unsigned error code and a nested ExtentValidationResp. Each property setter also raises a
 * matching public Specified flag, so a reader can tell a value that was assigned from a default.
 * The overrides let generic code handle the message by numeric field id instead of by property.
 * getNameToFieldId turns a name into an id. getFieldValue and setFieldValue then pick a switch
 * case from the id's last decimal digit and compare the full id. getFieldDef, getAllFields and the
 * two attribute methods describe the same four fields for the same ids.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [XmlRoot("Indexing_DataValidationResp", Namespace="", IsNullable=false)]
	[Serializable, System.Runtime.Serialization.DataContractAttribute]
    public class DataValidationResp : CSMessageBase
    {
        
        
        /// <summary>
        /// Backing stores for the four properties. Each starts at the type default (null, false, 0,
        /// null) until a setter or setFieldValue assigns it.
        /// </summary>
        private string errorStringField;
        
        private bool heartBeatField;
        
        private ulong errorCodeField;

        private ExtentValidationResp extentValidationRespField;
        
        /// <summary>
        /// Presence flags start false and become true only in the matching setter. Nothing in this
        /// class clears them, but they are public, so other code can reset them directly.
        /// </summary>
        public System.Boolean errorStringFieldSpecified =false;
        
        public System.Boolean heartBeatFieldSpecified =false;
        
        public System.Boolean errorCodeFieldSpecified =false;

        public System.Boolean extentValidationRespFieldSpecified =false;

        [XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // The flag is raised even when null is assigned, so a null errorString can still
                // be reported as set.
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the errorString flag. Assignments to this property are discarded, so the flag
        /// changes only through the errorString setter or a direct write to the public field.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool heartBeat
        {
            get
            {
                return this.heartBeatField;
            }
            set
            {
                this.heartBeatField = value;
                // Assigning false still marks heartBeat as specified, which separates an explicit
                // false from a never-set value.
                this.heartBeatFieldSpecified = true;
            }
        }

        public bool isheartBeatSet
        {
            get
            {
                return this.heartBeatFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        [XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// Unlike the three scalar values, this nested message is mapped to a child element with an
        /// unqualified name rather than to an XML attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ExtentValidationResp extentValidationResp
        {
            get
            {
                return this.extentValidationRespField;
            }
            set
            {
                this.extentValidationRespField = value;
                this.extentValidationRespFieldSpecified = true;
            }
        }

        public bool isextentValidationRespSet
        {
            get
            {
                return this.extentValidationRespFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// Returns a fresh class descriptor on each call, carrying the class name, the namespace
        /// and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataValidationResp", "IndexingDataContract", 821230163);
		}
		
		/// <summary>
		/// Writes the value into fieldValue and returns the presence flag. The case comes from
		/// fieldId % 10, so 10268693 lands in case 3 and is then checked in full. An unknown id
		/// leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				
				case 3:
					{
						if (fieldId == 10268693) {
								{
									fieldValue = this.errorCode ;
									return this.errorCodeFieldSpecified;
								}
							}
						else if (fieldId == 9039283) {
								{
									// When the nested message is null, the caller gets a new empty
									// ExtentValidationResp and false, so this id never yields null
									// through this method.
									if (this.extentValidationResp == null){ fieldValue = new ExtentValidationResp(); return false; }
									fieldValue =this.extentValidationResp; 
									return extentValidationRespFieldSpecified;
								}
							}
						break;
					}
				case 5:
					{
						if (fieldId == 13334585) {
								{
									fieldValue = this.errorString;
									return this.errorStringFieldSpecified;
								}
							}
						break;
					}
				case 6:
					{
						if (fieldId == 15394076) {
								{
									fieldValue = this.heartBeat ;
									return this.heartBeatFieldSpecified;
								}
							}
						break;
					}
				default:
					break;
			}
			return false;
		}
		
		
		/// <summary>
		/// Writes go through the property setters, so every accepted id also raises its Specified
		/// flag. The casts unbox exactly: errorCode needs a boxed ulong, and a boxed int throws
		/// InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue) {
		 	switch (fieldId % 10) {
				
				case 3:
					{
						if (fieldId == 10268693) {
							this.errorCode = (ulong) fieldValue; 
						} else if (fieldId == 9039283) {
                        	// A null fieldValue passes this cast, which stores null while still
                        	// marking the field as specified.
                        	this.extentValidationResp = (ExtentValidationResp)fieldValue;
						} 
						break;
					}
				case 5:
					{
						if (fieldId == 13334585) {
							this.errorString = (string) fieldValue;
						}
						break;
					}
				case 6:
					{
						if (fieldId == 15394076) {
							this.heartBeat = (bool) fieldValue;
						}
						break;
					}
				default:
					break;
			}
		}

		/// <summary>
		/// Returns null for every id. Case 3 only breaks out of the switch to the same null return.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
				switch (fieldId % 10) {
						
    					case 3:	
							break;
						
    					default:
    						return null;
    			}
    			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive against the property names. Any other name returns
		/// 0, and because 0 % 10 = 0 has no case here, id 0 reads as false, writes nothing and has
		/// no field definition.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				
				case "errorString":
					return 13334585;
				case "heartBeat":
					return 15394076;
				case "errorCode":
					return 10268693;
				case "extentValidationResp":
					return 9039283;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Uses the same remainder dispatch as getFieldValue. Each primitive type tag follows the
		/// property's CLR type, so errorCode is tagged ULONG.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				
				case 3:
					{
						if (fieldId == 10268693) {
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULONG, 10268693, false, false);
						} else if (fieldId == 9039283) {
                            return new XmlManagedMsg.Fdef("extentValidationResp", XmlManagedMsg.PrimitiveType.MESSAGE, 9039283, false, false);
						}
						break;
					}
				case 5:
					{
						if (fieldId == 13334585) {
							return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
						}
						break;
					}
				case 6:
					{
						if (fieldId == 15394076) {
							return new XmlManagedMsg.Fdef("heartBeat", XmlManagedMsg.PrimitiveType.BOOL, 15394076, false, false);
						}
						break;
					}
				default:
					break;
			}
			return null;
			
		}
		
		/// <summary>
		/// Builds a new list on every call, in declaration order. When a field is added, its id
		/// must match here, in getNameToFieldId and in every switch case.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
			fields.Add(new XmlManagedMsg.Fdef("heartBeat", XmlManagedMsg.PrimitiveType.BOOL, 15394076, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULONG, 10268693, false, false));
			fields.Add(new XmlManagedMsg.Fdef("extentValidationResp", XmlManagedMsg.PrimitiveType.MESSAGE, 9039283, false, false));
			return fields;
		}
		
		/// <summary>
		/// Returns new attribute objects that mirror the attributes on each property. Asking for
		/// XMLELEMENT on an attribute-mapped field, or XMLATTRIBUTE on extentValidationResp, falls
		/// to the default and yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				
    				case 3:
    					{
							if (fieldId == 10268693) {
								switch (attributeName) {
									
			    					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			    							return new System.Xml.Serialization.XmlAttributeAttribute();
			    				
									case XmlManagedMsg.AttributeEnum.DATAMEMBER:
										return new XmlManagedMsg.IMWSDataMember();
									
									default:
										return null;
									}
							} else if (fieldId == 9039283) {
								switch (attributeName) {
									
									case XmlManagedMsg.AttributeEnum.XMLELEMENT:
										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
																   
									case XmlManagedMsg.AttributeEnum.DATAMEMBER:
										return new XmlManagedMsg.IMWSDataMember();
									
									default:
										return null;
									}
							}
							break;
						}
				case 5:
					{
						if (fieldId == 13334585) {
							switch (attributeName) {
								
			    				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			    						return new System.Xml.Serialization.XmlAttributeAttribute();
			    			
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								
								default:
									return null;
								}
						}
						break;
					}
				case 6:
					{
						if (fieldId == 15394076) {
							switch (attributeName) {
								
			    				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			    						return new System.Xml.Serialization.XmlAttributeAttribute();
			    			
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								
								default:
									return null;
								}
						}
						break;
					}
				default:
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes. The root name and settings here must stay in step
		/// with the XmlRoot declared above the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			
               	case XmlManagedMsg.AttributeEnum.DATACONTRACT:
               		return new XmlManagedMsg.IMWSDataContract();
               	
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_DataValidationResp") { Namespace = "", IsNullable = false };
					
				default:
					return null;
			}
		}

    }
}
