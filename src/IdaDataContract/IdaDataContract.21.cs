/*
 * Holds three policy-detail message classes and the per-field metadata hooks they override from
 * CSMessageBase. The first class carries two rule lists and five boolean switches. The second
 * groups three nested sections, one boolean and a list of integration configs, and its cspm_dspm
 * section is an instance of the third, two-flag class. Each class pairs every stored value with a
 * public "specified" flag that the property setter raises. The overrides let a caller work by
 * integer id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe it,
 * getFieldValue and setFieldValue move its value, and the attribute getters report its XML shape.
 * Every id lookup first switches on fieldId % 10 and then compares the full id.
 */
using System;

namespace IdaDataContract {
    /// <summary>
    /// Message for a threat-scan policy: two lists of EntityDetails rules plus five boolean
    /// switches. Each value is tracked as set or unset through its matching public FieldSpecified
    /// flag. With DataContractAttribute on the class, DataContractSerializer picks up only the
    /// properties marked DataMember, so the flags and the is*Set properties are left out of that
    /// form.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatScanPolicyDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatScanPolicyDetail : CSMessageBase {
        
        /// <summary>
        /// Backing list for yaraRules. It stays null until something assigns the property.
        /// getFieldValue never hands that null out: it substitutes an empty list and reports the
        /// field as unset.
        /// </summary>
        private System.Collections.Generic.List<MireRel.EntityDetails> yaraRulesField;
        
        /// <summary>
        /// Single boolean switch, kept separate from the yaraRules list. The default false cannot
        /// be told apart from an explicit false without yaraRuleFieldSpecified.
        /// </summary>
        private bool yaraRuleField;
        
        /// <summary>
        /// Backing list for iocRules. It has the same null-until-assigned behaviour as
        /// yaraRulesField and the same EntityDetails element type.
        /// </summary>
        private System.Collections.Generic.List<MireRel.EntityDetails> iocRulesField;
        
        /// <summary>
        /// This and the following boolean backing fields all start false. Only the matching
        /// FieldSpecified flag shows whether a caller actually chose that value.
        /// </summary>
        private bool fileDataAnalysisField;
        
        private bool threatAnalysisField;
        
        private bool usePelvevelHashFeedField;
        
        private bool useCustomHashFeedField;
        
