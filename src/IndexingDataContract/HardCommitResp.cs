/*
 * Carries a small response message with an optional error string and an optional signed error
 * code. Setting either one raises its public Specified flag. It uses the same ids as the error
 * fields of DataValidationResp (13334585 and 10268693), reached through cases 5 and 3 of the
 * last-digit dispatch. Here, though, the code is an int, so generic code that copies values
 * between the two messages by id must convert the type.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [XmlRoot("Indexing_HardCommitResp", Namespace="", IsNullable=false)]
	[Serializable, System.Runtime.Serialization.DataContractAttribute]
    public class HardCommitResp : CSMessageBase
    {
        
        private string errorStringField;
        
        /// <summary>
        /// A signed int here, where DataValidationResp uses ulong under the same field id. Values
        /// can therefore be negative here.
        /// </summary>
        private int errorCodeField;
        
        public System.Boolean errorStringFieldSpecified =false;
        
        public System.Boolean errorCodeFieldSpecified =false;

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
                this.errorStringFieldSpecified = true;
            }
        }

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
		public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Assigning 0 still raises the flag, so a zero code that was actually sent can be
                // told apart from an absent one.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the errorCode flag. Writes to this property are discarded.
        /// </summary>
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HardCommitResp", "IndexingDataContract", 821691666);
		}
		
		/// <summary>
		/// Worked example: 13334585 % 10 = 5 selects case 5 and returns errorString with its flag.
		/// An unknown id returns false and leaves fieldValue unchanged.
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
				default:
					break;
			}
			return false;
		}
		
		
		public override void setFieldValue (int fieldId, Object fieldValue) {
		 	switch (fieldId % 10) {
				
				case 3:
					{
						if (fieldId == 10268693) {
							// Unboxing needs a boxed int, so a boxed ulong taken from
							// DataValidationResp's errorCode throws InvalidCastException here.
							this.errorCode = (int) fieldValue; 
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
				default:
					break;
			}
		}

		/// <summary>
		/// Both listed cases fall out of the switch to the final return, so every id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
				switch (fieldId % 10) {
					
						case 3:	
							break;
					
						case 5:	
							break;
						
						default:
							return null;
				}
				return null;
		}

		/// <summary>
		/// Unknown names give 0, which has no matching case in the other overrides.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				
				case "errorString":
					return 13334585;
				case "errorCode":
					return 10268693;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				
				case 3:
					{
						if (fieldId == 10268693) {
							// Tagged INT to match the int property, unlike the ULONG tag for the
							// same id in DataValidationResp.
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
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
				default:
					break;
			}
			return null;
			
		}
		
		/// <summary>
		/// A new two-entry list on each call, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
			return fields;
		}
		
		/// <summary>
		/// Both fields are XML attributes, so only XMLATTRIBUTE and DATAMEMBER give objects.
		/// Everything else gives null.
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
				default:
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Repeats the class-level attributes. The root name must stay in step with the XmlRoot
		/// declared above the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			
               	case XmlManagedMsg.AttributeEnum.DATACONTRACT:
               		return new XmlManagedMsg.IMWSDataContract();
               	
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_HardCommitResp") { Namespace = "", IsNullable = false };
					
				default:
					return null;
			}
		}

    }
}
