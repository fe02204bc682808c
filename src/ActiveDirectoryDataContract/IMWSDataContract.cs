/*
 * Declares five message types, each deriving from CSMessageBase. They carry a domain controller's
 * assessment status, a wrapper around one assessment-info object, four counts named by severity,
 * one indicator's configuration, and a list of indicators with a total. Every value property has a
 * public FieldSpecified flag that its setter turns on, so callers can tell an assigned value from
 * a default. Besides the XML and data-contract attributes on the declarations, each type answers
 * the same lookups by number. A name maps to a field id, and the id is bucketed by its last
 * decimal digit, then matched exactly, to select the value to read or write, its Fdef or a rebuilt
 * attribute object.
 */
namespace ActiveDirectoryDataContract {
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds a domain controller name and its assessment status, both written as XML attributes
    /// under the root element name fixed here. getClassAttribute rebuilds the same root settings at
    /// run time, so changing one without the other makes the two views disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentStatusDCLevel", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VulnerabilityAssessmentStatusDCLevel : CSMessageBase {
        /// <summary>
        /// Backing value for assessmentStatus. Until something assigns it, it holds the enum's
        /// default, and assessmentStatusFieldSpecified stays false.
        /// </summary>
        private VulnerabilityAssessmentStatus assessmentStatusField;
        
        /// <summary>
        /// Backing value for domainControllerName. It is null until assigned.
        /// </summary>
        private string domainControllerNameField;
        
        /// <summary>
        /// XmlSerializer writes this property as an attribute of the root element rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VulnerabilityAssessmentStatus assessmentStatus {
            get {
                return this.assessmentStatusField;
            }
            // Any assignment marks the field as specified, even when the value equals the enum
            // default. Nothing in this class clears the flag afterwards, except a direct write to
            // the public field.
            set {
                this.assessmentStatusField = value;
                this.assessmentStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect a read-only view of the specified flag: the setter body is empty, so assigning
        /// to this property is discarded.
        /// </summary>
        public bool isassessmentStatusSet {
            get {
                return this.assessmentStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainControllerName {
            get {
                return this.domainControllerNameField;
            }
            // Marks the name as specified on any assignment, null included, so a null name set
            // here still reports as set from getFieldValue.
            set {
                this.domainControllerNameField = value;
                this.domainControllerNameFieldSpecified = true;
            }
        }

        public bool isdomainControllerNameSet {
            get {
                return this.domainControllerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// numeric constant that stays unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VulnerabilityAssessmentStatusDCLevel", "ActiveDirectoryDataContract", 2062730869);
        }
        
        /// <summary>
        /// Finds a field in two steps. The last decimal digit picks a case (4086100 % 10 = 0,
        /// 12918315 % 10 = 5), then an exact comparison confirms the id. On a match, the value goes
        /// into fieldValue and the method returns that field's specified flag, so a caller can
        /// receive a default value together with false. Any other id leaves fieldValue untouched
        /// and returns false. A negative id gives a negative remainder in C#, which reaches the
        /// default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4086100)) {
                        fieldValue = this.assessmentStatus;
                        return this.assessmentStatusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12918315)) {
                        fieldValue = this.domainControllerName;
                        return this.domainControllerNameFieldSpecified;
                    }
                    return false;
                default:
                   return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// specified flag. A null fieldValue makes the enum unboxing throw, whereas the string cast
        /// accepts null. A value of the wrong type throws InvalidCastException. An id that matches
        /// no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4086100)) {
                        this.assessmentStatus = ((VulnerabilityAssessmentStatus)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 12918315)) {
                        this.domainControllerName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a collection, so there is no element to create, and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other lookups expect. Matching is exact and
        /// case-sensitive. An unknown name yields 0, which then finds nothing: 0 % 10 = 0 reaches
        /// case 0 but fails the exact test against 4086100.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "assessmentStatus":
                    return 4086100;
                case "domainControllerName":
                    return 12918315;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the field. The enum field is the only one in this file whose
        /// fifth Fdef argument is true. An id that matches no field returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 4086100)) {
                    return new Fdef("assessmentStatus", PrimitiveType.Enum, 4086100, false, true);
                }
                return null;
            case 5:
                if ((fieldId == 12918315)) {
                    return new Fdef("domainControllerName", PrimitiveType.String, 12918315, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the same two Fdef entries that getFieldDef can return, in declaration order. Ids
        /// and flags here must stay identical to getFieldDef and getNameToFieldId, because the
        /// three are separate copies of one table.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tempFdefs = new System.Collections.Generic.List<Fdef>();
            tempFdefs.Add(new Fdef("assessmentStatus", PrimitiveType.Enum, 4086100, false, true));
            tempFdefs.Add(new Fdef("domainControllerName", PrimitiveType.String, 12918315, false, false));
            return tempFdefs;
        }
        
        /// <summary>
        /// Rebuilds the per-field attributes declared on the properties: an XmlAttributeAttribute
        /// for the XML form, and IMWSDataMember where the property declares DataMember. Attribute
        /// kinds a field does not carry, such as XmlElement, and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4086100)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 12918315)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. DataContract maps to IMWSDataContract and
        /// XmlSerializable to SerializableAttribute. XmlRoot maps to a root attribute with the
        /// declared element name, an empty namespace and IsNullable false. Any other kind returns
        /// null, and each call allocates new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentStatusDCLevel");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
            }
            return null;
        }

