/*
 * Models a Kubernetes service account as six string values: API endpoint, namespace path, account
 * type, service account, service token and CA certificate. Each typed setter stores its value and
 * raises a matching public flag. The id-based accessors required by the message base class read
 * and write the same properties, so both routes share one state. Field names map to integer ids in
 * getNameToFieldId. The other id-based methods bucket an id by its last decimal digit and then
 * compare it exactly, with cases for 0, 1, 2, 6 and 7, two ids sharing case 7. getAllFields and
 * getClassDef describe the type without reading instance state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Represents Kubernetes Service Account.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_KubernetesServiceAccount", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public  class KubernetesServiceAccount: CSMessageBase
    {

        /// <summary>
        /// Backing fields all start null; their paired flags further down record whether each was
        /// ever assigned.
        /// </summary>
        private string apiEndpointField;

        private string k8namespaceField;

        private string accountTypeField;

        private string serviceAccountField;

        private string serviceTokenField;

        private string caCertificateField;

        /// <summary>
        ///API Endpoint is the base K8 URI 
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string apiEndpoint
        {
            get
            {
                return this.apiEndpointField;
            }
            set
            {
                this.apiEndpointField = value;
                // Raising the flag here is what lets getFieldValue report the endpoint as present;
                // null is accepted and still counts as set.
                this.apiEndpointFieldSpecified = true;
            }
        }
        
        public bool isapiEndpointSet
        {
            get
            {
                return this.apiEndpointFieldSpecified;
            }
            // Assignments are discarded; the value read back always comes from
            // apiEndpointFieldSpecified.
            set
            {                
            }
        }
        
        
		/// <summary>
		/// k8namespace This is the namespace path for the deployment, for example api/v1
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string k8namespace
		{
			get 
			{
				return this.k8namespaceField;
			}
			set 
			{
				this.k8namespaceField = value;
				// As with the other setters, any assignment, null included, raises
				// k8namespaceFieldSpecified.
				this.k8namespaceFieldSpecified = true;
			}
		}
		
		public bool isk8namespaceSet
		{
			get
			{
				return this.k8namespaceFieldSpecified;
			}
			set
			{                
			}
		}
        
                /// <summary>
        ///accountType 
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {                
            }
        }
        
        
		/// <summary>
		/// serviceAccount 
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string serviceAccount
		{
			get 
			{
				return this.serviceAccountField;
			}
			set 
			{
				this.serviceAccountField = value;
				this.serviceAccountFieldSpecified = true;
			}
		}
		
		public bool isserviceAccountSet
		{
			get
			{
				return this.serviceAccountFieldSpecified;
			}
			set
			{                
			}
		}
        
		/// <summary>
		/// serviceToken 
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string serviceToken
		{
			get 
			{
				return this.serviceTokenField;
			}
			set 
			{
				this.serviceTokenField = value;
				this.serviceTokenFieldSpecified = true;
			}
		}
		
		public bool isserviceTokenSet
		{
			get
			{
				return this.serviceTokenFieldSpecified;
			}
			set
			{                
			}
		}
        
		/// <summary>
		/// CA Certificate 
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string caCertificate
		{
			get 
			{
				return this.caCertificateField;
			}
			set 
			{
				this.caCertificateField = value;
				// Once raised, this flag stays raised, since nothing in this class sets any of the
				// flags back to false.
				this.caCertificateFieldSpecified = true;
			}
		}
		
		public bool iscaCertificateSet
		{
			get
			{
				return this.caCertificateFieldSpecified;
			}
			set
			{                
			}
		}
        
        /// <summary>
        /// The six flags start false and are public, so code can set or clear them directly without
        /// changing the stored strings; getFieldValue returns whatever they hold at the time.
        /// </summary>
        public bool apiEndpointFieldSpecified = false;
        public bool k8namespaceFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool serviceAccountFieldSpecified = false;
        public bool serviceTokenFieldSpecified = false;
        public bool caCertificateFieldSpecified = false;
        
        #region Implementation of CSMessageBase
        
        /// <summary>
        /// Returns a new Cdef on each call built from the class name, the namespace string and a
        /// fixed hash constant; no instance state is read.
        /// </summary>
        public override Cdef getClassDef()
        {
            int hash = 2016337598;
            string clsname = "KubernetesServiceAccount";
            string space = "PrireVio";
            return new Cdef(clsname,space,hash);
        }
    
        /// <summary>
        /// Worked route: for 12850777 the remainder is 7, the first test against 10530567 fails,
        /// the second matches, and caCertificate is copied out with caCertificateFieldSpecified as
        /// the result. An id whose remainder has no case, such as one ending in 3, returns false at
        /// once with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is taken before any comparison: 14216260 % 10 is 0, 8143311 % 10 is 1,
            // 4901582 % 10 is 2, 5395896 % 10 is 6, and both 10530567 and 12850777 end in 7. A
            // negative id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216260)
                    {
						fieldValue = this.serviceToken;						
                        return this.serviceTokenFieldSpecified;
                        
                    }
                    break;
                case 1:
                    if (fieldId == 8143311)
                    {
						fieldValue = this.apiEndpoint;						
                        return this.apiEndpointFieldSpecified;
                        
                    }
                    break;
                case 2:
                    if (fieldId == 4901582)
                    {
						fieldValue = this.k8namespace;						
                        return this.k8namespaceFieldSpecified;
                        
                    }
                    break;
                case 6:
                    if (fieldId == 5395896)
                    {
						fieldValue = this.serviceAccount;						
                        return this.serviceAccountFieldSpecified;
                        
                    }
                    break;
                // Two fields share this bucket, so the tests run in order and the first exact
                // match returns.
                case 7:
                    if (fieldId == 10530567)
                    {
						fieldValue = this.accountType;						
                        return this.accountTypeFieldSpecified;
                        
                    }
                    if (fieldId == 12850777)
                    {
						fieldValue = this.caCertificate;						
                        return this.caCertificateFieldSpecified;
                        
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose bucket holds no exact match.
            return false;
        }
   
        /// <summary>
        /// Writes through the typed setters, so a successful set raises the same flag that direct
        /// property assignment does. Unknown ids are ignored silently; a value that is neither a
        /// string nor null throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216260)
                    {
                        // A null fieldValue passes the cast and still marks the token as set.
                        this.serviceToken = (string) fieldValue;						
                    }
                    break;
                case 1:
                    if (fieldId == 8143311)
                    {
                        this.apiEndpoint = (string) fieldValue;						
                    }
                    break;
                case 2:
                    if (fieldId == 4901582)
                    {
                        this.k8namespace = (string) fieldValue;						
                    }
                    break;
                case 6:
                    if (fieldId == 5395896)
                    {
                        this.serviceAccount = (string) fieldValue;						
                    }
                    break;
                // Both tests run even after the first one matches, but the two ids differ, so at
                // most one property is written.
                case 7:
                    if (fieldId == 10530567)
                    {
                        this.accountType = (string) fieldValue;						
                    }
                    if (fieldId == 12850777)
                    {
                        this.caCertificate = (string) fieldValue;						
                    }
                    break;
            }
        }
    
        /// <summary>
        /// The switch has only a default branch, so null comes back for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Names are matched case-sensitively; an unknown name gives 0, whose remainder 0 reaches
        /// case 0 but fails the exact test against 14216260, so the id-based methods treat it as
        /// unknown. A new field needs an entry here, one in getAllFields, and a branch under the
        /// case for its id's last digit in each id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "apiEndpoint":
                    return 8143311;
                case "k8namespace":
                    return 4901582;
                case "accountType":
                    // accountType uses the same id as the accountType fields of the other account
                    // classes shown here.
                    return 10530567;
                case "serviceAccount":
                    return 5395896;
                case "serviceToken":
                    return 14216260;
                case "caCertificate":
                    return 12850777;
                default:
                    break;
            }
            return 0;
        }
    
        /// <summary>
        /// Each known id yields a new Fdef carrying the field name, the String primitive type and
        /// the id itself; unknown ids yield null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216260)
                    {
                        return new Fdef("serviceToken", PrimitiveType.String , 14216260, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8143311)
                    {
                        return new Fdef("apiEndpoint", PrimitiveType.String , 8143311, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4901582)
                    {
                        return new Fdef("k8namespace", PrimitiveType.String , 4901582, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5395896)
                    {
                        return new Fdef("serviceAccount", PrimitiveType.String , 5395896, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new Fdef("accountType", PrimitiveType.String , 10530567, false, false);
                    }
                    if (fieldId == 12850777)
                    {
                        return new Fdef("caCertificate", PrimitiveType.String , 12850777, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Lists the six fields in declaration order rather than the bucket order the switches use;
        /// a new list is returned on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("apiEndpoint", PrimitiveType.String , 8143311, false, false));
            fields.Add(new Fdef("k8namespace", PrimitiveType.String , 4901582, false, false));
            fields.Add(new Fdef("accountType", PrimitiveType.String , 10530567, false, false));
            fields.Add(new Fdef("serviceAccount", PrimitiveType.String , 5395896, false, false));
            fields.Add(new Fdef("serviceToken", PrimitiveType.String , 14216260, false, false));
            fields.Add(new Fdef("caCertificate", PrimitiveType.String , 12850777, false, false));
            return fields;
        }


        /// <summary>
        /// For a known id, only the XmlAttributeAttribute and DataMemberAttribute requests produce
        /// a result, the latter as a new IMWSDataMember; any other request, or an unknown id, falls
        /// through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same buckets as getFieldValue, so the case each id sits under must agree
            // across all the id-based methods.
            switch (fieldId % 10)
			{
					case 0:
                    if (fieldId == 14216260) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;   
                        }
                    }					
						break;
					case 1:
                    if (fieldId == 8143311) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;   
                        }
                    }					
						break;
					case 2:
                    if (fieldId == 4901582) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;   
                        }
                    }					
						break;
					case 6:
                    if (fieldId == 5395896) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;   
                        }
                    }					
						break;
					case 7:
                    if (fieldId == 10530567) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;   
                        }
                    }					
                    if (fieldId == 12850777) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;   
                        }
                    }					
						break;
				}
            return null;
        }
 
        /// <summary>
        /// Answers three class-level requests with new instances; the XmlRoot answer repeats the
        /// name and settings declared on the class itself, so the two must be changed together to
        /// stay in agreement.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_KubernetesServiceAccount"){Namespace = "", IsNullable = false};
                default:
                    break;   
            }
            return null;
        }
        #endregion
    }
}
