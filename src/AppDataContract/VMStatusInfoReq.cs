#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// The class is serialized as root element App_VMStatusInfoReq with an empty namespace.
    /// getClassAttribute below rebuilds these same class attributes on request, so a change here
    /// needs a matching change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMStatusInfoReq : CSMessageBase {
        
        /// <summary>
        /// Each backing field has a partner ...FieldSpecified flag declared at the end of the
        /// class. The getters return the raw field even when nothing was assigned, so an int reads
        /// 0, a bool false and an object null; only the flag tells an unset field from one
        /// explicitly set to that default.
        /// </summary>
        private bool bCurrentStateField;
        private int toDateField;
        private int pageSizeField;
        private bool includeDeletedField;
        private CvEntitiesDataContract.LocaleEntity localeField;
        private int userIdField;
        private VmStatusEnum vmStatusField;
        private int fromDateField;
        private bool includeDiscoveredField;
        private int nClientIdField;
        private CvEntitiesDataContract.ProviderEntity providerField;
        private CommonDataContract.VSVendor filterVendorTypeField;
        private int pageNoField;
        private ListPropertyLevels nPropertyLevelField;
        private CommonDataContract.VSVendor excludeVendorTypeField;
        private int nSubclientIdField;
        /// <summary>
        /// Null until assigned. The getter hands out this same list instance, so items added
        /// through it become part of the request without the setter running, and
        /// vmClientsFieldSpecified then stays false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> vmClientsField;
        private string orderField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bCurrentState {
            get {
                return this.bCurrentStateField;
            }
            // The setter raises the flag whatever the value, so assigning false still marks
            // bCurrentState as set and getFieldValue will report it; every property setter in the
            // class follows this pattern.
            set {
                this.bCurrentStateField = value;
                this.bCurrentStateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only. The setter body is empty, so assigning to isbCurrentStateSet
        /// changes nothing; the flag turns on through the bCurrentState setter or by writing
        /// bCurrentStateFieldSpecified directly, and only a direct write to that public field turns
        /// it off again.
        /// </summary>
        public bool isbCurrentStateSet {
            get {
                return this.bCurrentStateFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// toDate and fromDate are plain ints carried as XML attributes; the class applies no range
        /// check and no ordering between them, so any pair of values is accepted as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
                this.toDateFieldSpecified = true;
            }
        }
        public bool istoDateSet {
            get {
                return this.toDateFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// pageSize and pageNo accept any int, including zero or negative values; nothing in this
        /// class validates them, and a zero is told apart from unset only by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDeleted {
            get {
                return this.includeDeletedField;
            }
            set {
                this.includeDeletedField = value;
                this.includeDeletedFieldSpecified = true;
            }
        }
        public bool isincludeDeletedSet {
            get {
                return this.includeDeletedFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// locale is an object type, so it is written as a child element rather than an attribute;
        /// the Unqualified form keeps the element name without a namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// vmStatus is an enum written as an XML attribute; getFieldDef tags it as
        /// PrimitiveType.Enum with the last constructor argument true, as it does for the other
        /// three enum-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VmStatusEnum vmStatus {
            get {
                return this.vmStatusField;
            }
            set {
                this.vmStatusField = value;
                this.vmStatusFieldSpecified = true;
            }
        }
        public bool isvmStatusSet {
            get {
                return this.vmStatusFieldSpecified;
            }
            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
                this.fromDateFieldSpecified = true;
            }
        }
        public bool isfromDateSet {
            get {
                return this.fromDateFieldSpecified;
            }
            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDiscovered {
            get {
                return this.includeDiscoveredField;
            }
            set {
                this.includeDiscoveredField = value;
                this.includeDiscoveredFieldSpecified = true;
            }
        }
        public bool isincludeDiscoveredSet {
            get {
                return this.includeDiscoveredFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// nClientId and nSubclientId are independent ints; the class does not relate one to the
        /// other, and either may be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nClientId {
            get {
                return this.nClientIdField;
            }
            set {
                this.nClientIdField = value;
                this.nClientIdFieldSpecified = true;
            }
        }
        public bool isnClientIdSet {
            get {
                return this.nClientIdFieldSpecified;
            }
            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity provider {
            get {
                return this.providerField;
            }
            // Assigning null still raises providerFieldSpecified, yet getFieldValue then returns
            // false for this field because its null check runs before the flag is read.
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// filterVendorType and excludeVendorType share the VSVendor type; the class does not check
        /// that they differ, so both may name the same vendor value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor filterVendorType {
            get {
                return this.filterVendorTypeField;
            }
            set {
                this.filterVendorTypeField = value;
                this.filterVendorTypeFieldSpecified = true;
            }
        }
        public bool isfilterVendorTypeSet {
            get {
                return this.filterVendorTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }
        public bool ispageNoSet {
            get {
                return this.pageNoFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// The setter does no range check, so any value of the enum's underlying type, named or
        /// not, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels nPropertyLevel {
            get {
                return this.nPropertyLevelField;
            }
            set {
                this.nPropertyLevelField = value;
                this.nPropertyLevelFieldSpecified = true;
            }
        }
        public bool isnPropertyLevelSet {
            get {
                return this.nPropertyLevelFieldSpecified;
            }
            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor excludeVendorType {
            get {
                return this.excludeVendorTypeField;
            }
            set {
                this.excludeVendorTypeField = value;
                this.excludeVendorTypeFieldSpecified = true;
            }
        }
        public bool isexcludeVendorTypeSet {
            get {
                return this.excludeVendorTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nSubclientId {
            get {
                return this.nSubclientIdField;
            }
            set {
                this.nSubclientIdField = value;
                this.nSubclientIdFieldSpecified = true;
            }
        }
        public bool isnSubclientIdSet {
            get {
                return this.nSubclientIdFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// With XmlElementAttribute on a List, each item is written as its own vmClients element
        /// with no wrapping element. The ListAttribute carries the item type name as a string, and
        /// getElementInstance supplies fresh items for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> vmClients {
            get {
                return this.vmClientsField;
            }
            set {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }
        public bool isvmClientsSet {
            get {
                return this.vmClientsFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// order is the only string field. Assigning null is accepted and still raises the flag,
        /// and getFieldValue passes a null through unchanged because, unlike the object-typed
        /// fields, it has no null substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        public bool isorderSet {
            get {
                return this.orderFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// Identifies the class by name and namespace plus a numeric class id; each call builds a
        /// new Cdef rather than returning a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMStatusInfoReq", "AppDataContract", 518999879);
        }
        /// <summary>
        /// Looks the id up, copies the current value into fieldValue and returns the field's
        /// Specified flag, so a caller gets a value together with whether it counts. Value-typed
        /// fields are boxed into the object. For example, after userId = 42, the id from
        /// getNameToFieldId("userId") yields fieldValue 42 and true; on a fresh instance it yields
        /// 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 14183450:
                    // The return value is the flag, not the value, so fieldValue false with a true
                    // result means bCurrentState was explicitly set to false.
                    fieldValue = this.bCurrentState;
                    return this.bCurrentStateFieldSpecified;
                case 3790640:
                    fieldValue = this.pageSize;
                    return this.pageSizeFieldSpecified;
                case 13145720:
                    fieldValue = this.fromDate;
                    return this.fromDateFieldSpecified;
                case 304521:
                    fieldValue = this.vmStatus;
                    return this.vmStatusFieldSpecified;
                case 2206992:
                    fieldValue = this.includeDiscovered;
                    return this.includeDiscoveredFieldSpecified;
                case 6515512:
                    fieldValue = this.nSubclientId;
                    return this.nSubclientIdFieldSpecified;
                case 9834074:
                    // For the three object-typed fields a null is never handed out: the caller
                    // receives a new empty instance and false, even when the flag is true because
                    // null was assigned through the setter.
                    if (this.locale == null) {
                        fieldValue = new CvEntitiesDataContract.LocaleEntity();
                        return false;
                    }
                    fieldValue = this.locale;
                    return this.localeFieldSpecified;
                case 2829894:
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                case 8746524:
                    fieldValue = this.excludeVendorType;
                    return this.excludeVendorTypeFieldSpecified;
                case 5343054:
                    fieldValue = this.order;
                    return this.orderFieldSpecified;
                case 3062985:
                    fieldValue = this.toDate;
                    return this.toDateFieldSpecified;
                case 6769876:
                    fieldValue = this.nClientId;
                    return this.nClientIdFieldSpecified;
                case 10880176:
                    fieldValue = this.pageNo;
                    return this.pageNoFieldSpecified;
                case 2360817:
                    if (this.provider == null) {
                        fieldValue = new CvEntitiesDataContract.ProviderEntity();
                        return false;
                    }
                    fieldValue = this.provider;
                    return this.providerFieldSpecified;
                case 3110458:
                    fieldValue = this.filterVendorType;
                    return this.filterVendorTypeFieldSpecified;
                case 3696209:
                    fieldValue = this.includeDeleted;
                    return this.includeDeletedFieldSpecified;
                case 1506529:
                    fieldValue = this.nPropertyLevel;
                    return this.nPropertyLevelFieldSpecified;
                case 15688529:
                    // The list gets the same substitution: a new empty List rather than the stored
                    // one, so adding to the returned list does not change this request.
                    if (this.vmClients == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.vmClients;
                    return this.vmClientsFieldSpecified;
                // An unknown id leaves fieldValue as the caller passed it and returns false, the
                // same result as an unset field.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes by id through the public property setters, so each successful call also raises
        /// the matching flag. The casts perform no conversion: a boxed long for an int field throws
        /// InvalidCastException, a null for a bool, int or enum field throws
        /// NullReferenceException, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 14183450: this.bCurrentState = (bool)fieldValue; break;
                case 3790640: this.pageSize = (int)fieldValue; break;
                case 13145720: this.fromDate = (int)fieldValue; break;
                case 304521: this.vmStatus = (VmStatusEnum)fieldValue; break;
                case 2206992: this.includeDiscovered = (bool)fieldValue; break;
                case 6515512: this.nSubclientId = (int)fieldValue; break;
                // Reference casts like this accept null, which stores null and still sets the
                // flag; an object of an unrelated class throws InvalidCastException.
                case 9834074: this.locale = (CvEntitiesDataContract.LocaleEntity)fieldValue; break;
                case 2829894: this.userId = (int)fieldValue; break;
                case 8746524: this.excludeVendorType = (CommonDataContract.VSVendor)fieldValue; break;
                case 5343054: this.order = (string)fieldValue; break;
                case 3062985: this.toDate = (int)fieldValue; break;
                case 6769876: this.nClientId = (int)fieldValue; break;
                case 10880176: this.pageNo = (int)fieldValue; break;
                case 2360817: this.provider = (CvEntitiesDataContract.ProviderEntity)fieldValue; break;
                case 3110458: this.filterVendorType = (CommonDataContract.VSVendor)fieldValue; break;
                case 3696209: this.includeDeleted = (bool)fieldValue; break;
                case 1506529: this.nPropertyLevel = (ListPropertyLevels)fieldValue; break;
                case 15688529: this.vmClients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue; break;
            }
        }
        /// <summary>
        /// vmClients is the only list field, so only its id produces an instance, a new empty
        /// ClientEntity on each call; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 15688529) {
                return new CvEntitiesDataContract.ClientEntity();
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. An unknown name
        /// returns 0, which no case in the id-based methods accepts, so getFieldDef(0) gives null
        /// and getFieldValue(0, ...) gives false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bCurrentState": return 14183450;
                case "toDate": return 3062985;
                case "pageSize": return 3790640;
                case "includeDeleted": return 3696209;
                case "locale": return 9834074;
                case "userId": return 2829894;
                case "vmStatus": return 304521;
                case "fromDate": return 13145720;
                case "includeDiscovered": return 2206992;
                case "nClientId": return 6769876;
                case "provider": return 2360817;
                case "filterVendorType": return 3110458;
                case "pageNo": return 10880176;
                case "nPropertyLevel": return 1506529;
                case "excludeVendorType": return 8746524;
                case "nSubclientId": return 6515512;
                case "vmClients": return 15688529;
                case "order": return 5343054;
                default: return 0;
            }
        }
        /// <summary>
        /// Describes one field as name, primitive type, id and two flags. The first flag is true
        /// only for vmClients, the list, and the second only for the four enum fields vmStatus,
        /// excludeVendorType, filterVendorType and nPropertyLevel; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14183450: return new XmlManagedMsg.Fdef("bCurrentState", XmlManagedMsg.PrimitiveType.Bool, 14183450, false, false);
                case 3790640: return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int, 3790640, false, false);
                case 13145720: return new XmlManagedMsg.Fdef("fromDate", XmlManagedMsg.PrimitiveType.Int, 13145720, false, false);
                case 304521: return new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.Enum, 304521, false, true);
                case 2206992: return new XmlManagedMsg.Fdef("includeDiscovered", XmlManagedMsg.PrimitiveType.Bool, 2206992, false, false);
                case 6515512: return new XmlManagedMsg.Fdef("nSubclientId", XmlManagedMsg.PrimitiveType.Int, 6515512, false, false);
                case 9834074: return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Class, 9834074, false, false);
                case 2829894: return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                case 8746524: return new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.Enum, 8746524, false, true);
                case 5343054: return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.String, 5343054, false, false);
                case 3062985: return new XmlManagedMsg.Fdef("toDate", XmlManagedMsg.PrimitiveType.Int, 3062985, false, false);
                case 6769876: return new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.Int, 6769876, false, false);
                case 10880176: return new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.Int, 10880176, false, false);
                case 2360817: return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817, false, false);
                case 3110458: return new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.Enum, 3110458, false, true);
                case 3696209: return new XmlManagedMsg.Fdef("includeDeleted", XmlManagedMsg.PrimitiveType.Bool, 3696209, false, false);
                case 1506529: return new XmlManagedMsg.Fdef("nPropertyLevel", XmlManagedMsg.PrimitiveType.Enum, 1506529, false, true);
                case 15688529: return new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.Class, 15688529, true, false);
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new list of all eighteen field descriptors on each call, so changing the
        /// returned list does not affect later calls. The entries must match getFieldDef one for
        /// one; their order differs from both the declarations and that switch, with the
        /// object-typed locale, provider and vmClients last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("bCurrentState", XmlManagedMsg.PrimitiveType.Bool, 14183450, false, false));
            fields.Add(new XmlManagedMsg.Fdef("toDate", XmlManagedMsg.PrimitiveType.Int, 3062985, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int, 3790640, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeDeleted", XmlManagedMsg.PrimitiveType.Bool, 3696209, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.Enum, 304521, false, true));
            fields.Add(new XmlManagedMsg.Fdef("fromDate", XmlManagedMsg.PrimitiveType.Int, 13145720, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeDiscovered", XmlManagedMsg.PrimitiveType.Bool, 2206992, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.Int, 6769876, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.Enum, 3110458, false, true));
            fields.Add(new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.Int, 10880176, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nPropertyLevel", XmlManagedMsg.PrimitiveType.Enum, 1506529, false, true));
            fields.Add(new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.Enum, 8746524, false, true));
            fields.Add(new XmlManagedMsg.Fdef("nSubclientId", XmlManagedMsg.PrimitiveType.Int, 6515512, false, false));
            fields.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.String, 5343054, false, false));
            fields.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Class, 9834074, false, false));
            fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.Class, 15688529, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the runtime attribute for one field and attribute kind, split into three groups
        /// that follow the property attributes: the fifteen attribute-mapped fields, the two single
        /// child elements, and the list. A kind that a group does not carry returns null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 14183450:
                case 3790640:
                case 13145720:
                case 304521:
                case 2206992:
                case 6515512:
                case 2829894:
                case 8746524:
                case 5343054:
                case 3062985:
                case 6769876:
                case 10880176:
                case 3110458:
                case 3696209:
                case 1506529:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // IMWSDataMember is the one kind answered by all three groups, so every
                        // known field id returns an instance for it.
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9834074:
                case 2360817:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // vmClients alone also answers ListAttribute; its XmlElementAttribute keeps the
                // explicit element name vmClients as on the property, with the same Unqualified
                // form.
                case 15688529:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            // Reached only for an id outside all three groups, since each inner switch returns in
            // every branch.
            return null;
        }
        /// <summary>
        /// Answers the three class-level attribute kinds; the XmlRootAttribute repeats the root
        /// name, empty namespace and IsNullable false from the class declaration, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public flags, all false on construction, so a new request reports every field as unset.
        /// As public fields they can be written directly, which is the only way in this class to
        /// clear one after its setter has run. A DataContractSerializer writes only DataMember
        /// members, so it would not carry these flags.
        /// </summary>
        public bool bCurrentStateFieldSpecified = false;
        public bool toDateFieldSpecified = false;
        public bool pageSizeFieldSpecified = false;
        public bool includeDeletedFieldSpecified = false;
        public bool localeFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool vmStatusFieldSpecified = false;
        public bool fromDateFieldSpecified = false;
        public bool includeDiscoveredFieldSpecified = false;
        public bool nClientIdFieldSpecified = false;
        public bool providerFieldSpecified = false;
        public bool filterVendorTypeFieldSpecified = false;
        public bool pageNoFieldSpecified = false;
        public bool nPropertyLevelFieldSpecified = false;
        public bool excludeVendorTypeFieldSpecified = false;
        public bool nSubclientIdFieldSpecified = false;
        public bool vmClientsFieldSpecified = false;
        public bool orderFieldSpecified = false;
        
        }
        
}
#pragma warning restore 1591