        /// <summary>
        /// Public flags set by the property setters and read by getFieldValue and the is...Set
        /// properties. They start false, so a freshly constructed message reports no field as set.
        /// </summary>
        public bool assessmentStatusFieldSpecified = false;

        public bool domainControllerNameFieldSpecified = false;
    }

    /// <summary>
    /// Wraps a single VulnerabilityAssessmentInfo object and writes it as a child XML element,
    /// unlike the attribute-only fields of the other messages here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VulnerabilityAssessmentInfoResp : CSMessageBase {
        
        /// <summary>
        /// Reference to the nested info object. It is null until assigned.
        /// </summary>
        private VulnerabilityAssessmentInfo assessmentInfoField;
        
        /// <summary>
        /// Unqualified form means the child element is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VulnerabilityAssessmentInfo assessmentInfo {
            get {
                return this.assessmentInfoField;
            }
            // Assigning null still sets the specified flag to true. getFieldValue nevertheless
            // reports false whenever the stored reference is null.
            set {
                this.assessmentInfoField = value;
                this.assessmentInfoFieldSpecified = true;
            }
        }

        public bool isassessmentInfoSet {
            get {
                return this.assessmentInfoFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("VulnerabilityAssessmentInfoResp", "ActiveDirectoryDataContract", 2054817788);
        }
        
        /// <summary>
        /// Only id 10018448 is known, and its last digit 8 selects this case. When the stored
        /// object is null, fieldValue receives a newly constructed empty
        /// VulnerabilityAssessmentInfo and the result is false regardless of the flag, so a match
        /// never hands back null. Otherwise, the stored reference is returned along with the
        /// specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 10018448)) {
                        if ((this.assessmentInfo == null)) {
                            fieldValue = new VulnerabilityAssessmentInfo();
                            return false;
                        }
                        fieldValue = this.assessmentInfo;
                        return this.assessmentInfoFieldSpecified;
                    }
                    return false;
                default:
                   return false;
            }
        }
        
        /// <summary>
        /// The cast accepts null, so passing null stores null and marks the field specified. An
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 10018448)) {
                        this.assessmentInfo = ((VulnerabilityAssessmentInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The nested object is a single element, not a list, so no element instance is produced
        /// for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown name returns 0. In every lookup of this class, 0 lands in the default branch,
        /// because 0 % 10 is 0 and there is no case 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "assessmentInfo":
                    return 10018448;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the field as ClassType with both trailing flags false. Only the list field
        /// further down sets the fourth flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 8:
                if ((fieldId == 10018448)) {
                    return new Fdef("assessmentInfo", PrimitiveType.ClassType, 10018448, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tempFdefs = new System.Collections.Generic.List<Fdef>();
            tempFdefs.Add(new Fdef("assessmentInfo", PrimitiveType.ClassType, 10018448, false, false));
            return tempFdefs;
        }
        
        /// <summary>
        /// For the XmlElement kind, returns an XmlElementAttribute with Form set to Unqualified,
        /// matching the declaration on the property. For DataMember it returns IMWSDataMember. An
        /// XmlAttribute request returns null, because this field is written as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10018448)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute flattenedTempAttr7 = new System.Xml.Serialization.XmlElementAttribute();
                                flattenedTempAttr7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return flattenedTempAttr7;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level mirroring as the other messages. Only the root element name differs,
        /// and it must match the XmlRoot on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentInfoResp");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
            }
            return null;
        }

        /// <summary>
        /// Starts false and is set only by the assessmentInfo setter.
        /// </summary>
        public bool assessmentInfoFieldSpecified = false;
    }

    /// <summary>
    /// Carries four integer counts named by severity level, each written as an XML attribute.
    /// Because all four are int, an unset count reads as 0, and only the specified flags tell 0
    /// apart from absent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityRiskAssessmentInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VulnerabilityRiskAssessmentInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the four counts. Declaration order (high, critical, low, medium) is
        /// the order getAllFields reports, while the switches order their cases by each id's last
        /// digit.
        /// </summary>
        private int highField;
        
        private int criticalField;
        
        private int lowField;
        
        private int mediumField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int high {
            get {
                return this.highField;
            }
            // Explicitly storing 0 still marks high as specified, which is how a real zero count
            // is told apart from an unset one.
            set {
                this.highField = value;
                this.highFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the high setter and the
        /// public field.
        /// </summary>
        public bool ishighSet {
            get {
                return this.highFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int critical {
            get {
                return this.criticalField;
            }
            set {
                // Same rule as the other counts: every assignment, including 0 or a negative
                // value, sets the flag.
                this.criticalField = value;
                this.criticalFieldSpecified = true;
            }
        }

        public bool iscriticalSet {
            get {
                return this.criticalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int low {
            get {
                return this.lowField;
            }
            set {
                this.lowField = value;
                this.lowFieldSpecified = true;
            }
        }

        public bool islowSet {
            get {
                return this.lowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int medium {
            get {
                return this.mediumField;
            }
            set {
                this.mediumField = value;
                this.mediumFieldSpecified = true;
            }
        }

        public bool ismediumSet {
            get {
                return this.mediumFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("VulnerabilityRiskAssessmentInfo", "ActiveDirectoryDataContract", 2049614011);
        }
        
        /// <summary>
        /// Each id's last digit selects its case: medium 12488565 → 5, high 3202466 → 6, low 107348
        /// → 8, critical 5994399 → 9. Each digit holds one field, so the inner comparison only
        /// rejects unknown ids that share a digit; for example, 15 → 5 fails the test against
        /// 12488565 and returns false. The int is boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 12488565)) {
                        fieldValue = this.medium;
                        return this.mediumFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3202466)) {
                        fieldValue = this.high;
                        return this.highFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 107348)) {
                        fieldValue = this.low;
                        return this.lowFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5994399)) {
                        fieldValue = this.critical;
                        return this.criticalFieldSpecified;
                    }
                    return false;
                default:
                   return false;
            }
        }
        
        /// <summary>
        /// Unboxing needs a boxed int. A boxed long throws InvalidCastException, and a null
        /// fieldValue throws as well. Each successful write also flags the count as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 12488565)) {
                        this.medium = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3202466)) {
                        this.high = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 107348)) {
                        this.low = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5994399)) {
                        this.critical = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four counts is a collection, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverse of the id table. Each id must match its copies in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute, because a mismatch makes a named field
        /// unreachable through the numeric lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "high":
                    return 3202466;
                case "critical":
                    return 5994399;
                case "low":
                    return 107348;
                case "medium":
                    return 12488565;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Every field is described as PrimitiveType.Int with both trailing flags false. Ids
        /// outside the table return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 5:
                if ((fieldId == 12488565)) {
                    return new Fdef("medium", PrimitiveType.Int, 12488565, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 3202466)) {
                    return new Fdef("high", PrimitiveType.Int, 3202466, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 107348)) {
                    return new Fdef("low", PrimitiveType.Int, 107348, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 5994399)) {
                    return new Fdef("critical", PrimitiveType.Int, 5994399, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tempFdefs = new System.Collections.Generic.List<Fdef>();
            tempFdefs.Add(new Fdef("high", PrimitiveType.Int, 3202466, false, false));
            tempFdefs.Add(new Fdef("critical", PrimitiveType.Int, 5994399, false, false));
            tempFdefs.Add(new Fdef("low", PrimitiveType.Int, 107348, false, false));
            tempFdefs.Add(new Fdef("medium", PrimitiveType.Int, 12488565, false, false));
            return tempFdefs;
        }
        
        /// <summary>
        /// Each of the four counts declares only XmlAttribute and DataMember, so those are the only
        /// kinds that return an object. XmlElement or List requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 12488565)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 3202466)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 107348)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 5994399)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The root element name here must match the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityRiskAssessmentInfo");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
            }
            return null;
        }

        /// <summary>
        /// Flags start false, so a new instance reports every count as unset, even though each
        /// reads as 0.
        /// </summary>
        public bool highFieldSpecified = false;

        public bool criticalFieldSpecified = false;

        public bool lowFieldSpecified = false;

        public bool mediumFieldSpecified = false;
    }

    /// <summary>
    /// Describes one indicator setting: a severity text, an indicator name and a count of affected
    /// objects, all written as XML attributes. severity is a plain string, not an enum, so no value
    /// check happens when it is set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilitySecurityAssesmentConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VulnerabilitySecurityAssesmentConfig : CSMessageBase {
        
        /// <summary>
        /// Stored exactly as given, with no check on its content. Null and empty strings are
        /// accepted.
        /// </summary>
        private string severityField;
        
        private string indicatorNameField;
        
        /// <summary>
        /// Count with no range check. Negative values are stored and reported like any other.
        /// </summary>
        private int numberOfAffectedObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string severity {
            get {
                return this.severityField;
            }
            // Marks severity as specified even when the value is null, so null can then come back
            // from getFieldValue with true.
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indicatorName {
            get {
                return this.indicatorNameField;
            }
            set {
                this.indicatorNameField = value;
                this.indicatorNameFieldSpecified = true;
            }
        }

        public bool isindicatorNameSet {
            get {
                return this.indicatorNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfAffectedObjects {
            get {
                return this.numberOfAffectedObjectsField;
            }
            // Sets the flag on every assignment, so an explicit 0 counts as specified.
            set {
                this.numberOfAffectedObjectsField = value;
                this.numberOfAffectedObjectsFieldSpecified = true;
            }
        }

        public bool isnumberOfAffectedObjectsSet {
            get {
                return this.numberOfAffectedObjectsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("VulnerabilitySecurityAssesmentConfig", "ActiveDirectoryDataContract", 2053445395);
        }
        
        /// <summary>
        /// Last digits select the cases: numberOfAffectedObjects 9773280 → 0, indicatorName 7933242
        /// → 2, severity 1905405 → 5. Strings come back exactly as stored, so a field reported as
        /// specified may still deliver null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 9773280)) {
                        fieldValue = this.numberOfAffectedObjects;
                        return this.numberOfAffectedObjectsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7933242)) {
                        fieldValue = this.indicatorName;
                        return this.indicatorNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 1905405)) {
                        fieldValue = this.severity;
                        return this.severityFieldSpecified;
                    }
                    return false;
                default:
                   return false;
            }
        }
        
        /// <summary>
        /// The string fields take any string or null through the cast. The count needs a boxed int
        /// and throws on null. An id with a known digit but a different value changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 9773280)) {
                        this.numberOfAffectedObjects = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7933242)) {
                        this.indicatorName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405)) {
                        this.severity = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a collection, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0. In this class, 0 % 10 = 0 reaches case 0 and then fails the
        /// exact test against 9773280.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "severity":
                    return 1905405;
                case "indicatorName":
                    return 7933242;
                case "numberOfAffectedObjects":
                    return 9773280;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The count is described as Int and the two text fields as String, all with both trailing
        /// flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 9773280)) {
                    return new Fdef("numberOfAffectedObjects", PrimitiveType.Int, 9773280, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 7933242)) {
                    return new Fdef("indicatorName", PrimitiveType.String, 7933242, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 1905405)) {
                    return new Fdef("severity", PrimitiveType.String, 1905405, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Order follows the property declarations (severity, indicatorName,
        /// numberOfAffectedObjects), not the id digits.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tempFdefs = new System.Collections.Generic.List<Fdef>();
            tempFdefs.Add(new Fdef("severity", PrimitiveType.String, 1905405, false, false));
            tempFdefs.Add(new Fdef("indicatorName", PrimitiveType.String, 7933242, false, false));
            tempFdefs.Add(new Fdef("numberOfAffectedObjects", PrimitiveType.Int, 9773280, false, false));
            return tempFdefs;
        }
        
        /// <summary>
        /// All three fields declare only XmlAttribute and DataMember. Other kinds and unknown ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9773280)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 7933242)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 1905405)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The root element name here must match the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilitySecurityAssesmentConfig");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
            }
            return null;
        }

        /// <summary>
        /// The three flags start false and are raised only by their setters.
        /// </summary>
        public bool severityFieldSpecified = false;

        public bool indicatorNameFieldSpecified = false;

        public bool numberOfAffectedObjectsFieldSpecified = false;
    }

    /// <summary>
    /// Response that pairs a total record count with a list of indicator entries. totalRecords is
    /// written as an attribute, and each list item as a repeated element. The count and the list
    /// are set separately, and nothing here ties totalRecords to the list's Count.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentIndicatorsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VulnerabilityAssessmentIndicatorsResp : CSMessageBase {
        
        private int totalRecordsField;
        
        /// <summary>
        /// List reference, null until assigned. Because the list is held by reference, changes a
        /// caller makes to it after assignment show through this message.
        /// </summary>
        private System.Collections.Generic.List<VulnerabilityAssessmentIndicators> indicatorsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                // An explicit 0 counts as specified, like the other integer fields in this file.
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }

        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the list property carries XmlElementAttribute, XmlSerializer writes each item as
        /// its own "indicators" element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indicators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ActiveDirectoryDataContract.VulnerabilityAssessmentIndicators")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VulnerabilityAssessmentIndicators> indicators {
            get {
                return this.indicatorsField;
            }
            // Assigning replaces the whole list and marks it specified. Adding items to the list
            // obtained from the getter does not touch the flag.
            set {
                this.indicatorsField = value;
                this.indicatorsFieldSpecified = true;
            }
        }

        public bool isindicatorsSet {
            get {
                return this.indicatorsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("VulnerabilityAssessmentIndicatorsResp", "ActiveDirectoryDataContract", 2051616274);
        }
        
        /// <summary>
        /// totalRecords is found under digit 2 (10249822) and indicators under digit 6 (6816836).
        /// For a null list, fieldValue receives a new empty list and the method returns false, so
        /// callers can enumerate the result without a null check. A non-null list, even an empty
        /// one, returns its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 10249822)) {
                        fieldValue = this.totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6816836)) {
                        if ((this.indicators == null)) {
                            fieldValue = new System.Collections.Generic.List<VulnerabilityAssessmentIndicators>();
                            return false;
                        }
                        fieldValue = this.indicators;
                        return this.indicatorsFieldSpecified;
                    }
                    return false;
                default:
                   return false;
            }
        }
        
        /// <summary>
        /// The list cast takes null or a List&lt;VulnerabilityAssessmentIndicators&gt;; any other
        /// collection type, such as an array, throws InvalidCastException. totalRecords needs a
        /// boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 10249822)) {
                        this.totalRecords = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6816836)) {
                        this.indicators = ((System.Collections.Generic.List<VulnerabilityAssessmentIndicators>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field, returns a new, empty VulnerabilityAssessmentIndicators, a blank item
        /// of the list's element type, with a separate object on each call. Every other id,
        /// totalRecords included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 6816836)) {
                        return new VulnerabilityAssessmentIndicators();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown name gives 0. Since 0 % 10 = 0 and this class has no case 0, that id reaches
        /// the default branch of every numeric lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalRecords":
                    return 10249822;
                case "indicators":
                    return 6816836;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// indicators is the only field in this file whose fourth Fdef argument is true, set
        /// together with ClassType for its collection. totalRecords is a plain Int with both flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                if ((fieldId == 10249822)) {
                    return new Fdef("totalRecords", PrimitiveType.Int, 10249822, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 6816836)) {
                    return new Fdef("indicators", PrimitiveType.ClassType, 6816836, true, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: totalRecords first, then
        /// indicators.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tempFdefs = new System.Collections.Generic.List<Fdef>();
            tempFdefs.Add(new Fdef("totalRecords", PrimitiveType.Int, 10249822, false, false));
            tempFdefs.Add(new Fdef("indicators", PrimitiveType.ClassType, 6816836, true, false));
            return tempFdefs;
        }
        
        /// <summary>
        /// The list field answers three kinds: XmlElement named "indicators" with unqualified form,
        /// List with a ListAttribute built from the type-name string given here, and DataMember.
        /// totalRecords answers only XmlAttribute and DataMember, and any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10249822)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 6816836)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute flattenedTempAttr8 = new System.Xml.Serialization.XmlElementAttribute("indicators");
                                flattenedTempAttr8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return flattenedTempAttr8;
                            case AttributeEnum.List:
                                return new ListAttribute("ActiveDirectoryMsg.VulnerabilityAssessmentIndicators");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The root element name here must match the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentIndicatorsResp");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
            }
            return null;
        }

        /// <summary>
        /// Both flags start false. The indicators flag stays false until the list property is
        /// assigned, even if a caller fills a list obtained elsewhere.
        /// </summary>
        public bool totalRecordsFieldSpecified = false;

        public bool indicatorsFieldSpecified = false;
    }
}
