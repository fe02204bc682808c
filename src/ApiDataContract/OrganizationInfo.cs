/*
 * Holds the data of one organization as a message object that can be read and written in two ways:
 * through public properties carrying XML and data-contract attributes, and through the
 * integer-keyed overrides of CSMessageBase. Every property setter stores its value and then raises
 * a matching public ...FieldSpecified flag, and both the isXSet properties and getFieldValue
 * report that flag back. The overrides share one table of fifteen field ids. getNameToFieldId
 * turns a member name into its id. getFieldValue, setFieldValue, getElementInstance, getFieldDef
 * and getFieldAttribute first bucket the id by id % 10, then compare it exactly. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace ApiDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// These class-level attributes are repeated as runtime objects by getClassAttribute: the root
    /// element name Api_OrganizationInfo, the empty namespace and IsNullable false there must match
    /// these declarations.
    /// </summary>
    [XmlRoot("Api_OrganizationInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class OrganizationInfo : CSMessageBase
    {

        /// <summary>
        /// Backing fields for the public properties. Reading a property returns the field
        /// unchanged, and writing it through the property also sets the field's Specified flag, so
        /// code that needs "was this supplied" must check the flag and not the value.
        /// </summary>
        private string websiteField;

        private List<AppDataContract.Client> clientsField;

        private CompanyAddress addressField;

        /// <summary>
        /// An enum value type, so it can never be null; before any assignment it holds the enum's
        /// zero value, and only planDetailsOperationTypeFieldSpecified tells an explicit value from
        /// that default.
        /// </summary>
        private AppDataContract.ListOperationType planDetailsOperationTypeField;

        private List<AppDataContract.RegistryKeyInfo> regKeysField;

        private string accountTypeField;

        private AppDataContract.TenantInfo tenantInfoField;

        private string provisioningMessageField;

        private OrganizationProperties organizationPropertiesField;

        private List<OrganizationFeatureType> visibleFeaturesField;

        /// <summary>
        /// As a bool this defaults to false, so an unset flag and an explicit false look the same
        /// here; onBoardingTenantFieldSpecified is what separates them.
        /// </summary>
        private bool onBoardingTenantField;

        private List<PlanSummary> planDetailsField;

        private AppDataContract.UMDSProvider organizationField;

        private string provisioningCountryField;

        private string customerIdField;

        [XmlAttribute()]
        [DataMember()]
        public string website
        {
            get
            {
                return this.websiteField;
            }
            set
            {
                this.websiteField = value;
                // The flag is raised on every assignment, even when the value is null, and nothing
                // in this class lowers it again; the only way back to false is to write the public
                // flag field directly.
                this.websiteFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors websiteFieldSpecified. The setter is empty, so assigning to this
        /// property has no effect on the flag; each isXSet property below follows the same pattern.
        /// </summary>
        public bool iswebsiteSet { get { return websiteFieldSpecified; } set {  } }
        /// <summary>
        /// With XmlElement on a List, each Client is written as its own repeated &lt;clients&gt;
        /// element, unqualified and with no wrapping element around the list.
        /// </summary>
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("AppDataContract.Client")]
        public List<AppDataContract.Client> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet { get { return clientsFieldSpecified; } set {  } }
        /// <summary>
        /// Form Unqualified writes the child element without a namespace prefix, which fits the
        /// empty namespace given on the root.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CompanyAddress address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }
        public bool isaddressSet { get { return addressFieldSpecified; } set {  } }
        /// <summary>
        /// The enum is written as an XML attribute, so its value appears as the text of the enum
        /// member name.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public AppDataContract.ListOperationType planDetailsOperationType
        {
            get
            {
                return this.planDetailsOperationTypeField;
            }
            set
            {
                this.planDetailsOperationTypeField = value;
                this.planDetailsOperationTypeFieldSpecified = true;
            }
        }
        public bool isplanDetailsOperationTypeSet { get { return planDetailsOperationTypeFieldSpecified; } set {  } }
        /// <summary>
        /// Like clients, each RegistryKeyInfo is written as a repeated &lt;regKeys&gt; element with
        /// no wrapper.
        /// </summary>
        [XmlElement("regKeys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("AppDataContract.RegistryKeyInfo")]
        public List<AppDataContract.RegistryKeyInfo> regKeys
        {
            get
            {
                return this.regKeysField;
            }
            set
            {
                this.regKeysField = value;
                this.regKeysFieldSpecified = true;
            }
        }
        public bool isregKeysSet { get { return regKeysFieldSpecified; } set {  } }
        [XmlAttribute()]
        [DataMember()]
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
        public bool isaccountTypeSet { get { return accountTypeFieldSpecified; } set {  } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.TenantInfo tenantInfo
        {
            get
            {
                return this.tenantInfoField;
            }
            set
            {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }
        public bool istenantInfoSet { get { return tenantInfoFieldSpecified; } set {  } }
        [XmlAttribute()]
        [DataMember()]
        public string provisioningMessage
        {
            get
            {
                return this.provisioningMessageField;
            }
            set
            {
                this.provisioningMessageField = value;
                this.provisioningMessageFieldSpecified = true;
            }
        }
        public bool isprovisioningMessageSet { get { return provisioningMessageFieldSpecified; } set {  } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OrganizationProperties organizationProperties
        {
            get
            {
                return this.organizationPropertiesField;
            }
            set
            {
                this.organizationPropertiesField = value;
                this.organizationPropertiesFieldSpecified = true;
            }
        }
        public bool isorganizationPropertiesSet { get { return organizationPropertiesFieldSpecified; } set {  } }
        /// <summary>
        /// A list of enum values, written as repeated &lt;visibleFeatures&gt; elements, each
        /// holding one enum member name.
        /// </summary>
        [XmlElement("visibleFeatures", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("ApiDataContract.OrganizationFeatureType")]
        public List<OrganizationFeatureType> visibleFeatures
        {
            get
            {
                return this.visibleFeaturesField;
            }
            set
            {
                this.visibleFeaturesField = value;
                this.visibleFeaturesFieldSpecified = true;
            }
        }
        public bool isvisibleFeaturesSet { get { return visibleFeaturesFieldSpecified; } set {  } }
        /// <summary>
        /// A bool written as an attribute; XmlSerializer emits it as "true" or "false".
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool onBoardingTenant
        {
            get
            {
                return this.onBoardingTenantField;
            }
            set
            {
                this.onBoardingTenantField = value;
                this.onBoardingTenantFieldSpecified = true;
            }
        }
        public bool isonBoardingTenantSet { get { return onBoardingTenantFieldSpecified; } set {  } }
        /// <summary>
        /// Each PlanSummary becomes one repeated &lt;planDetails&gt; element; the separate
        /// planDetailsOperationType attribute is stored beside it but is not read or applied by
        /// anything in this class.
        /// </summary>
        [XmlElement("planDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("ApiDataContract.PlanSummary")]
        public List<PlanSummary> planDetails
        {
            get
            {
                return this.planDetailsField;
            }
            set
            {
                this.planDetailsField = value;
                this.planDetailsFieldSpecified = true;
            }
        }
        public bool isplanDetailsSet { get { return planDetailsFieldSpecified; } set {  } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.UMDSProvider organization
        {
            get
            {
                return this.organizationField;
            }
            set
            {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }
        public bool isorganizationSet { get { return organizationFieldSpecified; } set {  } }
        [XmlAttribute()]
        [DataMember()]
        public string provisioningCountry
        {
            get
            {
                return this.provisioningCountryField;
            }
            set
            {
                this.provisioningCountryField = value;
                this.provisioningCountryFieldSpecified = true;
            }
        }
        public bool isprovisioningCountrySet { get { return provisioningCountryFieldSpecified; } set {  } }
        [XmlAttribute()]
        [DataMember()]
        public string customerId
        {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
                this.customerIdFieldSpecified = true;
            }
        }
        public bool iscustomerIdSet { get { return customerIdFieldSpecified; } set {  } }

        #region infrastructure

        /// <summary>
        /// Public Specified flags, one per property, all starting false. They are raised only by
        /// the property setters and read by the isXSet properties and by getFieldValue. Because
        /// they are public fields, outside code can also set or clear them directly.
        /// </summary>
        public bool websiteFieldSpecified = false;

        public bool clientsFieldSpecified = false;

        public bool addressFieldSpecified = false;

        public bool planDetailsOperationTypeFieldSpecified = false;

        public bool regKeysFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;

        public bool tenantInfoFieldSpecified = false;

        public bool provisioningMessageFieldSpecified = false;

        public bool organizationPropertiesFieldSpecified = false;

        public bool visibleFeaturesFieldSpecified = false;

        public bool onBoardingTenantFieldSpecified = false;

        public bool planDetailsFieldSpecified = false;

        public bool organizationFieldSpecified = false;

        public bool provisioningCountryFieldSpecified = false;

        public bool customerIdFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Identifies the type to the message base by class name, namespace and a fixed number.
            // That number is kept as given here and is not derived from anything shown in this
            // class.
            return new Cdef("OrganizationInfo", "ApiDataContract", 1992046753);
        }

        /// <summary>
        /// Looks a field up by id and writes its value into fieldValue. The return value says
        /// whether the field counts as supplied. For reference-type object and list fields, a null
        /// value is swapped for a fresh empty instance and false is returned. For all other fields
        /// the stored value is returned along with its Specified flag. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search before the exact comparisons. For example, 9935860
            // % 10 is 0, so case 0 tests only address and organizationProperties. No id here ends
            // in 6, so a remainder of 6 goes to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9935860)
                    {
                        fieldValue = this.address;
                        // A null address is never handed out: the caller receives a new
                        // CompanyAddress and false, even when addressFieldSpecified is true
                        // because null was assigned through the setter.
                        if (this.address == null) { fieldValue = (new CompanyAddress()); return false; }
                        else { return this.addressFieldSpecified; }
                    }
                    if (fieldId == 15708870)
                    {
                        fieldValue = this.organizationProperties;
                        if (this.organizationProperties == null) { fieldValue = (new OrganizationProperties()); return false; }
                        else { return this.organizationPropertiesFieldSpecified; }
                    }
                    return false;
                case 1:
                    if (fieldId == 15374021)
                    {
                        // A bool cannot be null, so the boxed value is always returned and only
                        // the flag decides the result.
                        fieldValue = this.onBoardingTenant;
                        return this.onBoardingTenantFieldSpecified;
                    }
                    if (fieldId == 4517171)
                    {
                        fieldValue = this.organization;
                        if (this.organization == null) { fieldValue = (new AppDataContract.UMDSProvider()); return false; }
                        else { return this.organizationFieldSpecified; }
                    }
                    return false;
                case 2:
                    if (fieldId == 4949512)
                    {
                        fieldValue = this.clients;
                        // A null list is replaced by a new empty List<Client> with a false result,
                        // so a caller can enumerate fieldValue without a null check. regKeys,
                        // planDetails and visibleFeatures do the same.
                        if (this.clients == null) { fieldValue = (new List<AppDataContract.Client>()); return false; }
                        else { return this.clientsFieldSpecified; }
                    }
                    if (fieldId == 13555432)
                    {
                        // The enum is returned boxed. With the flag still false, this returns the
                        // enum's default value and false.
                        fieldValue = this.planDetailsOperationType;
                        return this.planDetailsOperationTypeFieldSpecified;
                    }
                    if (fieldId == 11464872)
                    {
                        fieldValue = this.regKeys;
                        if (this.regKeys == null) { fieldValue = (new List<AppDataContract.RegistryKeyInfo>()); return false; }
                        else { return this.regKeysFieldSpecified; }
                    }
                    return false;
                case 3:
                    if (fieldId == 16375963)
                    {
                        // Strings get no null substitution: a null website is returned as null
                        // together with whatever websiteFieldSpecified holds, so a true result can
                        // still carry null.
                        fieldValue = this.website;
                        return this.websiteFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8346744)
                    {
                        fieldValue = this.tenantInfo;
                        if (this.tenantInfo == null) { fieldValue = (new AppDataContract.TenantInfo()); return false; }
                        else { return this.tenantInfoFieldSpecified; }
                    }
                    return false;
                case 5:
                    if (fieldId == 13291225)
                    {
                        fieldValue = this.planDetails;
                        if (this.planDetails == null) { fieldValue = (new List<PlanSummary>()); return false; }
                        else { return this.planDetailsFieldSpecified; }
                    }
                    if (fieldId == 12650905)
                    {
                        fieldValue = this.customerId;
                        // customerId shares bucket 5 with planDetails (13291225 and 12650905 both
                        // end in 5) and is reached only when the first comparison fails.
                        return this.customerIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if (fieldId == 8284137)
                    {
                        fieldValue = this.provisioningCountry;
                        // provisioningCountry shares bucket 7 with accountType, since 10530567 and
                        // 8284137 both end in 7.
                        return this.provisioningCountryFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5378138)
                    {
                        fieldValue = this.provisioningMessage;
                        return this.provisioningMessageFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14853839)
                    {
                        fieldValue = this.visibleFeatures;
                        if (this.visibleFeatures == null) { fieldValue = (new List<OrganizationFeatureType>()); return false; }
                        else { return this.visibleFeaturesFieldSpecified; }
                    }
                    return false;
                // Reached for a remainder of 6 and for negative ids. C# % keeps the sign of the
                // dividend, so -5 % 10 is -5 and matches no case. An id of 0 lands in case 0 and
                // also falls through to false there.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns a field by id through its property, so the Specified flag is raised exactly as
        /// with direct assignment. An id that matches nothing is ignored silently and nothing is
        /// thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The cast requires fieldValue to be the field's exact declared type or null;
                    // any other type throws InvalidCastException. A null passes and stores null,
                    // but still marks the field as specified.
                    if (fieldId == 9935860) { this.address = (CompanyAddress)fieldValue; }
                    else if (fieldId == 15708870) { this.organizationProperties = (OrganizationProperties)fieldValue; }
                    break;
                case 1:
                    // Unboxing with (bool) throws NullReferenceException when fieldValue is null,
                    // and InvalidCastException for any other boxed type. The enum cast for
                    // planDetailsOperationType further down behaves the same way.
                    if (fieldId == 15374021) { this.onBoardingTenant = (bool)fieldValue; }
                    else if (fieldId == 4517171) { this.organization = (AppDataContract.UMDSProvider)fieldValue; }
                    break;
                case 2:
                    // List fields take the caller's list instance itself, so later changes the
                    // caller makes to that list are visible through this object.
                    if (fieldId == 4949512) { this.clients = (List<AppDataContract.Client>)fieldValue; }
                    else if (fieldId == 13555432) { this.planDetailsOperationType = (AppDataContract.ListOperationType)fieldValue; }
                    else if (fieldId == 11464872) { this.regKeys = (List<AppDataContract.RegistryKeyInfo>)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 16375963) { this.website = (string)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 8346744) { this.tenantInfo = (AppDataContract.TenantInfo)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 13291225) { this.planDetails = (List<PlanSummary>)fieldValue; }
                    else if (fieldId == 12650905) { this.customerId = (string)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 10530567) { this.accountType = (string)fieldValue; }
                    else if (fieldId == 8284137) { this.provisioningCountry = (string)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 5378138) { this.provisioningMessage = (string)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 14853839) { this.visibleFeatures = (List<OrganizationFeatureType>)fieldValue; }
                    break;
                // Unknown ids, including any with remainder 6 or a negative remainder, fall
                // through here and change nothing.
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new, default element for the list-valued fields so a reader can fill one item
        /// at a time before adding it to the list. Every non-list field and every unknown id gets
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Both clients and regKeys end in 2; the planDetailsOperationType id shares
                    // that bucket but is not a list, so it reaches the break and null.
                    if (fieldId == 4949512) { return (new AppDataContract.Client()); }
                    else if (fieldId == 11464872) { return (new AppDataContract.RegistryKeyInfo()); }
                    break;
                case 5:
                    if (fieldId == 13291225) { return (new PlanSummary()); }
                    break;
                case 9:
                    // visibleFeatures holds enum values, so there is nothing to construct: a boxed
                    // SHARED_LAPTOP_USAGE is returned as the element template instead. Its value
                    // is meant to be overwritten by whatever is read.
                    if (fieldId == 14853839) { return OrganizationFeatureType.SHARED_LAPTOP_USAGE; }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by every other override here. The string switch is
        /// ordinal and case-sensitive, so "Website" is not matched. Names must equal the C#
        /// property names, not the XML names, although the two happen to be the same for every
        /// field here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "website":
                    return 16375963;
                case "clients":
                    return 4949512;
                case "address":
                    return 9935860;
                case "planDetailsOperationType":
                    return 13555432;
                case "regKeys":
                    return 11464872;
                case "accountType":
                    return 10530567;
                case "tenantInfo":
                    return 8346744;
                case "provisioningMessage":
                    return 5378138;
                case "organizationProperties":
                    return 15708870;
                case "visibleFeatures":
                    return 14853839;
                case "onBoardingTenant":
                    return 15374021;
                case "planDetails":
                    return 13291225;
                case "organization":
                    return 4517171;
                case "provisioningCountry":
                    return 8284137;
                case "customerId":
                    return 12650905;
                default:
                    // 0 is the "no such field" result. It is safe to pass on, since no other
                    // method matches id 0 and each one then returns false, null or does nothing.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef describing one field. Its arguments are name, primitive kind, id and
        /// two flags: the first flag is true only for the four List fields, and the second only for
        /// the two enum-typed fields. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Object-typed fields such as address use TYPE_OBJECT with both flags false,
                    // since they are single, non-enum values.
                    if (fieldId == 9935860) { return new Fdef("address", PrimitiveType.TYPE_OBJECT, 9935860, false, false); }
                    else if (fieldId == 15708870) { return new Fdef("organizationProperties", PrimitiveType.TYPE_OBJECT, 15708870, false, false); }
                    break;
                case 1:
                    if (fieldId == 15374021) { return new Fdef("onBoardingTenant", PrimitiveType.TYPE_BOOL, 15374021, false, false); }
                    else if (fieldId == 4517171) { return new Fdef("organization", PrimitiveType.TYPE_OBJECT, 4517171, false, false); }
                    break;
                case 2:
                    if (fieldId == 4949512) { return new Fdef("clients", PrimitiveType.TYPE_OBJECT, 4949512, true, false); }
                    else if (fieldId == 13555432) { return new Fdef("planDetailsOperationType", PrimitiveType.TYPE_ENUM, 13555432, false, true); }
                    else if (fieldId == 11464872) { return new Fdef("regKeys", PrimitiveType.TYPE_OBJECT, 11464872, true, false); }
                    break;
                case 3:
                    if (fieldId == 16375963) { return new Fdef("website", PrimitiveType.TYPE_STRING, 16375963, false, false); }
                    break;
                case 4:
                    if (fieldId == 8346744) { return new Fdef("tenantInfo", PrimitiveType.TYPE_OBJECT, 8346744, false, false); }
                    break;
                case 5:
                    if (fieldId == 13291225) { return new Fdef("planDetails", PrimitiveType.TYPE_OBJECT, 13291225, true, false); }
                    else if (fieldId == 12650905) { return new Fdef("customerId", PrimitiveType.TYPE_STRING, 12650905, false, false); }
                    break;
                case 7:
                    if (fieldId == 10530567) { return new Fdef("accountType", PrimitiveType.TYPE_STRING, 10530567, false, false); }
                    else if (fieldId == 8284137) { return new Fdef("provisioningCountry", PrimitiveType.TYPE_STRING, 8284137, false, false); }
                    break;
                case 8:
                    if (fieldId == 5378138) { return new Fdef("provisioningMessage", PrimitiveType.TYPE_STRING, 5378138, false, false); }
                    break;
                case 9:
                    // visibleFeatures is the only field that is both a list and an enum, so both
                    // flags are true.
                    if (fieldId == 14853839) { return new Fdef("visibleFeatures", PrimitiveType.TYPE_ENUM, 14853839, true, true); }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. It holds the same
        /// fifteen descriptors that getFieldDef gives one by one, and the two must be edited
        /// together when a field is added or changed.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> dfl = new List<Fdef>();
            // XML-attribute fields come first, then element fields. That order differs from both
            // the declaration order and the order of getNameToFieldId, so a caller that depends on
            // order sees this sequence.
            dfl.Add(new Fdef("website", PrimitiveType.TYPE_STRING, 16375963, false, false));
            dfl.Add(new Fdef("planDetailsOperationType", PrimitiveType.TYPE_ENUM, 13555432, false, true));
            dfl.Add(new Fdef("accountType", PrimitiveType.TYPE_STRING, 10530567, false, false));
            dfl.Add(new Fdef("provisioningMessage", PrimitiveType.TYPE_STRING, 5378138, false, false));
            dfl.Add(new Fdef("onBoardingTenant", PrimitiveType.TYPE_BOOL, 15374021, false, false));
            dfl.Add(new Fdef("provisioningCountry", PrimitiveType.TYPE_STRING, 8284137, false, false));
            dfl.Add(new Fdef("customerId", PrimitiveType.TYPE_STRING, 12650905, false, false));
            dfl.Add(new Fdef("clients", PrimitiveType.TYPE_OBJECT, 4949512, true, false));
            dfl.Add(new Fdef("address", PrimitiveType.TYPE_OBJECT, 9935860, false, false));
            dfl.Add(new Fdef("regKeys", PrimitiveType.TYPE_OBJECT, 11464872, true, false));
            dfl.Add(new Fdef("tenantInfo", PrimitiveType.TYPE_OBJECT, 8346744, false, false));
            dfl.Add(new Fdef("organizationProperties", PrimitiveType.TYPE_OBJECT, 15708870, false, false));
            dfl.Add(new Fdef("visibleFeatures", PrimitiveType.TYPE_ENUM, 14853839, true, true));
            dfl.Add(new Fdef("planDetails", PrimitiveType.TYPE_OBJECT, 13291225, true, false));
            dfl.Add(new Fdef("organization", PrimitiveType.TYPE_OBJECT, 4517171, false, false));
            return dfl;
        }
        /// <summary>
        /// Rebuilds, as objects, the attributes declared on each property. XMLATTRIBUTE fields
        /// answer XMLATTRIBUTE, element fields answer XMLELEMENT, list fields also answer
        /// TYPECOLLECTIONCLASS, and every known field answers IMWSDATAMEMBER. Any other pairing of
        /// id and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9935860)
                    {
                        // An attribute kind not handled in this inner switch leaves the if block,
                        // reaches the outer break and ends in null. Asking for XMLATTRIBUTE on
                        // address, for example, returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15708870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15374021)
                    {
                        switch (attributeName)
                        {
                            // Attribute-mapped fields never answer XMLELEMENT. A caller can tell
                            // element fields from attribute fields by which of the two kinds comes
                            // back as non-null.
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4517171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // The element name is passed explicitly for list fields, matching
                                // the XmlElement("clients") on the property, while single object
                                // fields use the parameterless form.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the list fields answer TYPECOLLECTIONCLASS. The type name given
                            // to ListAttribute here is the string this method reports for the
                            // element type of the collection.
                            case AttributeEnum.TYPECOLLECTIONCLASS:
                                return new ListAttribute("AppMsg.Client");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13555432)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11464872)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("regKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.TYPECOLLECTIONCLASS:
                                return new ListAttribute("AppMsg.RegistryKeyInfo");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16375963)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8346744)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13291225)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // planDetails is the list field in bucket 5. customerId, which
                                // shares the bucket, is an attribute and so has no
                                // TYPECOLLECTIONCLASS answer.
                                return new System.Xml.Serialization.XmlElementAttribute("planDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.TYPECOLLECTIONCLASS:
                                return new ListAttribute("ApiMsg.PlanSummary");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12650905)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8284137)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5378138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14853839)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("visibleFeatures") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.TYPECOLLECTIONCLASS:
                                // This is the only collection whose elements are enum values. That
                                // agrees with the two true flags in its Fdef and with the enum
                                // template from getElementInstance.
                                return new ListAttribute("ApiMsg.OrganizationFeatureType");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids, for a remainder of 6 or a negative remainder, and for any
            // attribute kind a known field does not carry.
            return null;
        }
        /// <summary>
        /// Returns runtime copies of the class-level attributes declared above the class. Any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return (new IMWSDataContract());
                case AttributeEnum.SERIALIZABLE:
                    return (new SerializableAttribute());
                case AttributeEnum.XMLROOT:
                    // The root name and the empty namespace repeat the XmlRoot declaration; a
                    // change to either place must be made in the other too.
                    return (new System.Xml.Serialization.XmlRootAttribute("Api_OrganizationInfo") { Namespace = "", IsNullable = false });
            }
            return null;
        }

        /// <summary>
        /// Leaves every backing field at its default and every Specified flag false, so a new
        /// instance reports no field as supplied until a setter or setFieldValue runs.
        /// </summary>
        public OrganizationInfo()
        {
        }
        #endregion
    }
}
