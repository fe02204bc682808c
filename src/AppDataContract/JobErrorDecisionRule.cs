/*
 * Holds one job error decision rule as a serializable message with fourteen fields, each pairing a
 * private value with a public flag that records whether the value was ever assigned. Every
 * property setter writes the value and raises its flag, and the is...Set properties read that flag
 * back. The CSMessageBase overrides expose the same fields through integer ids: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first branch on the id's last decimal digit and then compare the full id. getAllFields and the
 * attribute getters describe each field's type and XML mapping.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {

    /// <summary>
    /// The Serializable and XmlRoot attributes here are rebuilt by getClassAttribute on request, so
    /// changing one without the other leaves the two descriptions disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRule", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class JobErrorDecisionRule : CSMessageBase {
        
        /// <summary>
        /// Backing field for pattern, null until assigned. Every value field below is written only
        /// through its property, and each has a companion ...FieldSpecified flag that starts false.
        /// </summary>
        private string patternField;
        
        /// <summary>
        /// Public and writable from outside, so code can set or clear the flag directly without
        /// touching the value. getFieldValue returns this flag as its result, so false means the
        /// field is reported as not specified even if the value holds something.
        /// </summary>
        public bool patternFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue tests for that null before reporting srcEntity.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity srcEntityField;
        
        public bool srcEntityFieldSpecified = false;
        
        /// <summary>
        /// Like srcEntity, a null errorCode is reported as unspecified by getFieldValue whatever
        /// its flag says.
        /// </summary>
        private JobErrorCode errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        private bool emptyCollectFileField;
        
        public bool emptyCollectFileFieldSpecified = false;
        
        private SqlJobDecision sqlJobDecisionField;
        
        public bool sqlJobDecisionFieldSpecified = false;
        
        private DatabaseDecision dbDecisionField;
        
        public bool dbDecisionFieldSpecified = false;
        
        private string fileExtnTypesField;
        
        public bool fileExtnTypesFieldSpecified = false;
        
        private JobDecision jobDecisionField;
        
        public bool jobDecisionFieldSpecified = false;
        
        /// <summary>
        /// Defaults to true, unlike the other bool fields, while its flag stays false. Until
        /// isEnabled is assigned, the getter reads true but getFieldValue reports the field as not
        /// specified.
        /// </summary>
        private bool isEnabledField = true;
        
        public bool isEnabledFieldSpecified = false;
        
        /// <summary>
        /// The explicit false initializers here and below equal the bool default, so they change
        /// nothing at run time.
        /// </summary>
        private bool skippedFilesField = false;
        
        public bool skippedFilesFieldSpecified = false;
        
        private string urlPatternField;
        
        public bool urlPatternFieldSpecified = false;
        
        private bool blockedFileTypesField = false;
        
        public bool blockedFileTypesFieldSpecified = false;
        
        private bool skipTLbackupsField = false;
        
        public bool skipTLbackupsFieldSpecified = false;
        
        private bool skipofflineDBsField = false;
        
        public bool skipofflineDBsFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string pattern {
            get {
                return this.patternField;
            }
            // Any assignment, including null, marks the field specified. The property offers no
            // way back to the unassigned state; only writing patternFieldSpecified directly does
            // that.
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }

        /// <summary>
        /// Not marked as a data member, so data-contract serialization skips it; it only mirrors
        /// patternFieldSpecified.
        /// </summary>
        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the pattern setter or
            // the public field. The same holds for every is...Set property below.
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute,
        /// matching its Msg type in getFieldDef; errorCode uses the same form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity srcEntity {
            get {
                return this.srcEntityField;
            }
            set {
                // Storing null still sets the flag, but getFieldValue checks the value first and
                // reports a null srcEntity as unspecified regardless of the flag.
                this.srcEntityField = value;
                this.srcEntityFieldSpecified = true;
            }
        }

        public bool issrcEntitySet {
            get {
                return this.srcEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public JobErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain values, including the enums and bools below, map to XML attributes on the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool emptyCollectFile {
            get {
                return this.emptyCollectFileField;
            }
            set {
                this.emptyCollectFileField = value;
                this.emptyCollectFileFieldSpecified = true;
            }
        }

        public bool isemptyCollectFileSet {
            get {
                return this.emptyCollectFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum stored as an XML attribute. getFieldDef describes it as PrimitiveType.Enum with
        /// the fifth Fdef argument true, as it does for dbDecision and jobDecision.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SqlJobDecision sqlJobDecision {
            get {
                return this.sqlJobDecisionField;
            }
            set {
                this.sqlJobDecisionField = value;
                this.sqlJobDecisionFieldSpecified = true;
            }
        }

        public bool issqlJobDecisionSet {
            get {
                return this.sqlJobDecisionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DatabaseDecision dbDecision {
            get {
                return this.dbDecisionField;
            }
            set {
                this.dbDecisionField = value;
                this.dbDecisionFieldSpecified = true;
            }
        }

        public bool isdbDecisionSet {
            get {
                return this.dbDecisionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a single string; nothing in this class parses or splits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fileExtnTypes {
            get {
                return this.fileExtnTypesField;
            }
            set {
                this.fileExtnTypesField = value;
                this.fileExtnTypesFieldSpecified = true;
            }
        }

        public bool isfileExtnTypesSet {
            get {
                return this.fileExtnTypesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public JobDecision jobDecision {
            get {
                return this.jobDecisionField;
            }
            set {
                this.jobDecisionField = value;
                this.jobDecisionFieldSpecified = true;
            }
        }

        public bool isjobDecisionSet {
            get {
                return this.jobDecisionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads true on a fresh instance because of the field initializer, even though
        /// isisEnabledSet reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from wrapping the property name isEnabled in the same is...Set
        /// scheme as every other flag property.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool skippedFiles {
            get {
                return this.skippedFilesField;
            }
            set {
                this.skippedFilesField = value;
                this.skippedFilesFieldSpecified = true;
            }
        }

        public bool isskippedFilesSet {
            get {
                return this.skippedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another string attribute; as with pattern, assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string urlPattern {
            get {
                return this.urlPatternField;
            }
            set {
                this.urlPatternField = value;
                this.urlPatternFieldSpecified = true;
            }
        }

        public bool isurlPatternSet {
            get {
                return this.urlPatternFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool blockedFileTypes {
            get {
                return this.blockedFileTypesField;
            }
            set {
                this.blockedFileTypesField = value;
                this.blockedFileTypesFieldSpecified = true;
            }
        }

        public bool isblockedFileTypesSet {
            get {
                return this.blockedFileTypesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool skipTLbackups {
            get {
                return this.skipTLbackupsField;
            }
            set {
                this.skipTLbackupsField = value;
                this.skipTLbackupsFieldSpecified = true;
            }
        }

        public bool isskipTLbackupsSet {
            get {
                return this.skipTLbackupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Last of the fourteen fields. A new field needs matching entries in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool skipofflineDBs {
            get {
                return this.skipofflineDBsField;
            }
            set {
                this.skipofflineDBsField = value;
                this.skipofflineDBsFieldSpecified = true;
            }
        }

        public bool isskipofflineDBsSet {
            get {
                return this.skipofflineDBsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and a fixed numeric id on every
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobErrorDecisionRule", "AppDataContract", 512651523);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag, so true
        /// means a known id whose value was assigned. For an unknown id it returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // The remainder picks a small group and the exact comparison picks the field: 14216080
            // % 10 is 0, so that id lands in case 0 and matches pattern. A negative id gives a
            // negative remainder in C# and falls to default.
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 14216080) {
                    fieldValue = pattern; return patternFieldSpecified;
                }
                if (fieldId == 7684730) {
                    fieldValue = dbDecision; return dbDecisionFieldSpecified;
                }
                // A known remainder with an unrecognized id ends here, such as the 0 that
                // getNameToFieldId returns for an unknown name.
                return false;
            case 1: 
                if (fieldId == 8442551) {
                    fieldValue = isEnabled; return isEnabledFieldSpecified;
                }
                if (fieldId == 8216871) {
                    fieldValue = skippedFiles; return skippedFilesFieldSpecified;
                }
                if (fieldId == 1741601) {
                    fieldValue = urlPattern; return urlPatternFieldSpecified;
                }
                return false;
            case 2: 
                if (fieldId == 6668272) {
                    fieldValue = fileExtnTypes; return fileExtnTypesFieldSpecified;
                }
                if (fieldId == 10935002) {
                    fieldValue = skipTLbackups; return skipTLbackupsFieldSpecified;
                }
                return false;
            case 3: 
                if (fieldId == 10268693) {
                    // Casting to object forces a reference comparison. When the value is null, the
                    // caller still receives a fresh empty JobErrorCode instead of null, and the
                    // result is false regardless of the specified flag.
                    if ((object)errorCode == null) { fieldValue = new JobErrorCode(); return false; }
                    fieldValue = errorCode; return errorCodeFieldSpecified;
                }
                if (fieldId == 5186233) {
                    fieldValue = jobDecision; return jobDecisionFieldSpecified;
                }
                if (fieldId == 13445073) {
                    fieldValue = blockedFileTypes; return blockedFileTypesFieldSpecified;
                }
                return false;
            case 5: 
                if (fieldId == 3204665) {
                    fieldValue = emptyCollectFile; return emptyCollectFileFieldSpecified;
                }
                if (fieldId == 2228235) {
                    fieldValue = sqlJobDecision; return sqlJobDecisionFieldSpecified;
                }
                if (fieldId == 11492785) {
                    fieldValue = skipofflineDBs; return skipofflineDBsFieldSpecified;
                }
                return false;
            case 7: 
                if (fieldId == 1020647) {
                    // Same treatment as errorCode: a null srcEntity yields a new empty
                    // GenericEntity and false, so callers asking for either message field by its
                    // id never receive null.
                    if (srcEntity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
                    fieldValue = srcEntity; return srcEntityFieldSpecified;
                }
                return false;
            // Remainders 4, 6, 8 and 9 belong to no field.
            default: 
                return false;}
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) { 
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 14216080) {
                    // Only null or a string works here; any other type throws InvalidCastException
                    // before the property is touched. A null still marks pattern specified.
                    pattern = (string)fieldValue;
                }else if (fieldId == 7684730) {
                    // The value must be a boxed DatabaseDecision or, as unboxing allows for enums,
                    // a boxed value of its underlying integer type; anything else throws and
                    // leaves the field and flag as they were.
                    dbDecision = (DatabaseDecision)fieldValue;
                }
                break;
            case 1: 
                if (fieldId == 8442551) {
                    // Unboxing needs a boxed bool: null throws NullReferenceException and another
                    // type throws InvalidCastException, leaving the field and its flag unchanged.
                    isEnabled = (bool)fieldValue;
                }else if (fieldId == 8216871) {
                    skippedFiles = (bool)fieldValue;
                }else if (fieldId == 1741601) {
                    urlPattern = (string)fieldValue;
                }
                break;
            case 2: 
                if (fieldId == 6668272) {
                    fileExtnTypes = (string)fieldValue;
                }else if (fieldId == 10935002) {
                    skipTLbackups = (bool)fieldValue;
                }
                break;
            case 3: 
                if (fieldId == 10268693) {
                    // A null here is stored and marks errorCode specified, yet getFieldValue still
                    // reports it as unspecified because of its null check.
                    errorCode = (JobErrorCode)fieldValue;
                }else if (fieldId == 5186233) {
                    jobDecision = (JobDecision)fieldValue;
                }else if (fieldId == 13445073) {
                    blockedFileTypes = (bool)fieldValue;
                }
                break;
            case 5: 
                if (fieldId == 3204665) {
                    emptyCollectFile = (bool)fieldValue;
                }else if (fieldId == 2228235) {
                    sqlJobDecision = (SqlJobDecision)fieldValue;
                }else if (fieldId == 11492785) {
                    skipofflineDBs = (bool)fieldValue;
                }
                break;
            case 7: 
                if (fieldId == 1020647) {
                    // A null srcEntity behaves the same way as a null errorCode: flagged as
                    // specified here, reported as unspecified by getFieldValue.
                    srcEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                // Remainders without a case skip the switch entirely, so no field or flag changes.
                break;
          }
        }
        
        /// <summary>
        /// Returns null for every id, including the two message fields, so callers get no prebuilt
        /// instance from this class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive, so "Pattern" returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "pattern": return 14216080;
                case "srcEntity": return 1020647;
                case "errorCode": return 10268693;
                case "emptyCollectFile": return 3204665;
                case "sqlJobDecision": return 2228235;
                case "dbDecision": return 7684730;
                case "fileExtnTypes": return 6668272;
                case "jobDecision": return 5186233;
                case "isEnabled": return 8442551;
                case "skippedFiles": return 8216871;
                case "urlPattern": return 1741601;
                case "blockedFileTypes": return 13445073;
                case "skipTLbackups": return 10935002;
                case "skipofflineDBs": return 11492785;
                // Zero matches no field: getFieldValue then returns false, setFieldValue does
                // nothing, and getFieldDef and getFieldAttribute return null.
                default : return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for a known id using the same two-step dispatch as getFieldValue.
        /// The name, type and id here must stay in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14216080) { return new Fdef("pattern", PrimitiveType.STRING, 14216080, false, false); }
                    // The fifth argument is true only for the three enum fields: dbDecision,
                    // jobDecision and sqlJobDecision.
                    if (fieldId == 7684730) { return new Fdef("dbDecision", PrimitiveType.Enum, 7684730, false, true); }
                    return null; // Unknown FieldId
                case 1:
                    if (fieldId == 8442551) { return new Fdef("isEnabled", PrimitiveType.BOOL, 8442551, false, false); }
                    if (fieldId == 8216871) { return new Fdef("skippedFiles", PrimitiveType.BOOL, 8216871, false, false); }
                    if (fieldId == 1741601) { return new Fdef("urlPattern", PrimitiveType.STRING, 1741601, false, false); }
                    return null; // Unknown FieldId
                case 2:
                    if (fieldId == 6668272) { return new Fdef("fileExtnTypes", PrimitiveType.STRING, 6668272, false, false); }
                    if (fieldId == 10935002) { return new Fdef("skipTLbackups", PrimitiveType.BOOL, 10935002, false, false); }
                    return null; // Unknown FieldId
                case 3:
                    // The two nested-message fields, errorCode and srcEntity, are typed
                    // PrimitiveType.Msg.
                    if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.Msg, 10268693, false, false); }
                    if (fieldId == 5186233) { return new Fdef("jobDecision", PrimitiveType.Enum, 5186233, false, true); }
                    if (fieldId == 13445073) { return new Fdef("blockedFileTypes", PrimitiveType.BOOL, 13445073, false, false); }
                    return null; // Unknown FieldId
                case 5:
                    if (fieldId == 3204665) { return new Fdef("emptyCollectFile", PrimitiveType.BOOL, 3204665, false, false); }
                    if (fieldId == 2228235) { return new Fdef("sqlJobDecision", PrimitiveType.Enum, 2228235, false, true); }
                    if (fieldId == 11492785) { return new Fdef("skipofflineDBs", PrimitiveType.BOOL, 11492785, false, false); }
                    return null; // Unknown FieldId
                case 7:
                    if (fieldId == 1020647) { return new Fdef("srcEntity", PrimitiveType.Msg, 1020647, false, false); }
                    return null; // Unknown FieldId
                // Remainders with no field return null, as does an unmatched id in any case above.
                default : return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not reach later
        /// calls.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order differs from the declarations: pattern, then the other attribute-mapped
            // fields, then the two element-mapped message fields last. The list holds fourteen
            // entries, one per field, each equal to what getFieldDef builds for that id.
            fieldList.Add(new Fdef("pattern", PrimitiveType.STRING, 14216080, false, false));
            fieldList.Add(new Fdef("emptyCollectFile", PrimitiveType.BOOL, 3204665, false, false));
            fieldList.Add(new Fdef("sqlJobDecision", PrimitiveType.Enum, 2228235, false, true));
            fieldList.Add(new Fdef("dbDecision", PrimitiveType.Enum, 7684730, false, true));
            fieldList.Add(new Fdef("fileExtnTypes", PrimitiveType.STRING, 6668272, false, false));
            fieldList.Add(new Fdef("jobDecision", PrimitiveType.Enum, 5186233, false, true));
            fieldList.Add(new Fdef("isEnabled", PrimitiveType.BOOL, 8442551, false, false));
            fieldList.Add(new Fdef("skippedFiles", PrimitiveType.BOOL, 8216871, false, false));
            fieldList.Add(new Fdef("urlPattern", PrimitiveType.STRING, 1741601, false, false));
            fieldList.Add(new Fdef("blockedFileTypes", PrimitiveType.BOOL, 13445073, false, false));
            fieldList.Add(new Fdef("skipTLbackups", PrimitiveType.BOOL, 10935002, false, false));
            fieldList.Add(new Fdef("skipofflineDBs", PrimitiveType.BOOL, 11492785, false, false));
            fieldList.Add(new Fdef("srcEntity", PrimitiveType.Msg, 1020647, false, false));
            fieldList.Add(new Fdef("errorCode", PrimitiveType.Msg, 10268693, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one field maps to XML and data contracts,
        /// mirroring the attributes on the properties above. Unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14216080) { 
                    switch (attributeName) {
                        // Attribute-mapped fields answer XmlAttribute and IMWSDataMember; asking
                        // one of them for XmlElement falls to default and returns null.
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 7684730) { 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                // A known remainder whose id matched nothing leaves the switch here and reaches
                // the final null.
                break;
            case 1:
                if (fieldId == 8442551) { 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 8216871) { 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 1741601) { 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 6668272) { 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 10935002) { 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10268693) { 
                    switch (attributeName) {
                        // errorCode answers XmlElement with the unqualified form used on its
                        // property, so asking it for XmlAttribute returns null.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 5186233) { 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 13445073) { 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 3204665) { 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 2228235) { 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 11492785) { 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 1020647) { 
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            // Reached for unknown ids and for remainders without a case.
            return null;
        }
        /// <summary>
        /// Describes the class-level attributes, building a new attribute on each call; any enum
        /// value not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                // The data-contract request is answered with an IMWSDataContract instance.
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Repeats the root name with an empty namespace and IsNullable false, matching the
                // XmlRoot attribute on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRule") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
