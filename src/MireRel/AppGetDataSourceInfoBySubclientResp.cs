/*
 * Holds a response message whose twenty-five values each pair a private backing field with a
 * public flag. A value's flag turns true whenever that value is assigned through its property.
 * Besides plain property access, the class answers the numbered-field protocol it overrides from
 * CSMessageBase. getNameToFieldId turns a field name into its number. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that number by its last decimal digit to
 * a short run of exact comparisons. getAllFields lists the same definitions in declaration order,
 * and getClassDef and getClassAttribute describe the message as a whole. Each table repeats every
 * field's name, number and type, so they must agree.
 */
namespace MireRel {
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable false given here are repeated as
    /// literals in getClassAttribute, which builds its own XmlRootAttribute. Changing them in one
    /// place and not the other leaves the two descriptions of the class disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSourceInfoBySubclientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetDataSourceInfoBySubclientResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostName. It is null until assigned, and assigning null still counts
        /// as an assignment.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Public, so outside code can read or overwrite it directly; inside this class it is
        /// written only by the hostName setter. getFieldValue returns this flag as its result for
        /// field number 1232979.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        private string internalCloudNameField;
        
        public bool internalCloudNameFieldSpecified = false;
        
        private string excludeFiltersField;
        
        public bool excludeFiltersFieldSpecified = false;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified = false;
        
        /// <summary>
        /// Backing store for basePort, so it reads as 0 until assigned. Only basePortFieldSpecified
        /// tells that default apart from an explicit 0.
        /// </summary>
        private int basePortField;
        
        public bool basePortFieldSpecified = false;
        
        private int dataSourceIdField;
        
        public bool dataSourceIdFieldSpecified = false;
        
        private int pushOnlyMetadataField;
        
        public bool pushOnlyMetadataFieldSpecified = false;
        
        private int appIdField;
        
        public bool appIdFieldSpecified = false;
        
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified = false;
        
        private string datasourceNameField;
        
        public bool datasourceNameFieldSpecified = false;
        
        private string lookupParamsField;
        
        public bool lookupParamsFieldSpecified = false;
        
        private int dcPlanIdField;
        
        public bool dcPlanIdFieldSpecified = false;
        
        private int crawlTypeField;
        
        public bool crawlTypeFieldSpecified = false;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit storage. setFieldValue writes it through an unboxing cast to ulong, so
        /// the object passed there for this field must be a boxed ulong.
        /// </summary>
        private ulong minDocSizeField;
        
        public bool minDocSizeFieldSpecified = false;
        
        private int isCloudField;
        
        public bool isCloudFieldSpecified = false;
        
        private string includeFiltersField;
        
        public bool includeFiltersFieldSpecified = false;
        
        private string urlField;
        
        public bool urlFieldSpecified = false;
        
        private string literalPropertiesField;
        
        public bool literalPropertiesFieldSpecified = false;
        
        /// <summary>
        /// Backing store for datasourceType, holding default(SEDSType) until assigned.
        /// getFieldValue still hands back that default when the flag is false.
        /// </summary>
        private SEDSType datasourceTypeField;
        
        public bool datasourceTypeFieldSpecified = false;
        
        private string caConfigField;
        
        public bool caConfigFieldSpecified = false;
        
        private int serverTypeField;
        
        public bool serverTypeFieldSpecified = false;
        
        /// <summary>
        /// Shares the ulong type with minDocSize. Both are described as PrimitiveTypeULong in
        /// getFieldDef and getAllFields, and both are unboxed as ulong in setFieldValue.
        /// </summary>
        private ulong maxDocSizeField;
        
        public bool maxDocSizeFieldSpecified = false;
        
        private string engineNameField;
        
        public bool engineNameFieldSpecified = false;
        
        private int indexServerClientIdField;
        
