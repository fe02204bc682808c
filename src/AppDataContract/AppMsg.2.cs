/*
 * Message classes for security settings and for the requests and responses that read and set
 * CommCell properties. Each class exposes its members both as ordinary properties and through a
 * numeric field-id interface overridden from CSMessageBase. Every property setter also raises a
 * matching public ...FieldSpecified flag, so callers and getFieldValue can tell an assigned value
 * from a default one. Id-based lookups first switch on fieldId % 10 and then compare the full id,
 * and getNameToFieldId maps member names to those same ids. getFieldDef, getAllFields and the
 * attribute getters describe each member with the names, kinds and XML markings that the C#
 * attributes declare. SecurityInfo nests Privacy, and SetCommCellPropertiesResp holds a list whose
 * elements getElementInstance can create.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The three bool members serialize as XML attributes and the three object members as
    /// unqualified child elements, under the root element App_SecurityInfo in the empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="SecurityInfo", Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityInfo", Namespace="", IsNullable=false)]
    public class SecurityInfo : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold values only. Whether each value was assigned is tracked
        /// separately by the public ...FieldSpecified flags declared further down, which only the
        /// property setters raise.
        /// </summary>
        private bool visibilityCheckField;
        
        private EntitySecurity commCellSecurityInfoField;

        private SecurityAssociationForEntityList securityAssociationsInfoField;

        private Privacy privacyField;
        
        private bool enablePasswordCheckField;

        private bool useSecureAgentInstallField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name="visibilityCheck")]
        public bool visibilityCheck {
            get {
                return this.visibilityCheckField;
            }
            set {
                this.visibilityCheckField = value;
                this.visibilityCheckFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag: the setter body is empty, so assigning to this
        /// property is silently ignored. To clear the flag, write visibilityCheckFieldSpecified
        /// directly.
        /// </summary>
        public bool isvisibilityCheckSet {
            get {
                return this.visibilityCheckFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(Name="commCellSecurityInfo")]
        public EntitySecurity commCellSecurityInfo {
            get {
                return this.commCellSecurityInfoField;
            }
            set {
                this.commCellSecurityInfoField = value;
                this.commCellSecurityInfoFieldSpecified = true;
            }
        }
        public bool iscommCellSecurityInfoSet {
            get {
                return this.commCellSecurityInfoFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(Name="securityAssociationsInfo")]
        public SecurityAssociationForEntityList securityAssociationsInfo {
            get {
                return this.securityAssociationsInfoField;
            }
            set {
                this.securityAssociationsInfoField = value;
                this.securityAssociationsInfoFieldSpecified = true;
            }
        }
        public bool issecurityAssociationsInfoSet {
            get {
                return this.securityAssociationsInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(Name="privacy")]
        public Privacy privacy {
            get {
                return this.privacyField;
            }
            set {
                this.privacyField = value;
                this.privacyFieldSpecified = true;
            }
        }
        public bool isprivacySet {
            get {
                return this.privacyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name="enablePasswordCheck")]
        public bool enablePasswordCheck {
            get {
                return this.enablePasswordCheckField;
            }
            set {
                this.enablePasswordCheckField = value;
                this.enablePasswordCheckFieldSpecified = true;
            }
        }

        public bool isenablePasswordCheckSet {
            get {
                return this.enablePasswordCheckFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name="useSecureAgentInstall")]
        public bool useSecureAgentInstall {
            get {
                return this.useSecureAgentInstallField;
            }
            set {
                this.useSecureAgentInstallField = value;
                this.useSecureAgentInstallFieldSpecified = true;
            }
        }
        public bool isuseSecureAgentInstallSet {
            get {
                return this.useSecureAgentInstallFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
        	Cdef def = new Cdef("SecurityInfo", "AppDataContract", 519242798);
        	return def;
        }

        /// <summary>
        /// These flags are public and start false. Writing them directly bypasses the setters and
        /// desynchronises them from the fields, and they are the only record of which members were
        /// assigned.
        /// </summary>
        public bool visibilityCheckFieldSpecified = false;
        public bool commCellSecurityInfoFieldSpecified = false;
        public bool securityAssociationsInfoFieldSpecified = false;
        public bool privacyFieldSpecified = false;
        public bool enablePasswordCheckFieldSpecified = false;
        public bool useSecureAgentInstallFieldSpecified = false;

        /// <summary>
        /// The boxed value goes out through fieldValue, and the return value is the specified flag.
        /// For example, fieldId 7333308 gives 7333308 % 10 = 8, so it enters case 8, fails the
        /// 6794518 test and matches the second test. For an unknown id, fieldValue is left
        /// unchanged and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last decimal digit only narrows the candidates: visibilityCheck (6794518) and
			// commCellSecurityInfo (7333308) both end in 8 and are told apart by the full
			// comparison. A negative id gives a negative remainder in C#, matches no case and
			// returns false.
			switch(fieldId%10) {
				case 8: {
					if (fieldId == 6794518) {
						fieldValue = this.visibilityCheck;
						return this.visibilityCheckFieldSpecified;
					}
					if (fieldId == 7333308) {
	        			// For a null member, a fresh empty instance is handed back so the caller
	        			// gets a non-null object, and false signals that no value is present. The
	        			// placeholder is not stored in the field, so the next call creates another
	        			// one.
	        			if (this.commCellSecurityInfo == null) {
	        				fieldValue = new EntitySecurity();
	            			return false;
	           			} else {
							fieldValue = this.commCellSecurityInfo;
							return this.commCellSecurityInfoFieldSpecified;
						}
					}
					break;
				}
				case 4: {
					if (fieldId == 16346944) {
	        			if (this.securityAssociationsInfo == null) {
	        				fieldValue = new SecurityAssociationForEntityList();
	            			return false;
	           			} else {
							fieldValue = this.securityAssociationsInfo;
							return this.securityAssociationsInfoFieldSpecified;
						}
					}
					break;
				}
				case 6: {
					if (fieldId == 4268936) {
	        			if (this.privacy == null) {
	        				fieldValue = new Privacy();
	            			return false;
	           			} else {
							fieldValue = this.privacy;
							return this.privacyFieldSpecified;
						}
					}
					break;
				}
				case 2: {
					if (fieldId == 10943082) {
						fieldValue = this.enablePasswordCheck;
						return this.enablePasswordCheckFieldSpecified;
					}
					break;
				}
				case 0: {
					if (fieldId == 12189140) {
						fieldValue = this.useSecureAgentInstall;
						return this.useSecureAgentInstallFieldSpecified;
					}
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Values are assigned through the property setters, so each successful call also raises
		/// the matching specified flag. A boxed value of another type throws InvalidCastException,
		/// and null for a bool member throws NullReferenceException on unboxing. Null for an object
		/// member is accepted and marked as specified, and unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 8: {
					if (fieldId == 6794518) {
						this.visibilityCheck = (bool)fieldValue;
					}
					if (fieldId == 7333308) {
						this.commCellSecurityInfo = (EntitySecurity)fieldValue;
					}
					break;
				}
				case 4: {
					if (fieldId == 16346944) {
						this.securityAssociationsInfo = (SecurityAssociationForEntityList)fieldValue;
					}
					break;
				}
				case 6: {
					if (fieldId == 4268936) {
						this.privacy = (Privacy)fieldValue;
					}
					break;
				}
				case 2: {
					if (fieldId == 10943082) {
						this.enablePasswordCheck = (bool)fieldValue;
					}
					break;
				}
				case 0: {
					if (fieldId == 12189140) {
						this.useSecureAgentInstall = (bool)fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns null because this class has no list-typed member that needs element instances.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive on the member names, and any other name returns 0.
		/// Passing that 0 on reaches case 0 (0 % 10 = 0) but fails the full-id test, so
		/// getFieldValue returns false, getFieldDef returns null and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "visibilityCheck": {
					return 6794518;
				}
				case "commCellSecurityInfo": {
					return 7333308;
				}
				case "securityAssociationsInfo": {
					return 16346944;
				}
				case "privacy": {
					return 4268936;
				}
				case "enablePasswordCheck": {
					return 10943082;
				}
				case "useSecureAgentInstall": {
					return 12189140;
				}
				default: {
					return 0;
				}
			}
		}
		
		/// <summary>
		/// Returns a new Fdef per call, carrying the name, Bool or Obj kind and id that
		/// getAllFields and getNameToFieldId use for the same member. Both trailing flags are false
		/// for every member of this class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 8: {
					if (fieldId == 6794518) {
						return new Fdef("visibilityCheck", PrimitiveType.Bool, 6794518, false, false);
					}
					if (fieldId == 7333308) {
						return new Fdef("commCellSecurityInfo", PrimitiveType.Obj, 7333308, false, false);
					}
					break;
				}
				case 4: {
					if (fieldId == 16346944) {
						return new Fdef("securityAssociationsInfo", PrimitiveType.Obj, 16346944, false, false);
					}
					break;
				}
				case 6: {
					if (fieldId == 4268936) {
						return new Fdef("privacy", PrimitiveType.Obj, 4268936, false, false);
					}
					break;
				}
				case 2: {
					if (fieldId == 10943082) {
						return new Fdef("enablePasswordCheck", PrimitiveType.Bool, 10943082, false, false);
					}
					break;
				}
				case 0: {
					if (fieldId == 12189140) {
						return new Fdef("useSecureAgentInstall", PrimitiveType.Bool, 12189140, false, false);
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list on each call, so callers may modify it without affecting later
		/// calls. Bool members are listed before object members rather than in declaration order,
		/// so anything that depends on position must follow this order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lf = new List<Fdef> {
				new Fdef("visibilityCheck", PrimitiveType.Bool, 6794518, false, false),
				new Fdef("enablePasswordCheck", PrimitiveType.Bool, 10943082, false, false),
				new Fdef("useSecureAgentInstall", PrimitiveType.Bool, 12189140, false, false),
				new Fdef("commCellSecurityInfo", PrimitiveType.Obj, 7333308, false, false),
				new Fdef("securityAssociationsInfo", PrimitiveType.Obj, 16346944, false, false),
				new Fdef("privacy", PrimitiveType.Obj, 4268936, false, false)
			};
			return lf;
		}
		
		/// <summary>
		/// Returns a new attribute matching the one declared on the property: XmlAttribute for the
		/// bool members, an unqualified XmlElement for the object members, and IMWSDataMember for
		/// all six. Asking for a kind that the member does not carry, such as XmlElement for
		/// visibilityCheck, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 8: {
					if (fieldId == 6794518) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute XmlAttributeAttribute1 = new XmlAttributeAttribute();
								return XmlAttributeAttribute1;
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						// This early return and the fall-through to the final return in the other
						// branches both yield null for an unsupported attribute kind.
						return null;
					}
					if (fieldId == 7333308) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								XmlElementAttribute XmlElementAttribute1 = new XmlElementAttribute();
								XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElementAttribute1;
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 4: {
					if (fieldId == 16346944) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								XmlElementAttribute XmlElementAttribute1 = new XmlElementAttribute();
								XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElementAttribute1;
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 6: {
					if (fieldId == 4268936) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								XmlElementAttribute XmlElementAttribute1 = new XmlElementAttribute();
								XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElementAttribute1;
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 2: {
					if (fieldId == 10943082) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute XmlAttributeAttribute1 = new XmlAttributeAttribute();
								return XmlAttributeAttribute1;
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 0: {
					if (fieldId == 12189140) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute XmlAttributeAttribute1 = new XmlAttributeAttribute();
								return XmlAttributeAttribute1;
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot returned here is rebuilt with the same element name, empty namespace and
		/// IsNullable false as the class attribute. Any kind other than the three listed returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					XmlRootAttribute XmlRootAttribute1 = new XmlRootAttribute("App_SecurityInfo");
					XmlRootAttribute1.Namespace = "";
					XmlRootAttribute1.IsNullable = false;
					return XmlRootAttribute1;
				}
			}
			return null;
		}


    }
    
    /// <summary>
    /// The response carries one nested CommCellProps as an unqualified element and one bool
    /// serialized as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="GetCommCellPropertiesResp", Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommCellPropertiesResp", Namespace="", IsNullable=false)]
    public class GetCommCellPropertiesResp : CSMessageBase {
        
        private CommCellProps commCellInfoField;

        private bool inheritingFromGlobalPolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(Name="commCellInfo")]
        public CommCellProps commCellInfo {
            get {
                return this.commCellInfoField;
            }
            set {
                this.commCellInfoField = value;
                // As in SecurityInfo, every assignment, including null, marks commCellInfo as
                // specified.
                this.commCellInfoFieldSpecified = true;
            }
        }
        public bool iscommCellInfoSet {
            get {
                return this.commCellInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name="inheritingFromGlobalPolicy")]
        public bool inheritingFromGlobalPolicy {
            get {
                return this.inheritingFromGlobalPolicyField;
            }
            set {
                this.inheritingFromGlobalPolicyField = value;
                this.inheritingFromGlobalPolicyFieldSpecified = true;
            }
        }
        public bool isinheritingFromGlobalPolicySet {
            get {
                return this.inheritingFromGlobalPolicyFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
        	Cdef def = new Cdef("GetCommCellPropertiesResp", "AppDataContract", 504030375);
        	return def;
        }

        public bool commCellInfoFieldSpecified = false;
        public bool inheritingFromGlobalPolicyFieldSpecified = false;

        /// <summary>
        /// inheritingFromGlobalPolicy (3981990 % 10 = 0) and commCellInfo (6891612 % 10 = 2) fall
        /// into different cases, so each case needs only a single full-id test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10) {
				case 0: {
					if (fieldId == 3981990) {
						fieldValue = this.inheritingFromGlobalPolicy;
						return this.inheritingFromGlobalPolicyFieldSpecified;
					}
					break;
				}
				case 2: {
					if (fieldId == 6891612) {
	        			// A null commCellInfo yields a new empty CommCellProps and false, and the
	        			// field itself stays null.
	        			if (this.commCellInfo == null) {
	        				fieldValue = new CommCellProps();
	            			return false;
	           			} else {
							fieldValue = this.commCellInfo;
							return this.commCellInfoFieldSpecified;
						}
					}
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// The casts require a boxed bool for 3981990 and a CommCellProps or null for 6891612. Any
		/// other id leaves the object unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 0: {
					if (fieldId == 3981990) {
						this.inheritingFromGlobalPolicy = (bool)fieldValue;
					}
					break;
				}
				case 2: {
					if (fieldId == 6891612) {
						this.commCellInfo = (CommCellProps)fieldValue;
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// commCellInfo maps to 6891612 here and in SetCommCellPropertiesReq, so a member name
		/// resolves to the same id in both classes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "commCellInfo": {
					return 6891612;
				}
				case "inheritingFromGlobalPolicy": {
					return 3981990;
				}
				default: {
					return 0;
				}
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0: {
					if (fieldId == 3981990) {
						return new Fdef("inheritingFromGlobalPolicy", PrimitiveType.Bool, 3981990, false, false);
					}
					break;
				}
				case 2: {
					if (fieldId == 6891612) {
						return new Fdef("commCellInfo", PrimitiveType.Obj, 6891612, false, false);
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// As in SecurityInfo, the bool member comes before the object member in the returned list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lf = new List<Fdef> {
				new Fdef("inheritingFromGlobalPolicy", PrimitiveType.Bool, 3981990, false, false),
				new Fdef("commCellInfo", PrimitiveType.Obj, 6891612, false, false)
			};
			return lf;
		}
		
		/// <summary>
		/// The bool member reports an XmlAttribute, and the object member reports an unqualified
		/// XmlElement. Both report IMWSDataMember, and every other kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0: {
					if (fieldId == 3981990) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute XmlAttributeAttribute1 = new XmlAttributeAttribute();
								return XmlAttributeAttribute1;
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 2: {
					if (fieldId == 6891612) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								XmlElementAttribute XmlElementAttribute1 = new XmlElementAttribute();
								XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElementAttribute1;
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// The root element name App_GetCommCellPropertiesResp matches the XmlRoot declared on the
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					XmlRootAttribute XmlRootAttribute1 = new XmlRootAttribute("App_GetCommCellPropertiesResp");
					XmlRootAttribute1.Namespace = "";
					XmlRootAttribute1.IsNullable = false;
					return XmlRootAttribute1;
				}
			}
			return null;
		}


    }
    
    /// <summary>
    /// The request carries a single CommCellProps, the same type and field id as commCellInfo in
    /// GetCommCellPropertiesResp, serialized as an unqualified element.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="SetCommCellPropertiesReq", Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCommCellPropertiesReq", Namespace="", IsNullable=false)]
    public class SetCommCellPropertiesReq : CSMessageBase {
        
        private CommCellProps commCellInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(Name="commCellInfo")]
        public CommCellProps commCellInfo {
            get {
                return this.commCellInfoField;
            }
            set {
                this.commCellInfoField = value;
                this.commCellInfoFieldSpecified = true;
            }
        }
        public bool iscommCellInfoSet {
            get {
                return this.commCellInfoFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
        	Cdef def = new Cdef("SetCommCellPropertiesReq", "AppDataContract", 512682843);
        	return def;
        }

        public bool commCellInfoFieldSpecified = false;

        /// <summary>
        /// Only ids ending in 2 can match, and every other digit falls through to return false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10) {
				case 2: {
					if (fieldId == 6891612) {
	        			if (this.commCellInfo == null) {
	        				fieldValue = new CommCellProps();
	            			return false;
	           			} else {
							fieldValue = this.commCellInfo;
							return this.commCellInfoFieldSpecified;
						}
					}
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// The cast accepts a CommCellProps or null, and either one marks commCellInfo as specified
		/// through the setter.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 2: {
					if (fieldId == 6891612) {
						this.commCellInfo = (CommCellProps)fieldValue;
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Names other than commCellInfo return 0, which no lookup in this class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "commCellInfo": {
					return 6891612;
				}
				default: {
					return 0;
				}
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2: {
					if (fieldId == 6891612) {
						return new Fdef("commCellInfo", PrimitiveType.Obj, 6891612, false, false);
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// The list holds the single commCellInfo definition and is newly allocated on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lf = new List<Fdef> {
				new Fdef("commCellInfo", PrimitiveType.Obj, 6891612, false, false)
			};
			return lf;
		}
		
		/// <summary>
		/// Only XmlElement (unqualified) and IMWSDataMember are reported for commCellInfo, and
		/// every other kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 2: {
					if (fieldId == 6891612) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								XmlElementAttribute XmlElementAttribute1 = new XmlElementAttribute();
								XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElementAttribute1;
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new attribute instance per call, so callers may change it without affecting
		/// other callers.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					XmlRootAttribute XmlRootAttribute1 = new XmlRootAttribute("App_SetCommCellPropertiesReq");
					XmlRootAttribute1.Namespace = "";
					XmlRootAttribute1.IsNullable = false;
					return XmlRootAttribute1;
				}
			}
			return null;
		}


    }
    
    /// <summary>
    /// The response carries a list of GenericEntityResponse items. Because XmlElement is applied to
    /// the list, XmlSerializer writes each item as its own unqualified "response" element with no
    /// wrapping element.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="SetCommCellPropertiesResp", Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCommCellPropertiesResp", Namespace="", IsNullable=false)]
    public class SetCommCellPropertiesResp : CSMessageBase {
        
        /// <summary>
        /// The list reference is stored as given, so later changes to the caller's list are seen
        /// here, and adding items does not touch the specified flag.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(Name="response")]
        [ListAttribute("AppDataContract.GenericEntityResponse")]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
        	Cdef def = new Cdef("SetCommCellPropertiesResp", "AppDataContract", 508461235);
        	return def;
        }

        public bool responseFieldSpecified = false;

        /// <summary>
        /// response has id 11998273 (11998273 % 10 = 3). A null list yields a new empty list and
        /// false, while an assigned empty list is returned as-is with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10) {
				case 3: {
					if (fieldId == 11998273) {
	        			if (this.response == null) {
	        				fieldValue = new List<GenericEntityResponse>();
	            			return false;
	           			} else {
							fieldValue = this.response;
							return this.responseFieldSpecified;
						}
					}
					break;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 3: {
					if (fieldId == 11998273) {
						// The cast needs a List<GenericEntityResponse> or null. A list of any
						// other element type throws InvalidCastException.
						this.response = (List<GenericEntityResponse>)fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// This is the only getElementInstance in this document that returns an object: for the
		/// response id it supplies a new, empty GenericEntityResponse, the list's element type, on
		/// each call. Every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 3: {
					if (fieldId == 11998273) {
						return new GenericEntityResponse();
					}
					break;
				}
				default:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "response": {
					return 11998273;
				}
				default: {
					return 0;
				}
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3: {
					if (fieldId == 11998273) {
						// The fourth Fdef argument is true only here, on the one List-typed member
						// in this document, and false for every other member.
						return new Fdef("response", PrimitiveType.Obj, 11998273, true, false);
					}
					break;
				}
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> lf = new List<Fdef> {
				new Fdef("response", PrimitiveType.Obj, 11998273, true, false)
			};
			return lf;
		}
		
		/// <summary>
		/// Besides XmlElement, which carries the explicit element name "response", and
		/// IMWSDataMember, this member also answers MessageListItem with a ListAttribute naming its
		/// element type.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 3: {
					if (fieldId == 11998273) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								XmlElementAttribute XmlElementAttribute1 = new XmlElementAttribute();
								XmlElementAttribute1.ElementName = "response";
								XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElementAttribute1;
							}
							case AttributeEnum.MessageListItem: {
								return new ListAttribute(@"AppMsg.GenericEntityResponse");
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot uses the element name App_SetCommCellPropertiesResp with the empty
		/// namespace, mirroring the class attribute.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					XmlRootAttribute XmlRootAttribute1 = new XmlRootAttribute("App_SetCommCellPropertiesResp");
					XmlRootAttribute1.Namespace = "";
					XmlRootAttribute1.IsNullable = false;
					return XmlRootAttribute1;
				}
			}
			return null;
		}


    }
    
    /// <summary>
    /// Privacy holds a single bool serialized as an XML attribute, and SecurityInfo carries it as
    /// its privacy element.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="Privacy", Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlRootAttribute("App_Privacy", Namespace="", IsNullable=false)]
    public class Privacy : CSMessageBase {

        private bool enableDataSecurityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name="enableDataSecurity")]
        public bool enableDataSecurity {
            get {
                return this.enableDataSecurityField;
            }
            set {
                this.enableDataSecurityField = value;
                this.enableDataSecurityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignment to this property a no-op. The flag changes only
        /// through enableDataSecurity or by writing enableDataSecurityFieldSpecified directly.
        /// </summary>
        public bool isenableDataSecuritySet {
            get {
                return this.enableDataSecurityFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
        	Cdef def = new Cdef("Privacy", "AppDataContract", 511294312);
        	return def;
        }

        public bool enableDataSecurityFieldSpecified = false;

        /// <summary>
        /// enableDataSecurity has id 9162285 (9162285 % 10 = 5), so it is the only case. The stored
        /// bool is returned together with whether it was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10) {
				case 5: {
					if (fieldId == 9162285) {
						fieldValue = this.enableDataSecurity;
						return this.enableDataSecurityFieldSpecified;
					}
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// A non-bool or null fieldValue throws on unboxing, and other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 5: {
					if (fieldId == 9162285) {
						this.enableDataSecurity = (bool)fieldValue;
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Unknown names return 0, which fails the case-5 test in every id-based method here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "enableDataSecurity": {
					return 9162285;
				}
				default: {
					return 0;
				}
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 5: {
					if (fieldId == 9162285) {
						return new Fdef("enableDataSecurity", PrimitiveType.Bool, 9162285, false, false);
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// The list holds the single enableDataSecurity definition with kind Bool.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lf = new List<Fdef> {
				new Fdef("enableDataSecurity", PrimitiveType.Bool, 9162285, false, false)
			};
			return lf;
		}
		
		/// <summary>
		/// Reports XmlAttribute and IMWSDataMember for enableDataSecurity, and null for any other
		/// kind or id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 5: {
					if (fieldId == 9162285) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								XmlAttributeAttribute XmlAttributeAttribute1 = new XmlAttributeAttribute();
								return XmlAttributeAttribute1;
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot element name App_Privacy, the empty namespace and IsNullable false repeat
		/// the attribute on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					XmlRootAttribute XmlRootAttribute1 = new XmlRootAttribute("App_Privacy");
					XmlRootAttribute1.Namespace = "";
					XmlRootAttribute1.IsNullable = false;
					return XmlRootAttribute1;
				}
			}
			return null;
		}


    }
}
