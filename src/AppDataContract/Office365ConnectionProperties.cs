/*
 * Holds eleven values, five plain ones (bools, ints and an enum) that serialize as XML attributes
 * and six object-typed ones that serialize as unqualified child elements. Each is exposed as a
 * property whose setter also raises a public specified flag. The same fields are reachable by
 * integer id through the CSMessageBase overrides: getNameToFieldId maps a name to an id, and
 * getFieldValue and setFieldValue branch on the id's last digit, where several fields can share a
 * digit and the full id decides. For an object field that holds null, getFieldValue substitutes a
 * new empty instance, so callers reading by id never receive null.
 */
namespace AppDataContract {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ConnectionProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ConnectionProperties : CSMessageBase {
        
        /// <summary>
        /// Starts as null, so getFieldValue reports this field as absent and supplies an empty
        /// OneDriveServiceAccounts until a value is assigned.
        /// </summary>
        private OneDriveServiceAccounts serviceAccountsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OneDriveServiceAccounts serviceAccounts {
            get {
                return this.serviceAccountsField;
            }
            set {
                this.serviceAccountsField = value;
                this.serviceAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set by every serviceAccounts assignment, including an assignment of null. Because
        /// getFieldValue checks for null first, a null value still reads as absent.
        /// </summary>
        public bool serviceAccountsFieldSpecified = false;
        
        public bool isserviceAccountsSet {
            get {
                return this.serviceAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Keeps false until assigned, and the flag below separates an explicit false from no
        /// value.
        /// </summary>
        private bool isOffice365PseudoClientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOffice365PseudoClient {
            get {
                return this.isOffice365PseudoClientField;
            }
            set {
                this.isOffice365PseudoClientField = value;
                this.isOffice365PseudoClientFieldSpecified = true;
            }
        }
        
        public bool isOffice365PseudoClientFieldSpecified = false;
        
        public bool isisOffice365PseudoClientSet {
            get {
                return this.isOffice365PseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute. When it is null, an id-based
        /// read yields a new empty GenericResp and false.
        /// </summary>
        private GenericResp respField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool respFieldSpecified = false;
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a plain integer that starts at 0. Nothing in this class derives it from
        /// azureAppList or checks it against that list, so whoever fills the message sets both.
        /// </summary>
        private int azureAppsCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int azureAppsCount {
            get {
                return this.azureAppsCountField;
            }
            set {
                this.azureAppsCountField = value;
                this.azureAppsCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit 0 from an unassigned count, because both leave azureAppsCount
        /// at 0.
        /// </summary>
        public bool azureAppsCountFieldSpecified = false;
        
        public bool isazureAppsCountSet {
            get {
                return this.azureAppsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as null. By id it reads as a new AzureTenantInfo with a false result until a
        /// non-null value is assigned.
        /// </summary>
        private AzureTenantInfo tenantInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureTenantInfo tenantInfo {
            get {
                return this.tenantInfoField;
            }
            set {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }
        
        public bool tenantInfoFieldSpecified = false;
        
        public bool istenantInfoSet {
            get {
                return this.tenantInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the enum's default value until assigned, and the default alone does not mark the
        /// field as specified.
        /// </summary>
        private MSCloudRegion cloudRegionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool cloudRegionFieldSpecified = false;
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Keeps false until assigned. The flag set by the setter is what marks an explicit false
        /// as present.
        /// </summary>
        private bool isModernAuthenticationEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isModernAuthenticationEnabled {
            get {
                return this.isModernAuthenticationEnabledField;
            }
            set {
                this.isModernAuthenticationEnabledField = value;
                this.isModernAuthenticationEnabledFieldSpecified = true;
            }
        }
        
        public bool isModernAuthenticationEnabledFieldSpecified = false;
        
        public bool isisModernAuthenticationEnabledSet {
            get {
                return this.isModernAuthenticationEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as null and serializes as a child element. An id-based read of a null value
        /// yields a new Office365AzureConnectionsStatus and false.
        /// </summary>
        private Office365AzureConnectionsStatus appStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AzureConnectionsStatus appStatus {
            get {
                return this.appStatusField;
            }
            set {
                this.appStatusField = value;
                this.appStatusFieldSpecified = true;
            }
        }
        
        public bool appStatusFieldSpecified = false;
        
        public bool isappStatusSet {
            get {
                return this.appStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as null. It shares the last digit 0 with isModernAuthenticationEnabled, so the
        /// id-based methods tell the two apart only by the full id.
        /// </summary>
        private ExchangeAdminAccounts exchangeServiceAccountsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeAdminAccounts exchangeServiceAccounts {
            get {
                return this.exchangeServiceAccountsField;
            }
            set {
                this.exchangeServiceAccountsField = value;
                this.exchangeServiceAccountsFieldSpecified = true;
            }
        }
        
        public bool exchangeServiceAccountsFieldSpecified = false;
        
        public bool isexchangeServiceAccountsSet {
            get {
                return this.exchangeServiceAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a plain integer that starts at 0. The class neither derives it from
        /// serviceAccounts nor checks it against them.
        /// </summary>
        private int serviceAccountsCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceAccountsCount {
            get {
                return this.serviceAccountsCountField;
            }
            set {
                this.serviceAccountsCountField = value;
                this.serviceAccountsCountFieldSpecified = true;
            }
        }
        
        public bool serviceAccountsCountFieldSpecified = false;
        
        public bool isserviceAccountsCountSet {
            get {
                return this.serviceAccountsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as null and shares the last digit 4 with azureAppsCount and tenantInfo in every
        /// id-based switch.
        /// </summary>
        private Office365AzureConnections azureAppListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }
        
        public bool azureAppListFieldSpecified = false;
        
        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this class to the message layer by its name, its namespace and a fixed
        /// literal number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365ConnectionProperties", "AppDataContract", 518239655); }
        
        /// <summary>
        /// For value-typed fields, it copies the current value and returns its specified flag, so
        /// an unassigned field yields its default with false. For object-typed fields, a null value
        /// yields a new empty instance with false, and otherwise it returns the stored reference
        /// with the flag. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainder keeps the sign, so a negative id gives a negative digit, matches no
            // case and reaches the final false.
            int cd = fieldId%10;
            switch (cd)
            {
                case 0 :
                    if (fieldId == 1857600) {
                        fieldValue = this.isModernAuthenticationEnabled;
                        return this.isModernAuthenticationEnabledFieldSpecified;
                    }
                    // Example: 13967640 % 10 = 0, so case 0 is chosen, the comparison with 1857600
                    // fails, and this comparison matches.
                    if (fieldId == 13967640) {
                        // The null check comes before the flag, so a field explicitly set to null
                        // still reads as absent.
                        if (this.exchangeServiceAccounts == null) {
                            fieldValue = new AppDataContract.ExchangeAdminAccounts();
                            return false;
                        }
                        fieldValue = this.exchangeServiceAccounts;
                        return this.exchangeServiceAccountsFieldSpecified;
                    }
                    return false;
                case 1 :
                    if (fieldId == 10401161) {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    return false;
                case 2 :
                    if (fieldId == 3496912) {
                        if (this.resp == null) {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    return false;
                case 3 :
                    if (fieldId == 6183283) {
                        if (this.appStatus == null) {
                            fieldValue = new AppDataContract.Office365AzureConnectionsStatus();
                            return false;
                        }
                        fieldValue = this.appStatus;
                        return this.appStatusFieldSpecified;
                    }
                    return false;
                // Three ids end in 4: 3914734, 8346744 and 1043664. Each is compared in turn, and
                // only an exact match returns.
                case 4 :
                    if (fieldId == 3914734) {
                        fieldValue = this.azureAppsCount;
                        return this.azureAppsCountFieldSpecified;
                    }
                    if (fieldId == 8346744) {
                        if (this.tenantInfo == null) {
                            fieldValue = new AppDataContract.AzureTenantInfo();
                            return false;
                        }
                        fieldValue = this.tenantInfo;
                        return this.tenantInfoFieldSpecified;
                    }
                    if (fieldId == 1043664) {
                        if (this.azureAppList == null) {
                            fieldValue = new AppDataContract.Office365AzureConnections();
                            return false;
                        }
                        fieldValue = this.azureAppList;
                        return this.azureAppListFieldSpecified;
                    }
                    // A digit-4 id that matches none of the three leaves fieldValue unchanged.
                    return false;
                case 6 :
                    if (fieldId == 1760276) {
                        fieldValue = this.serviceAccountsCount;
                        return this.serviceAccountsCountFieldSpecified;
                    }
                    return false;
                case 7 :
                    if (fieldId == 16277947) {
                        if (this.serviceAccounts == null) {
                            fieldValue = new AppDataContract.OneDriveServiceAccounts();
                            return false;
                        }
                        fieldValue = this.serviceAccounts;
                        return this.serviceAccountsFieldSpecified;
                    }
                    return false;
                case 9 :
                    if (fieldId == 7367989) {
                        fieldValue = this.isOffice365PseudoClient;
                        return this.isOffice365PseudoClientFieldSpecified;
                    }
                    return false;
                
            }
            // Digits 5 and 8, and negative digits, have no fields in this class and end here.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful write also raises the specified
        /// flag. An id that matches nothing changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int cd = fieldId%10;
            switch (cd)
            {
                case 0 :
                    // The two checks have no else between them, but because their ids differ, at
                    // most one assignment runs for a given id.
                    if (fieldId == 1857600) {
                        // Unboxing to bool needs a boxed bool, and null or another type throws.
                        this.isModernAuthenticationEnabled = (bool)fieldValue;
                    }
                    if (fieldId == 13967640) {
                        // Casting null to this reference type succeeds, so passing null stores
                        // null and still raises the flag. A value of another reference type throws
                        // InvalidCastException.
                        this.exchangeServiceAccounts = (AppDataContract.ExchangeAdminAccounts)fieldValue;
                    }
                    break;
                case 1 :
                    if (fieldId == 10401161) {
                        this.cloudRegion = (AppDataContract.MSCloudRegion)fieldValue;
                    }
                    break;
                case 2 :
                    if (fieldId == 3496912) {
                        this.resp = (AppDataContract.GenericResp)fieldValue;
                    }
                    break;
                case 3 :
                    if (fieldId == 6183283) {
                        this.appStatus = (AppDataContract.Office365AzureConnectionsStatus)fieldValue;
                    }
                    break;
                case 4 :
                    if (fieldId == 3914734) {
                        // Unboxing requires a boxed int exactly, so a boxed long, short or null
                        // throws instead of converting.
                        this.azureAppsCount = (int)fieldValue;
                    }
                    if (fieldId == 8346744) {
                        this.tenantInfo = (AppDataContract.AzureTenantInfo)fieldValue;
                    }
                    if (fieldId == 1043664) {
                        this.azureAppList = (AppDataContract.Office365AzureConnections)fieldValue;
                    }
                    break;
                case 6 :
                    if (fieldId == 1760276) {
                        this.serviceAccountsCount = (int)fieldValue;
                    }
                    break;
                case 7 :
                    if (fieldId == 16277947) {
                        this.serviceAccounts = (AppDataContract.OneDriveServiceAccounts)fieldValue;
                    }
                    break;
                case 9 :
                    if (fieldId == 7367989) {
                        this.isOffice365PseudoClient = (bool)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id, including those of the object-typed fields, gives null because the switch has
        /// only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int cd = fieldId%10;
            switch (cd)
            {
                default : return null;
            }
        }
        
        /// <summary>
        /// Needs exact, case-sensitive names and gives 0 for any other name. With 0, the id-based
        /// methods take case 0, match neither of its ids and report false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "serviceAccounts":
                    return 16277947;
                case "isOffice365PseudoClient":
                    return 7367989;
                case "resp":
                    return 3496912;
                case "azureAppsCount":
                    return 3914734;
                case "tenantInfo":
                    return 8346744;
                case "cloudRegion":
                    return 10401161;
                case "isModernAuthenticationEnabled":
                    return 1857600;
                case "appStatus":
                    return 6183283;
                case "exchangeServiceAccounts":
                    return 13967640;
                case "serviceAccountsCount":
                    return 1760276;
                case "azureAppList":
                    return 1043664;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id: PT_Bool, PT_Int or PT_Enum for the attribute
        /// fields and PT_Class for the element fields. Any other id gives null, and the values must
        /// match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int cd = fieldId%10;
            switch (cd)
            {
                case 0 :
                    if (fieldId == 1857600) {
                        return new XmlManagedMsg.Fdef("isModernAuthenticationEnabled", XmlManagedMsg.PrimitiveType.PT_Bool, 1857600, false, false);
                    }
                    if (fieldId == 13967640) {
                        return new XmlManagedMsg.Fdef("exchangeServiceAccounts", XmlManagedMsg.PrimitiveType.PT_Class, 13967640, false, false);
                    }
                    return null;
                case 1 :
                    if (fieldId == 10401161) {
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.PT_Enum, 10401161, false, true);
                    }
                    return null;
                case 2 :
                    if (fieldId == 3496912) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.PT_Class, 3496912, false, false);
                    }
                    return null;
                case 3 :
                    if (fieldId == 6183283) {
                        return new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.PT_Class, 6183283, false, false);
                    }
                    return null;
                case 4 :
                    if (fieldId == 3914734) {
                        return new XmlManagedMsg.Fdef("azureAppsCount", XmlManagedMsg.PrimitiveType.PT_Int, 3914734, false, false);
                    }
                    if (fieldId == 8346744) {
                        return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.PT_Class, 8346744, false, false);
                    }
                    if (fieldId == 1043664) {
                        return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.PT_Class, 1043664, false, false);
                    }
                    return null;
                case 6 :
                    if (fieldId == 1760276) {
                        return new XmlManagedMsg.Fdef("serviceAccountsCount", XmlManagedMsg.PrimitiveType.PT_Int, 1760276, false, false);
                    }
                    return null;
                case 7 :
                    if (fieldId == 16277947) {
                        return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.PT_Class, 16277947, false, false);
                    }
                    return null;
                case 9 :
                    if (fieldId == 7367989) {
                        return new XmlManagedMsg.Fdef("isOffice365PseudoClient", XmlManagedMsg.PrimitiveType.PT_Bool, 7367989, false, false);
                    }
                    return null;
                
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. The five attribute fields come first in declaration
        /// order, followed by the six element fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isOffice365PseudoClient", XmlManagedMsg.PrimitiveType.PT_Bool, 7367989, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureAppsCount", XmlManagedMsg.PrimitiveType.PT_Int, 3914734, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.PT_Enum, 10401161, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isModernAuthenticationEnabled", XmlManagedMsg.PrimitiveType.PT_Bool, 1857600, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceAccountsCount", XmlManagedMsg.PrimitiveType.PT_Int, 1760276, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.PT_Class, 16277947, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.PT_Class, 3496912, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.PT_Class, 8346744, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.PT_Class, 6183283, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exchangeServiceAccounts", XmlManagedMsg.PrimitiveType.PT_Class, 13967640, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.PT_Class, 1043664, false, false));
            return fields;
        }
        
        /// <summary>
        /// Follows each property's own serialization attributes. Attribute fields answer only
        /// xmlAttrRoot and dataMember, element fields answer only xmlElemRoot and dataMember, and
        /// every other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int cd = fieldId%10;
            switch (cd) {
                case 0 :
                    if (fieldId == 1857600) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrRoot: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    // Reached only when fieldId is not 1857600, because every branch of the switch
                    // above returns. It sits in the same digit group but answers xmlElemRoot,
                    // since this field is a child element.
                    if (fieldId == 13967640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElemRoot: {return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    // A digit-0 id that matches neither field leaves the switch and gets the null
                    // below.
                    break;
                case 1 :
                    if (fieldId == 10401161) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrRoot: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    break;
                case 2 :
                    if (fieldId == 3496912) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElemRoot: {return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    break;
                case 3 :
                    if (fieldId == 6183283) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElemRoot: {return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    break;
                // Each of the three digit-4 ids answers according to its own serialization form:
                // azureAppsCount answers as an attribute, tenantInfo and azureAppList as elements.
                case 4 :
                    if (fieldId == 3914734) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrRoot: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    if (fieldId == 8346744) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElemRoot: {return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    if (fieldId == 1043664) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElemRoot: {return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 1760276) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrRoot: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 16277947) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElemRoot: {return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    break;
                case 9 :
                    if (fieldId == 7367989) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrRoot: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.dataMember: {return new XmlManagedMsg.IMWSDataMember();}
                            default : return null;
                        }
                    }
                    break;
            }
            // Shared result for unknown ids, for digits without fields and for negative ids.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's own attributes with a new object per call. The dataContract answer
        /// is an IMWSDataContract, the xmlRoot answer repeats the root name and settings on the
        /// class, and any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: {return new XmlManagedMsg.IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.serializable: {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.xmlRoot: {return new System.Xml.Serialization.XmlRootAttribute("App_Office365ConnectionProperties") {Namespace="", IsNullable=false};}
                default : return null;
            }
        }
    }
}