        public bool indexServerClientIdFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, not an element, like every value property here. Its field
        /// number 1232979 ends in 9, so the routing methods look for it under case 9, where it is
        /// the first id compared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Marks the value present even for null, so hostName = null leaves ishostNameSet true.
            // getFieldValue for 1232979 then returns true with a null value.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors hostNameFieldSpecified, and the setter below
        /// discards whatever is assigned. Writing false here does not clear the flag; only writing
        /// the public field does.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Field number 10504227 ends in 7, so it shares case 7 with pushOnlyMetadata in each
        /// routing method. Like every string value here, it accepts null and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalCloudName {
            get {
                return this.internalCloudNameField;
            }
            set {
                this.internalCloudNameField = value;
                this.internalCloudNameFieldSpecified = true;
            }
        }
        
        public bool isinternalCloudNameSet
        {
            get
            {
                return this.internalCloudNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Field number 8778945 lands in case 5 alongside dcPlanId. The string is stored exactly as
        /// given. Nothing in this class reads it together with includeFilters, so the two filter
        /// strings are set and reported independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string excludeFilters {
            get {
                return this.excludeFiltersField;
            }
            set {
                this.excludeFiltersField = value;
                this.excludeFiltersFieldSpecified = true;
            }
        }
        
        public bool isexcludeFiltersSet
        {
            get
            {
                return this.excludeFiltersFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Field number 11732214 falls under case 4 next to appId. It has its own flag, separate
        /// from clientId's, so assigning one says nothing about the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// For an int value the flag is the only record of assignment. After construction basePort
        /// reads 0 with isbasePortSet false. After basePort = 0 it still reads 0, but the flag is
        /// true, and getFieldValue for 6439666 returns true instead of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int basePort {
            get {
                return this.basePortField;
            }
            // No range check is made here, so any int, negative ones included, is stored and
            // flagged as set.
            set {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
        }
        
        public bool isbasePortSet
        {
            get
            {
                return this.basePortFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Field number 3334240 ends in 0, so the routing methods look for it under case 0, where
        /// it is compared before caConfig (16072000).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Held as an int, not a bool. Nothing in this class limits it to 0 or 1, and getFieldDef
        /// describes it as PrimitiveTypeInt under number 6799157.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pushOnlyMetadata {
            get {
                return this.pushOnlyMetadataField;
            }
            set {
                this.pushOnlyMetadataField = value;
                this.pushOnlyMetadataFieldSpecified = true;
            }
        }
        
        public bool ispushOnlyMetadataSet
        {
            get
            {
                return this.pushOnlyMetadataFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field number 9142044 falls under case 4 and is compared after clientName there.
        /// setFieldValue accepts only a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Field number 10956336 is the second of five ids in case 6. Its value defaults to 0 until
        /// assigned, like every int here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// datasourceName (2929776) and datasourceType (3131679) are independent values with
        /// separate flags. Setting the name does not set the type, or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceName {
            get {
                return this.datasourceNameField;
            }
            set {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            }
        }
        
        public bool isdatasourceNameSet
        {
            get
            {
                return this.datasourceNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Stored as an opaque string: this class never parses or checks it. Its number 4262816 is
        /// the fourth id compared under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lookupParams {
            get {
                return this.lookupParamsField;
            }
            set {
                this.lookupParamsField = value;
                this.lookupParamsFieldSpecified = true;
            }
        }
        
        public bool islookupParamsSet
        {
            get
            {
                return this.lookupParamsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Field number 10603395 ends in 5, so it is checked under case 5 after excludeFilters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dcPlanId {
            get {
                return this.dcPlanIdField;
            }
            set {
                this.dcPlanIdField = value;
                this.dcPlanIdFieldSpecified = true;
            }
        }
        
        public bool isdcPlanIdSet
        {
            get
            {
                return this.dcPlanIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field number 2358273 is the first of four ids compared under case 3. The others, in
        /// order, are serverType, maxDocSize and engineName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int crawlType {
            get {
                return this.crawlTypeField;
            }
            set {
                this.crawlTypeField = value;
                this.crawlTypeFieldSpecified = true;
            }
        }
        
        public bool iscrawlTypeSet
        {
            get
            {
                return this.crawlTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field number 2438726 is the last id compared under case 6. An int that is unassigned and
        /// one assigned 0 differ only by isclientIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Any ulong is accepted. Nothing here compares it with maxDocSize, so each size value is
        /// stored and flagged exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong minDocSize {
            get {
                return this.minDocSizeField;
            }
            set {
                this.minDocSizeField = value;
                this.minDocSizeFieldSpecified = true;
            }
        }
        
        public bool isminDocSizeSet
        {
            get
            {
                return this.minDocSizeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Despite its name, this is an int value property like the others, not one of the is...Set
        /// flag readers. Its number is 9341739 under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isCloud {
            get {
                return this.isCloudField;
            }
            set {
                this.isCloudField = value;
                this.isCloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether isCloud has been assigned, through isCloudFieldSpecified, not what
        /// isCloud holds. isCloud = 0 makes this true.
        /// </summary>
        public bool isisCloudSet
        {
            get
            {
                return this.isCloudFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// includeFilters (14604851) is the only field whose number ends in 1, so case 1 in each
        /// routing method checks just this one id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string includeFilters {
            get {
                return this.includeFiltersField;
            }
            set {
                this.includeFiltersField = value;
                this.includeFiltersFieldSpecified = true;
            }
        }
        
        public bool isincludeFiltersSet
        {
            get
            {
                return this.includeFiltersFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Field number 116079 is the smallest field number in the class. Under case 9 it is
        /// compared after hostName, minDocSize and isCloud.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// The only field whose number ends in 8, so case 8 in each routing method holds this
        /// single comparison against 2997058.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string literalProperties {
            get {
                return this.literalPropertiesField;
            }
            set {
                this.literalPropertiesField = value;
                this.literalPropertiesFieldSpecified = true;
            }
        }
        
        public bool isliteralPropertiesSet
        {
            get
            {
                return this.literalPropertiesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// The only value not given a primitive type: getFieldDef and getAllFields give it
        /// PrimitiveType.Enum and true as the last Fdef argument. Every other field gets false
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEDSType datasourceType {
            get {
                return this.datasourceTypeField;
            }
            // setFieldValue reaches this setter through a cast to SEDSType, so the object passed
            // there for 3131679 must unbox to SEDSType.
            set {
                this.datasourceTypeField = value;
                this.datasourceTypeFieldSpecified = true;
            }
        }
        
        public bool isdatasourceTypeSet
        {
            get
            {
                return this.datasourceTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field number 16072000 is the second id under case 0, after dataSourceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caConfig {
            get {
                return this.caConfigField;
            }
            set {
                this.caConfigField = value;
                this.caConfigFieldSpecified = true;
            }
        }
        
        public bool iscaConfigSet
        {
            get
            {
                return this.caConfigFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Field number 2808093 is the second id compared under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet
        {
            get
            {
                return this.serverTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field number 15488853 under case 3. getFieldValue returns it boxed as ulong, so a caller
        /// that unboxes the result must unbox to ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong maxDocSize {
            get {
                return this.maxDocSizeField;
            }
            set {
                this.maxDocSizeField = value;
                this.maxDocSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxDocSizeSet
        {
            get
            {
                return this.maxDocSizeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field number 13760493 is the last id compared under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineName {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }
        
        public bool isengineNameSet
        {
            get
            {
                return this.engineNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Field number 15004699 is the last of six ids under case 9, which is the largest bucket
        /// in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from a literal class name, the namespace MireRel and a
        /// fixed number. The name is a string literal, not taken from the type, so renaming the
        /// class leaves this string unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("AppGetDataSourceInfoBySubclientResp", "MireRel", 240896156);
            
        }
        
        /// <summary>
        /// Looks a field up by number and copies its current value, boxed, into fieldValue. The
        /// return value is that field's flag, not whether the number was recognised. A known but
        /// unassigned field writes its default (null or 0) and returns false. An unknown number
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit to keep each search short. For example, 6439666 %
            // 10 is 6, so basePort is matched by the first comparison in case 6. A negative
            // fieldId gives a negative remainder, matches no case and ends in default. No field
            // number ends in 2, so there is no case 2.
            switch(fieldId % 10)
            {
                
                // An id with the right last digit that matches neither listed number ends at the
                // return false below. The 0 that getNameToFieldId gives for an unknown name is one
                // example.
                case (ushort)0:
                    if ((fieldId == 3334240))
                    {
                        fieldValue = dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    
                    if ((fieldId == 16072000))
                    {
                        fieldValue = caConfig;
                        return this.caConfigFieldSpecified;
                    }
                    
                    return false;
                    
                case (ushort)1:
                    
                    if ((fieldId == 14604851))
                    {
                        fieldValue = includeFilters;
                        return this.includeFiltersFieldSpecified;
                    }
                    
                    return false;
                    
                case (ushort)3:
                    if ((fieldId == 2358273))
                    {
                        fieldValue = crawlType;
                        return this.crawlTypeFieldSpecified;
                    }
                    
                    if ((fieldId == 2808093))
                    {
                        fieldValue = serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    
                    if ((fieldId == 15488853))
                    {
                        // The ulong is boxed as ulong, not converted to another numeric type.
                        fieldValue = maxDocSize;
                        return this.maxDocSizeFieldSpecified;
                    }
                    
                    if ((fieldId == 13760493))
                    {
                        fieldValue = engineName;
                        return this.engineNameFieldSpecified;
                    }
                    
                    return false;
                    
                case (ushort)4:
                    if ((fieldId == 11732214))
                    {
                        fieldValue = clientName;
                        return this.clientNameFieldSpecified;
                    }
                    
                    if ((fieldId == 9142044))
                    {
                        fieldValue = appId;
                        return this.appIdFieldSpecified;
                    }
                    
                    return false;
                    
                case (ushort)5:
                    if ((fieldId == 8778945))
                    {
                        fieldValue = excludeFilters;
                        return this.excludeFiltersFieldSpecified;
                    }
                    
                    if ((fieldId == 10603395))
                    {
                        fieldValue = dcPlanId;
                        return this.dcPlanIdFieldSpecified;
                    }
                    
                    return false;
                    
                // Five fields end in 6 and are compared in turn. Since no number appears twice,
                // their order changes how many comparisons run but never which field matches.
                case (ushort)6:
                    if ((fieldId == 6439666))
                    {
                        fieldValue = basePort;
                        return this.basePortFieldSpecified;
                    }
                    
                    if ((fieldId == 10956336))
                    {
                        fieldValue = cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    
                    if ((fieldId == 2929776))
                    {
                        fieldValue = datasourceName;
                        return this.datasourceNameFieldSpecified;
                    }
                    
                    if ((fieldId == 4262816))
                    {
                        fieldValue = lookupParams;
                        return this.lookupParamsFieldSpecified;
                    }
                    
                    if ((fieldId == 2438726))
                    {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    
                    return false;
                    
                case (ushort)7:
                    if ((fieldId == 10504227))
                    {
                        fieldValue = internalCloudName;
                        return this.internalCloudNameFieldSpecified;
                    }
                    
                    if ((fieldId == 6799157))
                    {
                        fieldValue = pushOnlyMetadata;
                        return this.pushOnlyMetadataFieldSpecified;
                    }
                    
                    return false;
                
                case (ushort)8:
                    
                    if ((fieldId == 2997058))
                    {
                        fieldValue = literalProperties;
                        return this.literalPropertiesFieldSpecified;
                    }
                    
                    return false;
                    
                // Six fields end in 9. For url (116079), three comparisons fail before its own
                // succeeds.
                case (ushort)9:
                    if ((fieldId == 1232979))
                    {
                        fieldValue = hostName;
                        return this.hostNameFieldSpecified;
                    }
                    
                    if ((fieldId == 4460199))
                    {
                        fieldValue = minDocSize;
                        return this.minDocSizeFieldSpecified;
                    }
                    
                    if ((fieldId == 9341739))
                    {
                        fieldValue = isCloud;
                        return this.isCloudFieldSpecified;
                    }
                    
                    if ((fieldId == 116079))
                    {
                        fieldValue = url;
                        return this.urlFieldSpecified;
                    }
                    
                    if ((fieldId == 3131679))
                    {
                        // The value is boxed as SEDSType, keeping its enum type, not converted to
                        // a number.
                        fieldValue = datasourceType;
                        return this.datasourceTypeFieldSpecified;
                    }
                    
                    if ((fieldId == 15004699))
                    {
                        fieldValue = indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    
                    return false;
                    
                // Reached for ids whose last digit is 2 and for every negative id.
                default:
                    return false;
                    
            }
            
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also sets that field's
        /// flag. An unknown number is ignored without error. fieldValue must unbox to the field's
        /// exact type. For basePort a boxed int works, a boxed long throws InvalidCastException,
        /// and null throws NullReferenceException. For string fields, null is accepted and marks
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must sit under the same
            // case in both methods for a value written here to be read back there.
            switch (fieldId % 10)
            {
                
                case (ushort)0:
                    if ((fieldId == 3334240))
                    {
                        // This is an unboxing conversion, not a numeric one, so a boxed 5L or 5.0
                        // throws instead of being converted to 5.
                        this.dataSourceId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 16072000))
                    {
                        // A non-string object makes this cast throw InvalidCastException. A null
                        // object passes through, stores null and sets caConfigFieldSpecified.
                        this.caConfig = ((string)(fieldValue));
                    }
                    
                    break;
                    
                case (ushort)1:
                    
                    if ((fieldId == 14604851))
                    {
                        this.includeFilters = ((string)(fieldValue));
                    }
                    
                    break;
                    
                case (ushort)3:
                    if ((fieldId == 2358273))
                    {
                        this.crawlType = ((int)(fieldValue));
                    }
                    else if ((fieldId == 2808093))
                    {
                        this.serverType = ((int)(fieldValue));
                    }
                    else if ((fieldId == 15488853))
                    {
                        // Needs a boxed ulong: a boxed int such as 1024 throws here, even though
                        // the number fits.
                        this.maxDocSize = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 13760493))
                    {
                        this.engineName = ((string)(fieldValue));
                    }
                    
                    break;
                    
                case (ushort)4:
                    if ((fieldId == 11732214))
                    {
                        this.clientName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 9142044))
                    {
                        this.appId = ((int)(fieldValue));
                    }
                    
                    break;
                    
                case (ushort)5:
                    if ((fieldId == 8778945))
                    {
                        this.excludeFilters = ((string)(fieldValue));
                    }
                    else if ((fieldId == 10603395))
                    {
                        this.dcPlanId = ((int)(fieldValue));
                    }
                    
                    break;
                    
                case (ushort)6:
                    if ((fieldId == 6439666))
                    {
                        this.basePort = ((int)(fieldValue));
                    }
                    else if ((fieldId == 10956336))
                    {
                        this.cloudId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 2929776))
                    {
                        this.datasourceName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 4262816))
                    {
                        this.lookupParams = ((string)(fieldValue));
                    }
                    else if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                    }
                    
                    break;
                    
                case (ushort)7:
                    if ((fieldId == 10504227))
                    {
                        this.internalCloudName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 6799157))
                    {
                        this.pushOnlyMetadata = ((int)(fieldValue));
                    }
                    
                    break;
                    
                case (ushort)8:
                    
                    if ((fieldId == 2997058))
                    {
                        this.literalProperties = ((string)(fieldValue));
                    }

                    break;

                // There is no default branch, so a negative id or one ending in 2 leaves the
                // switch with nothing assigned and no flag changed.
                case (ushort)9:
                    if ((fieldId == 1232979))
                    {
                        this.hostName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 4460199))
                    {
                        this.minDocSize = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 9341739))
                    {
                        this.isCloud = ((int)(fieldValue));
                    }
                    else if ((fieldId == 116079))
                    {
                        this.url = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3131679))
                    {
                        // The cast unboxes to SEDSType. It succeeds when getFieldValue's own
                        // output for 3131679 is passed back in.
                        this.datasourceType = ((SEDSType)(fieldValue));
                    }
                    else if ((fieldId == 15004699))
                    {
                        this.indexServerClientId = ((int)(fieldValue));
                    }
                    
                    break;
                    
            }
            
        }
        
        /// <summary>
        /// Returns null for every field number, known or unknown, so no caller gets an element
        /// object from this message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to the number used by the routing methods.
        /// An unknown name, a name differing only in case such as HostName, or null returns 0.
        /// Since 0 is no field's number, passing it on makes getFieldValue return false,
        /// setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "hostName":
                    return 1232979;
                    
                case "internalCloudName":
                    return 10504227;
                    
                case "excludeFilters":
                    return 8778945;
                    
                case "clientName":
                    return 11732214;
                    
                case "basePort":
                    return 6439666;
                    
                case "dataSourceId":
                    return 3334240;
                    
                case "pushOnlyMetadata":
                    return 6799157;
                    
                case "appId":
                    return 9142044;
                    
                case "cloudId":
                    return 10956336;
                    
                case "datasourceName":
                    return 2929776;
                    
                case "lookupParams":
                    return 4262816;
                    
                case "dcPlanId":
                    return 10603395;
                    
                case "crawlType":
                    return 2358273;
                    
                case "clientId":
                    return 2438726;
                    
                case "minDocSize":
                    return 4460199;
                    
                case "isCloud":
                    return 9341739;

                case "includeFilters":
                    return 14604851;
                    
                case "url":
                    return 116079;
                    
                case "literalProperties":
                    return 2997058;
                    
                case "datasourceType":
                    return 3131679;
                    
                case "caConfig":
                    return 16072000;
                    
                case "serverType":
                    return 2808093;
                    
                case "maxDocSize":
                    return 15488853;

                case "engineName":
                    return 13760493;

                case "indexServerClientId":
                    return 15004699;

                // A string switch sends null here as well, so a null name gives 0 without
                // throwing.
                default:
                    return 0;
                    
            }
        
        }
        
        /// <summary>
        /// Returns a new Fdef for a known number, or null otherwise. The entries repeat those in
        /// getAllFields rather than sharing them. A change to a field's name, type or number has to
        /// be made in both, and in the other routing methods, to stay consistent.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case (ushort)0:
                    if ((fieldId == 3334240))
                    {
                        
                        // The PrimitiveTypeInt here matches the int property and the int unboxing
                        // in setFieldValue for the same number.
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3334240, false, false);
                        
                    }
                    
                    if ((fieldId == 16072000))
                    {
                        
                        return new XmlManagedMsg.Fdef("caConfig", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 16072000, false, false);
                        
                    }
                    
                    return null;
                    
                case (ushort)1:
                    
                    if ((fieldId == 14604851))
                    {
                        
                        return new XmlManagedMsg.Fdef("includeFilters", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 14604851, false, false);
                        
                    }
                    
                    return null;
                    
                case (ushort)3:
                    if ((fieldId == 2358273))
                    {
                        
                        return new XmlManagedMsg.Fdef("crawlType", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 2358273, false, false);
                        
                    }
                    
                    if ((fieldId == 2808093))
                    {
                        
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 2808093, false, false);
                        
                    }
                    
                    if ((fieldId == 15488853))
                    {
                        
                        // maxDocSize and minDocSize are the only two fields described as
                        // PrimitiveTypeULong, matching their ulong properties.
                        return new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.PrimitiveTypeULong, 15488853, false, false);
                        
                    }
                    
                    if ((fieldId == 13760493))
                    {
                        
                        return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13760493, false, false);
                        
                    }
                    
                    return null;
                    
                case (ushort)4:
                    if ((fieldId == 11732214))
                    {
                        
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 11732214, false, false);
                        
                    }
                    
                    if ((fieldId == 9142044))
                    {
                        
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 9142044, false, false);
                        
                    }
                    
                    return null;
                    
                case (ushort)5:
                    if ((fieldId == 8778945))
                    {
                        
                        return new XmlManagedMsg.Fdef("excludeFilters", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 8778945, false, false);
                        
                    }
                    
                    if ((fieldId == 10603395))
                    {
                        
                        return new XmlManagedMsg.Fdef("dcPlanId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 10603395, false, false);
                        
                    }

                    return null;
                    
                case (ushort)6:
                    if ((fieldId == 6439666))
                    {
                        
                        return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 6439666, false, false);
                        
                    }
                    
                    if ((fieldId == 10956336))
                    {
                        
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 10956336, false, false);
                        
                    }
                    
                    if ((fieldId == 2929776))
                    {
                        
                        return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2929776, false, false);
                        
                    }
                    
                    if ((fieldId == 4262816))
                    {
                        
                        return new XmlManagedMsg.Fdef("lookupParams", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 4262816, false, false);
                        
                    }
                    
                    if ((fieldId == 2438726))
                    {
                        
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 2438726, false, false);
                        
                    }
                    
                    return null;
                    
                case (ushort)7:
                    if ((fieldId == 10504227))
                    {
                        
                        return new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 10504227, false, false);
                        
                    }
                    
                    if ((fieldId == 6799157))
                    {
                        
                        return new XmlManagedMsg.Fdef("pushOnlyMetadata", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 6799157, false, false);
                        
                    }
                    
                    return null;
                
                case (ushort)8:
                    
                    if ((fieldId == 2997058))
                    {
                        
                        return new XmlManagedMsg.Fdef("literalProperties", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2997058, false, false);
                        
                    }
                    
                    return null;
                    
                case (ushort)9:
                    if ((fieldId == 1232979))
                    {
                        
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1232979, false, false);
                        
                    }
                    
                    if ((fieldId == 4460199))
                    {
                        
                        return new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.PrimitiveTypeULong, 4460199, false, false);
                        
                    }
                    
                    if ((fieldId == 9341739))
                    {
                        
                        return new XmlManagedMsg.Fdef("isCloud", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 9341739, false, false);
                        
                    }
                    
                    if ((fieldId == 116079))
                    {
                        
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 116079, false, false);
                        
                    }
                    
                    if ((fieldId == 3131679))
                    {
                        
                        // The only definition with PrimitiveType.Enum and true as its last
                        // argument.
                        return new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.Enum, 3131679, false, true);
                        
                    }
                    
                    if ((fieldId == 15004699))
                    {
                        
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 15004699, false, false);
                        
                    }
                    
                    return null;
                    
                default:
                    return null;
                    
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change the result without affecting
        /// later calls. Its 25 entries follow declaration order, from hostName to
        /// indexServerClientId, not the digit-bucket order used by the lookup methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            mFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1232979, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 10504227, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("excludeFilters", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 8778945, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 11732214, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 6439666, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3334240, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("pushOnlyMetadata", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 6799157, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 9142044, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 10956336, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2929776, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("lookupParams", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 4262816, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("dcPlanId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 10603395, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("crawlType", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 2358273, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 2438726, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.PrimitiveTypeULong, 4460199, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("isCloud", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 9341739, false, false));

            mFields.Add(new XmlManagedMsg.Fdef("includeFilters", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 14604851, false, false));

            mFields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 116079, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("literalProperties", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2997058, false, false));
            
            // Keeps the Enum type and true flag used for this field in getFieldDef.
            mFields.Add(new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.Enum, 3131679, false, true));
            
            mFields.Add(new XmlManagedMsg.Fdef("caConfig", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 16072000, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 2808093, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.PrimitiveTypeULong, 15488853, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13760493, false, false));
            
            mFields.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 15004699, false, false));

            // Each call returns a list with all 25 definitions, built fresh.
            return mFields;
        }
        
        /// <summary>
        /// For every known field number it answers the same two attribute kinds.
        /// XmlAttributeAttribute yields a new System.Xml.Serialization.XmlAttributeAttribute, and
        /// IMWSDataMember yields a new IMWSDataMember. Any other kind returns null from inside the
        /// field's branch, and an unknown number reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Cases end in break, not return, so every unmatched id in a known bucket reaches the
            // single return null at the end of the method.
            switch(fieldId % 10)
            {
                
                case (ushort)0:
                    if ((fieldId == 3334240))
                    {

                        // The inner switch has no default. Kinds other than the two listed fall
                        // through to the return null right after it.
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    if ((fieldId == 16072000))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    break;
                    
                case (ushort)1:
                    
                    if ((fieldId == 14604851))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    break;
                    
                case (ushort)3:
                    if ((fieldId == 2358273))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }

                    if ((fieldId == 2808093))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }

                    if ((fieldId == 15488853))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }

                    if ((fieldId == 13760493))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    break;
                    
                case (ushort)4:
                    if ((fieldId == 11732214))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    if ((fieldId == 9142044))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }

                    break;
                    
                case (ushort)5:
                    if ((fieldId == 8778945))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    if ((fieldId == 10603395))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    break;
                    
                case (ushort)6:
                    if ((fieldId == 6439666))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }

                    if ((fieldId == 10956336))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }

                    if ((fieldId == 2929776))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    if ((fieldId == 4262816))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    if ((fieldId == 2438726))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    break;
                    
                case (ushort)7:
                    if ((fieldId == 10504227))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    if ((fieldId == 6799157))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    break;
                    
                case (ushort)8:
                    
                    if ((fieldId == 2997058))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    break;
                    
                case (ushort)9:
                    if ((fieldId == 1232979))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    if ((fieldId == 4460199))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    if ((fieldId == 9341739))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    if ((fieldId == 116079))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    if ((fieldId == 3131679))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    if ((fieldId == 15004699))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;

                    }
                    
                    break;
                    
            }

            // Reached for unknown ids, negative ids and ids ending in 2.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds and returns null for any other, creating a new
        /// attribute object on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:

                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                    // The object initializer gives Namespace and IsNullable the same values as the
                    // XmlRoot declaration on the class, so both descriptions match.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSourceInfoBySubclientResp") {
                        Namespace = "", 
                        IsNullable = false
                    };
                                
            }

            return null;

        }
    }

}
