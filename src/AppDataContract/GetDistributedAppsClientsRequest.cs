/*
 * Carries the filter settings of a request for distributed-app clients: nine scalar or enum
 * settings written as XML attributes and one client entity written as a child element. Every
 * property setter raises its own public Specified flag, and getFieldValue returns that flag as the
 * set state, which separates an explicit 0 or false from a field never assigned. setFieldValue,
 * the name and id lookups, the field descriptors and the attribute getters all key on the same ten
 * numeric ids, bucketed by their last decimal digit. getClassAttribute also names a stored
 * procedure for the request.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using CommonDataContract;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// Root element App_GetDistributedAppsClientsRequest in no namespace, not nullable;
    /// getClassAttribute rebuilds the same XmlRoot, so both places need the same values.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_GetDistributedAppsClientsRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class GetDistributedAppsClientsRequest : CSMessageBase
    {
        
        /// <summary>
        /// An enum field defaults to 0, so clusterTypeFieldSpecified, not the value, tells whether
        /// a cluster type was supplied.
        /// </summary>
        private DistributedClusterType clusterTypeField;
        /// <summary>
        /// Public, so code outside the class can set or clear it without touching clusterType;
        /// getFieldValue and isclusterTypeSet both report whatever it holds.
        /// </summary>
        public bool clusterTypeFieldSpecified = false;
        
        private DistributedClientReqType requestTypeField;
        public bool requestTypeFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so regionIdFieldSpecified is the only way to tell an unset region
        /// from an explicit 0; the same holds for appType and flags.
        /// </summary>
        private int regionIdField;
        public bool regionIdFieldSpecified = false;
        
        private int appTypeField;
        public bool appTypeFieldSpecified = false;
        
        private CommonDataContract.WorkloadType workloadIdField;
        public bool workloadIdFieldSpecified = false;
        
        /// <summary>
        /// Stored as given, with no range or bit check, and any value counts as set.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// clientAppType and proxyFilter are enum attributes like clusterType; getFieldDef marks
        /// them Enum and their flags behave the same way.
        /// </summary>
        private ClientAppType clientAppTypeField;
        public bool clientAppTypeFieldSpecified = false;
        
        /// <summary>
        /// A false here is ambiguous on its own; includeOsInfoFieldSpecified records whether false
        /// was assigned or the field was never set.
        /// </summary>
        private bool includeOsInfoField;
        public bool includeOsInfoFieldSpecified = false;
        
        private ProxyFilter proxyFilterField;
        public bool proxyFilterFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than a child element; every
        /// property except client is mapped this way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            // Setting any value, including 0, counts as supplying a cluster type.
            set {
                this.clusterTypeField = value;
                clusterTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Has no DataMember, so the data contract skips it, and its setter discards the value; the
        /// flag moves only through clusterType.
        /// </summary>
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute properties take no Form setting; only the element field client is given
        /// Unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DistributedClientReqType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                requestTypeFieldSpecified = true;
            }
        }
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                regionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes the two cases getFieldValue reports: after regionId = 0 this is true,
        /// while on a new object it is false although the value is also 0.
        /// </summary>
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.WorkloadType workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                workloadIdFieldSpecified = true;
            }
        }
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only child-element field; unlike the attribute fields it can hold null, which
        /// getFieldValue treats as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Storing null is allowed and still raises clientFieldSpecified, but getFieldValue
            // will then report the field as unset.
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ClientAppType clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                this.clientAppTypeField = value;
                clientAppTypeFieldSpecified = true;
            }
        }
        public bool isclientAppTypeSet {
            get {
                return this.clientAppTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A bool attribute; getFieldDef reports it as Boolean, and getFieldValue returns the boxed
        /// value with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeOsInfo {
            get {
                return this.includeOsInfoField;
            }
            set {
                this.includeOsInfoField = value;
                includeOsInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// A new request reports false here and false from includeOsInfo; only assigning
        /// includeOsInfo, to either value, turns this true.
        /// </summary>
        public bool isincludeOsInfoSet {
            get {
                return this.includeOsInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 3897222 ends in 2, the only field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ProxyFilter proxyFilter {
            get {
                return this.proxyFilterField;
            }
            set {
                this.proxyFilterField = value;
                proxyFilterFieldSpecified = true;
            }
        }
        public bool isproxyFilterSet {
            get {
                return this.proxyFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call holding the class name, the namespace and a fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef_GetDistributedAppsClientsRequest = new XmlManagedMsg.Cdef("GetDistributedAppsClientsRequest", "AppDataContract", 514723558);
            return cdef_GetDistributedAppsClientsRequest;
        }

        /// <summary>
        /// Dispatches on the last decimal digit, then on the exact id. Value-type fields return
        /// their boxed value together with their flag: a regionId never assigned gives fieldValue 0
        /// and false, and after regionId = 0 it gives 0 and true. Enum values are boxed as their
        /// enum type, not as int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        fieldValue = this.clusterType;
                        return clusterTypeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3897222)
                    {
                        fieldValue = this.proxyFilter;
                        return proxyFilterFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9246313)
                    {
                        fieldValue = this.requestType;
                        return requestTypeFieldSpecified;
                    }
                    return false;
                // No field id ends in 4, so such ids skip from case 3 straight to the default and
                // return false.
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    return false;
                // Two ids share last digit 6: 12213936 % 10 and 14120826 % 10 are both 6, so this
                // bucket checks each in turn before giving up.
                case 6:
                    if (fieldId == 12213936)
                    {
                        fieldValue = this.clientAppType;
                        return clientAppTypeFieldSpecified;
                    }
                    if (fieldId == 14120826)
                    {
                        fieldValue = this.includeOsInfo;
                        return includeOsInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14304047)
                    {
                        fieldValue = this.regionId;
                        return regionIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 15049458)
                    {
                        fieldValue = this.workloadId;
                        return workloadIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // Only client is a reference type, so only it needs a null check; null
                        // yields a new empty ClientEntity and false.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each match raises its flag. Unknown ids do nothing;
        /// unboxing null into a value-type field throws NullReferenceException, and a boxed value
        /// of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        this.clusterType = (DistributedClusterType)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        // Unboxing needs an exact int; a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.appType = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 3897222)
                    {
                        this.proxyFilter = (ProxyFilter)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    {
                        this.requestType = (DistributedClientReqType)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = ((int)(fieldValue));
                    }
                    break;
                // Both ids of the digit-6 bucket are checked here; an id matching neither leaves
                // the object unchanged.
                case 6:
                    if (fieldId == 12213936)
                    {
                        this.clientAppType = (ClientAppType)fieldValue;
                    }
                    else
                    if (fieldId == 14120826)
                    {
                        this.includeOsInfo = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 14304047)
                    {
                        this.regionId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 15049458)
                    {
                        this.workloadId = (CommonDataContract.WorkloadType)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // client accepts null, which stores null and marks the field set, unlike
                        // the value-type branches.
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// With only a default case, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the ten names to its id. An unknown name gives 0, which lands in the
        /// digit-0 bucket and fails the compare with 16091220, so the other methods treat it as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clusterType":
                    return 16091220;
                case "requestType":
                    return 9246313;
                case "regionId":
                    return 14304047;
                case "appType":
                    return 11371771;
                case "workloadId":
                    return 15049458;
                case "flags":
                    return 13627015;
                case "client":
                    return 1242059;
                case "clientAppType":
                    return 12213936;
                case "includeOsInfo":
                    return 14120826;
                case "proxyFilter":
                    return 3897222;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same digit-then-id dispatch; each Fdef carries the name, type kind and id, and
        /// its last argument is true only for the five enum-typed fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.Enum, 16091220, false, true);
                    }
                    return null;
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 3897222)
                    {
                        return new XmlManagedMsg.Fdef("proxyFilter", XmlManagedMsg.PrimitiveType.Enum, 3897222, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 9246313)
                    {
                        return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.Enum, 9246313, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 12213936)
                    {
                        return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.Enum, 12213936, false, true);
                    }
                    if (fieldId == 14120826)
                    {
                        // includeOsInfo is the only Boolean descriptor.
                        return new XmlManagedMsg.Fdef("includeOsInfo", XmlManagedMsg.PrimitiveType.Boolean, 14120826, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14304047)
                    {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int32, 14304047, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 15049458)
                    {
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.Enum, 15049458, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // client is the only Class descriptor, the one field that getFieldValue
                        // may replace with a new empty object.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call. The nine attribute fields come first in declaration
        /// order and client, the element field, comes last, not at its declaration position between
        /// flags and clientAppType; the entries match getFieldDef one for one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all_fields = new List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.Enum, 16091220, false, true));
            all_fields.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.Enum, 9246313, false, true));
            all_fields.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int32, 14304047, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.Enum, 15049458, false, true));
            all_fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.Enum, 12213936, false, true));
            all_fields.Add(new XmlManagedMsg.Fdef("includeOsInfo", XmlManagedMsg.PrimitiveType.Boolean, 14120826, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("proxyFilter", XmlManagedMsg.PrimitiveType.Enum, 3897222, false, true));
            all_fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false));
            return all_fields;
        }

        /// <summary>
        /// Attribute-mapped fields answer XmlAttribute and DataMember, and client answers
        /// XmlElement with Unqualified form and DataMember, so asking for XmlElement on an
        /// attribute field, or XmlAttribute on client, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Each attribute-field case returns a new XmlAttributeAttribute with no name set,
                // like the attribute declared on the property.
                case 0:
                    if (fieldId == 16091220)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 3897222)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 9246313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // The digit-6 bucket tests clientAppType first and then includeOsInfo; both are
                // attributes, so they answer the same kinds.
                case 6:
                    if (fieldId == 12213936)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14120826)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 14304047)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 15049458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Besides DataContract, Serializable and XmlRoot, this class also answers StoredProcedure;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the XmlRoot on the class, including the empty namespace and
                    // IsNullable false.
                    XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedAppsClientsRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                // A new StoredProcedureAttribute is built on each call, and only its name,
                // AppGetDistributedAppsClients, is set.
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    XmlManagedMsg.StoredProcedureAttribute storedProcedureAttribute = new XmlManagedMsg.StoredProcedureAttribute();
                    storedProcedureAttribute.name = "AppGetDistributedAppsClients";
                    return storedProcedureAttribute;
                default:
                    return null;
            }
        }
    }
}
