/*
 * Holds one message record of thirteen fields (ten strings, two enums and one nested
 * AzureEndpoints aggregate) and exposes it in two ways: through attributed properties read by
 * XmlSerializer and DataContractSerializer, and through CSMessageBase overrides that address each
 * field by an integer id. Every property setter stores its value and raises a matching public
 * Specified flag, and getFieldValue reports that flag, so callers can tell an assigned default
 * from a never-assigned field. A caller typically turns a property name into an id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, each of which branches first on the id's last decimal digit and then on the
 * exact id. getAllFields, getClassDef and getClassAttribute describe the same fields and
 * class-level attributes without touching instance state.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root name, empty namespace and IsNullable false set here are repeated by hand in
    /// getClassAttribute's XERoot branch, so a change to either place must be copied to the other
    /// or the two descriptions of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCredentialInfoWithCertificate", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCredentialInfoWithCertificate : CSMessageBase {
        /// <summary>
        /// Like every data property below, the setter records the value and sets the paired
        /// Specified flag to true in the same call. Nothing in this class sets a flag back to
        /// false, so once any value has been assigned, even the enum's default, the field counts as
        /// set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        private CloudVendorType vendorTypeField;

        /// <summary>
        /// Starts false, so a newly constructed instance reports the field as unassigned; as a
        /// public field it can also be set or cleared directly by outside code without changing the
        /// stored value.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        /// <summary>
        /// Read-only view of the Specified flag; the setter body is empty, so assigning to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string applicationCertificatePassword
        {
            get
            {
                return this.applicationCertificatePasswordField;
            }
            set
            {
                this.applicationCertificatePasswordField = value;
                // Assigning null still raises the flag, so a string field that was explicitly set
                // to null reports as set while a never-assigned one reports as unset, even though
                // both read back as null.
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }
        private string applicationCertificatePasswordField;

        public bool applicationCertificatePasswordFieldSpecified = false;

        public bool isapplicationCertificatePasswordSet
        {
            get
            {
                return this.applicationCertificatePasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The scalar fields are written as XML attributes, but endpoints is a nested object and so
        /// is written as a child element with an unqualified name; getFieldAttribute answers
        /// XEElement rather than XEAttribute for this field to match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureEndpoints endpoints
        {
            get
            {
                return this.endpointsField;
            }
            set
            {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }
        private AzureEndpoints endpointsField;
        /// <summary>
        /// This flag can be true while endpoints is null if null was assigned through the setter;
        /// getFieldValue then takes its null branch and returns false whatever this flag holds.
        /// </summary>
        public bool endpointsFieldSpecified = false;

        public bool isendpointsSet
        {
            get
            {
                return this.endpointsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A never-assigned accountType reads as the enum's zero value, the same as one explicitly
        /// set to that value; only accountTypeFieldSpecified distinguishes the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CredentialAccountType accountType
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
        private CredentialAccountType accountTypeField;
        public bool accountTypeFieldSpecified = false;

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        private string certificateField;        
        public bool certificateFieldSpecified = false;

        public bool iscertificateSet
        {
            get
            {
                return this.certificateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        private string descriptionField;
        public bool descriptionFieldSpecified = false;

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string environment
        {
            get
            {
                return this.environmentField;
            }
            set
            {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }
        private string environmentField;
        public bool environmentFieldSpecified = false;

        public bool isenvironmentSet
        {
            get
            {
                return this.environmentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string certificateThumbprint
        {
            get
            {
                return this.certificateThumbprintField;
            }
            set
            {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        private string certificateThumbprintField;
        public bool certificateThumbprintFieldSpecified = false;

        public bool iscertificateThumbprintSet
        {
            get
            {
                return this.certificateThumbprintFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        private string nameField;
        public bool nameFieldSpecified = false;

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tenantId {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        private string tenantIdField;
        public bool tenantIdFieldSpecified = false;

        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authType {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        private string authTypeField;
        public bool authTypeFieldSpecified = false;

        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        private string applicationIdField;
        public bool applicationIdFieldSpecified = false;

        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string applicationSecret
        {
            get
            {
                return this.applicationSecretField;
            }
            set
            {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        private string applicationSecretField;
        public bool applicationSecretFieldSpecified = false;

        public bool isapplicationSecretSet
        {
            get
            {
                return this.applicationSecretFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer; the two strings are literals, so they must be edited by hand if the class or
        /// namespace is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef  getClassDef()   {
            return new XmlManagedMsg.Cdef("AzureCredentialInfoWithCertificate", "PrireVio", 2028692573);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. An unassigned field still yields its stored default (null for strings, the
        /// zero value for enums), so callers must check the return value before trusting
        /// fieldValue. An id that matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)   {
            // The outer switch groups ids by their last decimal digit before the exact match: for
            // example 6242711 % 10 is 1, so certificate sits under case 1. Ids ending in 0, 3 or 5
            // have no group, and a negative id gives a negative remainder, so both fall through to
            // the final return false. A new field's id must go under the case equal to its last
            // digit here and in setFieldValue, getFieldDef and getFieldAttribute.
            switch(fieldId %10) {
            case 1:
                switch(fieldId) {
                case 6242711:
                    fieldValue = this.certificate;
                    return certificateFieldSpecified;
                case 1929061:
                    fieldValue = this.tenantId;
                    return tenantIdFieldSpecified;
                }
                break;
            case 2:
                switch(fieldId) {
                case 2032672:
                    fieldValue = this.applicationSecret;
                    return applicationSecretFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId) {
                case 10648034:
                    fieldValue = this.applicationCertificatePassword;
                    return applicationCertificatePasswordFieldSpecified;
                case 5833614:
                    fieldValue = this.certificateThumbprint;
                    return certificateThumbprintFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId) {
                case 6472866:
                    // The enum is boxed into object here; setFieldValue expects a boxed value of
                    // the same enum type when the field is written back.
                    fieldValue = this.vendorType;
                    return vendorTypeFieldSpecified;
                // Three fields share the last digit 6, so the inner switch tells them apart by
                // full id; a repeated id within one inner switch would be a duplicate case label
                // and fail to compile.
                case 3507196:
                    fieldValue = this.description;
                    return descriptionFieldSpecified;
                case 6212866:
                    fieldValue = this.authType;
                    return authTypeFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId) {
                case 10530567:
                    fieldValue = this.accountType;
                    return accountTypeFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return nameFieldSpecified;
                case 12057227:
                    fieldValue = this.applicationId;
                    return applicationIdFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId) {
                case 1873278:
                    // A null endpoints is reported as a fresh, empty AzureEndpoints together with
                    // false, so a caller that ignores the result still gets a non-null object.
                    // That instance is not stored, so endpoints stays null and its flag is not
                    // raised.
                    if (this.endpoints == null)
                    {
                        fieldValue = new PrireVio.AzureEndpoints();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.endpoints;
                        // For a non-null endpoints the stored flag is returned, which is true
                        // whenever the value arrived through the setter.
                        return this.endpointsFieldSpecified;
                    }
                }
                break;
            case 9:
                switch(fieldId) {
                case 14758419:
                    fieldValue = this.environment;
                    return environmentFieldSpecified;
                }
                break;
            }
            // Reached by unknown ids and by ids whose group exists but whose inner switch has no
            // exact match; for example 11 % 10 is 1, but 11 is neither certificate nor tenantId.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises that
        /// field's Specified flag. An unknown id, or one filed under the wrong last-digit group,
        /// changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)    {
            // Uses the same last-digit grouping as getFieldValue; 2032672 % 10 is 2, so
            // applicationSecret is found only under case 2.
            switch(fieldId %10) {
            case 1:
                switch(fieldId) {
                case 6242711:
                    // A null fieldValue casts to a null string and is stored, yet the flag still
                    // becomes true. A value of any other runtime type throws InvalidCastException
                    // before the field is touched.
                    this.certificate = ((System.String)(fieldValue));
                    break;
                case 1929061:
                    this.tenantId = ((System.String)(fieldValue));
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 2032672:
                    this.applicationSecret = ((System.String)(fieldValue));
                    break;
                }
                break;
            case 4:
                switch(fieldId) {
                case 10648034:
                    this.applicationCertificatePassword = ((System.String)(fieldValue));
                    break;
                case 5833614:
                    this.certificateThumbprint = ((System.String)(fieldValue));
                    break;
                }
                break;
            case 6:
                switch(fieldId) {
                case 6472866:
                    // Unboxing to the enum needs a boxed value here: a null fieldValue throws
                    // NullReferenceException instead of clearing the field, so an enum field
                    // cannot be returned to the unassigned state through this method.
                    this.vendorType = ((PrireVio.CloudVendorType)(fieldValue));
                    break;
                case 3507196:
                    this.description = ((System.String)(fieldValue));
                    break;
                case 6212866:
                    this.authType = ((System.String)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 10530567:
                    // accountType follows the same unboxing rule as vendorType, so null throws
                    // rather than clearing the field.
                    this.accountType = ((PrireVio.CredentialAccountType)(fieldValue));
                    break;
                case 3373707:
                    this.name = ((System.String)(fieldValue));
                    break;
                case 12057227:
                    this.applicationId = ((System.String)(fieldValue));
                    break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 1873278:
                    // A null fieldValue is accepted, stored and marks endpoints as set, but
                    // getFieldValue will still report false for it through its null branch.
                    this.endpoints = ((PrireVio.AzureEndpoints)(fieldValue));
                    break;
                }
                break;
            case 9:
                switch(fieldId) {
                case 14758419:
                    this.environment = ((System.String)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every fieldId, including the thirteen known ids, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)    {
            switch(fieldId %10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each exact, case-sensitive property name to the id used by the other lookups. Any
        /// other string, including a null name or one that differs only in case, returns 0. Because
        /// 0 % 10 lands in no group, passing that 0 on makes getFieldValue return false,
        /// setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)    {
            switch(fieldName) {
            case "vendorType":
                return 6472866;
            case "applicationCertificatePassword":
                return 10648034;
            case "endpoints":
                return 1873278;
            case "accountType":
                return 10530567;
            case "certificate":
                return 6242711;
            case "description":
                return 3507196;
            case "environment":
                return 14758419;
            case "certificateThumbprint":
                return 5833614;
            case "name":
                return 3373707;
            case "tenantId":
                return 1929061;
            case "authType":
                return 6212866;
            case "applicationId":
                return 12057227;
            case "applicationSecret":
                return 2032672;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef giving the field's name, PrimitiveType and id, using the same
        /// last-digit grouping as getFieldValue; unknown ids give null. The two enum fields are the
        /// only ones whose last constructor argument is true, and endpoints is the only
        /// PTAggregate.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId)  {
            switch(fieldId %10) {
            case 1:
                switch(fieldId) {
                case 6242711:
                    return new XmlManagedMsg.Fdef("certificate", PrimitiveType.PTString, 6242711, false, false);
                case 1929061:
                    return new XmlManagedMsg.Fdef("tenantId", PrimitiveType.PTString, 1929061, false, false);
                }
                break;
            case 2:
                switch(fieldId) {
                case 2032672:
                    return new XmlManagedMsg.Fdef("applicationSecret", PrimitiveType.PTString, 2032672, false, false);
                }
                break;
            case 4:
                switch(fieldId) {
                case 10648034:
                    return new XmlManagedMsg.Fdef("applicationCertificatePassword", PrimitiveType.PTString, 10648034, false, false);
                case 5833614:
                    return new XmlManagedMsg.Fdef("certificateThumbprint", PrimitiveType.PTString, 5833614, false, false);
                }
                break;
            case 6:
                switch(fieldId) {
                case 6472866:
                    // The name string passed here must match the property name that
                    // getNameToFieldId accepts for the same id, so that name-to-id-to-name
                    // round-trips to the same text.
                    return new XmlManagedMsg.Fdef("vendorType", PrimitiveType.PTEnum, 6472866, false, true);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", PrimitiveType.PTString, 3507196, false, false);
                case 6212866:
                    return new XmlManagedMsg.Fdef("authType", PrimitiveType.PTString, 6212866, false, false);
                }
                break;
            case 7:
                switch(fieldId) {
                case 10530567:
                    return new XmlManagedMsg.Fdef("accountType", PrimitiveType.PTEnum, 10530567, false, true);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", PrimitiveType.PTString, 3373707, false, false);
                case 12057227:
                    return new XmlManagedMsg.Fdef("applicationId", PrimitiveType.PTString, 12057227, false, false);
                }
                break;
            case 8:
                switch(fieldId) {
                case 1873278:
                    return new XmlManagedMsg.Fdef("endpoints", PrimitiveType.PTAggregate, 1873278, false, false);
                }
                break;
            case 9:
                switch(fieldId) {
                case 14758419:
                    return new XmlManagedMsg.Fdef("environment", PrimitiveType.PTString, 14758419, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef per field, thirteen in all, each with the
        /// same arguments getFieldDef returns for that id. The order is fixed by these Add calls,
        /// with endpoints last rather than in its declaration position. A field added to the class
        /// must be added here as well as to getFieldDef, or the two disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>    getAllFields()    {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> klist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            klist.Add(new XmlManagedMsg.Fdef("vendorType", PrimitiveType.PTEnum, 6472866, false, true));
            klist.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", PrimitiveType.PTString, 10648034, false, false));
            klist.Add(new XmlManagedMsg.Fdef("accountType", PrimitiveType.PTEnum, 10530567, false, true));
            klist.Add(new XmlManagedMsg.Fdef("certificate", PrimitiveType.PTString, 6242711, false, false));
            klist.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.PTString, 3507196, false, false));
            klist.Add(new XmlManagedMsg.Fdef("environment", PrimitiveType.PTString, 14758419, false, false));
            klist.Add(new XmlManagedMsg.Fdef("certificateThumbprint", PrimitiveType.PTString, 5833614, false, false));
            klist.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.PTString, 3373707, false, false));
            klist.Add(new XmlManagedMsg.Fdef("tenantId", PrimitiveType.PTString, 1929061, false, false));
            klist.Add(new XmlManagedMsg.Fdef("authType", PrimitiveType.PTString, 6212866, false, false));
            klist.Add(new XmlManagedMsg.Fdef("applicationId", PrimitiveType.PTString, 12057227, false, false));
            klist.Add(new XmlManagedMsg.Fdef("applicationSecret", PrimitiveType.PTString, 2032672, false, false));
            klist.Add(new XmlManagedMsg.Fdef("endpoints", PrimitiveType.PTAggregate, 1873278, false, false));
            return klist;
        }
        /// <summary>
        /// Returns a fresh attribute object describing how one field is declared. For the twelve
        /// scalar fields, XEAttribute yields XmlAttributeAttribute and DMRoot yields
        /// IMWSDataMember; any other AttributeEnum value, and any unknown id, falls through to the
        /// final null.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)    {
            switch(fieldId %10) {
            case 1:
                switch(fieldId) {
                case 6242711:
                    switch(attributeName) {
                    // The returned XmlAttributeAttribute carries no name, matching the
                    // parameterless attribute on the property, so the XML attribute name comes
                    // from the property name.
                    case XmlManagedMsg.AttributeEnum.XEAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMRoot:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1929061:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XEAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMRoot:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 2032672:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XEAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMRoot:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch(fieldId) {
                case 10648034:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XEAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMRoot:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5833614:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XEAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMRoot:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch(fieldId) {
                case 6472866:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XEAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMRoot:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3507196:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XEAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMRoot:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6212866:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XEAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMRoot:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 10530567:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XEAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMRoot:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3373707:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XEAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMRoot:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12057227:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XEAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMRoot:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 1873278:
                    switch(attributeName) {
                    // endpoints answers XEElement instead of XEAttribute, with the same
                    // Unqualified form as its property declaration, so asking for XEAttribute on
                    // this id returns null.
                    case XmlManagedMsg.AttributeEnum.XEElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                           Form= System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.DMRoot:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch(fieldId) {
                case 14758419:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XEAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMRoot:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations: DCRoot gives IMWSDataContract in place of
        /// DataContractAttribute, Serializable gives SerializableAttribute, and XERoot gives an
        /// XmlRootAttribute. Any other AttributeEnum value returns null, and each call allocates a
        /// new attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DCRoot:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XERoot:
                // The element name, empty Namespace and IsNullable false repeat the
                // XmlRootAttribute on the class; they are set through an object initializer
                // because only the element name is a constructor argument here.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCredentialInfoWithCertificate") {
                    Namespace= "",
                    IsNullable= false,
                };
            }
            return null;
        }
    }
}
