/*
 * Holds twelve tenant account values (eight strings, three booleans and a nested TenantAddress),
 * each paired with a flag that records whether it was ever assigned. Property setters store the
 * value and raise that flag, and getFieldValue returns the flag, so "was set" and "holds a
 * non-default value" are tracked separately. The CSMessageBase overrides give generic code
 * ID-based access: getNameToFieldId maps a name to a numeric ID, and the other lookups dispatch on
 * fieldId % 10 and then on the exact ID. address stands apart as an XML element, a COMPLEXTYPE,
 * and the one field with special null handling in getFieldValue.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes, including the App_TenantInfo root
    /// with an empty namespace and IsNullable false, so both places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_TenantInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class TenantInfo : CSMessageBase {
        private string offerTypeField;
        
        private string websiteField;
        
        /// <summary>
        /// This is the only reference-typed field that is not a string; when it is null,
        /// getFieldValue substitutes a new TenantAddress.
        /// </summary>
        private TenantAddress addressField;
        
        private string productIdField;
        
        /// <summary>
        /// Booleans default to false, so without hasActiveTrialFieldSpecified an untouched field
        /// and one explicitly set to false would look identical. The same holds for
        /// hasActiveSubscription and onBoardingTenant.
        /// </summary>
        private bool hasActiveTrialField;
        
        private string provisioningCountryField;
        
        private string accountTypeField;
        
        private string cloudProviderField;
        
        private string customerIdField;

        private string cloudProviderCustomerIdField;

        private bool hasActiveSubscriptionField;

        private bool onBoardingTenantField;

        
        /// <summary>
        /// Like every data property here, the setter raises the specified flag whatever the value,
        /// so assigning null still counts as set; the getter does not consult the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string offerType {
            get {
                return this.offerTypeField;
            }
            set {
                this.offerTypeField = value;
                this.offerTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any assigned value; the flag changes only through the offerType
        /// setter or by writing offerTypeFieldSpecified directly. The isXSet properties below
        /// follow the same rule.
        /// </summary>
        public bool isofferTypeSet {
            get {
                return this.offerTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
                this.websiteFieldSpecified = true;
            }
        }
        
        public bool iswebsiteSet {
            get {
                return this.websiteFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unlike the other eleven properties, address is written as a child element with an
        /// unqualified name, since a complex type such as TenantAddress cannot be an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TenantAddress address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }
        
        public bool isaddressSet {
            get {
                return this.addressFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.productIdFieldSpecified = true;
            }
        }
        
        public bool isproductIdSet {
            get {
                return this.productIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Setting false raises the flag too. After hasActiveTrial = false, getFieldValue returns
        /// true with a boxed false, while a fresh object returns false with a boxed false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hasActiveTrial {
            get {
                return this.hasActiveTrialField;
            }
            set {
                this.hasActiveTrialField = value;
                this.hasActiveTrialFieldSpecified = true;
            }
        }
        
        public bool ishasActiveTrialSet {
            get {
                return this.hasActiveTrialFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string provisioningCountry {
            get {
                return this.provisioningCountryField;
            }
            set {
                this.provisioningCountryField = value;
                this.provisioningCountryFieldSpecified = true;
            }
        }
        
        public bool isprovisioningCountrySet {
            get {
                return this.provisioningCountryFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudProvider {
            get {
                return this.cloudProviderField;
            }
            set {
                this.cloudProviderField = value;
                this.cloudProviderFieldSpecified = true;
            }
        }
        
        public bool iscloudProviderSet {
            get {
                return this.cloudProviderFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string customerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.customerIdFieldSpecified = true;
            }
        }
        
        public bool iscustomerIdSet {
            get {
                return this.customerIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudProviderCustomerId {
            get {
                return this.cloudProviderCustomerIdField;
            }
            set {
                this.cloudProviderCustomerIdField = value;
                this.cloudProviderCustomerIdFieldSpecified = true;
            }
        }
        
        public bool iscloudProviderCustomerIdSet {
            get {
                return this.cloudProviderCustomerIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hasActiveSubscription {
            get {
                return this.hasActiveSubscriptionField;
            }
            set {
                this.hasActiveSubscriptionField = value;
                this.hasActiveSubscriptionFieldSpecified = true;
            }
        }
        
        public bool ishasActiveSubscriptionSet {
            get {
                return this.hasActiveSubscriptionFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool onBoardingTenant {
            get {
                return this.onBoardingTenantField;
            }
            set {
                this.onBoardingTenantField = value;
                this.onBoardingTenantFieldSpecified = true;
            }
        }
        
        public bool isonBoardingTenantSet {
            get {
                return this.onBoardingTenantFieldSpecified;
            }
            set { }
        }

        //----------------------------------------------------
        // Begin internal code
        //----------------------------------------------------
        public bool offerTypeFieldSpecified = false;
        
        /// <summary>
        /// These flags are public, start false, and are not cleared anywhere in this class. Writing
        /// one directly changes what getFieldValue and the isXSet properties report without
        /// touching the stored value.
        /// </summary>
        public bool websiteFieldSpecified = false;
        
        /// <summary>
        /// For address, this flag alone does not decide getFieldValue's result, because a null
        /// address yields false even when the flag is true.
        /// </summary>
        public bool addressFieldSpecified = false;
        
        public bool productIdFieldSpecified = false;
        
        public bool hasActiveTrialFieldSpecified = false;
        
        public bool provisioningCountryFieldSpecified = false;
        
        public bool accountTypeFieldSpecified = false;
        
        public bool cloudProviderFieldSpecified = false;
        
        public bool customerIdFieldSpecified = false;

        public bool cloudProviderCustomerIdFieldSpecified = false;

        public bool hasActiveSubscriptionFieldSpecified = false;

        public bool onBoardingTenantFieldSpecified = false;
        

	    /// <summary>
	    /// Returns a new descriptor on each call with the class name, its namespace and a fixed
	    /// numeric identifier.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("TenantInfo", "AppDataContract", 508639384);
	    }

	    /// <summary>
	    /// Writes the current value into fieldValue and returns whether that field was assigned;
	    /// boolean fields arrive boxed. An unknown ID leaves fieldValue unchanged and returns
	    /// false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by remainder: for example, case 0 holds 9935860 and 5133930, and case 5
            // holds 12650905 and 14708605. Remainders 2 and 9 have no field. A new field must go
            // under its own remainder's case in all four ID-dispatching methods.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9935860) {
                        // getFieldValue does not return a null address. After address = null, the
                        // flag is true, yet this branch puts a new empty TenantAddress in
                        // fieldValue and returns false.
                        if (this.address == null) {
			                fieldValue = new TenantAddress();
			                return false;
                        }
                        fieldValue = address;
			            return addressFieldSpecified;
                    }
                    if (fieldId == 5133930) {
                        fieldValue = productId;
			            return productIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 11880831) {
                        fieldValue = cloudProviderCustomerId;
			            return cloudProviderCustomerIdFieldSpecified;
                    }
                    if (fieldId == 15374021) {
                        fieldValue = onBoardingTenant;
			            return onBoardingTenantFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16375963) {
                        fieldValue = website;
			            return websiteFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1131334) {
                        fieldValue = cloudProvider;
			            return cloudProviderFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12650905) {
                        fieldValue = customerId;
			            return customerIdFieldSpecified;
                    }
                    if (fieldId == 14708605) {
                        fieldValue = hasActiveSubscription;
			            return hasActiveSubscriptionFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 15175606) {
                        fieldValue = offerType;
			            return offerTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8284137) {
                        fieldValue = provisioningCountry;
			            return provisioningCountryFieldSpecified;
                    }
                    if (fieldId == 10530567) {
                        fieldValue = accountType;
			            return accountTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11560118) {
                        fieldValue = hasActiveTrial;
			            return hasActiveTrialFieldSpecified;
                    }
                    return false;
            } // switch(fieldId%10)
	        // Reached only when the remainder has no case, as for IDs ending in 2 or 9 or for
	        // negative IDs; other misses return from inside their case.
	        return false;
	    }

	    /// <summary>
	    /// Each branch assigns through the property, so its setter raises the specified flag; an
	    /// unmatched ID changes nothing and reports nothing. fieldValue must be of the field's
	    /// exact type, and for the bool fields a null or another boxed type throws before anything
	    /// is stored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9935860) {
			            // Passing null is accepted here. It stores a null address with its flag
			            // raised, and getFieldValue then reports that field as unassigned.
			            address = (TenantAddress)fieldValue;
                    } else if (fieldId == 5133930) {
			            productId = (string)fieldValue;
                    }
		            break;
                case 1:
                    if (fieldId == 11880831) {
			            cloudProviderCustomerId = (string)fieldValue;
                    } else if (fieldId == 15374021) {
			            // (bool) unboxes, so fieldValue must hold a boxed bool; null throws
			            // NullReferenceException and a boxed int throws InvalidCastException.
			            onBoardingTenant = (bool)fieldValue;
                    }
		            break;
                case 3:
                    if (fieldId == 16375963) {
			            website = (string)fieldValue;
			            break;
                    }
		            break;
                case 4:
                    if (fieldId == 1131334) {
			            cloudProvider = (string)fieldValue;
			            break;
                    }
		            break;
                case 5:
                    if (fieldId == 12650905) {
			            customerId = (string)fieldValue;
                    } else if (fieldId == 14708605) {
			            hasActiveSubscription = (bool)fieldValue;
                    }
		            break;
                case 6:
                    if (fieldId == 15175606) {
			            offerType = (string)fieldValue;
			            break;
                    }
		            break;
                case 7:
                    if (fieldId == 8284137) {
			            provisioningCountry = (string)fieldValue;
                    } else if (fieldId == 10530567) {
			            accountType = (string)fieldValue;
                    }
		            break;
                case 8:
                    if (fieldId == 11560118) {
			            hasActiveTrial = (bool)fieldValue;
			            break;
                    }
		            break;
            } // switch
	    } // setFieldValue

        /// <summary>
        /// Returns null for every ID, including 9935860 for address, the only COMPLEXTYPE field;
        /// getFieldValue is the only place here that creates a TenantAddress.
        /// </summary>
        public override object getElementInstance(int fieldId) {
		    return null;
        } // getElementInstance

        /// <summary>
        /// Exact, case-sensitive match. Each number returned here is repeated in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so changing one means
        /// changing it in all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "offerType":
                    return 15175606;
                case "website":
                    return 16375963;
                case "address":
                    return 9935860;
                case "productId":
                    return 5133930;
                case "hasActiveTrial":
                    return 11560118;
                case "provisioningCountry":
                    return 8284137;
                case "accountType":
                    return 10530567;
                case "cloudProvider":
                    return 1131334;
                case "customerId":
                    return 12650905;
                case "cloudProviderCustomerId":
                    return 11880831;
                case "hasActiveSubscription":
                    return 14708605;
                case "onBoardingTenant":
                    return 15374021;
            }
            // Unknown names give 0. Since 0 % 10 is 0, a lookup with it enters case 0 but matches
            // neither address nor productId, so it ends in false or null.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call. address is the only COMPLEXTYPE, three fields are
        /// BOOLEAN, and the two trailing flags are false for all twelve.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9935860) {
			            return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 9935860, false, false);
                    }
                    if (fieldId == 5133930) {
			            return new XmlManagedMsg.Fdef("productId", XmlManagedMsg.PrimitiveType.STRING, 5133930, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 11880831) {
			            return new XmlManagedMsg.Fdef("cloudProviderCustomerId", XmlManagedMsg.PrimitiveType.STRING, 11880831, false, false);
                    }
                    if (fieldId == 15374021) {
			            return new XmlManagedMsg.Fdef("onBoardingTenant", XmlManagedMsg.PrimitiveType.BOOLEAN, 15374021, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 16375963) {
			            return new XmlManagedMsg.Fdef("website", XmlManagedMsg.PrimitiveType.STRING, 16375963, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 1131334) {
			            return new XmlManagedMsg.Fdef("cloudProvider", XmlManagedMsg.PrimitiveType.STRING, 1131334, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12650905) {
			            return new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.STRING, 12650905, false, false);
                    }
                    if (fieldId == 14708605) {
			            return new XmlManagedMsg.Fdef("hasActiveSubscription", XmlManagedMsg.PrimitiveType.BOOLEAN, 14708605, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 15175606) {
			            return new XmlManagedMsg.Fdef("offerType", XmlManagedMsg.PrimitiveType.STRING, 15175606, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8284137) {
			            return new XmlManagedMsg.Fdef("provisioningCountry", XmlManagedMsg.PrimitiveType.STRING, 8284137, false, false);
                    }
                    if (fieldId == 10530567) {
			            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11560118) {
			            return new XmlManagedMsg.Fdef("hasActiveTrial", XmlManagedMsg.PrimitiveType.BOOLEAN, 11560118, false, false);
                    }
                    return null;
            } // switch
      	    return null;
        }
        /// <summary>
        /// Returns a fresh list of twelve descriptors in declaration order, except that address,
        /// declared third, is added last. The entries are written out again rather than taken from
        /// getFieldDef, so both must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("offerType", XmlManagedMsg.PrimitiveType.STRING, 15175606, false, false));
            fl.Add(new XmlManagedMsg.Fdef("website", XmlManagedMsg.PrimitiveType.STRING, 16375963, false, false));
            fl.Add(new XmlManagedMsg.Fdef("productId", XmlManagedMsg.PrimitiveType.STRING, 5133930, false, false));
            fl.Add(new XmlManagedMsg.Fdef("hasActiveTrial", XmlManagedMsg.PrimitiveType.BOOLEAN, 11560118, false, false));
            fl.Add(new XmlManagedMsg.Fdef("provisioningCountry", XmlManagedMsg.PrimitiveType.STRING, 8284137, false, false));
            fl.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
            fl.Add(new XmlManagedMsg.Fdef("cloudProvider", XmlManagedMsg.PrimitiveType.STRING, 1131334, false, false));
            fl.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.STRING, 12650905, false, false));
            fl.Add(new XmlManagedMsg.Fdef("cloudProviderCustomerId", XmlManagedMsg.PrimitiveType.STRING, 11880831, false, false));
            fl.Add(new XmlManagedMsg.Fdef("hasActiveSubscription", XmlManagedMsg.PrimitiveType.BOOLEAN, 14708605, false, false));
            fl.Add(new XmlManagedMsg.Fdef("onBoardingTenant", XmlManagedMsg.PrimitiveType.BOOLEAN, 15374021, false, false));
            fl.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 9935860, false, false));
     	    return fl;
        }
        /// <summary>
        /// Each field answers only for the attribute kinds it carries: eleven answer XmlAttribute
        /// and DataMember, while address answers XmlElement and DataMember. Asking address for
        /// XmlAttribute, or any field for another kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
            switch (fieldId%10) {             //----------- getFieldAttribute
	            case 0: {
                    if (fieldId == 9935860) {   // address (9935860)
			            switch (attributeName) { // switch field attribute type
				            // Rebuilds the unqualified element form declared on the address
				            // property, keeping this description in line with how address is
				            // serialized.
				            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (9935860)
                    if (fieldId == 5133930) {   // productId (5133930)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (5133930)
                    break;
	            } // end case 0
	            case 1: {
                    if (fieldId == 11880831) {   // cloudProviderCustomerId (11880831)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (11880831)
                    if (fieldId == 15374021) {   // onBoardingTenant (15374021)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (15374021)
                    break;
	            } // end case 1
	            case 3: {
                    if (fieldId == 16375963) {   // website (16375963)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (16375963)
                    break;
	            } // end case 3
	            case 4: {
                    if (fieldId == 1131334) {   // cloudProvider (1131334)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (1131334)
                    break;
	            } // end case 4
	            case 5: {
                    if (fieldId == 12650905) {   // customerId (12650905)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (12650905)
                    if (fieldId == 14708605) {   // hasActiveSubscription (14708605)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (14708605)
                    break;
	            } // end case 5
	            case 6: {
                    if (fieldId == 15175606) {   // offerType (15175606)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (15175606)
                    break;
	            } // end case 6
	            case 7: {
                    if (fieldId == 8284137) {   // provisioningCountry (8284137)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (8284137)
                    if (fieldId == 10530567) {   // accountType (10530567)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (10530567)
                    break;
	            } // end case 7
	            case 8: {
                    if (fieldId == 11560118) {   // hasActiveTrial (11560118)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (11560118)
                    break;
	            } // end case 8
            } // switch field id
     	    return null;
        }
        /// <summary>
        /// Returns a new attribute per call. DataContract maps to a MiraTo instance,
        /// SerializableAttribute and the App_TenantInfo root are rebuilt as declared on the class,
        /// and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_TenantInfo"){Namespace = "", IsNullable = false };
            } // end switch
	        return null;
        }
        //----------------------------------------------------
        // End internal code
        //----------------------------------------------------
    }
}
