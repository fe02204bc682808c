/*
 * Defines two message types whose fields can be read, written and described by integer id as well
 * as through ordinary properties, by overriding the CSMessageBase lookup methods.
 * BigQueryRestoreEntity holds nine optional string fields that serialize as XML attributes.
 * BigQueryRestoreItem holds two BigQueryRestoreEntity references, srcEntity and destEntity, that
 * serialize as child elements. In both classes each property setter raises a matching public
 * Specified flag, and getFieldValue returns that flag, so a field counts as present only once it
 * has been assigned. The name-to-id, id-to-definition, id-to-value and id-to-attribute lookups all
 * repeat the same id constants, and these must stay in step across every method.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// A flat record of nine string fields. None of them is a nested element, so getElementInstance
    /// has nothing to create.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BigQueryRestoreEntity : CSMessageBase {
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and a
        /// fixed numeric class id; none of the other overrides here read that id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BigQueryRestoreEntity", "ValroRen", 203089193);
        }
        
        /// <summary>
        /// Looks a field up by id, copies its current value into fieldValue and returns that
        /// field's Specified flag, not whether the id was recognised. An assigned field yields
        /// true. An untouched field yields its current value (null by default) with false. An
        /// unknown id leaves fieldValue unchanged and returns false, so the result alone cannot
        /// tell an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit and then compared exactly; for
            // example, 3575610 % 10 = 0 selects case 0 and matches type. A negative id gives a
            // negative remainder, reaches default and returns false.
            switch (fieldId%10) {
                case 0:
                    // Case 0 holds two ids (3575610 and 373880) and case 9 holds two (1479829 and
                    // 9456409), so each needs a second comparison. Remainders 3, 5 and 7 belong to
                    // no field and fall to default.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    if ((fieldId == 373880)) {
                        fieldValue = this.dataset;
                        return datasetFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 6251941)) {
                        fieldValue = this.destinationFormat;
                        return destinationFormatFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7005822)) {
                        fieldValue = this.destinationUri;
                        return destinationUriFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9452494)) {
                        fieldValue = this.table;
                        return tableFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5921126)) {
                        fieldValue = this.compression;
                        return compressionFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 517658)) {
                        fieldValue = this.writePreference;
                        return writePreferenceFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1479829)) {
                        fieldValue = this.instance;
                        return instanceFieldSpecified;
                    }
                    if ((fieldId == 9456409)) {
                        fieldValue = this.project;
                        return projectFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the property setters, so a successful call also marks the field as
        /// specified, even when fieldValue is null. Every field is a string: a non-string argument
        /// makes the cast throw InvalidCastException before anything changes, while an unknown id
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    // The else makes the two ids with remainder 0 exclusive, so at most one
                    // property is written per call.
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 373880)) {
                            this.dataset = ((string)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6251941)) {
                        this.destinationFormat = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7005822)) {
                        this.destinationUri = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9452494)) {
                        this.table = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 5921126)) {
                        this.compression = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 517658)) {
                        this.writePreference = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9456409)) {
                            this.project = ((string)(fieldValue));
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is an element, so every id, known or not, yields null; the switch
        /// has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match; for example,
        /// "writePreference" returns 517658. Unknown names return 0, which is the id of no field
        /// here, so passing that result on to getFieldDef or getFieldValue gives null or false
        /// rather than another field's data.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "destinationUri":
                    return 7005822;
                case "project":
                    return 9456409;
                case "destinationFormat":
                    return 6251941;
                case "compression":
                    return 5921126;
                case "type":
                    return 3575610;
                case "dataset":
                    return 373880;
                case "writePreference":
                    return 517658;
                case "table":
                    return 9452494;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the id, using the same remainder groups as getFieldValue. Every
        /// field is described as pdtString with the same two false flags, and an unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.pdtString, 3575610, false, false);
                    }
                    if ((fieldId == 373880)) {
                        return new Fdef("dataset", PrimitiveType.pdtString, 373880, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 6251941)) {
                        return new Fdef("destinationFormat", PrimitiveType.pdtString, 6251941, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7005822)) {
                        return new Fdef("destinationUri", PrimitiveType.pdtString, 7005822, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9452494)) {
                        return new Fdef("table", PrimitiveType.pdtString, 9452494, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 5921126)) {
                        return new Fdef("compression", PrimitiveType.pdtString, 5921126, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 517658)) {
                        return new Fdef("writePreference", PrimitiveType.pdtString, 517658, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new Fdef("instance", PrimitiveType.pdtString, 1479829, false, false);
                    }
                    if ((fieldId == 9456409)) {
                        return new Fdef("project", PrimitiveType.pdtString, 9456409, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, so changes a caller makes to it do not affect later
        /// calls. The order follows the property declarations, not the id values or the remainder
        /// groups, and each entry must match what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("instance", PrimitiveType.pdtString, 1479829, false, false));
            allFields.Add(new Fdef("destinationUri", PrimitiveType.pdtString, 7005822, false, false));
            allFields.Add(new Fdef("project", PrimitiveType.pdtString, 9456409, false, false));
            allFields.Add(new Fdef("destinationFormat", PrimitiveType.pdtString, 6251941, false, false));
            allFields.Add(new Fdef("compression", PrimitiveType.pdtString, 5921126, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.pdtString, 3575610, false, false));
            allFields.Add(new Fdef("dataset", PrimitiveType.pdtString, 373880, false, false));
            allFields.Add(new Fdef("writePreference", PrimitiveType.pdtString, 517658, false, false));
            allFields.Add(new Fdef("table", PrimitiveType.pdtString, 9452494, false, false));
            return allFields;
        }

        /// <summary>
        /// Supplies at runtime the serialization attributes each field carries. Every string field
        /// answers XmlAttributeAttribute with a new XmlAttributeAttribute and DataMemberAttribute
        /// with an IMWSDataMember, and any other attribute kind returns null. Unknown ids break out
        /// of the switch and reach the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 373880)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Neither id with remainder 0 matched, so control falls through to the shared
                    // return null after the switch.
                    break;
                case 1:
                    if ((fieldId == 6251941)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7005822)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9452494)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5921126)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 517658)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9456409)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind and creates a new attribute object on each call;
        /// DataContractAttribute is answered with an IMWSDataContract instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name and settings declared above the class and must
                    // be kept in step with them; an empty Namespace puts the root element in no
                    // namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreEntity") {
                            Namespace = "",
                                IsNullable = false
                    };
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// One presence flag per field. Each starts false and is set to true by the matching
        /// property setter, and nothing in this class sets it back to false. Because the flags are
        /// public fields, outside code can change them directly, which changes what getFieldValue
        /// and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        public bool destinationUriFieldSpecified = false;
        
        public bool projectFieldSpecified = false;
        
        public bool destinationFormatFieldSpecified = false;
        
        public bool compressionFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool datasetFieldSpecified = false;
        
        public bool writePreferenceFieldSpecified = false;
        
        public bool tableFieldSpecified = false;
        
        /// <summary>
        /// Backing storage for the properties below. getFieldValue and setFieldValue go through the
        /// properties, so only the setters write these fields.
        /// </summary>
        private string instanceField;
        
        private string destinationUriField;
        
        private string projectField;
        
        private string destinationFormatField;
        
        private string compressionField;
        
        private string typeField;
        
        private string datasetField;
        
        private string writePreferenceField;
        
        private string tableField;
        
        /// <summary>
        /// Each property serializes as an XML attribute on the TMMsg_BigQueryRestoreEntity element;
        /// XmlSerializer leaves out an attribute whose value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instance {
            get {
                return this.instanceField;
            }
            // Assigning any value, including null or the value already held, marks the field as
            // specified.
            set {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of instanceFieldSpecified: the setter has an empty body, so assigning to
        /// this property has no effect.
        /// </summary>
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationUri {
            get {
                return this.destinationUriField;
            }
            set {
                this.destinationUriField = value;
                destinationUriFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this ignores assignments; the flag can only be
        /// changed by the destinationUri setter or by writing destinationUriFieldSpecified
        /// directly.
        /// </summary>
        public bool isdestinationUriSet {
            get {
                return destinationUriFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string project {
            get {
                return this.projectField;
            }
            set {
                // For example, after project = "p", getFieldValue(9456409, ref v) puts "p" in v
                // and returns true: 9456409 % 10 = 9, the check for 1479829 fails, and the check
                // for 9456409 matches.
                this.projectField = value;
                projectFieldSpecified = true;
            }
        }
        
        public bool isprojectSet {
            get {
                return projectFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationFormat {
            get {
                return this.destinationFormatField;
            }
            set {
                this.destinationFormatField = value;
                destinationFormatFieldSpecified = true;
            }
        }
        
        public bool isdestinationFormatSet {
            get {
                return destinationFormatFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string compression {
            get {
                return this.compressionField;
            }
            set {
                // Both this setter and setFieldValue(5921126, ...) reach this line, so either path
                // raises compressionFieldSpecified.
                this.compressionField = value;
                compressionFieldSpecified = true;
            }
        }
        
        public bool iscompressionSet {
            get {
                return compressionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataset {
            get {
                return this.datasetField;
            }
            set {
                this.datasetField = value;
                datasetFieldSpecified = true;
            }
        }
        
        public bool isdatasetSet {
            get {
                return datasetFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string writePreference {
            get {
                return this.writePreferenceField;
            }
            set {
                this.writePreferenceField = value;
                writePreferenceFieldSpecified = true;
            }
        }
        
        public bool iswritePreferenceSet {
            get {
                return writePreferenceFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string table {
            get {
                return this.tableField;
            }
            set {
                // Setting table to null still raises the flag, so getFieldValue(9452494, ...) then
                // returns true with a null value.
                this.tableField = value;
                tableFieldSpecified = true;
            }
        }
        
        public bool istableSet {
            get {
                return tableFieldSpecified;
            }
            set {}
        }
    }
    
    /// <summary>
    /// Pairs a source and a destination BigQueryRestoreEntity. An entity nested here serializes as
    /// a child element named after the property, not under the TMMsg_BigQueryRestoreEntity root
    /// name, which applies only when an entity is the top-level object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BigQueryRestoreItem : CSMessageBase {
        /// <summary>
        /// Class descriptor with its own fixed numeric id, different from the entity's.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BigQueryRestoreItem", "ValroRen", 208279001);
        }
        
        /// <summary>
        /// Follows the same id-to-flag rule as the entity's getFieldValue, with one difference for
        /// these element fields. When the stored entity is null, fieldValue receives a new empty
        /// BigQueryRestoreEntity and the result is false, even if the flag was raised by assigning
        /// null. Callers therefore get a non-null object for either known id, but must check the
        /// return value before treating it as data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2936101)) {
                        if ((this.destEntity == null)) {
                            fieldValue = new BigQueryRestoreEntity();
                            return false;
                        }
                        // A non-null entity can only have been stored by the setter, which raised
                        // the flag, so this returns true unless the public flag was cleared
                        // afterwards.
                        fieldValue = this.destEntity;
                        return destEntityFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1020647)) {
                        if ((this.srcEntity == null)) {
                            fieldValue = new BigQueryRestoreEntity();
                            return false;
                        }
                        fieldValue = this.srcEntity;
                        return srcEntityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the flag is raised even for null; any argument that
        /// is neither null nor a BigQueryRestoreEntity makes the cast throw. For example, id
        /// 2936101 has remainder 1 and sets destEntity, while 1020647 has remainder 7 and sets
        /// srcEntity.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2936101)) {
                        this.destEntity = ((BigQueryRestoreEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1020647)) {
                        this.srcEntity = ((BigQueryRestoreEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, srcEntity and destEntity included; in this class only
        /// getFieldValue creates an empty entity.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Any name other than the two property names returns 0,
        /// which matches neither id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srcEntity":
                    return 1020647;
                case "destEntity":
                    return 2936101;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as pdtElement, unlike the entity's pdtString fields; unknown
        /// ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2936101)) {
                        return new Fdef("destEntity", PrimitiveType.pdtElement, 2936101, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1020647)) {
                        return new Fdef("srcEntity", PrimitiveType.pdtElement, 1020647, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list per call with srcEntity first, matching the declaration order rather than the
        /// remainder order the lookups use.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("srcEntity", PrimitiveType.pdtElement, 1020647, false, false));
            allFields.Add(new Fdef("destEntity", PrimitiveType.pdtElement, 2936101, false, false));
            return allFields;
        }

        /// <summary>
        /// These element fields answer XmlElementAttribute instead of XmlAttributeAttribute, with
        /// Unqualified form so the child element names are not namespace-qualified;
        /// DataMemberAttribute again maps to IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2936101)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1020647)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attribute declarations above BigQueryRestoreItem, including the root name
        /// TMMsg_BigQueryRestoreItem, and must change together with them.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreItem") {
                            Namespace = "",
                                IsNullable = false
                    };
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Presence flags for the two entity references; only the property setters raise them, and
        /// nothing in this class clears them.
        /// </summary>
        public bool srcEntityFieldSpecified = false;
        
        public bool destEntityFieldSpecified = false;
        
        /// <summary>
        /// Backing references, written only through the srcEntity and destEntity setters.
        /// </summary>
        private BigQueryRestoreEntity srcEntityField;
        
        private BigQueryRestoreEntity destEntityField;
        
        /// <summary>
        /// Serialized as an unqualified child element; XmlSerializer leaves the element out when
        /// the reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BigQueryRestoreEntity srcEntity {
            get {
                return this.srcEntityField;
            }
            // Stores the reference as given, so later changes to that entity are visible through
            // this item; the flag is raised even when the value is null.
            set {
                this.srcEntityField = value;
                srcEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: writes are discarded, and the getter always returns
        /// srcEntityFieldSpecified.
        /// </summary>
        public bool issrcEntitySet {
            get {
                return srcEntityFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BigQueryRestoreEntity destEntity {
            get {
                return this.destEntityField;
            }
            set {
                this.destEntityField = value;
                destEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once destEntity has been assigned, even if the value assigned was null,
        /// while getFieldValue still returns false for a null destEntity.
        /// </summary>
        public bool isdestEntitySet {
            get {
                return destEntityFieldSpecified;
            }
            set {}
        }
    }
}