        /// <summary>
        /// XmlElementAttribute on a collection makes XmlSerializer write each item as its own
        /// repeated unqualified yaraRules element, with no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("yaraRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.EntityDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.EntityDetails> yaraRules {
            get {
                return this.yaraRulesField;
            }
            // The setter raises the specified flag for any value, null included. After yaraRules =
            // null, isyaraRulesSet is true, but getFieldValue still returns false because it tests
            // for null before it reads the flag.
            set {
                this.yaraRulesField = value;
                this.yaraRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter has ever run, not whether the list holds items. An assigned
        /// empty list reads true here.
        /// </summary>
        public bool isyaraRulesSet {
            get {
                return this.yaraRulesFieldSpecified;
            }
            
            set {

            }
        }
        
        /// <summary>
        /// Serialized by XmlSerializer as an attribute on the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool yaraRule {
            get {
                return this.yaraRuleField;
            }
            // Assigning false still marks the field specified. After yaraRule = false,
            // isyaraRuleSet is true, and getFieldValue returns the value false together with the
            // result true.
            set {
                this.yaraRuleField = value;
                this.yaraRuleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads yaraRuleFieldSpecified. That flag is raised only by the yaraRule setter,
        /// setFieldValue going through that setter, or a direct write to the public field.
        /// </summary>
        public bool isyaraRuleSet {
            get {
                return this.yaraRuleFieldSpecified;
            }
            
            set {

            }
        }
        
        /// <summary>
        /// Same layout as yaraRules: each EntityDetails item becomes a repeated unqualified
        /// iocRules element. getElementInstance supplies items for both lists with the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("iocRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.EntityDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.EntityDetails> iocRules {
            get {
                return this.iocRulesField;
            }
            // Raises iocRulesFieldSpecified for any assigned value, including null, so
            // isiocRulesSet can be true while the list is absent.
            set {
                this.iocRulesField = value;
                this.iocRulesFieldSpecified = true;
            }
        }
        
        public bool isiocRulesSet {
            get {
                return this.iocRulesFieldSpecified;
            }
            
            set {

            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 3615810 ends in 0, so all the id lookups share
        /// case 0 between this field and yaraRules.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileDataAnalysis {
            get {
                return this.fileDataAnalysisField;
            }
            // Marks fileDataAnalysis specified whatever the value, so an explicit false is
            // reported as set.
            set {
                this.fileDataAnalysisField = value;
                this.fileDataAnalysisFieldSpecified = true;
            }
        }
        
        public bool isfileDataAnalysisSet {
            get {
                return this.fileDataAnalysisFieldSpecified;
            }
            
            set {

            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 11594518 ends in 8, the same bucket as
        /// useCustomHashFeed's 12233668.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool threatAnalysis {
            get {
                return this.threatAnalysisField;
            }
            // Marks threatAnalysis specified on every assignment, including one that repeats the
            // current value.
            set {
                this.threatAnalysisField = value;
                this.threatAnalysisFieldSpecified = true;
            }
        }
        
        public bool isthreatAnalysisSet {
            get {
                return this.threatAnalysisFieldSpecified;
            }
            
            set {

            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 8398283 is the only one in this class ending in
        /// 3, so case 3 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool usePelvevelHashFeed {
            get {
                return this.usePelvevelHashFeedField;
            }
            // Raises usePelvevelHashFeedFieldSpecified on every assignment.
            set {
                this.usePelvevelHashFeedField = value;
                this.usePelvevelHashFeedFieldSpecified = true;
            }
        }
        
        public bool isusePelvevelHashFeedSet {
            get {
                return this.usePelvevelHashFeedFieldSpecified;
            }
            
            set {

            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. In every id lookup it is the second comparison in case
        /// 8, after threatAnalysis.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCustomHashFeed {
            get {
                return this.useCustomHashFeedField;
            }
            // Raises useCustomHashFeedFieldSpecified on every assignment, whatever the value.
            set {
                this.useCustomHashFeedField = value;
                this.useCustomHashFeedFieldSpecified = true;
            }
        }
        
        public bool isuseCustomHashFeedSet {
            get {
                return this.useCustomHashFeedFieldSpecified;
            }
            
            set {

            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call. The class name and namespace strings match this type's
        /// C# name and namespace; the numeric argument is passed through as given.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ThreatScanPolicyDetail", "IdaDataContract", 377048474);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// caller receives both the value and whether it was set. Trace for 3615810: 3615810 % 10 =
        /// 0, so case 0 runs; the yaraRules comparison fails, the fileDataAnalysis comparison
        /// matches, and the boxed bool comes back with fileDataAnalysisFieldSpecified. For an id
        /// matching no field, such as 0 or 5, the method returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override global::System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                default:
                    return false;
                case 0:
                    if ((fieldId == 7424000)) {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for this field, even after an explicit null assignment that
                        // raised the flag.
                        if ((this.yaraRules == null)) {
                            fieldValue = new System.Collections.Generic.List<MireRel.EntityDetails>();
                            return false;
                        }
                        fieldValue = this.yaraRules;
                        return this.yaraRulesFieldSpecified;
                    }
                    if ((fieldId == 3615810)) {
                        // Boolean fields have no null case. The stored value is always boxed and
                        // returned, even when unset, so the returned flag is the only way to tell
                        // an unset false from a set one.
                        fieldValue = this.fileDataAnalysis;
                        return this.fileDataAnalysisFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 11604691)) {
                        fieldValue = this.yaraRule;
                        return this.yaraRuleFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8398283)) {
                        fieldValue = this.usePelvevelHashFeed;
                        return this.usePelvevelHashFeedFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 14235386)) {
                        // Same substitution as for yaraRules: an absent iocRules list comes back
                        // as a new empty list with the result false.
                        if ((this.iocRules == null)) {
                            fieldValue = new System.Collections.Generic.List<MireRel.EntityDetails>();
                            return false;
                        }
                        fieldValue = this.iocRules;
                        return this.iocRulesFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11594518)) {
                        fieldValue = this.threatAnalysis;
                        return this.threatAnalysisFieldSpecified;
                    }
                    if ((fieldId == 12233668)) {
                        fieldValue = this.useCustomHashFeed;
                        return this.useCustomHashFeedFieldSpecified;
                    }
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a value by id through the public property setters, so each successful store also
        /// raises the matching specified flag. Ids that fall in no case, or fail every comparison
        /// in their case, are ignored without error because the switch has no default branch.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7424000)) {
                        // The cast accepts null, which stores null and still marks the field
                        // specified. An object of any other type throws InvalidCastException
                        // before anything is stored.
                        this.yaraRules = ((System.Collections.Generic.List<MireRel.EntityDetails>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3615810)) {
                            // Unboxing requires a boxed bool. A null fieldValue throws
                            // NullReferenceException, and a boxed value of another type, such as
                            // an int, throws InvalidCastException.
                            this.fileDataAnalysis = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    // Trace for 11604691: 11604691 % 10 = 1, so case 1 matches and the yaraRule
                    // setter stores the value and marks it specified.
                    if ((fieldId == 11604691)) {
                        this.yaraRule = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8398283)) {
                        this.usePelvevelHashFeed = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 14235386)) {
                        this.iocRules = ((System.Collections.Generic.List<MireRel.EntityDetails>)(fieldValue));
                    }
                    break;
                // Case 8 holds two ids, 11594518 and 12233668. The nested else makes sure at most
                // one property is written per call.
                case 8:
                    if ((fieldId == 11594518)) {
                        this.threatAnalysis = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12233668)) {
                            this.useCustomHashFeed = ((bool)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty EntityDetails for either list field, presumably so list items can be
        /// filled one at a time. Every non-list id, and any unknown id, gives null.
        /// </summary>
        public override global::System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
                case 0:
                    // Trace for 7424000: 7424000 % 10 = 0, so case 0 runs and a new EntityDetails
                    // is returned. 3615810 also lands in case 0 but returns null because it is a
                    // boolean.
                    if ((fieldId == 7424000)) {
                        return new MireRel.EntityDetails();
                    }
                    return null;
                case 6:
                    if ((fieldId == 14235386)) {
                        return new MireRel.EntityDetails();
                    }
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the integer id the other overrides take. The match is an exact,
        /// case-sensitive string comparison, so "YaraRules" falls to the default.
        /// </summary>
        public override global::System.Int32 getNameToFieldId(global::System.String fieldName) {
            switch (fieldName) {
                case "yaraRules":
                    return 7424000;
                case "yaraRule":
                    return 11604691;
                case "iocRules":
                    return 14235386;
                case "fileDataAnalysis":
                    return 3615810;
                case "threatAnalysis":
                    return 11594518;
                case "usePelvevelHashFeed":
                    return 8398283;
                case "useCustomHashFeed":
                    return 12233668;
                default:
                    // Unknown names give 0. Traced forward, 0 % 10 = 0 lands in case 0 of each
                    // lookup, matches neither 7424000 nor 3615810, and yields false or null. A 0
                    // id therefore behaves as "no field".
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id. The fourth argument is
        /// true only for the two List-typed fields, and the fifth is false for every field here.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
                case 0:
                    if ((fieldId == 7424000)) {
                        return new global::XmlManagedMsg.Fdef("yaraRules", global::XmlManagedMsg.PrimitiveType.CLASS, 7424000, true, false);
                    }
                    if ((fieldId == 3615810)) {
                        return new global::XmlManagedMsg.Fdef("fileDataAnalysis", global::XmlManagedMsg.PrimitiveType.BOOL, 3615810, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11604691)) {
                        return new global::XmlManagedMsg.Fdef("yaraRule", global::XmlManagedMsg.PrimitiveType.BOOL, 11604691, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8398283)) {
                        return new global::XmlManagedMsg.Fdef("usePelvevelHashFeed", global::XmlManagedMsg.PrimitiveType.BOOL, 8398283, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 14235386)) {
                        return new global::XmlManagedMsg.Fdef("iocRules", global::XmlManagedMsg.PrimitiveType.CLASS, 14235386, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11594518)) {
                        return new global::XmlManagedMsg.Fdef("threatAnalysis", global::XmlManagedMsg.PrimitiveType.BOOL, 11594518, false, false);
                    }
                    if ((fieldId == 12233668)) {
                        return new global::XmlManagedMsg.Fdef("useCustomHashFeed", global::XmlManagedMsg.PrimitiveType.BOOL, 12233668, false, false);
                    }
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change the result freely. Its seven
        /// entries cover every property, with the BOOL entries before the CLASS ones.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("yaraRule", global::XmlManagedMsg.PrimitiveType.BOOL, 11604691, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("fileDataAnalysis", global::XmlManagedMsg.PrimitiveType.BOOL, 3615810, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("threatAnalysis", global::XmlManagedMsg.PrimitiveType.BOOL, 11594518, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("usePelvevelHashFeed", global::XmlManagedMsg.PrimitiveType.BOOL, 8398283, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("useCustomHashFeed", global::XmlManagedMsg.PrimitiveType.BOOL, 12233668, false, false));
            // Both list fields are described as CLASS with the fourth Fdef argument true, which is
            // the same pairing getFieldDef returns for these ids.
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("yaraRules", global::XmlManagedMsg.PrimitiveType.CLASS, 7424000, true, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("iocRules", global::XmlManagedMsg.PrimitiveType.CLASS, 14235386, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Answers which serialization attribute a field carries, building a new attribute object
        /// on each call. The XML choice follows each property's declaration: element for the lists,
        /// attribute for the booleans. A field asked for a kind it does not carry yields null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    return null;
                case 0:
                    if ((fieldId == 7424000)) {
                        // Besides IMWSDMATTR, the list field answers XMLELEMENTATTR and LISTATTR.
                        // Asking it for XMLATTR falls to the default and returns null.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENTATTR:
                                System.Xml.Serialization.XmlElementAttribute attribute6;
                                // Element name and unqualified form repeat the XmlElementAttribute
                                // declared on the yaraRules property.
                                attribute6 = new System.Xml.Serialization.XmlElementAttribute("yaraRules");
                                attribute6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute6;
                            case global::XmlManagedMsg.AttributeEnum.LISTATTR:
                                // The list type name given here uses the DM2ContentIndexingMsg
                                // namespace, while the property attribute names
                                // MireRel. The two strings must stay as
                                // they are for their respective consumers.
                                return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EntityDetails");
                            case global::XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // Boolean fields answer only XMLATTR and IMWSDMATTR. XMLELEMENTATTR or
                        // LISTATTR returns null for them.
                        if ((fieldId == 3615810)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 1:
                    if ((fieldId == 11604691)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 8398283)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    // Trace for 14235386: 14235386 % 10 = 6, and this is the only id in case 6.
                    // Its three answers mirror those of yaraRules, with the element name iocRules.
                    if ((fieldId == 14235386)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENTATTR:
                                System.Xml.Serialization.XmlElementAttribute attribute13;
                                attribute13 = new System.Xml.Serialization.XmlElementAttribute("iocRules");
                                attribute13.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute13;
                            case global::XmlManagedMsg.AttributeEnum.LISTATTR:
                                return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EntityDetails");
                            case global::XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    // Both case 8 fields return the same pair of attribute kinds. Only the full-id
                    // comparison decides which branch answers.
                    if ((fieldId == 11594518)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12233668)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers IMWSDCATTR, SERIALIZABLEATTR
        /// and XMLROOTATTR with new objects and returns null for any other kind.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWSDCATTR:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLEATTR:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLROOTATTR:
                    System.Xml.Serialization.XmlRootAttribute attribute21;
                    // Root name, empty namespace and IsNullable = false repeat the
                    // XmlRootAttribute declared on the class.
                    attribute21 = new System.Xml.Serialization.XmlRootAttribute("Ida_ThreatScanPolicyDetail");
                    attribute21.Namespace = "";
                    attribute21.IsNullable = false;
                    return attribute21;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public specified flags, all starting false. The property setters raise them, and writing
        /// a field directly changes what the is*Set properties and getFieldValue report without
        /// touching the stored value. None carries DataMember, so DataContractSerializer does not
        /// emit them.
        /// </summary>
        public bool yaraRulesFieldSpecified = false;
        
        public bool yaraRuleFieldSpecified = false;
        
        public bool iocRulesFieldSpecified = false;
        
        public bool fileDataAnalysisFieldSpecified = false;
        
        public bool threatAnalysisFieldSpecified = false;
        
        public bool usePelvevelHashFeedFieldSpecified = false;
        
        public bool useCustomHashFeedFieldSpecified = false;
    }
    
    /// <summary>
    /// Message grouping three nested policy sections, a partner-signal switch and a list of
    /// PartnerIntegrationConfig entries. Set or unset state is tracked through the public
    /// FieldSpecified flags in the same way as the threat-scan class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatNexusPolicyDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatNexusPolicyDetail : CSMessageBase {
        
        /// <summary>
        /// Backing reference for the networkAndDataSecurity section. It stays null until assigned,
        /// and getFieldValue substitutes a new default instance for null.
        /// </summary>
        private CalviTec.NetworkAndDataSecurity networkAndDataSecurityField;
        
        private CalviTec.SOAR soarField;
        
        /// <summary>
        /// Holds the CSPM_DSPM section defined below, so its two flags travel nested inside this
        /// message.
        /// </summary>
        private CSPM_DSPM cspm_dspmField;
        
        /// <summary>
        /// The only boolean here. It defaults to false, and partnerSignalEnabledFieldSpecified
        /// distinguishes an explicit false from one never set.
        /// </summary>
        private bool partnerSignalEnabledField;
        
        /// <summary>
        /// Backing list of integration configs. It is null until assigned and is the only list
        /// field in this class.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.PartnerIntegrationConfig> integrationsField;
        
        /// <summary>
        /// With no element name given, XmlSerializer names the element after the property,
        /// networkAndDataSecurity, in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.NetworkAndDataSecurity networkAndDataSecurity {
            get {
                return this.networkAndDataSecurityField;
            }
            // Raises the specified flag for any value, null included. getFieldValue still reports
            // false for a null section.
            set {
                this.networkAndDataSecurityField = value;
                this.networkAndDataSecurityFieldSpecified = true;
            }
        }
        
        public bool isnetworkAndDataSecuritySet {
            get {
                return this.networkAndDataSecurityFieldSpecified;
            }
            
            set {

            }
        }
        
        /// <summary>
        /// Like networkAndDataSecurity, this is written as a child element named after the
        /// property, soar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.SOAR soar {
            get {
                return this.soarField;
            }
            set {
                this.soarField = value;
                this.soarFieldSpecified = true;
            }
        }
        
        public bool issoarSet {
            get {
                return this.soarFieldSpecified;
            }
            
            set {

            }
        }
        
        /// <summary>
        /// Child element named cspm_dspm. Its content is the CSPM_DSPM object, whose own two flags
        /// serialize as attributes on this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSPM_DSPM cspm_dspm {
            get {
                return this.cspm_dspmField;
            }
            set {
                this.cspm_dspmField = value;
                this.cspm_dspmFieldSpecified = true;
            }
        }
        
        public bool iscspm_dspmSet {
            get {
                return this.cspm_dspmFieldSpecified;
            }
            
            set {

            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on this message's root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool partnerSignalEnabled {
            get {
                return this.partnerSignalEnabledField;
            }
            // Assigning false marks the flag set, so ispartnerSignalEnabledSet becomes true.
            set {
                this.partnerSignalEnabledField = value;
                this.partnerSignalEnabledFieldSpecified = true;
            }
        }
        
        public bool ispartnerSignalEnabledSet {
            get {
                return this.partnerSignalEnabledFieldSpecified;
            }
            
            set {

            }
        }
        
        /// <summary>
        /// Each PartnerIntegrationConfig is written as a repeated unqualified integrations element,
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("integrations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.PartnerIntegrationConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.PartnerIntegrationConfig> integrations {
            get {
                return this.integrationsField;
            }
            // Raises integrationsFieldSpecified even for null or an empty list.
            set {
                this.integrationsField = value;
                this.integrationsFieldSpecified = true;
            }
        }
        
        public bool isintegrationsSet {
            get {
                return this.integrationsFieldSpecified;
            }
            
            set {

            }
        }
        
        /// <summary>
        /// Builds a new Cdef carrying this class's name and namespace and the numeric argument as
        /// given.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ThreatNexusPolicyDetail", "IdaDataContract", 369843880);
        }
        
        /// <summary>
        /// Same contract as the threat-scan version: the value goes out through fieldValue and the
        /// specified flag is returned. Every nested object and the list comes back as a fresh
        /// default instance when null, paired with false. Trace: soar's 3535757 and integrations'
        /// 10634527 both give % 10 = 7, so case 7 compares them in turn.
        /// </summary>
        public override global::System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                default:
                    return false;
                case 3:
                    if ((fieldId == 14696563)) {
                        // A null networkAndDataSecurity yields a new default instance and false,
                        // so callers get a non-null object even when nothing was assigned.
                        if ((this.networkAndDataSecurity == null)) {
                            fieldValue = new CalviTec.NetworkAndDataSecurity();
                            return false;
                        }
                        fieldValue = this.networkAndDataSecurity;
                        return this.networkAndDataSecurityFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12724574)) {
                        // Same substitution for cspm_dspm. The default CSPM_DSPM has both flags
                        // false and unspecified.
                        if ((this.cspm_dspm == null)) {
                            fieldValue = new CSPM_DSPM();
                            return false;
                        }
                        fieldValue = this.cspm_dspm;
                        return this.cspm_dspmFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 7192465)) {
                        // Trace for 7192465: 7192465 % 10 = 5, the only id in case 5. The boxed
                        // bool is returned with its flag.
                        fieldValue = this.partnerSignalEnabled;
                        return this.partnerSignalEnabledFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3535757)) {
                        if ((this.soar == null)) {
                            fieldValue = new CalviTec.SOAR();
                            return false;
                        }
                        fieldValue = this.soar;
                        return this.soarFieldSpecified;
                    }
                    if ((fieldId == 10634527)) {
                        // A null integrations list comes back as a new empty
                        // List<PartnerIntegrationConfig> with the result false.
                        if ((this.integrations == null)) {
                            fieldValue = new System.Collections.Generic.List<CalviTec.PartnerIntegrationConfig>();
                            return false;
                        }
                        fieldValue = this.integrations;
                        return this.integrationsFieldSpecified;
                    }
                    return false;
            }
        }
        
        /// <summary>
        /// Stores by id through the property setters, so each successful store marks the field
        /// specified. Unmatched ids fall through silently. The reference casts accept null, while
        /// unboxing a null for partnerSignalEnabled throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14696563)) {
                        this.networkAndDataSecurity = ((CalviTec.NetworkAndDataSecurity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12724574)) {
                        this.cspm_dspm = ((CSPM_DSPM)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 7192465)) {
                        this.partnerSignalEnabled = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    // Case 7 holds both soar and integrations. The nested else writes at most one
                    // of them per call.
                    if ((fieldId == 3535757)) {
                        this.soar = ((CalviTec.SOAR)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10634527)) {
                            this.integrations = ((System.Collections.Generic.List<CalviTec.PartnerIntegrationConfig>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only integrations, the single list field, gets a new element instance. The three nested
        /// sections are single objects, so their ids, like unknown ids, return null.
        /// </summary>
        public override global::System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
                case 7:
                    if ((fieldId == 10634527)) {
                        return new CalviTec.PartnerIntegrationConfig();
                    }
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id map. Unknown names return 0, which matches no case in
        /// this class's lookups, because no field id here ends in 0.
        /// </summary>
        public override global::System.Int32 getNameToFieldId(global::System.String fieldName) {
            switch (fieldName) {
                case "networkAndDataSecurity":
                    return 14696563;
                case "soar":
                    return 3535757;
                case "cspm_dspm":
                    return 12724574;
                case "partnerSignalEnabled":
                    return 7192465;
                case "integrations":
                    return 10634527;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Every nested section is described as CLASS with the fourth argument false. Only
        /// integrations, the list, has it true.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
                case 3:
                    if ((fieldId == 14696563)) {
                        return new global::XmlManagedMsg.Fdef("networkAndDataSecurity", global::XmlManagedMsg.PrimitiveType.CLASS, 14696563, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12724574)) {
                        return new global::XmlManagedMsg.Fdef("cspm_dspm", global::XmlManagedMsg.PrimitiveType.CLASS, 12724574, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 7192465)) {
                        return new global::XmlManagedMsg.Fdef("partnerSignalEnabled", global::XmlManagedMsg.PrimitiveType.BOOL, 7192465, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3535757)) {
                        return new global::XmlManagedMsg.Fdef("soar", global::XmlManagedMsg.PrimitiveType.CLASS, 3535757, false, false);
                    }
                    if ((fieldId == 10634527)) {
                        return new global::XmlManagedMsg.Fdef("integrations", global::XmlManagedMsg.PrimitiveType.CLASS, 10634527, true, false);
                    }
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new five-entry list on each call, with the single BOOL entry first and the four
        /// CLASS entries after it.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("partnerSignalEnabled", global::XmlManagedMsg.PrimitiveType.BOOL, 7192465, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("networkAndDataSecurity", global::XmlManagedMsg.PrimitiveType.CLASS, 14696563, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("soar", global::XmlManagedMsg.PrimitiveType.CLASS, 3535757, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("cspm_dspm", global::XmlManagedMsg.PrimitiveType.CLASS, 12724574, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("integrations", global::XmlManagedMsg.PrimitiveType.CLASS, 10634527, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// New attribute objects per call. The three nested sections answer XMLELEMENTATTR with no
        /// element name and IMWSDMATTR, partnerSignalEnabled answers XMLATTR and IMWSDMATTR, and
        /// integrations also answers LISTATTR. Any other pairing returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    return null;
                case 3:
                    if ((fieldId == 14696563)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENTATTR:
                                System.Xml.Serialization.XmlElementAttribute attribute5;
                                // Built without a name, this matches the nameless
                                // XmlElementAttribute on the networkAndDataSecurity property.
                                attribute5 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute5;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 12724574)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENTATTR:
                                System.Xml.Serialization.XmlElementAttribute attribute14;
                                attribute14 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute14;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 7192465)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3535757)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENTATTR:
                                System.Xml.Serialization.XmlElementAttribute attribute30;
                                attribute30 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute30.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute30;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // Only the list field sets an explicit element name, integrations, which
                        // matches the name its property declares.
                        if ((fieldId == 10634527)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XMLELEMENTATTR:
                                    System.Xml.Serialization.XmlElementAttribute attribute23;
                                    attribute23 = new System.Xml.Serialization.XmlElementAttribute("integrations");
                                    attribute23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute23;
                                case global::XmlManagedMsg.AttributeEnum.LISTATTR:
                                    return new global::XmlManagedMsg.ListAttribute("IdaMsg.PartnerIntegrationConfig");
                                case global::XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
            }
        }
        
        /// <summary>
        /// Answers IMWSDCATTR, SERIALIZABLEATTR and XMLROOTATTR with new objects. The root element
        /// name, empty namespace and IsNullable = false repeat this class's XmlRootAttribute.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWSDCATTR:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLEATTR:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLROOTATTR:
                    System.Xml.Serialization.XmlRootAttribute attribute31;
                    attribute31 = new System.Xml.Serialization.XmlRootAttribute("Ida_ThreatNexusPolicyDetail");
                    attribute31.Namespace = "";
                    attribute31.IsNullable = false;
                    return attribute31;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public specified flags, starting false and raised by the setters. Direct writes change
        /// what the is*Set properties and getFieldValue report, and without DataMember they are
        /// skipped by DataContractSerializer.
        /// </summary>
        public bool networkAndDataSecurityFieldSpecified = false;
        
        public bool soarFieldSpecified = false;
        
        public bool cspm_dspmFieldSpecified = false;
        
        public bool partnerSignalEnabledFieldSpecified = false;
        
        public bool integrationsFieldSpecified = false;
    }
    
    /// <summary>
    /// Two-flag section used as ThreatNexusPolicyDetail.cspm_dspm. Both booleans serialize as XML
    /// attributes, and each has its own specified flag following the same rules as the other
    /// classes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CSPM_DSPM", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSPM_DSPM : CSMessageBase {
        
        /// <summary>
        /// Defaults to false. acanteFieldSpecified records whether the value was chosen.
        /// </summary>
        private bool acanteField;
        
        private bool daseraField;
        
        /// <summary>
        /// Written as an XML attribute on whichever element holds this object, for example the
        /// cspm_dspm element of the parent message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool acante {
            get {
                return this.acanteField;
            }
            // Raises acanteFieldSpecified on every assignment, false included.
            set {
                this.acanteField = value;
                this.acanteFieldSpecified = true;
            }
        }
        
        public bool isacanteSet {
            get {
                return this.acanteFieldSpecified;
            }
            
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dasera {
            get {
                return this.daseraField;
            }
            // Raises daseraFieldSpecified on every assignment, false included.
            set {
                this.daseraField = value;
                this.daseraFieldSpecified = true;
            }
        }
        
        public bool isdaseraSet {
            get {
                return this.daseraFieldSpecified;
            }
            
            set {

            }
        }
        
        /// <summary>
        /// Builds a new Cdef with this class's name and namespace and the numeric argument as
        /// given.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CSPM_DSPM", "IdaDataContract", 379398494);
        }
        
        /// <summary>
        /// Trace: 2551424 % 10 = 4 selects acante, and 3233278 % 10 = 8 selects dasera. Any other
        /// id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override global::System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                default:
                    return false;
                case 4:
                    if ((fieldId == 2551424)) {
                        fieldValue = this.acante;
                        return this.acanteFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3233278)) {
                        fieldValue = this.dasera;
                        return this.daseraFieldSpecified;
                    }
                    return false;
            }
        }
        
        /// <summary>
        /// Stores through the setters, so each store marks its flag specified. A non-bool or null
        /// fieldValue for a matched id throws on unboxing, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2551424)) {
                        this.acante = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3233278)) {
                        this.dasera = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id returns null. This class has no list
        /// fields needing element instances.
        /// </summary>
        public override global::System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id map for the two flags. Unknown names return 0, which no
        /// case in this class matches.
        /// </summary>
        public override global::System.Int32 getNameToFieldId(global::System.String fieldName) {
            switch (fieldName) {
                case "acante":
                    return 2551424;
                case "dasera":
                    return 3233278;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both flags are described as BOOL with the fourth and fifth arguments false. Unmatched
        /// ids return null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
                case 4:
                    if ((fieldId == 2551424)) {
                        return new global::XmlManagedMsg.Fdef("acante", global::XmlManagedMsg.PrimitiveType.BOOL, 2551424, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3233278)) {
                        return new global::XmlManagedMsg.Fdef("dasera", global::XmlManagedMsg.PrimitiveType.BOOL, 3233278, false, false);
                    }
                    return null;
            }
        }
        
        /// <summary>
        /// New two-entry list on each call, in declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("acante", global::XmlManagedMsg.PrimitiveType.BOOL, 2551424, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("dasera", global::XmlManagedMsg.PrimitiveType.BOOL, 3233278, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Each flag answers XMLATTR and IMWSDMATTR with new objects. An element or list request
        /// returns null, as does any unmatched id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    return null;
                case 4:
                    if ((fieldId == 2551424)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 3233278)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Same three class-level kinds as the other classes. The root name and settings repeat
        /// this class's XmlRootAttribute.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWSDCATTR:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLEATTR:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLROOTATTR:
                    System.Xml.Serialization.XmlRootAttribute attribute15;
                    attribute15 = new System.Xml.Serialization.XmlRootAttribute("Ida_CSPM_DSPM");
                    attribute15.Namespace = "";
                    attribute15.IsNullable = false;
                    return attribute15;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public specified flags, starting false and raised by the setters. A new CSPM_DSPM, such
        /// as the one getFieldValue substitutes for a null section in the parent, has both still
        /// false.
        /// </summary>
        public bool acanteFieldSpecified = false;
        
        public bool daseraFieldSpecified = false;
    }
}
