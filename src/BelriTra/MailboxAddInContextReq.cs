/*
 * Holds a request message with six attribute values (one bool, two ints and three strings) and
 * records for each whether it has ever been assigned. Every property setter stores its value and
 * raises the matching Specified flag, and nothing in the class lowers a flag again. Overrides of
 * the CSMessageBase methods let generic code work by numeric field id. getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write through that id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields. Ids,
 * names and types must agree across all of these methods.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MailboxAddInContextReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class MailboxAddInContextReq : CSMessageBase {
        
        private bool endUserField;
        
        private string clientNameField;
        
        private string instanceNameField;
        
        private int fromTimeField;
        
        private string guidField;
        
        private int toTimeField;
        
        /// <summary>
        /// Each Specified flag starts false and only a property setter raises it. The setter does
        /// not look at the value, so assigning false, 0 or null still counts as set. getFieldValue
        /// returns these flags, which lets callers tell a value that was given from a default.
        /// </summary>
        public bool endUserFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool fromTimeFieldSpecified = false;

        public bool guidFieldSpecified = false;

        public bool toTimeFieldSpecified = false;

        /// <summary>
        /// Assigning here, directly or through setFieldValue, is the only way endUserFieldSpecified
        /// becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool endUser {
            get {
                return this.endUserField;
            }
            set {
                this.endUserField = value;
                this.endUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether endUser was assigned. The setter discards its value, so the flag cannot
        /// be changed or reset through this property.
        /// </summary>
        public bool isendUserSet {
		 get { return this.endUserFieldSpecified; } 
		 set {}
        }
        
        /// <summary>
        /// Assigning null still marks clientName as set, because the setter raises the flag
        /// unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
		 get { return this.clientNameFieldSpecified; } 
		 set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// fromTime and toTime are plain ints with no range or ordering check here, so a fromTime
        /// greater than toTime is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get { return this.fromTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get { return this.guidFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get { return this.toTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MailboxAddInContextReq", "BelriTra", 218105427);
		}

		/// <summary>
		/// Finds the field in two steps: fieldId % 10 picks a case by the id's last digit, then an
		/// exact comparison picks the field. For example, 3547112 % 10 = 2 leads to case 2, which
		/// matches toTime. On a match the current value is boxed into fieldValue and its Specified
		/// flag is returned, so an unassigned field yields its default and false. An unknown id,
		/// including a negative one whose remainder is negative and matches no case, leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int typeId = fieldId % 10;
			switch(typeId) {
				// endUser (3408710) and instanceName (340160) both end in 0, so this case needs a
				// second comparison to tell them apart.
				case 0:		// bool, int, string, 
				{
					if (fieldId == 3408710)
	                {
	                    fieldValue = this.endUser;
	                    return this.endUserFieldSpecified;
	                }

					if(fieldId == 340160) {
						fieldValue=this.instanceName;
						return this.instanceNameFieldSpecified;
					}

					break;
				}
				case 2:		// bool, int, string, 
				{
					if (fieldId == 3547112)
	                {
	                    fieldValue = this.toTime;
	                    return this.toTimeFieldSpecified;
	                }

					break;
				}
				case 4:		// bool, int, string, 
				{
					if(fieldId == 11732214) {
						fieldValue=this.clientName;
						return this.clientNameFieldSpecified;
					}

					break;
				}
				case 5:		// bool, int, string, 
				{
					if(fieldId == 3184265) {
						fieldValue=this.guid;
						return this.guidFieldSpecified;
					}

					break;
				}
				case 7:		// bool, int, string, 
				{
					if (fieldId == 13629847)
	                {
	                    fieldValue = this.fromTime;
	                    return this.fromTimeFieldSpecified;
	                }

					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Writes through the property setters, so each accepted value also raises its Specified
		/// flag. The casts unbox fieldValue. A null or differently typed object for endUser,
		/// fromTime or toTime throws, while null is accepted for the string fields. An id that
		/// matches no field is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int typeId = fieldId % 10;
			switch(typeId) {
				case 0:		// bool, int, string, 
				{
					if (fieldId == 3408710)
	                {
	                    this.endUser=((bool)(fieldValue));
	                }

					if (fieldId == 340160)
	                {
	                    this.instanceName=((string)(fieldValue));
	                }

					break;
				}
				case 2:		// bool, int, string, 
				{
					if (fieldId == 3547112)
	                {
	                    this.toTime=((int)(fieldValue));
	                }

					break;
				}
				case 4:		// bool, int, string, 
				{
					if(fieldId == 11732214) {
						this.clientName=((string)(fieldValue));
					}

					break;
				}
				case 5:		// bool, int, string, 
				{
					if(fieldId == 3184265) {
						this.guid=((string)(fieldValue));
					}

					break;
				}
				case 7:		// bool, int, string, 
				{
					if (fieldId == 13629847)
	                {
	                    this.fromTime=((int)(fieldValue));
	                }

					break;
				}
			}
		}

		/// <summary>
		/// Every field in this class is a bool, int or string, so the switch has no cases and each
		/// id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int typeId = fieldId % 10;
			switch(typeId) {
			}
			return null;
		}

		/// <summary>
		/// Matches names case-sensitively against the property names. An unknown name returns 0,
		/// which no field uses, so passing that 0 on gives null from getFieldDef and false from
		/// getFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				// bool, int, string, 
				case "endUser":		// typeId=0
					return 3408710;

				case "clientName":		// typeId=4
					return 11732214;

				case "instanceName":		// typeId=0
					return 340160;

				case "fromTime":		// typeId=7
					return 13629847;

				case "guid":		// typeId=5
					return 3184265;

				case "toTime":		// typeId=2
					return 3547112;

			}
			return 0;
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. It builds a fresh Fdef holding the
		/// name, primitive type and id, with the two flags false for every field here. An unknown
		/// id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int typeId = fieldId % 10;
			switch(typeId) {
				case 0:		// bool, int, string, 
				{
					if (fieldId == 3408710)
	                {
	                    return new XmlManagedMsg.Fdef("endUser", XmlManagedMsg.PrimitiveType.boolPrim, 3408710, false, false);
	                }

					if (fieldId == 340160)
	                {
	                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.stringPrim, 340160, false, false);
	                }

					break;
				}
				case 2:		// bool, int, string, 
				{
					if (fieldId == 3547112)
	                {
	                    return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.intPrim, 3547112, false, false);
	                }

					break;
				}
				case 4:		// bool, int, string, 
				{
					if(fieldId == 11732214) {
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.stringPrim, 11732214, false, false);
					}

					break;
				}
				case 5:		// bool, int, string, 
				{
					if(fieldId == 3184265) {
						return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.stringPrim, 3184265, false, false);
					}

					break;
				}
				case 7:		// bool, int, string, 
				{
					if (fieldId == 13629847)
	                {
	                    return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.intPrim, 13629847, false, false);
	                }

					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in property declaration order, with the same names,
		/// types and ids that getFieldDef returns one at a time. A new field has to be added here
		/// and in every switch.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> m = new List<XmlManagedMsg.Fdef>();
			m.Add(new XmlManagedMsg.Fdef("endUser", XmlManagedMsg.PrimitiveType.boolPrim, 3408710, false, false));
			m.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.stringPrim, 11732214, false, false));
			m.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.stringPrim, 340160, false, false));
			m.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.intPrim, 13629847, false, false));
			m.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.stringPrim, 3184265, false, false));
			m.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.intPrim, 3547112, false, false));
			return m;
		}

		/// <summary>
		/// For a known id, xmlAttribute yields a new XmlAttributeAttribute, matching the property's
		/// declaration, and dataMember yields IMWSDataMember rather than the declared
		/// DataMemberAttribute. Any other attribute name, or an unknown id, ends in null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int typeId = fieldId % 10;
			switch(typeId) {
				case 0:		// bool, int, string, 
				{
					if (fieldId == 3408710)
	                {
	                    switch(attributeName) {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
	                    }
						// This break leaves the outer switch, so an attribute name not handled
						// above reaches the final return null.
						break;
	                }

					if(fieldId == 340160) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}

					break;
				}
				case 2:		// bool, int, string, 
				{
					if (fieldId == 3547112)
	                {
	                    switch(attributeName) {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
	                    }
						break;
	                }

					break;
				}
				case 4:		// bool, int, string, 
				{
					if(fieldId == 11732214) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}

					break;
				}
				case 5:		// bool, int, string, 
				{
					if(fieldId == 3184265) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}

					break;
				}
				case 7:		// bool, int, string, 
				{
					if (fieldId == 13629847)
	                {
	                    switch(attributeName) {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
	                    }
						break;
	                }

					break;
				}
			}
			return null;
		}

		/// <summary>
		/// xmlRoot gives the same element name, empty namespace and IsNullable false as the
		/// declared XmlRoot, and dataContract gives IMWSDataContract. Any other name returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("EVGui_MailboxAddInContextReq") { Namespace = "", IsNullable = false, };
			}
			return null;
		}

    }
}
