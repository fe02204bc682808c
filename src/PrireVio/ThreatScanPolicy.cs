/*
 * Defines ThreatScanPolicy, a message holding two lists of IdName rules (yaraRules and iocRules)
 * and five bool switches: yaraRule, fileDataAnalysis, threatAnalysis, usePelvevelHashFeed and
 * useCustomHashFeed. Each property setter stores its value and raises a public ...FieldSpecified
 * flag, so callers can tell an assigned false or empty list from a member that was never assigned.
 * Framework code reads and writes members by integer id through getFieldValue and setFieldValue,
 * creates list entries through getElementInstance, and reads metadata from getFieldDef,
 * getAllFields and the two attribute methods. The ids, names and attribute choices must stay
 * identical across all of these.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// The five bools are written as XML attributes of TorlaTia_ThreatScanPolicy. Each list becomes
    /// repeated unqualified yaraRules or iocRules elements with no wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatScanPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatScanPolicy : CSMessageBase {
        
        /// <summary>
        /// yaraRules (a list) and yaraRule (a bool) differ by one letter but have separate ids,
        /// flags and XML forms; keep them apart when editing any switch.
        /// </summary>
        private System.Collections.Generic.List<IdName> yaraRulesField;
        
        private bool yaraRuleField;
        
        /// <summary>
        /// Like yaraRulesField, this stays null until assigned; getFieldValue then hands out a new
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<IdName> iocRulesField;
        
        /// <summary>
        /// The bool backing fields default to false, and their Specified flags start false too.
        /// </summary>
        private bool fileDataAnalysisField;
        
        private bool threatAnalysisField;
        
        private bool usePelvevelHashFeedField;
        
        private bool useCustomHashFeedField;
        
        /// <summary>
        /// Assigning any list, whether null, empty or filled, raises yaraRulesFieldSpecified. The
        /// list is held by reference, not copied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("yaraRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> yaraRules {
            get {
                return this.yaraRulesField;
            }
            // Setting the flag here is what makes getFieldValue report the member as present; a
            // direct write to yaraRulesField would not.
            set {
                this.yaraRulesField = value;
                this.yaraRulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects yaraRulesFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isyaraRulesSet { 
            get {
                return this.yaraRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps to an XML attribute, unlike yaraRules, which maps to elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool yaraRule {
            get {
                return this.yaraRuleField;
            }
            set {
                this.yaraRuleField = value;
                this.yaraRuleFieldSpecified = true;
            }
        }
        public bool isyaraRuleSet { 
            get {
                return this.yaraRuleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element entries are created by getElementInstance for this field's id as new IdName
        /// objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("iocRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> iocRules {
            get {
                return this.iocRulesField;
            }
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
        /// Any assignment, false included, marks the member as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileDataAnalysis {
            get {
                return this.fileDataAnalysisField;
            }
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool threatAnalysis {
            get {
                return this.threatAnalysisField;
            }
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
        /// Kept independent of useCustomHashFeed; the class sets each of the two without regard to
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool usePelvevelHashFeed {
            get {
                return this.usePelvevelHashFeedField;
            }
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCustomHashFeed {
            get {
                return this.useCustomHashFeedField;
            }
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
        /// Public presence flags, all false on a new instance. Writing one directly changes
        /// presence without touching the value.
        /// </summary>
        public bool yaraRulesFieldSpecified = false;

        public bool yaraRuleFieldSpecified = false;

        public bool iocRulesFieldSpecified = false;

        public bool fileDataAnalysisFieldSpecified = false;

        public bool threatAnalysisFieldSpecified = false;

        public bool usePelvevelHashFeedFieldSpecified = false;

        public bool useCustomHashFeedFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatScanPolicy", "PrireVio", 2025757673);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it counts as present. For yaraRules on
        /// a new instance the property is null, so fieldValue becomes a new empty
        /// List&lt;IdName&gt; and the call returns false; after yaraRules is assigned a list, the
        /// same list comes back with true. A list assigned as null still reports false. Unknown ids
        /// return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 7424000:
                    if ((this.yaraRules == null)) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = this.yaraRules;
                    return this.yaraRulesFieldSpecified;
                case 11604691:
                    // Bools come back boxed even when unassigned, as false; the returned flag is
                    // what shows whether they were set.
                    fieldValue= this.yaraRule;
                    return this.yaraRuleFieldSpecified;
                case 14235386:
                    if ((this.iocRules == null)) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = this.iocRules;
                    return this.iocRulesFieldSpecified;
                case 3615810:
                    fieldValue= this.fileDataAnalysis;
                    return this.fileDataAnalysisFieldSpecified;
                case 11594518:
                    fieldValue= this.threatAnalysis;
                    return this.threatAnalysisFieldSpecified;
                case 8398283:
                    fieldValue= this.usePelvevelHashFeed;
                    return this.usePelvevelHashFeedFieldSpecified;
                case 12233668:
                    fieldValue= this.useCustomHashFeed;
                    return this.useCustomHashFeedFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each call raises the matching Specified flag. The
        /// casts throw on a value of the wrong type, null cannot be unboxed for the bool cases, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 7424000:
                    this.yaraRules = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    break;
                case 11604691:
                    this.yaraRule = ((bool)(fieldValue));
                    break;
                case 14235386:
                    this.iocRules = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    break;
                case 3615810:
                    this.fileDataAnalysis = ((bool)(fieldValue));
                    break;
                case 11594518:
                    this.threatAnalysis = ((bool)(fieldValue));
                    break;
                case 8398283:
                    this.usePelvevelHashFeed = ((bool)(fieldValue));
                    break;
                case 12233668:
                    this.useCustomHashFeed = ((bool)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Buckets by last decimal digit, then matches the exact id. 7424000 % 10 is 0 and 14235386
        /// % 10 is 6, so each list reaches its own case and gets a new IdName. A bool id such as
        /// 11604691 (remainder 1) matches no bucket and returns null. A new list field needs a case
        /// under its own remainder.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int n = fieldId % 10;
            switch (n) {
                case 0:
                    switch (fieldId) {
                        case 7424000:
                            return new IdName();
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14235386:
                            return new IdName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; a name off by one letter, such as yaraRule against
        /// yaraRules, maps to a different id, and unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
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
                    return 0;
            }
        }

        /// <summary>
        /// The two lists are the only descriptors with CASTAGNOLI_struct and true as the fourth
        /// argument; the five bools use bool_ and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 7424000:
                    return new XmlManagedMsg.Fdef("yaraRules", XmlManagedMsg.PrimitiveType.CASTAGNOLI_struct, 7424000, true, false);
                case 11604691:
                    return new XmlManagedMsg.Fdef("yaraRule", XmlManagedMsg.PrimitiveType.bool_, 11604691, false, false);
                case 14235386:
                    return new XmlManagedMsg.Fdef("iocRules", XmlManagedMsg.PrimitiveType.CASTAGNOLI_struct, 14235386, true, false);
                case 3615810:
                    return new XmlManagedMsg.Fdef("fileDataAnalysis", XmlManagedMsg.PrimitiveType.bool_, 3615810, false, false);
                case 11594518:
                    return new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.bool_, 11594518, false, false);
                case 8398283:
                    return new XmlManagedMsg.Fdef("usePelvevelHashFeed", XmlManagedMsg.PrimitiveType.bool_, 8398283, false, false);
                case 12233668:
                    return new XmlManagedMsg.Fdef("useCustomHashFeed", XmlManagedMsg.PrimitiveType.bool_, 12233668, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds the same seven descriptors as getFieldDef, but in a different order: the five
        /// attribute-mapped bools first, then the two lists. A new member must be added here and in
        /// every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("yaraRule", XmlManagedMsg.PrimitiveType.bool_, 11604691, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fileDataAnalysis", XmlManagedMsg.PrimitiveType.bool_, 3615810, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.bool_, 11594518, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("usePelvevelHashFeed", XmlManagedMsg.PrimitiveType.bool_, 8398283, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useCustomHashFeed", XmlManagedMsg.PrimitiveType.bool_, 12233668, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("yaraRules", XmlManagedMsg.PrimitiveType.CASTAGNOLI_struct, 7424000, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("iocRules", XmlManagedMsg.PrimitiveType.CASTAGNOLI_struct, 14235386, true, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. These results must be kept
        /// in step with the declarations above. The list element type name here is qualified as
        /// TorlaTiaMsg, while the declared ListAttribute uses PrireVio.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Lists answer XmlElementAttribute with their element name, ListAttribute and
            // IMWSDataMember; the five bools answer XmlAttributeAttribute and IMWSDataMember. Any
            // other pairing falls out of the inner switch and returns null.
            switch (fieldId) {
                case 7424000:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("yaraRules") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 11604691:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 14235386:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("iocRules") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 3615810:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 11594518:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 8398283:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12233668:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            // Ids outside this class return null.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The root name matches the XmlRootAttribute on
        /// the class, IMWSDataContract stands in for DataContractAttribute, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootArguments:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatScanPolicy") {
                            Namespace="", IsNullable=false,};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
