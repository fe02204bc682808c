/*
 * Holds one cloud monitoring policy: a service URL, a policy name, a credentials entity, a gateway
 * flag and three integer ids. Each field is reachable as an ordinary property and also through a
 * numeric field-id protocol inherited from CSMessageBase. Every property setter stores the value
 * and raises a matching public Specified flag, which the id-based getFieldValue returns, so a
 * field counts as present only once something has assigned it. Callers turn a name into an id with
 * getNameToFieldId, then pass that id to the other id-based methods, each of which switches on the
 * id's last digit before checking the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace LogMonitoringDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CloudMonitoringPolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class CloudMonitoringPolicy : CSMessageBase
    {

        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed numeric code written here as a literal rather than derived from anything in the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudMonitoringPolicy", "LogMonitoringDataContract", 602359759); 
        }
        private string webServiceUrlField;

        /// <summary>
        /// Mapped to an XML attribute. The setter raises webServiceUrlFieldSpecified whatever the
        /// value, so assigning null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webServiceUrl
        {
            get
            {
                return this.webServiceUrlField;
            }
            set
            {
                this.webServiceUrlField = value;
                webServiceUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the Specified flag and the setter discards its
        /// value, so the flag changes only through the webServiceUrl setter or by writing the
        /// public field directly.
        /// </summary>
        public bool iswebServiceUrlSet
        {
            get
            {
                return this.webServiceUrlFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and starts false; nothing in this class ever lowers it again, so once raised it
        /// stays true unless a caller resets the field itself.
        /// </summary>
        public bool webServiceUrlFieldSpecified = false;

        private string monitoringPolicyNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string monitoringPolicyName
        {
            get
            {
                return this.monitoringPolicyNameField;
            }
            set
            {
                this.monitoringPolicyNameField = value;
                monitoringPolicyNameFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyNameSet
        {
            get
            {
                return this.monitoringPolicyNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool monitoringPolicyNameFieldSpecified = false;
        private CommonDataContract.UserPassword userInfoField;

        /// <summary>
        /// Unlike the other fields, this one is mapped to an unqualified child element, since its
        /// value is an entity and XmlSerializer cannot put a complex type into an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                userInfoFieldSpecified = true;
            }
        }

        public bool isuserInfoSet
        {
            get
            {
                return this.userInfoFieldSpecified;
            }
            set
            {
            }
        }
        public bool userInfoFieldSpecified = false;

        /// <summary>
        /// false is both the default and a legal value, so after construction internetGateway reads
        /// false with isinternetGatewaySet false, and after internetGateway = false it reads false
        /// with the flag true; only the flag tells the two apart.
        /// </summary>
        private bool internetGatewayField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool internetGateway
        {
            get
            {
                return this.internetGatewayField;
            }
            set
            {
                this.internetGatewayField = value;
                internetGatewayFieldSpecified = true;
            }
        }

        public bool isinternetGatewaySet
        {
            get
            {
                return this.internetGatewayFieldSpecified;
            }
            set
            {
            }
        }
        public bool internetGatewayFieldSpecified = false;

        /// <summary>
        /// The same holds for 0 here: monitoringPolicyId reads 0 before any assignment and after
        /// monitoringPolicyId = 0, and only ismonitoringPolicyIdSet distinguishes them.
        /// </summary>
        private int monitoringPolicyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdSet
        {
            get
            {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool monitoringPolicyIdFieldSpecified = false;

		
        private int proxyClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyClientId
        {
            get
            {
                return this.proxyClientIdField;
            }
            set
            {
                this.proxyClientIdField = value;
                proxyClientIdFieldSpecified = true;
            }
        }

        public bool isproxyClientIdSet
        {
            get
            {
                return this.proxyClientIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool proxyClientIdFieldSpecified = false;

        private int userIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool userIdFieldSpecified = false;



		/// <summary>
		/// Picks a case from fieldId % 10 and then confirms the full id, so each case matches one
		/// field only; for example 2202563 % 10 is 3, which selects the internetGateway branch,
		/// where the equality check passes. For a known id, fieldValue is written even when the
		/// flag is false, so callers must check the returned flag before trusting the value. An
		/// unknown id, including 0, leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
			            // 291141 ends in 1, so it is the only id that reaches the
			            // monitoringPolicyName branch; any other id ending in 1 returns false
			            // here.
			            if (fieldId == 291141) {
			                fieldValue = this.monitoringPolicyName;
			                return this.monitoringPolicyNameFieldSpecified;
				}
			         return false;
				case 2:
			            if (fieldId == 6100692) {
			                fieldValue = this.proxyClientId;
			                return this.proxyClientIdFieldSpecified;
				}
			         return false;
				case 3:
			            if (fieldId == 2202563) {
			                fieldValue = this.internetGateway;
			                return this.internetGatewayFieldSpecified;
				}
			         return false;
				case 4:
			            if (fieldId == 2829894) {
			                fieldValue = this.userId;
			                return this.userIdFieldSpecified;
				}
			         return false;
				case 5:
			            if (fieldId == 1632025) {
			                // A null userInfo yields a fresh empty UserPassword and false,
			                // regardless of userInfoFieldSpecified, so a caller never receives
			                // null for this field; the placeholder is not stored back on this
			                // object.
			                if (this.userInfo == null) {
			                    fieldValue = new CommonDataContract.UserPassword();
			                    return false;
			                }
			                fieldValue = this.userInfo;
			                return this.userInfoFieldSpecified;
				}
			         return false;
				case 6:
			            if (fieldId == 9346286) {
			                fieldValue = this.webServiceUrl;
                			return this.webServiceUrlFieldSpecified;
				}
				return false;
				case 7:
			            if (fieldId == 3369557) {
			                fieldValue = this.monitoringPolicyId;
			                return this.monitoringPolicyIdFieldSpecified;
				}
			         return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the public property setters, so every successful assignment also raises
		/// the matching Specified flag. The casts are direct: a different boxed type, such as a
		/// long for proxyClientId, throws InvalidCastException, and null throws for the int and
		/// bool fields but is stored as-is for the strings and userInfo. An unrecognized id is
		/// ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:		
		                   if (fieldId == 291141) {
		                       this.monitoringPolicyName = ((string)(fieldValue));
		                   }
		                   break;
				case 2:		
		                   if (fieldId == 6100692) {
		                       this.proxyClientId = ((int)(fieldValue));
		                   }
		                   break;
				case 3:		
		                   if (fieldId == 2202563) {
		                       this.internetGateway = ((bool)(fieldValue));
		                   }
		                   break;
				case 4:		
		                   if (fieldId == 2829894) {
		                       this.userId = ((int)(fieldValue));
		                   }
		                   break;
				case 5:		
		                   if (fieldId == 1632025) {
		                       this.userInfo = ((CommonDataContract.UserPassword)(fieldValue));
		                   }
		                   break;
				case 6:		
		                   if (fieldId == 9346286) {
		                       this.webServiceUrl = ((string)(fieldValue));
		                   }
		                   break;
				case 7:		
		                   if (fieldId == 3369557) {
		                       this.monitoringPolicyId = ((int)(fieldValue));
		                   }
		                   break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id; none of this class's fields
		/// is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches the property names exactly and case-sensitively. Any other string, a differently
		/// cased name or null falls to the default and yields 0, which every id-based method here
		/// treats as unknown because 0 % 10 selects no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
                		case "webServiceUrl":
                		    return 9346286;
                		case "monitoringPolicyName":
                		    return 291141;
                		case "userInfo":
                		    return 1632025;
                		case "internetGateway":
                		    return 2202563;
                		case "monitoringPolicyId":
                		    return 3369557;
                		case "proxyClientId":
                		    return 6100692;
                		case "userId":
                		    return 2829894;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call with the same arguments getAllFields uses for that field,
		/// and returns null for an unmatched id. monitoringPolicyName is described as WSTRING,
		/// while webServiceUrl, also a string property, is described as STRING.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 1:
                			if (fieldId == 291141) {
                			    return new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.WSTRING, 291141, false, false);
                			}
					return null;
				case 2:
                			if (fieldId == 6100692) {
                			    return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.INT, 6100692, false, false);
                			}
					return null;
				case 3:
                			if (fieldId == 2202563) {
                			    return new XmlManagedMsg.Fdef("internetGateway", XmlManagedMsg.PrimitiveType.BOOL, 2202563, false, false);
                			}
					return null;
				case 4:
                			if (fieldId == 2829894) {
                			    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                			}
					return null;
				case 5:
                			if (fieldId == 1632025) {
                			    return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.ENTITY, 1632025, false, false);
                			}
					return null;
				case 6:
                			if (fieldId == 9346286) {
                			    return new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.STRING, 9346286, false, false);
                			}
					return null;
				case 7:
                			if (fieldId == 3369557) {
                			    return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.INT, 3369557, false, false);
                			}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Returns a fresh list of all seven descriptors on each call, so callers may change it
		/// freely. Its order puts userInfo last, unlike the property order and the digit order of
		/// the switches, so look fields up by id rather than by position.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		        fl.Add(new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.STRING, 9346286, false, false));
		        fl.Add(new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.WSTRING, 291141, false, false));
		        fl.Add(new XmlManagedMsg.Fdef("internetGateway", XmlManagedMsg.PrimitiveType.BOOL, 2202563, false, false));
		        fl.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.INT, 3369557, false, false));
		        fl.Add(new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.INT, 6100692, false, false));
		        fl.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
		        fl.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.ENTITY, 1632025, false, false));
		        return fl;
		}
		
		/// <summary>
		/// Recreates the serialization attributes that match each property's declaration. The six
		/// primitive fields answer IMWSXmlAttribute with an XmlAttributeAttribute, userInfo answers
		/// IMWSXmlElement with an unqualified XmlElementAttribute, and every known field answers
		/// IMWSDataMember. Asking a field for the other mapping kind, or for any other enum value,
		/// returns null, and an unknown id falls through its break to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 1:
					if (fieldId == 291141) {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
		                    	        return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                	        return new IMWSDataMember();
					        default:
					            return null;
					    }
					}
					break;
				case 2:
					if (fieldId == 6100692) {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
		                    	        return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                	        return new IMWSDataMember();
					        default:
					            return null;
					    }
					}
					break;
				case 3:
					if (fieldId == 2202563) {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
		                    	        return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                	        return new IMWSDataMember();
					        default:
					            return null;
					    }
					}
					break;
				case 4:
					if (fieldId == 2829894) {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
		                    	        return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                	        return new IMWSDataMember();
					        default:
					            return null;
					    }
					}
					break;
				case 5:
					if (fieldId == 1632025) {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.IMWSXmlElement:
		                    	        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                	        return new IMWSDataMember();
					        default:
					            return null;
					    }
					}
					break;
				case 6:
					if (fieldId == 9346286) {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
		                    	        return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                	        return new IMWSDataMember();
					        default:
					            return null;
					    }
					}
					break;
				case 7:
					if (fieldId == 3369557) {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
		                    	        return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                	        return new IMWSDataMember();
					        default:
					            return null;
					    }
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps three class-level attribute kinds to new instances; the XML root repeats the
		/// element name and empty namespace declared on the class. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
		        switch (attributeName)
		        {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		        	return new IMWSDataContract();
		        	case AttributeEnum.Serializable:
		            	  return new System.SerializableAttribute();
		            	case AttributeEnum.IMWSXmlRootAttribute:
		                  return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CloudMonitoringPolicy") {Namespace = "", IsNullable = false}; 
		        }
		        return null;
		}
    }
}
