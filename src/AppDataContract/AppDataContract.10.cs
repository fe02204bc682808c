namespace AppDataContract
{
    using System.Xml.Serialization;


    using XmlManagedMsg;

    /// <summary>
    /// Message with two optional enum settings. Each value travels as an XML attribute of the
    /// App_AzureMultiTenantAppConfigProperties root, and each has its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureMultiTenantAppConfigProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureMultiTenantAppConfigProperties : CSMessageBase
    {
        /// <summary>
        /// The backing fields stay private, and the matching *Specified fields record presence
        /// separately.
        /// </summary>
        private CommcellEnvironmentType environmentTypeField;
        private MSCloudRegion cloudRegionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellEnvironmentType environmentType
        {
            get
            {
                return this.environmentTypeField;
            }
            set
            {
                this.environmentTypeField = value;
                // Any assignment marks the field as present, even assigning the enum's default
                // value. The flag is never reset by the property, only by writing
                // environmentTypeFieldSpecified directly.
                this.environmentTypeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                // Setting cloudRegion always flags it as present, whatever the value, so default
                // enum values still count as set.
                this.cloudRegionFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of environmentTypeFieldSpecified. The empty setter lets
        /// serializers assign it without effect, so a false here can only be changed through the
        /// public flag or the property.
        /// </summary>
        public bool isenvironmentTypeSet
        {
            get
            {
                return environmentTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mirrors cloudRegionFieldSpecified. Writes are ignored.
        /// </summary>
        public bool iscloudRegionSet
        {
            get
            {
                return cloudRegionFieldSpecified;
            }
            set
            {
            }
        }

        // Instance varibles
        public bool environmentTypeFieldSpecified = false;
        /// <summary>
        /// These flags are public fields, so code can clear them to drop a value from the get paths
        /// without losing the stored value.
        /// </summary>
        public bool cloudRegionFieldSpecified = false;


		// get class def for this message
		public override Cdef getClassDef() {
			 return  new Cdef("AzureMultiTenantAppConfigProperties", "AppDataContract", 517118050);
		}

		// Get value of an attribute using it's unique field Id identifier
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch is on the last decimal digit of the id, then checked against the full id.
			// For example, 10401161 % 10 = 1 goes to case 1, and a stray id such as 11 also lands
			// there but fails the full-id check and returns false.
			switch (fieldId % 10) {
				case 1: // cloudRegion
					if(fieldId == 10401161) {
						fieldValue = cloudRegion;
						// Returns the stored enum even when unset. The bool result, not the value,
						// tells whether cloudRegion was supplied.
						return cloudRegionFieldSpecified;	
					}
					return false;
				case 3: // environmentType
					if(fieldId == 2880493) {
						fieldValue = environmentType;
						// fieldValue is filled with the current or default environmentType even
						// when the result is false.
						return environmentTypeFieldSpecified;	
					}
					return false;
				default:
					return false;
			}
		}

		// Set value of an attribute using it's unique field Id identifier
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Unknown ids fall through without effect. A matching id goes through the property
			// setter, so it also marks the field as specified.
			switch (fieldId % 10) {
				case 1: // cloudRegion
					if(fieldId == 10401161) {
						// An unboxing cast: fieldValue must be a boxed MSCloudRegion or its exact
						// underlying type, or an InvalidCastException is thrown. A null value also
						// throws here.
						cloudRegion = (MSCloudRegion)fieldValue;
					}
					break;
				case 3: // environmentType
					if(fieldId == 2880493) {
						environmentType = (CommcellEnvironmentType)fieldValue;
					}
					break;
			}
		}

		// Get class object contained in this field Id .This field Id must be a class object
		public override object  getElementInstance(int fieldId) {
			// None of these fields exposes sub-fields through this method. Nested class fields are
			// reached by getFieldValue instead.
			return null;// primdef field can't have sub fields
		}

		// Get field id by first level field name
		public override int getNameToFieldId(string fieldName) {
			// Names are matched case-sensitively against the property names. Unknown names give 0,
			// which no field here uses as an id.
			switch (fieldName) {
	        	case "environmentType": return 2880493; // environmentType
				case "cloudRegion": return 10401161; // cloudRegion
				default: return 0;    // field name not found, return invalid value
			}
		}

		// get field name,field Id and field type for requested field Id, return null if not found
		public override Fdef getFieldDef(int fieldId) {
			// Uses the same last-digit dispatch as getFieldValue, so ids and digits here must stay
			// in step with the other switch statements.
			switch (fieldId % 10) {
				case 1: // cloudRegion
					if(fieldId == 10401161) {
						return new Fdef("cloudRegion", PrimitiveType.ENUM, 10401161, false ,true);
					}
					return null;
				case 3: // environmentType
					if(fieldId == 2880493) {
						return new Fdef("environmentType", PrimitiveType.ENUM, 2880493, false ,true);
					}
					return null;
				default:
					return null;
			}
		}

		// get all fields array
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// A new list is built on every call, so callers may change it freely. The order is
			// declaration order, not id order.
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("environmentType", PrimitiveType.ENUM, 2880493, false ,true));
			allFields.Add(new Fdef("cloudRegion", PrimitiveType.ENUM, 10401161, false ,true));
			return allFields;
		}

		// Get value of an custom attribute using it's field Id and attribute name
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Only the XmlAttribute and IMWSDataMember kinds are answered per field. Any other
			// kind, or an unknown id, returns null.
			switch (fieldId % 10) {
				case 1: // cloudRegion
					if(fieldId == 10401161) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
				}
					break;
				case 3: // environmentType
					if(fieldId == 2880493) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
				}
					break;
			}
			return null; // no attribute was found with the given fieldId and attribute name
		}

		// Get value of a class attribute (such as DataContract)
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// These must match the attributes on the class declaration. Changing the root name in
			// one place and not the other makes the two descriptions disagree.
			switch (attributeName) {
				case AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
					return new  XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new  System.SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureMultiTenantAppConfigProperties"){Namespace= "", IsNullable = false};
				default:
					return null;
			}
		}

    }

    /// <summary>
    /// Request carrying the app details and the credential to clean up. Both are nested XML
    /// elements with unqualified names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureExpressConfigCleanupReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureExpressConfigCleanupReq : CSMessageBase
    {
        /// <summary>
        /// The backing objects are held by reference, so anything set here is shared with the
        /// caller.
        /// </summary>
        private AzureAdAppDetails azureAppDetailsField;
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureAdAppDetails azureAppDetails
        {
            get
            {
                return this.azureAppDetailsField;
            }
            set
            {
                this.azureAppDetailsField = value;
                // A null assignment also counts as specified.
                this.azureAppDetailsFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects azureAppDetailsFieldSpecified. The setter discards its value.
        /// </summary>
        public bool isazureAppDetailsSet
        {
            get
            {
                return azureAppDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public bool iscredentialEntitySet
        {
            get
            {
                return credentialEntityFieldSpecified;
            }
            set
            {
            }
        }

        // Instance varibles
        public bool azureAppDetailsFieldSpecified = false;
        public bool credentialEntityFieldSpecified = false;


		// get class def for this message
		public override Cdef getClassDef() {
			 // The numeric class id travels with the name, so it must not be changed once messages
			 // have been exchanged.
			 return  new Cdef("AzureExpressConfigCleanupReq", "AppDataContract", 511227997);
		}

		// Get value of an attribute using it's unique field Id identifier
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4: // azureAppDetails
					if(fieldId == 3731664) {
						// A missing nested object is returned as a fresh empty AzureAdAppDetails
						// with a false result. Callers get a non-null value to walk into but know
						// nothing was sent.
						if (azureAppDetails == null) {
							fieldValue = new AppDataContract.AzureAdAppDetails();
							return false;
						}
						fieldValue = azureAppDetails;
						// The flag, not the reference, decides the result. A value set through the
						// property and later changed still reports true.
						return azureAppDetailsFieldSpecified;	
					}
					return false;
				case 6: // credentialEntity
					if(fieldId == 16177946) {
						// Same rule as azureAppDetails: an empty CredentialEntity is handed out
						// and false is returned when the field is null.
						if (credentialEntity == null) {
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						fieldValue = credentialEntity;
						return credentialEntityFieldSpecified;	
					}
					return false;
				default:
					return false;
			}
		}

		// Set value of an attribute using it's unique field Id identifier
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4: // azureAppDetails
					if(fieldId == 3731664) {
						// Assigning null through here still sets azureAppDetailsFieldSpecified to
						// true, because the property setter does not look at the value.
						azureAppDetails = (AppDataContract.AzureAdAppDetails)fieldValue;
					}
					break;
				case 6: // credentialEntity
					if(fieldId == 16177946) {
						credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
					}
					break;
			}
		}

		// Get class object contained in this field Id .This field Id must be a class object
		public override object  getElementInstance(int fieldId) {
			// Always returns null, even for the two class-typed fields. Their instances come from
			// getFieldValue.
			return null;// primdef field can't have sub fields
		}

		// Get field id by first level field name
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
	        	// These ids must equal the ones tested in getFieldValue, setFieldValue,
	        	// getFieldDef and getFieldAttribute. A mismatch makes the field unreachable by
	        	// name.
	        	case "azureAppDetails": return 3731664; // azureAppDetails
				case "credentialEntity": return 16177946; // credentialEntity
				default: return 0;    // field name not found, return invalid value
			}
		}

		// get field name,field Id and field type for requested field Id, return null if not found
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: // azureAppDetails
					if(fieldId == 3731664) {
						return new Fdef("azureAppDetails", PrimitiveType.CLASS, 3731664, false ,false);
					}
					return null;
				case 6: // credentialEntity
					if(fieldId == 16177946) {
						return new Fdef("credentialEntity", PrimitiveType.CLASS, 16177946, false ,false);
					}
					return null;
				default:
					return null;
			}
		}

		// get all fields array
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("azureAppDetails", PrimitiveType.CLASS, 3731664, false ,false));
			allFields.Add(new Fdef("credentialEntity", PrimitiveType.CLASS, 16177946, false ,false));
			return allFields;
		}

		// Get value of an custom attribute using it's field Id and attribute name
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: // azureAppDetails
					if(fieldId == 3731664) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT_ATTRIBUTE:return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
				}
					break;
				case 6: // credentialEntity
					if(fieldId == 16177946) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT_ATTRIBUTE:return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
				}
					break;
			}
			return null; // no attribute was found with the given fieldId and attribute name
		}

		// Get value of a class attribute (such as DataContract)
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
					return new  XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new  System.SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureExpressConfigCleanupReq"){Namespace= "", IsNullable = false};
				default:
					return null;
			}
		}

    }

    /// <summary>
    /// Response to the cleanup request, holding only a GenericResp element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureExpressConfigCleanupResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureExpressConfigCleanupResp : CSMessageBase
    {
        /// <summary>
        /// Holds the service's result. It may be null, in which case getFieldValue supplies an
        /// empty instance.
        /// </summary>
        private GenericResp responseField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Any assignment, including null, flags response as present.
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet
        {
            get
            {
                return responseFieldSpecified;
            }
            set
            {
            }
        }

        // Instance varibles
        public bool responseFieldSpecified = false;


		// get class def for this message
		public override Cdef getClassDef() {
			 return  new Cdef("AzureExpressConfigCleanupResp", "AppDataContract", 513692657);
		}

		// Get value of an attribute using it's unique field Id identifier
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3: // response
					if(fieldId == 11998273) {
						// An absent response yields an empty GenericResp and false, so callers
						// never receive null for this field.
						if (response == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = response;
						return responseFieldSpecified;	
					}
					return false;
				default:
					return false;
			}
		}

		// Set value of an attribute using it's unique field Id identifier
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3: // response
					if(fieldId == 11998273) {
						// The cast accepts null, which the setter then records as specified.
						response = (GenericResp)fieldValue;
					}
					break;
			}
		}

		// Get class object contained in this field Id .This field Id must be a class object
		public override object  getElementInstance(int fieldId) {
			return null;// primdef field can't have sub fields
		}

		// Get field id by first level field name
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
	        	case "response": return 11998273; // response
				default: return 0;    // field name not found, return invalid value
			}
		}

		// get field name,field Id and field type for requested field Id, return null if not found
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: // response
					if(fieldId == 11998273) {
						return new Fdef("response", PrimitiveType.CLASS, 11998273, false ,false);
					}
					return null;
				default:
					return null;
			}
		}

		// get all fields array
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("response", PrimitiveType.CLASS, 11998273, false ,false));
			return allFields;
		}

		// Get value of an custom attribute using it's field Id and attribute name
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: // response
					if(fieldId == 11998273) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT_ATTRIBUTE:return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
				}
					break;
			}
			return null; // no attribute was found with the given fieldId and attribute name
		}

		// Get value of a class attribute (such as DataContract)
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
					return new  XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new  System.SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureExpressConfigCleanupResp"){Namespace= "", IsNullable = false};
				default:
					return null;
			}
		}

    }

    /// <summary>
    /// Token request for a managed identity. clientId and resource are sent as XML attributes of
    /// App_AzureUAMITokenReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureUAMITokenReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureUAMITokenReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Presence is tracked by clientIdFieldSpecified, not by a null check.
        /// </summary>
        private string clientIdField;
        private string resourceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // An empty or null clientId still marks the attribute as specified.
                this.clientIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resource
        {
            get
            {
                return this.resourceField;
            }
            set
            {
                this.resourceField = value;
                this.resourceFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool isresourceSet
        {
            get
            {
                return resourceFieldSpecified;
            }
            set
            {
            }
        }

        // Instance varibles
        public bool clientIdFieldSpecified = false;
        public bool resourceFieldSpecified = false;


		// get class def for this message
		public override Cdef getClassDef() {
			 return  new Cdef("AzureUAMITokenReq", "AppDataContract", 504985884);
		}

		// Get value of an attribute using it's unique field Id identifier
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Only ids ending in 6 are known to this message. Every other id returns false and
			// leaves fieldValue untouched.
			switch (fieldId % 10) {
				case 6: // clientId
					if(fieldId == 2438726) {
						fieldValue = clientId;
						return clientIdFieldSpecified;	
					}else if(fieldId == 11256846) {
						fieldValue = resource;
						return resourceFieldSpecified;	
					}
					return false;
				default:
					return false;
			}
		}

		// Set value of an attribute using it's unique field Id identifier
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6: // clientId
					if(fieldId == 2438726) {
						// The string casts accept null and throw if fieldValue is any other type.
						clientId = (string)fieldValue;
					}else if(fieldId == 11256846) {
						resource = (string)fieldValue;
					}
					break;
			}
		}

		// Get class object contained in this field Id .This field Id must be a class object
		public override object  getElementInstance(int fieldId) {
			return null;// primdef field can't have sub fields
		}

		// Get field id by first level field name
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
	        	case "clientId": return 2438726; // clientId
				case "resource": return 11256846; // resource
				default: return 0;    // field name not found, return invalid value
			}
		}

		// get field name,field Id and field type for requested field Id, return null if not found
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6: // clientId
					if(fieldId == 2438726) {
						return new Fdef("clientId", PrimitiveType.STRING, 2438726, false ,false);
					}else if(fieldId == 11256846) {
						return new Fdef("resource", PrimitiveType.STRING, 11256846, false ,false);
					}
					return null;
				default:
					return null;
			}
		}

		// get all fields array
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("clientId", PrimitiveType.STRING, 2438726, false ,false));
			allFields.Add(new Fdef("resource", PrimitiveType.STRING, 11256846, false ,false));
			return allFields;
		}

		// Get value of an custom attribute using it's field Id and attribute name
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6: // clientId
					if(fieldId == 2438726) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}else
					if(fieldId == 11256846) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
				}
					break;
			}
			return null; // no attribute was found with the given fieldId and attribute name
		}

		// Get value of a class attribute (such as DataContract)
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
					return new  XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new  System.SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureUAMITokenReq"){Namespace= "", IsNullable = false};
				default:
					return null;
			}
		}

    }

    /// <summary>
    /// Token response. expiryTime and token are both kept as plain strings, and no parsing or
    /// validation happens here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureUAMITokenResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureUAMITokenResp : CSMessageBase
    {
        /// <summary>
        /// expiryTime is kept as text in whatever form the sender used.
        /// </summary>
        private string expiryTimeField;
        private string tokenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string expiryTime
        {
            get
            {
                return this.expiryTimeField;
            }
            set
            {
                this.expiryTimeField = value;
                this.expiryTimeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        public bool isexpiryTimeSet
        {
            get
            {
                return expiryTimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool istokenSet
        {
            get
            {
                return tokenFieldSpecified;
            }
            set
            {
            }
        }

        // Instance varibles
        public bool expiryTimeFieldSpecified = false;
        public bool tokenFieldSpecified = false;


		// get class def for this message
		public override Cdef getClassDef() {
			 // The class id pairs with the name "AzureUAMITokenResp" and must stay fixed for
			 // readers that look messages up by id.
			 return  new Cdef("AzureUAMITokenResp", "AppDataContract", 504736530);
		}

		// Get value of an attribute using it's unique field Id identifier
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// expiryTime ends in 0 and token ends in 9, so each has its own case arm.
			switch (fieldId % 10) {
				case 0: // expiryTime
					if(fieldId == 5829280) {
						// The stored string is returned even when unset, in which case it is null
						// and the result is false.
						fieldValue = expiryTime;
						return expiryTimeFieldSpecified;	
					}
					return false;
				case 9: // token
					if(fieldId == 9878009) {
						fieldValue = token;
						return tokenFieldSpecified;	
					}
					return false;
				default:
					return false;
			}
		}

		// Set value of an attribute using it's unique field Id identifier
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: // expiryTime
					if(fieldId == 5829280) {
						// A null or non-string fieldValue behaves as in the other string setters:
						// null is stored and flagged, anything else throws.
						expiryTime = (string)fieldValue;
					}
					break;
				case 9: // token
					if(fieldId == 9878009) {
						token = (string)fieldValue;
					}
					break;
			}
		}

		// Get class object contained in this field Id .This field Id must be a class object
		public override object  getElementInstance(int fieldId) {
			return null;// primdef field can't have sub fields
		}

		// Get field id by first level field name
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
	        	case "expiryTime": return 5829280; // expiryTime
				case "token": return 9878009; // token
				default: return 0;    // field name not found, return invalid value
			}
		}

		// get field name,field Id and field type for requested field Id, return null if not found
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: // expiryTime
					if(fieldId == 5829280) {
						return new Fdef("expiryTime", PrimitiveType.STRING, 5829280, false ,false);
					}
					return null;
				case 9: // token
					if(fieldId == 9878009) {
						return new Fdef("token", PrimitiveType.STRING, 9878009, false ,false);
					}
					return null;
				default:
					return null;
			}
		}

		// get all fields array
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			// The list must hold the same ids that the lookup switches use. Adding a field means
			// editing every method that switches on ids.
			allFields.Add(new Fdef("expiryTime", PrimitiveType.STRING, 5829280, false ,false));
			allFields.Add(new Fdef("token", PrimitiveType.STRING, 9878009, false ,false));
			return allFields;
		}

		// Get value of an custom attribute using it's field Id and attribute name
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Both fields are XML attributes, so XMLELEMENT requests return null here.
			switch (fieldId % 10) {
				case 0: // expiryTime
					if(fieldId == 5829280) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
				}
					break;
				case 9: // token
					if(fieldId == 9878009) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
				}
					break;
			}
			return null; // no attribute was found with the given fieldId and attribute name
		}

		// Get value of a class attribute (such as DataContract)
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
					return new  XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new  System.SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					// This must match the XmlRoot on the class, including the empty namespace and
					// IsNullable = false.
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureUAMITokenResp"){Namespace= "", IsNullable = false};
				default:
					return null;
			}
		}

    }

}
