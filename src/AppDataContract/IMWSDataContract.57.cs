/*
 * Defines two XML-serializable message types built on CSMessageBase: an SLA summary of counts and
 * percentages, and a recovery-readiness group holding a flag and a list of parameter objects. Each
 * value property writes its private backing field and turns on a matching public *FieldSpecified
 * flag, so callers can tell an explicit zero or false from a value never supplied. The is*Set
 * properties expose that flag read-only, since their setters discard input. Besides the
 * attribute-driven XML and data-contract serialization, each class overrides CSMessageBase hooks
 * that address fields by integer id instead of reflection: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * dispatch on it. Those hooks first branch on fieldId % 10 and then compare the full id, so only
 * an exact id matches, and unknown ids yield false, null, 0 or no change.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// Root element App_Office365ClientSLASummary with an empty namespace; the class carries five
    /// long counters and three float percentages, all written as XML attributes rather than child
    /// elements, and no setter checks ranges or that the counts add up to totalEntities.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientSLASummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class Office365ClientSLASummary : CSMessageBase {
        
        /// <summary>
        /// Public presence flags, one per value property; each starts false and becomes true when
        /// the matching property setter runs, directly or through setFieldValue, and because they
        /// are public fields outside code can also set or clear them without touching the value.
        /// </summary>
        public bool slaNotMetEntitiesFieldSpecified = false;
        
        public bool neverBackedupPercentageFieldSpecified = false;
        
        public bool neverBackedupEntitiesFieldSpecified = false;
        
        public bool slaNotMetProcessedAtleastOncePercentageFieldSpecified = false;
        
        public bool totalEntitiesFieldSpecified = false;
        
        public bool recentlyAddedSLANotMetEntitiesFieldSpecified = false;
        
        public bool slaMetPercentageFieldSpecified = false;
        
        public bool recentlyAddedEntitiesFieldSpecified = false;
        
        /// <summary>
        /// Backing fields default to 0 or 0f, so reading an unset property returns that default;
        /// the presence flag, not the value, says whether a number was supplied.
        /// </summary>
        private long slaNotMetEntitiesField;
        
        private float neverBackedupPercentageField;
        
        private long neverBackedupEntitiesField;
        
        private float slaNotMetProcessedAtleastOncePercentageField;
        
        private long totalEntitiesField;
        
        private long recentlyAddedSLANotMetEntitiesField;
        
        private float slaMetPercentageField;
        
        private long recentlyAddedEntitiesField;
        
        /// <summary>
        /// Pattern shared by every value property in this class: the getter returns the backing
        /// field unchanged and the setter stores the value and marks it specified, so even
        /// assigning 0 counts as set, and the property itself offers no way back to unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long slaNotMetEntities {
            get {
                return this.slaNotMetEntitiesField;
            }
            set {
                this.slaNotMetEntitiesField = value;
                this.slaNotMetEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag only; the setter body is empty, so assignments to this
        /// property are accepted and ignored, and presence can be changed only through the value
        /// setter or the public *FieldSpecified field.
        /// </summary>
        public bool isslaNotMetEntitiesSet {
            get {
                return this.slaNotMetEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float neverBackedupPercentage {
            get {
                return this.neverBackedupPercentageField;
            }
            set {
                this.neverBackedupPercentageField = value;
                this.neverBackedupPercentageFieldSpecified = true;
            }
        }
        public bool isneverBackedupPercentageSet {
            get {
                return this.neverBackedupPercentageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long neverBackedupEntities {
            get {
                return this.neverBackedupEntitiesField;
            }
            set {
                this.neverBackedupEntitiesField = value;
                this.neverBackedupEntitiesFieldSpecified = true;
            }
        }
        public bool isneverBackedupEntitiesSet {
            get {
                return this.neverBackedupEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float slaNotMetProcessedAtleastOncePercentage {
            get {
                return this.slaNotMetProcessedAtleastOncePercentageField;
            }
            set {
                this.slaNotMetProcessedAtleastOncePercentageField = value;
                this.slaNotMetProcessedAtleastOncePercentageFieldSpecified = true;
            }
        }
        public bool isslaNotMetProcessedAtleastOncePercentageSet {
            get {
                return this.slaNotMetProcessedAtleastOncePercentageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalEntities {
            get {
                return this.totalEntitiesField;
            }
            set {
                this.totalEntitiesField = value;
                this.totalEntitiesFieldSpecified = true;
            }
        }
        public bool istotalEntitiesSet {
            get {
                return this.totalEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long recentlyAddedSLANotMetEntities {
            get {
                return this.recentlyAddedSLANotMetEntitiesField;
            }
            set {
                this.recentlyAddedSLANotMetEntitiesField = value;
                this.recentlyAddedSLANotMetEntitiesFieldSpecified = true;
            }
        }
        public bool isrecentlyAddedSLANotMetEntitiesSet {
            get {
                return this.recentlyAddedSLANotMetEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float slaMetPercentage {
            get {
                return this.slaMetPercentageField;
            }
            set {
                this.slaMetPercentageField = value;
                this.slaMetPercentageFieldSpecified = true;
            }
        }
        public bool isslaMetPercentageSet {
            get {
                return this.slaMetPercentageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long recentlyAddedEntities {
            get {
                return this.recentlyAddedEntitiesField;
            }
            set {
                this.recentlyAddedEntitiesField = value;
                this.recentlyAddedEntitiesFieldSpecified = true;
            }
        }
        public bool isrecentlyAddedEntitiesSet {
            get {
                return this.recentlyAddedEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the messaging layer by type name, namespace string and a fixed
        /// integer, returning a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ClientSLASummary", "AppDataContract", 506424703);
        }
        
        /// <summary>
        /// Fetches a value by numeric id into fieldValue; the return value is the presence flag
        /// rather than a success code, so a known but unset field still writes its default (0 or
        /// 0f) into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison; C# remainder
            // keeps the dividend's sign, so a negative id such as -3 gives -3 and falls to
            // default.
            switch (fieldId % 10) {
                // Digits 1 and 8 each own two ids, so these cases test both in turn; an id ending
                // in the same digit that matches neither returns false and leaves fieldValue
                // untouched.
                case 1:
                    if ((fieldId == 3280391)) {
                        fieldValue = this.neverBackedupPercentage;
                        return this.neverBackedupPercentageFieldSpecified;
                    }
                    if ((fieldId == 2536601)) {
                        fieldValue = this.recentlyAddedEntities;
                        return this.recentlyAddedEntitiesFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14162612)) {
                        fieldValue = this.slaNotMetProcessedAtleastOncePercentage;
                        return this.slaNotMetProcessedAtleastOncePercentageFieldSpecified;
                    }
                    return false;
                // Worked case: 2155854 % 10 = 4, the only id with that digit, so this branch boxes
                // slaMetPercentage as a float.
                case 4:
                    if ((fieldId == 2155854)) {
                        fieldValue = this.slaMetPercentage;
                        return this.slaMetPercentageFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3286066)) {
                        fieldValue = this.slaNotMetEntities;
                        return this.slaNotMetEntitiesFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4719397)) {
                        fieldValue = this.totalEntities;
                        return this.totalEntitiesFieldSpecified;
                    }
                    return false;
                // Worked case: 1202798 % 10 = 8, so the first test matches and
                // neverBackedupEntities is boxed as a long; 501338 also ends in 8 and reaches the
                // second test.
                case 8:
                    if ((fieldId == 1202798)) {
                        fieldValue = this.neverBackedupEntities;
                        return this.neverBackedupEntitiesFieldSpecified;
                    }
                    if ((fieldId == 501338)) {
                        fieldValue = this.recentlyAddedSLANotMetEntities;
                        return this.recentlyAddedSLANotMetEntitiesFieldSpecified;
                    }
                    return false;
                // Digits 0, 3, 5 and 9 own no field in this class; fieldValue keeps whatever the
                // caller passed in.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so a successful set also turns on the presence
        /// flag, and unknown ids are ignored without error. The casts unbox, which needs the boxed
        /// runtime type to be exactly float or long: a boxed int or double for these fields throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // 3280391 and 2536601 both end in 1; the else-if makes at most one assignment
                    // per call.
                    if ((fieldId == 3280391)) {
                        this.neverBackedupPercentage = ((float)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2536601)) {
                            this.recentlyAddedEntities = ((long)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14162612)) {
                        this.slaNotMetProcessedAtleastOncePercentage = ((float)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2155854)) {
                        this.slaMetPercentage = ((float)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3286066)) {
                        this.slaNotMetEntities = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4719397)) {
                        this.totalEntities = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 1202798)) {
                        this.neverBackedupEntities = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 501338)) {
                            this.recentlyAddedSLANotMetEntities = ((long)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a list, so the empty switch leaves every id, known or not,
        /// returning null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match; any other name,
        /// including null, reaches default and gives 0, which no field here uses, so 0 serves as
        /// the not-found result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "slaNotMetEntities" :
                    return 3286066;
                case "neverBackedupPercentage" :
                    return 3280391;
                case "neverBackedupEntities" :
                    return 1202798;
                case "slaNotMetProcessedAtleastOncePercentage" :
                    return 14162612;
                case "totalEntities" :
                    return 4719397;
                case "recentlyAddedSLANotMetEntities" :
                    return 501338;
                case "slaMetPercentage" :
                    return 2155854;
                case "recentlyAddedEntities" :
                    return 2536601;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor with name, type tag and id using the same digit-then-id dispatch
        /// as getFieldValue, and returns null for unknown ids. The long properties are tagged CSInt
        /// and the float ones CSFloat, and the last two arguments are false for every field in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3280391)) {
                        return new XmlManagedMsg.Fdef("neverBackedupPercentage", XmlManagedMsg.PrimitiveType.CSFloat, 3280391, false, false);
                    }
                    if ((fieldId == 2536601)) {
                        return new XmlManagedMsg.Fdef("recentlyAddedEntities", XmlManagedMsg.PrimitiveType.CSInt, 2536601, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14162612)) {
                        return new XmlManagedMsg.Fdef("slaNotMetProcessedAtleastOncePercentage", XmlManagedMsg.PrimitiveType.CSFloat, 14162612, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2155854)) {
                        return new XmlManagedMsg.Fdef("slaMetPercentage", XmlManagedMsg.PrimitiveType.CSFloat, 2155854, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3286066)) {
                        return new XmlManagedMsg.Fdef("slaNotMetEntities", XmlManagedMsg.PrimitiveType.CSInt, 3286066, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4719397)) {
                        return new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.CSInt, 4719397, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1202798)) {
                        return new XmlManagedMsg.Fdef("neverBackedupEntities", XmlManagedMsg.PrimitiveType.CSInt, 1202798, false, false);
                    }
                    if ((fieldId == 501338)) {
                        return new XmlManagedMsg.Fdef("recentlyAddedSLANotMetEntities", XmlManagedMsg.PrimitiveType.CSInt, 501338, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns all eight descriptors in property declaration order in a list built fresh on
        /// each call, so callers may change it freely; the ids and type tags here repeat those in
        /// getFieldDef and getNameToFieldId and must be kept in step with them when a field is
        /// added or renamed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsDef.Add(new XmlManagedMsg.Fdef("slaNotMetEntities", XmlManagedMsg.PrimitiveType.CSInt, 3286066, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("neverBackedupPercentage", XmlManagedMsg.PrimitiveType.CSFloat, 3280391, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("neverBackedupEntities", XmlManagedMsg.PrimitiveType.CSInt, 1202798, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("slaNotMetProcessedAtleastOncePercentage", XmlManagedMsg.PrimitiveType.CSFloat, 14162612, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.CSInt, 4719397, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("recentlyAddedSLANotMetEntities", XmlManagedMsg.PrimitiveType.CSInt, 501338, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("slaMetPercentage", XmlManagedMsg.PrimitiveType.CSFloat, 2155854, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("recentlyAddedEntities", XmlManagedMsg.PrimitiveType.CSInt, 2536601, false, false));
            return fieldsDef;
        }
        
        /// <summary>
        /// Recreates the attributes declared on a property, keyed by field id and attribute kind:
        /// every field in this class answers Xml3Attribute with an XmlAttributeAttribute and
        /// IMWSDataMember with an IMWSDataMember. A known id asked for any other kind returns null
        /// inside its branch, while an unknown id breaks out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3280391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml3Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2536601)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml3Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14162612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml3Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2155854)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml3Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3286066)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml3Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4719397)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml3Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1202798)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml3Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 501338)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml3Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes on request with a new instance each time; the
        /// XmlRootAttribute built here repeats the root name, empty namespace and IsNullable false
        /// from the class declaration. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml3Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientSLASummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Root element App_ActiveDirectoryRecoveryReadinessGroup; holds an excluded flag written as an
    /// XML attribute and a categoryInfo list written as repeated unqualified categoryInfo child
    /// elements, one per ActiveDirectoryRecoveryReadinessParameter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class ActiveDirectoryRecoveryReadinessGroup : CSMessageBase {
        
        /// <summary>
        /// Same presence-flag scheme as the summary class: both flags start false and the property
        /// setters turn them on.
        /// </summary>
        public bool excludedFieldSpecified = false;
        
        public bool categoryInfoFieldSpecified = false;
        
        private bool excludedField;
        
        /// <summary>
        /// Starts null; nothing in this class creates the list, so it stays null until assigned
        /// through categoryInfo or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ActiveDirectoryRecoveryReadinessParameter> categoryInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excluded {
            get {
                return this.excludedField;
            }
            set {
                this.excludedField = value;
                this.excludedFieldSpecified = true;
            }
        }
        public bool isexcludedSet {
            get {
                return this.excludedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list reference as is, so later changes the caller makes
        /// to that list show through this property; assigning null still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("categoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActiveDirectoryRecoveryReadinessParameter")]
        public System.Collections.Generic.List<ActiveDirectoryRecoveryReadinessParameter> categoryInfo {
            get {
                return this.categoryInfoField;
            }
            set {
                this.categoryInfoField = value;
                this.categoryInfoFieldSpecified = true;
            }
        }
        public bool iscategoryInfoSet {
            get {
                return this.categoryInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryRecoveryReadinessGroup", "AppDataContract", 511421425);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6481612 % 10 = 2 selects categoryInfo and 14343626 % 10 = 6 selects excluded; digits
            // with no field return false and leave fieldValue untouched.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6481612)) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even when the presence flag is true because null was assigned
                        // explicitly. That empty list is not stored, so adding items to it does
                        // not change this object.
                        if ((this.categoryInfoField == null)) {
                            fieldValue = new System.Collections.Generic.List<ActiveDirectoryRecoveryReadinessParameter>();
                            return false;
                        }
                        fieldValue = this.categoryInfoField;
                        return this.categoryInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 14343626)) {
                        fieldValue = this.excluded;
                        return this.excludedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both branches go through the properties and mark presence. The list cast accepts null,
        /// which stores null and marks the field specified, and a value of another type throws
        /// InvalidCastException; excluded needs exactly a boxed bool, with null throwing
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6481612)) {
                        this.categoryInfo = ((System.Collections.Generic.List<ActiveDirectoryRecoveryReadinessParameter>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 14343626)) {
                        this.excluded = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new ActiveDirectoryRecoveryReadinessParameter for the categoryInfo id, the
        /// element type of that list; excluded and unknown ids give null. Each call creates a
        /// separate instance and nothing is added to categoryInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6481612)) {
                        return new ActiveDirectoryRecoveryReadinessParameter();
                    }
                    return default(object);
            }
            return default(object);
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "excluded" :
                    return 14343626;
                case "categoryInfo" :
                    return 6481612;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// categoryInfo is tagged ListCSType and is the only descriptor in this file whose fourth
        /// argument is true; excluded is tagged CSBoolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6481612)) {
                        return new XmlManagedMsg.Fdef("categoryInfo", XmlManagedMsg.PrimitiveType.ListCSType, 6481612, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 14343626)) {
                        return new XmlManagedMsg.Fdef("excluded", XmlManagedMsg.PrimitiveType.CSBoolean, 14343626, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists excluded then categoryInfo, matching property declaration order, in a new list on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsDef.Add(new XmlManagedMsg.Fdef("excluded", XmlManagedMsg.PrimitiveType.CSBoolean, 14343626, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("categoryInfo", XmlManagedMsg.PrimitiveType.ListCSType, 6481612, true, false));
            return fieldsDef;
        }
        
        /// <summary>
        /// Attribute kinds differ by field: categoryInfo answers the element, list and data-member
        /// kinds but not Xml3Attribute, while excluded answers only Xml3Attribute and
        /// IMWSDataMember. Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6481612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml1ElementWithoutProperty:
                                // Rebuilds the element mapping from the property: element name
                                // categoryInfo with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("categoryInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSListOnlyGeneration:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryRecoveryReadinessParameter");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14343626)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml3Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level mirror as in the summary class, with this class's root name in the
        /// XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml3Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
