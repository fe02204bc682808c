/*
 * Defines a message contract for per-agent dashboard totals: item counts and application sizes
 * split into active, inactive and all-version figures, several boolean flags, two enum values and
 * two nested elements. Every data value has a private backing field, a public property whose
 * setter also raises a matching public FieldSpecified flag, and an is...Set property that reports
 * that flag. The CSMessageBase overrides expose the same data by integer field id.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch first on the id's last decimal digit and then compare the full id.
 * getAllFields, getClassDef and getClassAttribute describe the schema and class-level
 * serialization without reading instance state.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Carries attributes for both XmlSerializer and DataContractSerializer. The root element is
    /// App_Office365DashboardAgentSummary in the empty namespace and cannot be written as nil.
    /// Scalar members are XML attributes, and only slaSummary and subclientEntity are child
    /// elements with unqualified names. A new instance has all nineteen Specified flags false, so
    /// getFieldValue reports every field as absent until a setter runs or a flag is written
    /// directly.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardAgentSummary", Namespace="", IsNullable=false)]
    public class Office365DashboardAgentSummary : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at the CLR defaults: false, 0, the enum's zero value or null. Those
        /// defaults look the same as values that were deliberately set, so presence is tracked
        /// separately by the public FieldSpecified fields at the end of the class.
        /// </summary>
        private bool hasAtleastOneMultiTenantAppField;
        
        private bool isConfiguredField;
        
        private bool hasAtleastOneCustomAppWithoutCAPField;
        
        /// <summary>
        /// getFieldDef reports this field as PrimitiveType.CsEnum32. It is one of only two fields
        /// whose last Fdef flag is true.
        /// </summary>
        private Office365AgentTypes agentTypeField;
        
        /// <summary>
        /// Long counters and sizes like this one are described as PrimitiveType.Int64.
        /// setFieldValue unboxes them with a (long) cast, so a boxed int or other numeric type
        /// throws InvalidCastException instead of being converted.
        /// </summary>
        private long activeApplicationSizeField;

        private long activeNumberOfItemsField;

        private bool hasDisabledClientsField;

        private long allVersionActiveApplicationSizeField;

        /// <summary>
        /// This is the second enum-typed field, and like agentType it is described as CsEnum32 with
        /// a true final Fdef flag.
        /// </summary>
        private MSCloudRegion companyCloudRegionField;

        private long allVersionInactiveNumberOfItemsField;

        private bool hasMultiplePseudoClientsField;

        private long inactiveApplicationSizeField;

        private long inactiveNumberOfItemsField;

        /// <summary>
        /// This nested element stays null until it is assigned. While it is null, getFieldValue
        /// hands out a new empty Office365ClientSLASummary and returns false, and the field itself
        /// stays null.
        /// </summary>
        private Office365ClientSLASummary slaSummaryField;

        /// <summary>
        /// This nested element comes from CvEntitiesDataContract and gets the same null placeholder
        /// treatment in getFieldValue as slaSummary. It is reached through case 4 rather than case
        /// 6.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;

        private long numberOfItemsField;

        private long allVersionInactiveApplicationSizeField;

        private long applicationSizeField;

        private long allVersionActiveNumberOfItemsField;

        /// <summary>
        /// Boolean XML attribute with field id 8968488. Since 8968488 % 10 = 8, the id-based
        /// methods find it in their case 8 branch, tested before allVersionActiveApplicationSize
        /// and inactiveApplicationSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAtleastOneMultiTenantApp {
            get {
                return this.hasAtleastOneMultiTenantAppField;
            }
            set {
                // The flag is raised on every assignment, including false, so presence means a
                // value was supplied, not that the value is true.
                this.hasAtleastOneMultiTenantAppField = value;
                this.hasAtleastOneMultiTenantAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag only; the empty setter leaves it unchanged. The property has
        /// no DataMember attribute, so DataContractSerializer does not carry it.
        /// </summary>
        public bool ishasAtleastOneMultiTenantAppSet {
            get {
                return this.hasAtleastOneMultiTenantAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute with field id 653064. Since 653064 % 10 = 4, lookups land in case
        /// 4, where it is the first of six ids compared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its value comes only from isConfiguredFieldSpecified. Assigning true or false here
        /// changes nothing, so presence can be cleared only by writing that public field.
        /// </summary>
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute with field id 9548784, which ends in 4. It is the second id tested
        /// in each case 4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAtleastOneCustomAppWithoutCAP {
            get {
                return this.hasAtleastOneCustomAppWithoutCAPField;
            }
            set {
                // No property setter here can unset a flag. Assigning false still marks
                // hasAtleastOneCustomAppWithoutCAP as specified.
                this.hasAtleastOneCustomAppWithoutCAPField = value;
                this.hasAtleastOneCustomAppWithoutCAPFieldSpecified = true;
            }
        }
        
        public bool ishasAtleastOneCustomAppWithoutCAPSet {
            get {
                return this.hasAtleastOneCustomAppWithoutCAPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum XML attribute with field id 10238943, the only id ending in 3. Case 3 of each
        /// dispatcher therefore holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AgentTypes agentType {
            get {
                return this.agentTypeField;
            }
            set {
                // Any enum value marks the field specified, including a numeric value outside the
                // declared members, because no range check is made before storing it.
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute with field id 11058571. Since 11058571 % 10 = 1, case 1 compares it
        /// first, before allVersionActiveNumberOfItems (12211651).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeApplicationSize {
            get {
                return this.activeApplicationSizeField;
            }
            set {
                // After this runs, an explicit 0 is reported as present by getFieldValue. An
                // untouched default 0 is reported as absent.
                this.activeApplicationSizeField = value;
                this.activeApplicationSizeFieldSpecified = true;
            }
        }
        
        public bool isactiveApplicationSizeSet {
            get {
                return this.activeApplicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute with field id 10414906, which ends in 6. It is the first of three ids
        /// compared in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeNumberOfItems {
            get {
                return this.activeNumberOfItemsField;
            }
            set {
                this.activeNumberOfItemsField = value;
                this.activeNumberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isactiveNumberOfItemsSet {
            get {
                return this.activeNumberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute with field id 9747954, third in the case 4 comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasDisabledClients {
            get {
                return this.hasDisabledClientsField;
            }
            set {
                this.hasDisabledClientsField = value;
                this.hasDisabledClientsFieldSpecified = true;
            }
        }
        
        public bool ishasDisabledClientsSet {
            get {
                return this.hasDisabledClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute with field id 9677268. Since 9677268 % 10 = 8, it is the second id
        /// compared in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allVersionActiveApplicationSize {
            get {
                return this.allVersionActiveApplicationSizeField;
            }
            set {
                this.allVersionActiveApplicationSizeField = value;
                this.allVersionActiveApplicationSizeFieldSpecified = true;
            }
        }
        
        public bool isallVersionActiveApplicationSizeSet {
            get {
                return this.allVersionActiveApplicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum XML attribute with field id 8478924, fourth in the case 4 comparisons. getFieldDef
        /// describes it as CsEnum32, just like agentType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion companyCloudRegion {
            get {
                return this.companyCloudRegionField;
            }
            set {
                this.companyCloudRegionField = value;
                this.companyCloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscompanyCloudRegionSet {
            get {
                return this.companyCloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute with field id 13674046, the second id compared in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allVersionInactiveNumberOfItems {
            get {
                return this.allVersionInactiveNumberOfItemsField;
            }
            set {
                this.allVersionInactiveNumberOfItemsField = value;
                this.allVersionInactiveNumberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isallVersionInactiveNumberOfItemsSet {
            get {
                return this.allVersionInactiveNumberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute with field id 7303104, fifth in the case 4 comparisons, just
        /// before subclientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasMultiplePseudoClients {
            get {
                return this.hasMultiplePseudoClientsField;
            }
            set {
                this.hasMultiplePseudoClientsField = value;
                this.hasMultiplePseudoClientsFieldSpecified = true;
            }
        }
        
        public bool ishasMultiplePseudoClientsSet {
            get {
                return this.hasMultiplePseudoClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute with field id 7784838. Since 7784838 % 10 = 8, it is the last id
        /// compared in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long inactiveApplicationSize {
            get {
                return this.inactiveApplicationSizeField;
            }
            set {
                this.inactiveApplicationSizeField = value;
                this.inactiveApplicationSizeFieldSpecified = true;
            }
        }
        
        public bool isinactiveApplicationSizeSet {
            get {
                return this.inactiveApplicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute with field id 15055349. Since 15055349 % 10 = 9, it is the first id
        /// compared in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long inactiveNumberOfItems {
            get {
                return this.inactiveNumberOfItemsField;
            }
            set {
                this.inactiveNumberOfItemsField = value;
                this.inactiveNumberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isinactiveNumberOfItemsSet {
            get {
                return this.inactiveNumberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. Its field id
        /// 11396446 ends in 6, making it the last id compared in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365ClientSLASummary slaSummary {
            get {
                return this.slaSummaryField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue reports it as absent anyway,
                // because its null check runs before the flag is read.
                this.slaSummaryField = value;
                this.slaSummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can read true while slaSummary is null, because the setter raises the flag regardless of
        /// the value assigned.
        /// </summary>
        public bool isslaSummarySet {
            get {
                return this.slaSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with field id 8052174, the sixth and last id compared in case
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                // As with slaSummary, assigning null stores null and marks the element specified.
                // getFieldValue then returns a placeholder instance and false.
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        
        public bool issubclientEntitySet {
            get {
                return this.subclientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute with field id 9838752, the only id ending in 2. Case 2 of each
        /// dispatcher holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfItemsSet {
            get {
                return this.numberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute with field id 5752719. Since 5752719 % 10 = 9, it is the second id
        /// compared in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allVersionInactiveApplicationSize {
            get {
                return this.allVersionInactiveApplicationSizeField;
            }
            set {
                this.allVersionInactiveApplicationSizeField = value;
                this.allVersionInactiveApplicationSizeFieldSpecified = true;
            }
        }
        
        public bool isallVersionInactiveApplicationSizeSet {
            get {
                return this.allVersionInactiveApplicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute with field id 11022705, the only id ending in 5. Case 5 holds just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute with field id 12211651. Since 12211651 % 10 = 1, it is the second id
        /// compared in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allVersionActiveNumberOfItems {
            get {
                return this.allVersionActiveNumberOfItemsField;
            }
            set {
                this.allVersionActiveNumberOfItemsField = value;
                this.allVersionActiveNumberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isallVersionActiveNumberOfItemsSet {
            get {
                return this.allVersionActiveNumberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call holding the class name, its namespace and the
        /// fixed class id 509251935. No instance state is involved.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("Office365DashboardAgentSummary", "AppDataContract", 509251935);
        }
        
        /// <summary>
        /// Reads one field by id through a two-level lookup: the last decimal digit picks a case,
        /// then exact comparisons pick the field. The boxed value goes into fieldValue, and the
        /// return value is that field's Specified flag, so callers must check the bool before
        /// trusting the value. For example, id 653064 gives 653064 % 10 = 4, matches isConfigured
        /// in case 4, stores the bool and returns isConfiguredFieldSpecified. An unknown id returns
        /// false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // No id here ends in 0 or 7, so those residues fall to default. A negative id gives a
            // negative remainder in C# (for example -14 % 10 = -4) and also reaches default.
            switch (fieldId % 10) {
                case 1:
                {
                    if ((fieldId == 11058571)) {
                        // Scalar branches write fieldValue even when the field is unset, so the
                        // caller receives the default 0 together with a false result.
                        fieldValue = this.activeApplicationSize;
                        return this.activeApplicationSizeFieldSpecified;
                    }
                    if ((fieldId == 12211651)) {
                        fieldValue = this.allVersionActiveNumberOfItems;
                        return this.allVersionActiveNumberOfItemsFieldSpecified;
                    }
                    // Reached when the residue matches but the full id does not, as with 21 (21 %
                    // 10 = 1). fieldValue keeps whatever the caller passed in.
                    return false;
                }
                case 2:
                {
                    if ((fieldId == 9838752)) {
                        fieldValue = this.numberOfItems;
                        return this.numberOfItemsFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if ((fieldId == 10238943)) {
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if ((fieldId == 653064)) {
                        fieldValue = this.isConfigured;
                        return this.isConfiguredFieldSpecified;
                    }
                    if ((fieldId == 9548784)) {
                        fieldValue = this.hasAtleastOneCustomAppWithoutCAP;
                        return this.hasAtleastOneCustomAppWithoutCAPFieldSpecified;
                    }
                    if ((fieldId == 9747954)) {
                        fieldValue = this.hasDisabledClients;
                        return this.hasDisabledClientsFieldSpecified;
                    }
                    if ((fieldId == 8478924)) {
                        fieldValue = this.companyCloudRegion;
                        return this.companyCloudRegionFieldSpecified;
                    }
                    if ((fieldId == 7303104)) {
                        fieldValue = this.hasMultiplePseudoClients;
                        return this.hasMultiplePseudoClientsFieldSpecified;
                    }
                    if ((fieldId == 8052174)) {
                        // A null element is replaced in the output by a new empty SubClientEntity
                        // and reported as absent. Only fieldValue is assigned, so the backing
                        // field stays null.
                        if ((this.subclientEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if ((fieldId == 11022705)) {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if ((fieldId == 10414906)) {
                        fieldValue = this.activeNumberOfItems;
                        return this.activeNumberOfItemsFieldSpecified;
                    }
                    if ((fieldId == 13674046)) {
                        fieldValue = this.allVersionInactiveNumberOfItems;
                        return this.allVersionInactiveNumberOfItemsFieldSpecified;
                    }
                    if ((fieldId == 11396446)) {
                        // Same placeholder rule as subclientEntity. A null slaSummary yields a
                        // fresh Office365ClientSLASummary and false, even when
                        // slaSummaryFieldSpecified is true.
                        if ((this.slaSummary == null)) {
                            fieldValue = new Office365ClientSLASummary();
                            return false;
                        }
                        fieldValue = this.slaSummary;
                        return this.slaSummaryFieldSpecified;
                    }
                    return false;
                }
                // There is no case 7 or case 0 because no field id ends in those digits.
                case 8:
                {
                    if ((fieldId == 8968488)) {
                        fieldValue = this.hasAtleastOneMultiTenantApp;
                        return this.hasAtleastOneMultiTenantAppFieldSpecified;
                    }
                    if ((fieldId == 9677268)) {
                        fieldValue = this.allVersionActiveApplicationSize;
                        return this.allVersionActiveApplicationSizeFieldSpecified;
                    }
                    if ((fieldId == 7784838)) {
                        fieldValue = this.inactiveApplicationSize;
                        return this.inactiveApplicationSizeFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if ((fieldId == 15055349)) {
                        fieldValue = this.inactiveNumberOfItems;
                        return this.inactiveNumberOfItemsFieldSpecified;
                    }
                    if ((fieldId == 5752719)) {
                        fieldValue = this.allVersionInactiveApplicationSize;
                        return this.allVersionInactiveApplicationSizeFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes one field by id, using the same digit-then-exact-id dispatch as getFieldValue. It
        /// assigns through the public properties, so the matching Specified flag is raised. Unknown
        /// ids are ignored without error, including 0, which getNameToFieldId returns for an
        /// unknown name. Each branch casts fieldValue to the property type: scalar targets need a
        /// boxed value of exactly that type, and passing null for a scalar throws
        /// NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // There is no default label, so residues 0 and 7 and all negative ids leave the object
            // unchanged.
            switch (fieldId % 10) {
                case 1:
                {
                    if ((fieldId == 11058571)) {
                        // Unboxing with (long) accepts only a boxed long. Passing (object)5, a
                        // boxed int, throws InvalidCastException.
                        this.activeApplicationSize = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12211651)) {
                        this.allVersionActiveNumberOfItems = ((long)(fieldValue));
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 9838752)) {
                        this.numberOfItems = ((long)(fieldValue));
                        break;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 10238943)) {
                        // The cast unboxes to the enum type. The setter then marks agentType
                        // specified, whatever numeric value arrives.
                        this.agentType = ((Office365AgentTypes)(fieldValue));
                        break;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 653064)) {
                        this.isConfigured = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9548784)) {
                        this.hasAtleastOneCustomAppWithoutCAP = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9747954)) {
                        this.hasDisabledClients = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8478924)) {
                        this.companyCloudRegion = ((MSCloudRegion)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7303104)) {
                        this.hasMultiplePseudoClients = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8052174)) {
                        // A null passes the reference cast, stores null and still sets
                        // subclientEntityFieldSpecified to true. An object of an unrelated class
                        // throws InvalidCastException.
                        this.subclientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        break;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 11022705)) {
                        this.applicationSize = ((long)(fieldValue));
                        break;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 10414906)) {
                        this.activeNumberOfItems = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13674046)) {
                        this.allVersionInactiveNumberOfItems = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11396446)) {
                        // Follows the same rules as subclientEntity: null is stored and flagged as
                        // specified, and an incompatible object throws InvalidCastException.
                        this.slaSummary = ((Office365ClientSLASummary)(fieldValue));
                        break;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 8968488)) {
                        this.hasAtleastOneMultiTenantApp = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9677268)) {
                        this.allVersionActiveApplicationSize = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7784838)) {
                        this.inactiveApplicationSize = ((long)(fieldValue));
                        break;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 15055349)) {
                        this.inactiveNumberOfItems = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5752719)) {
                        this.allVersionInactiveApplicationSize = ((long)(fieldValue));
                        break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id. The switch has only an empty default case, so the computed
        /// fieldPart never changes the outcome, and neither nested element type gets an instance
        /// from here.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int fieldPart = fieldId % 10;
            switch (fieldPart) {
                default:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, so
        /// "isconfigured" returns 0 while "isConfigured" returns 653064. The names are the public
        /// property names, not the backing-field names or the XML root name. Any unmatched name,
        /// including null, returns 0. No field uses 0, and every id-based method here treats it as
        /// unknown: getFieldValue returns false, setFieldValue does nothing, and getFieldDef and
        /// getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "hasAtleastOneMultiTenantApp":
                    return 8968488;
                case "isConfigured":
                    return 653064;
                case "hasAtleastOneCustomAppWithoutCAP":
                    return 9548784;
                case "agentType":
                    return 10238943;
                case "activeApplicationSize":
                    return 11058571;
                case "activeNumberOfItems":
                    return 10414906;
                case "hasDisabledClients":
                    return 9747954;
                case "allVersionActiveApplicationSize":
                    return 9677268;
                case "companyCloudRegion":
                    return 8478924;
                case "allVersionInactiveNumberOfItems":
                    return 13674046;
                case "hasMultiplePseudoClients":
                    return 7303104;
                case "inactiveApplicationSize":
                    return 7784838;
                case "inactiveNumberOfItems":
                    return 15055349;
                case "slaSummary":
                    return 11396446;
                case "subclientEntity":
                    return 8052174;
                case "numberOfItems":
                    return 9838752;
                case "allVersionInactiveApplicationSize":
                    return 5752719;
                case "applicationSize":
                    return 11022705;
                case "allVersionActiveNumberOfItems":
                    return 12211651;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the property name, its primitive kind, the id and two
        /// flags, using the same dispatch as getFieldValue. An unmatched id returns null. Scalars
        /// map to Int64, Boolean or CsEnum32, and the two nested objects map to Element. The fourth
        /// argument is false for every field, and the fifth is true only for agentType and
        /// companyCloudRegion. Each Fdef matches, argument for argument, the entry for that id in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                {
                    if ((fieldId == 11058571)) {
                        return new Fdef("activeApplicationSize", PrimitiveType.Int64, 11058571, false, false);
                    }
                    if ((fieldId == 12211651)) {
                        return new Fdef("allVersionActiveNumberOfItems", PrimitiveType.Int64, 12211651, false, false);
                    }
                    return null;
                }
                case 2:
                {
                    if ((fieldId == 9838752)) {
                        return new Fdef("numberOfItems", PrimitiveType.Int64, 9838752, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    if ((fieldId == 10238943)) {
                        // The final true appears only on CsEnum32 entries; the Int64, Boolean and
                        // Element entries all pass false.
                        return new Fdef("agentType", PrimitiveType.CsEnum32, 10238943, false, true);
                    }
                    return null;
                }
                case 4:
                {
                    if ((fieldId == 653064)) {
                        return new Fdef("isConfigured", PrimitiveType.Boolean, 653064, false, false);
                    }
                    if ((fieldId == 9548784)) {
                        return new Fdef("hasAtleastOneCustomAppWithoutCAP", PrimitiveType.Boolean, 9548784, false, false);
                    }
                    if ((fieldId == 9747954)) {
                        return new Fdef("hasDisabledClients", PrimitiveType.Boolean, 9747954, false, false);
                    }
                    if ((fieldId == 8478924)) {
                        return new Fdef("companyCloudRegion", PrimitiveType.CsEnum32, 8478924, false, true);
                    }
                    if ((fieldId == 7303104)) {
                        return new Fdef("hasMultiplePseudoClients", PrimitiveType.Boolean, 7303104, false, false);
                    }
                    if ((fieldId == 8052174)) {
                        // Element kind marks a nested object. Its value from getFieldValue is a
                        // SubClientEntity instance, never a primitive.
                        return new Fdef("subclientEntity", PrimitiveType.Element, 8052174, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if ((fieldId == 11022705)) {
                        return new Fdef("applicationSize", PrimitiveType.Int64, 11022705, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if ((fieldId == 10414906)) {
                        return new Fdef("activeNumberOfItems", PrimitiveType.Int64, 10414906, false, false);
                    }
                    if ((fieldId == 13674046)) {
                        return new Fdef("allVersionInactiveNumberOfItems", PrimitiveType.Int64, 13674046, false, false);
                    }
                    if ((fieldId == 11396446)) {
                        return new Fdef("slaSummary", PrimitiveType.Element, 11396446, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if ((fieldId == 8968488)) {
                        return new Fdef("hasAtleastOneMultiTenantApp", PrimitiveType.Boolean, 8968488, false, false);
                    }
                    if ((fieldId == 9677268)) {
                        return new Fdef("allVersionActiveApplicationSize", PrimitiveType.Int64, 9677268, false, false);
                    }
                    if ((fieldId == 7784838)) {
                        return new Fdef("inactiveApplicationSize", PrimitiveType.Int64, 7784838, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if ((fieldId == 15055349)) {
                        return new Fdef("inactiveNumberOfItems", PrimitiveType.Int64, 15055349, false, false);
                    }
                    if ((fieldId == 5752719)) {
                        return new Fdef("allVersionInactiveApplicationSize", PrimitiveType.Int64, 5752719, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns a new list of nineteen Fdef entries, one per data property, so callers may
        /// change it without affecting later calls. The order follows the backing fields, except
        /// that the two Element fields, slaSummary and subclientEntity, are moved to the end.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("hasAtleastOneMultiTenantApp", PrimitiveType.Boolean, 8968488, false, false));
            fields.Add(new Fdef("isConfigured", PrimitiveType.Boolean, 653064, false, false));
            fields.Add(new Fdef("hasAtleastOneCustomAppWithoutCAP", PrimitiveType.Boolean, 9548784, false, false));
            fields.Add(new Fdef("agentType", PrimitiveType.CsEnum32, 10238943, false, true));
            fields.Add(new Fdef("activeApplicationSize", PrimitiveType.Int64, 11058571, false, false));
            fields.Add(new Fdef("activeNumberOfItems", PrimitiveType.Int64, 10414906, false, false));
            fields.Add(new Fdef("hasDisabledClients", PrimitiveType.Boolean, 9747954, false, false));
            fields.Add(new Fdef("allVersionActiveApplicationSize", PrimitiveType.Int64, 9677268, false, false));
            fields.Add(new Fdef("companyCloudRegion", PrimitiveType.CsEnum32, 8478924, false, true));
            fields.Add(new Fdef("allVersionInactiveNumberOfItems", PrimitiveType.Int64, 13674046, false, false));
            fields.Add(new Fdef("hasMultiplePseudoClients", PrimitiveType.Boolean, 7303104, false, false));
            fields.Add(new Fdef("inactiveApplicationSize", PrimitiveType.Int64, 7784838, false, false));
            fields.Add(new Fdef("inactiveNumberOfItems", PrimitiveType.Int64, 15055349, false, false));
            fields.Add(new Fdef("numberOfItems", PrimitiveType.Int64, 9838752, false, false));
            fields.Add(new Fdef("allVersionInactiveApplicationSize", PrimitiveType.Int64, 5752719, false, false));
            fields.Add(new Fdef("applicationSize", PrimitiveType.Int64, 11022705, false, false));
            fields.Add(new Fdef("allVersionActiveNumberOfItems", PrimitiveType.Int64, 12211651, false, false));
            // Element entries come last, so a caller walking this list meets all seventeen scalar
            // attributes before either child element.
            fields.Add(new Fdef("slaSummary", PrimitiveType.Element, 11396446, false, false));
            fields.Add(new Fdef("subclientEntity", PrimitiveType.Element, 8052174, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a fresh attribute object describing how one field is serialized, using the same
        /// dispatch on fieldId % 10 and then the exact id. Scalar fields answer
        /// XmlAttributeAttribute and IMWSDataMember. The two element fields answer
        /// XmlElementAttribute with unqualified form, and IMWSDataMember. Any other attribute kind,
        /// or an unknown id, returns null. For example, asking XmlAttributeAttribute of slaSummary
        /// (11396446) returns null, because its inner switch lists only XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                {
                    if ((fieldId == 11058571)) {
                        // The inner switch returns on every path, so a matched id never falls
                        // through to the next comparison.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 12211651)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // This break leaves the outer switch and reaches the final return null, so an
                    // unmatched id in this residue behaves like an unknown one.
                    break;
                }
                case 2:
                {
                    if ((fieldId == 9838752)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 10238943)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 653064)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 9548784)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 9747954)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 8478924)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 7303104)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Element fields answer XmlElementAttribute with Form set to Unqualified,
                    // matching the attribute on the subclientEntity property. Asking
                    // XmlAttributeAttribute of this id yields null.
                    if ((fieldId == 8052174)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 11022705)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 10414906)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 13674046)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Same element handling as subclientEntity; this answer matches the
                    // XmlElementAttribute on the slaSummary property.
                    if ((fieldId == 11396446)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 8968488)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 9677268)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 7784838)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 15055349)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 5752719)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for residues 0 and 7, for negative ids, and for unmatched ids in every other
            // residue.
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute instances on each call. The XmlRootAttribute repeats
        /// the class declaration's name App_Office365DashboardAgentSummary, its empty namespace and
        /// IsNullable false. IMWSDataContract and SerializableAttribute are returned for their own
        /// enum values, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardAgentSummary") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// These are presence flags, one per data property. Each starts false, is set to true by
        /// the matching property setter, and is read by the is...Set properties and by
        /// getFieldValue. Being public fields, they can be set or cleared directly without touching
        /// the stored value. Clearing one makes getFieldValue report that field as absent while its
        /// value remains.
        /// </summary>
        public bool hasAtleastOneMultiTenantAppFieldSpecified = false;
        
        public bool isConfiguredFieldSpecified = false;
        
        public bool hasAtleastOneCustomAppWithoutCAPFieldSpecified = false;
        
        /// <summary>
        /// Reported as the return value of getFieldValue for id 10238943. It is never cleared by
        /// the agentType setter, which only raises it.
        /// </summary>
        public bool agentTypeFieldSpecified = false;
        
        public bool activeApplicationSizeFieldSpecified = false;
        
        public bool activeNumberOfItemsFieldSpecified = false;
        
        public bool hasDisabledClientsFieldSpecified = false;
        
        public bool allVersionActiveApplicationSizeFieldSpecified = false;
        
        public bool companyCloudRegionFieldSpecified = false;
        
        public bool allVersionInactiveNumberOfItemsFieldSpecified = false;
        
        public bool hasMultiplePseudoClientsFieldSpecified = false;
        
        public bool inactiveApplicationSizeFieldSpecified = false;
        
        public bool inactiveNumberOfItemsFieldSpecified = false;
        
        /// <summary>
        /// Can be true while slaSummary is null, after null was assigned. getFieldValue's null
        /// check takes precedence and reports false.
        /// </summary>
        public bool slaSummaryFieldSpecified = false;
        
        /// <summary>
        /// Like slaSummaryFieldSpecified, it can be true over a null element, and getFieldValue's
        /// null check then reports the field as absent.
        /// </summary>
        public bool subclientEntityFieldSpecified = false;
        
        public bool numberOfItemsFieldSpecified = false;
        
        public bool allVersionInactiveApplicationSizeFieldSpecified = false;
        
        public bool applicationSizeFieldSpecified = false;
        
        /// <summary>
        /// This is the last of the nineteen flags. A new data property is reachable by id only once
        /// it has a case in each id-based method and entries in getNameToFieldId and getAllFields.
        /// </summary>
        public bool allVersionActiveNumberOfItemsFieldSpecified = false;
    }
}
